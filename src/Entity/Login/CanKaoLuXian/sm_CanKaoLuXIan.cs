namespace Entity.Login.CanKaoLuXian
{
    //Sweep Cancan routes
    public class sm_CanKaoLuXIan
    {
        /// <summary>
        /// Nothing is set by a constructor, so a new instance has distance 0 and all four
        /// coordinates 0.0 until each is assigned.
        /// </summary>
        int idistinct;   //The distance user and destination user ( m)
        double douobjectlat;//destination user latitude
        double douobjectlog;//destination user longitude
        double douu_lat;//user latitude
        double douu_lot;//user longitude

        /// <summary>
        ///      The distance user and destination user ( m)
        /// </summary>
        public int distinct
        {
            // The distance is an int, so only whole units fit, and the setter keeps negative
            // values unchecked.
            get { return idistinct; }
            set { idistinct = value; }
        }

        /// <summary>
        ///     destination user latitude
        /// </summary>
        public double objectlat
        {
            get { return douobjectlat; }
            set { douobjectlat = value; }
        }

        /// <summary>
        ///     destination user longitude
        /// </summary>
        public double objectlog
        {
            get { return douobjectlog; }
            set { douobjectlog = value; }
        }

        /// <summary>
        ///     user latitude
        /// </summary>
        public double u_lat
        {
            // Coordinates are plain doubles with no range check; a latitude outside -90..90 or a
            // longitude outside -180..180 is kept as given.
            get { return douu_lat; }
            set { douu_lat = value; }
        }

        /// <summary>
        ///     user longitude
        /// </summary>
        public double u_lot
        {
            get { return douu_lot; }
            set { douu_lot = value; }
        }
    }
}
