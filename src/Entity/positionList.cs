namespace Entity
{
    public class positionList
    {
        /// <summary>
        /// Both members are stored unchecked and start at 0 and null.
        /// </summary>
        int iujpId;//position ID
        string strujpPosition; //position name

        /// <summary>
        ///     get or set position ID
        /// </summary>
        public int ujpId
        {
            get { return iujpId; }
            set { iujpId = value; }
        }

        /// <summary>
        ///     get or set position name
        /// </summary>
        public string ujpPosition
        {
            get { return strujpPosition; }
            set { strujpPosition = value; }
        }
    }
}
