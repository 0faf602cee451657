/*
 * Wraps a list of lieBiaoXuanZhe items that starts empty rather than null.
 */
using System.Collections.Generic;

namespace Entity.QiTaLeiJieXi.ChongLieBiao
{
    public class allLieBiaoXuanZhe
    {
        List<lieBiaoXuanZhe> listLieBiao = new List<lieBiaoXuanZhe>();

        /// <summary>
        ///     get or set class lieBiaoXuanZhe list
        /// </summary>
        public List<Entity.QiTaLeiJieXi.ChongLieBiao.lieBiaoXuanZhe> lieBiaoXuanZhe
        {
            get { return listLieBiao; }
            // Replaces the list outright; assigning null makes the getter return null.
            set { listLieBiao = value; }
        }
    }
}
