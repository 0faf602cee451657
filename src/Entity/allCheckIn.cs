/*
 * Holds one id and two doubles, ucLatitude and ucLongitude, stored without range checks;
 * WoDeQianDao declares a separate class with the same name and members.
 */
namespace Entity
{
    public class allCheckIn
    {
        private int iucId;

        public int ucId
        {
            get { return iucId; }
            set { iucId = value; }
        }
        private double douucLatitude;

        public double ucLatitude
        {
            get { return douucLatitude; }
            set { douucLatitude = value; }
        }
        private double douucLongitude;

        public double ucLongitude
        {
            get { return douucLongitude; }
            set { douucLongitude = value; }
        }
    }
}
