/*
 * Adds to the partial class allLocation an id, a name, a latitude and a longitude, each a plain
 * stored value behind a get/set property.
 */
namespace Entity.ZhouBianXinXi
{
    public partial class allLocation
    {
        int iuflId;
        double douuflLatitude;
        double douuflLongitude;
        string struflName;

        public int uflId   //primary key
        {
            get { return iuflId; }
            set { iuflId = value; }
        }

        /// <summary>
        /// Kept as given, with no range check.
        /// </summary>
        public double uflLatitude
        {
            get { return douuflLatitude; }
            set { douuflLatitude = value; }
        }

        public double uflLongitude
        {
            get { return douuflLongitude; }
            set { douuflLongitude = value; }
        }

        public string uflName
        {
            get { return struflName; }
            set { struflName = value; }
        }


    }
}
