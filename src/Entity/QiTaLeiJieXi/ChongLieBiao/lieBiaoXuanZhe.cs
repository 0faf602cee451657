namespace Entity.QiTaLeiJieXi.ChongLieBiao
{
    public class lieBiaoXuanZhe
    {
        /// <summary>
        /// Defaults are 0, 0.0 and null. Nothing ties the address or name to the coordinates, so
        /// each must be set separately.
        /// </summary>
        int iudlId;//user location ID
        double douudlLatitude;//user location latitude
        string strudlLocation;//user location address
        double douudlLongitude;//user location longitude
        string strudlName; //user location name

        /// <summary>
        ///     get or set the user location id
        /// </summary>
        public int udlId
        {
            get { return iudlId; }
            set { iudlId = value; }
        }


        /// <summary>
        ///     get or set the user location latitude
        /// </summary>
        public double udlLatitude
        {
            // Latitude and longitude are separate doubles with no range check; setting one leaves
            // the other unchanged.
            get { return douudlLatitude; }
            set { douudlLatitude = value; }
        }

        /// <summary>
        ///     get or set the user location address
        /// </summary>
        public string udlLocation
        {
            get { return strudlLocation; }
            set { strudlLocation = value; }
        }

        /// <summary>
        ///     get or set the user location longitude
        /// </summary>
        public double udlLongitude
        {
            get { return douudlLongitude; }
            set { douudlLongitude = value; }
        }

        /// <summary>
        ///     get or set the user location name
        /// </summary>
        public string udlName
        {
            get { return strudlName; }
            set { strudlName = value; }
        }
    }
}
