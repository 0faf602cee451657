/*
 * Carries a sale order search result: the orders found and a total record count.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    /// <summary>
    /// 金币销售订单搜索Entity
    /// </summary>
    [Serializable]
    public class GoldSaleOrderSearchEntity
    {
        private int _PageSumCount;
        /// <summary>
        /// 总记录数
        /// </summary>
        public int PageSumCount
        {
            get { return _PageSumCount; }
            set { _PageSumCount = value; }
        }
        private IList<SaleOrderInfo> _SaleOrderList;
        /// <summary>
        /// 订单列表
        /// </summary>
        public IList<SaleOrderInfo> SaleOrderList
        {
            get { return _SaleOrderList; }
            set { _SaleOrderList = value; }
        }

        /// <summary>
        /// Starts with a count of 0 and an empty list, so an unfilled result reads as no matches.
        /// </summary>
        public GoldSaleOrderSearchEntity()
        {
            _PageSumCount = 0;
            _SaleOrderList = new List<SaleOrderInfo>();
        }
    }
}
