/*
 * Wraps one list of l_GuoLvSee items that starts empty and is replaced by reference, not copied,
 * by the setter.
 */
using System.Collections.Generic;

namespace Entity.WoDeLiCheng.geRenLiCheng
{
    public  class alll_GuoLvSee
    {
        private List<l_GuoLvSee> guosee = new List<l_GuoLvSee>();

        public List<l_GuoLvSee> l_GuoLvSee
        {
            get { return guosee; }
            set { guosee = value; }
        }
    }
}
