namespace Entity.ZhouBianXinXi
{
    /// <summary>
    /// Identical in shape to businessList. The ID is 0 and the name is null until set, and neither
    /// is checked.
    /// </summary>
    public class TBusinessShops
    {
        int ibsId;   //business Shops ID
        string strbsName; //business Shops name

        /// <summary>
        ///     get or set business Shops ID
        /// </summary>
        public int bsId
        {
            get { return ibsId; }
            set { ibsId = value; }
        }

        /// <summary>
        ///     get or set business Shops name
        /// </summary>
        public string bsName
        {
            get { return strbsName; }
            set { strbsName = value; }
        }
    }
}
