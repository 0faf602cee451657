using System.Collections.Generic;

namespace Entity.WoDeLiCheng.geRenLiCheng
{
    public class allTrail_cllcatagory
    {
        /// <summary>
        /// Both lists start empty and are independent. The setters keep the caller's list
        /// references, and nothing matches trail entries to category entries.
        /// </summary>
        List<allTrail> lista = new List<allTrail>();
        List<cllcatagory> listc = new List<cllcatagory>();

        /// <summary>
        ///     get or set the class allTrail list
        /// </summary>
        public List<Entity.WoDeLiCheng.geRenLiCheng.allTrail> allTrail
        {
            get { return lista; }
            set { lista = value; }
        }


        /// <summary>
        ///     get or set the class cllcatagory list
        /// </summary>
        public List<Entity.WoDeLiCheng.geRenLiCheng.cllcatagory> cllcatagory
        {
            get { return listc; }
            set { listc = value; }
        }
    }
}
