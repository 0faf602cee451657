/*
 * Gives allLocation a distance and a latitude/longitude pair; nothing here computes udistance from
 * the coordinates, so it holds whatever the caller sets.
 */
namespace Entity.ZhouBianXinXi
{
    public partial class allLocation
    {
        /// <summary>
        /// An int, so a distance worked out as a double needs an explicit cast, which drops any
        /// fractional part before it is stored.
        /// </summary>
        private int iudistance;

        public int udistance
        {
            get { return iudistance; }
            set { iudistance = value; }
        }

        private double douudlatitude;

        public double udlatitude
        {
            get { return douudlatitude; }
            set { douudlatitude = value; }
        }

        private double douudlongitude;


        public double udlongitude
        {
            get { return douudlongitude; }
            set { douudlongitude = value; }
        }
    }
}
