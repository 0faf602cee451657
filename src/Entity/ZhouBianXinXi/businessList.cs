namespace Entity.ZhouBianXinXi
{
    /// <summary>
    /// Same members as TBusinessShops. Nothing is validated, so a 0 ID or a null name is accepted.
    /// </summary>
    public class businessList
    {
        int ibsId; //business ID
        string strbsName;//business name

        /// <summary>
        ///     get or set business ID
        /// </summary>
        public int bsId
        {
            get { return ibsId; }
            set { ibsId = value; }
        }

        /// <summary>
        ///     get or set business name
        /// </summary>
        public string bsName
        {
            get { return strbsName; }
            set { strbsName = value; }
        }
    }
}
