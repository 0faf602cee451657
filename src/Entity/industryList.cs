namespace Entity
{
    public class industryList
    {
        /// <summary>
        /// Neither member is validated; a new instance has ID 0 and a null industry name.
        /// </summary>
        int iujiId;//industry Id
        string strujiIndustry;//name of the industry

        /// <summary>
        ///     get or set industry Id
        /// </summary>
        public int ujiId
        {
            get { return iujiId; }
            set { iujiId = value; }
        }

        /// <summary>
        ///     get or set industry name
        /// </summary>
        public string ujiIndustry
        {
            get { return strujiIndustry; }
            set { strujiIndustry = value; }
        }
    }
}
