using System;

namespace Entity.WoDeLiCheng.geRenLiCheng
{
    /// <summary>
    /// Has the same two members as l_GuoLvSee, but the types are distinct, so one cannot be used
    /// where the other is expected.
    /// </summary>
    public class cllcatagory
    {
        string strutcCategory;//Trajectory Type Name
        int iutcId;//Trajectory Type ID

        /// <summary>
        ///     get or set Trajectory Type Name
        /// </summary>
        public string utcCategory
        {
            get { return strutcCategory; }
            set { strutcCategory = value; }
        }

        /// <summary>
        ///     get or set Trajectory Type ID
        /// </summary>
        public int utcId
        {
            get { return iutcId; }
            set { iutcId = value; }
        }
    }
}
