namespace Entity.ZhouBianXinXi
{
    // type of food
    public partial class allCommontag
    {
        /// <summary>
        /// This part of allCommontag holds the food type; the statistic fields live in another part
        /// of the class.
        /// </summary>
        int iuctId;//type of food Id
        string structName;//type of name of the food

        /// <summary>
        ///     get or set type of food Id
        /// </summary>
        public int uctId
        {
            get { return iuctId; }
            set { iuctId = value; }
        }

        /// <summary>
        ///     get or set type of food name
        /// </summary>
        public string uctName
        {
            get { return structName; }
            set { structName = value; }
        }
    }
}
