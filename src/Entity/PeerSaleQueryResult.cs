/*
 * Bundles competitor site sale records with a total record count used for statistics; both are set
 * by the only constructor.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    /// <summary>
    /// 竞争对手销售返回结果集
    /// </summary>
    [Serializable]
    public class PeerSaleQueryResult
    {
        /// <summary>
        /// Kept by reference and may be null.
        /// </summary>
        List<PeerSiteSaleInfo> infolist = null;
        /// <summary>
        /// 竟品网站销售记录实体集
        /// </summary>
        public List<PeerSiteSaleInfo> InfoList
        {
            get { return infolist; }
            set { infolist = value; }
        }

        /// <summary>
        /// 查询记录的总数(用于统计数据)
        /// </summary>
        public int totalrecord = 0;

        /// <summary>
        /// 查询记录的总数(用于统计数据)
        /// </summary>
        public int TotalRecord
        {
            // Reads and writes the same public totalrecord field, so a change made through either
            // one is seen by the other.
            get { return totalrecord; }
            set { totalrecord = value; }
        }

        /// <summary>
        /// 通过此构造器进行实例化
        /// </summary>
        public PeerSaleQueryResult(List<PeerSiteSaleInfo> list, int total)
        {
            this.infolist = list;
            // total is stored as given and is not checked against the list's length.
            this.totalrecord = total;
        }
    }
}
