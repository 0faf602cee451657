namespace Entity.ZhouBianXinXi
{
    /// <summary>
    /// Uses the same uctId/uctName names as constellationList but is a separate type; the defaults
    /// are 0 and null.
    /// </summary>
    public class subscriberCatagoryList
    {
        int iuctId;//tag ID
        string structName;//tag name

        /// <summary>
        ///     get or set tag ID
        /// </summary>
        public int uctId
        {
            get { return iuctId; }
            set { iuctId = value; }
        }

        /// <summary>
        ///     get or set tag name
        /// </summary>
        public string uctName
        {
            get { return structName; }
            set { structName = value; }
        }
    }
}
