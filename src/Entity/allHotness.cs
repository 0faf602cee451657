namespace Entity
{
    public class allHotness
    {
        /// <summary>
        /// Both values are plain ints with no range limit; a new instance has ID 0 and value 0.
        /// </summary>
        int iufhId;  //friend hotness id
        int iufhValue;  //friend hotness value

        /// <summary>
        ///     get or set friend hotness id
        /// </summary>
        public int ufhId
        {
            get { return iufhId; }
            set { iufhId = value; }
        }

        /// <summary>
        ///     get or set friend hotness value
        /// </summary>
        public int ufhValue
        {
            get { return iufhValue; }
            set { iufhValue = value; }
        }
    }
}
