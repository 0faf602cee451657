namespace Entity.WoDeLiCheng.WoDeQianDao
{
    /// <summary>
    /// This has the same members as Entity.allCheckIn but is a separate type. Neither converts to
    /// the other, and allAllCheckIn uses the Entity one.
    /// </summary>
    public class allCheckIn
    {
        int iucId;//user signed ID
        /// <summary>
        /// Latitude and longitude default to 0 and take any double without a range check.
        /// </summary>
        double douucLatitude;//signed in the user's latitude
        double douucLongitude;//user longitude

        /// <summary>
        ///     get or set user signed ID
        /// </summary>
        public int ucId
        {
            get { return iucId; }
            set { iucId = value; }
        }

        /// <summary>
        ///     get or set signed in the user's latitude
        /// </summary>
        public double ucLatitude
        {
            get { return douucLatitude; }
            set { douucLatitude = value; }
        }

        /// <summary>
        ///     get or set signed in the user's longitude
        /// </summary>
        public double ucLongitude
        {
            get { return douucLongitude; }
            set { douucLongitude = value; }
        }
    }
}
