/*
 * Holds a list of l_geRenLiChengEntity items that starts empty; the getter returns that same list
 * object, so items a caller adds stay in this wrapper.
 */
using System.Collections.Generic;

namespace Entity.WoDeLiCheng.geRenLiCheng
{
    public class alll_geRenLiChengEntity
    {
        List<l_geRenLiChengEntity> listGeRenLiCheng = new List<l_geRenLiChengEntity>();

        /// <summary>
        ///     get or set the class l_geRenLiChengEntity list
        /// </summary>
        public List<Entity.WoDeLiCheng.geRenLiCheng.l_geRenLiChengEntity> l_geRenLiChengEntity
        {
            get { return listGeRenLiCheng; }
            set { listGeRenLiCheng = value; }
        }
    }
}
