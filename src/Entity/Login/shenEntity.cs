namespace Entity.Login
{
    /// <summary>
    /// Same shape as lanveno_AllProvince, but a separate type; neither member is checked when set.
    /// </summary>
    public class shenEntity
    {
        /// <summary>
        /// A new instance has ID 0 and a null name.
        /// </summary>
        int iuppId;//province ID
        string struppProvince; //name of the province

        /// <summary>
        ///     get or set province ID
        /// </summary>
        public int uppId
        {
            get { return iuppId; }
            set { iuppId = value; }
        }

        /// <summary>
        ///     get or set province name
        /// </summary>
        public string uppProvince
        {
            get { return struppProvince; }
            set { struppProvince = value; }
        }
    }
}
