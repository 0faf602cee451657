using System;

namespace Entity.WoDeLiCheng.geRenLiCheng
{
    /// <summary>
    /// Shares member names and types with cllcatagory but is a distinct type, so converting means
    /// copying both values one by one.
    /// </summary>
    public class l_GuoLvSee
    {
        string strutcCategory;//trajectory Type Name
        int iutcId;//trajectory type of ID

        /// <summary>
        ///     get or set trajectory Type Name
        /// </summary>
        public string utcCategory
        {
            get { return strutcCategory; }
            set { strutcCategory = value; }
        }

        /// <summary>
        ///     get or set trajectory type of ID
        /// </summary>
        public int utcId
        {
            get { return iutcId; }
            set { iutcId = value; }
        }
    }
}
