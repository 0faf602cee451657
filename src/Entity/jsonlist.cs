/*
 * Holds uflId, uflName and a latitude/longitude pair; unlike MyLocationSelf and allQianFriend,
 * uflId here is a string, so moving it between them needs a conversion that fails on non-numeric
 * text.
 */
namespace Entity
{
    public class jsonlist
    {
        private string struflId;

        public string uflId
        {
            get { return struflId; }
            set { struflId = value; }
        }
        private double duflLatitude;

        public double uflLatitude
        {
            get { return duflLatitude; }
            set { duflLatitude = value; }
        }
        private double duflLongitude;

        public double uflLongitude
        {
            get { return duflLongitude; }
            set { duflLongitude = value; }
        }
        private string struflName;

        public string uflName
        {
            get { return struflName; }
            set { struflName = value; }
        }
    }
}
