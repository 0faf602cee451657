/*
 * Pairs a list of sale orders with a list of stock orders so both can be passed around as one
 * serializable result.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    /// <summary>
    /// 订单金币来源跟踪实体
    /// </summary>
    [Serializable]
    public class AccountOrderTrackingEntity
    {
        #region 成员变量
        /// <summary>
        /// Both lists start null and are only ever replaced as a whole through their setters.
        /// </summary>
        private IList<AccountSaleOrderInfo> m_SaleAccountOrderList;
        private IList<AccountStockOrderInfo> m_StockOrderList;
        #endregion

        #region 属性
        /// <summary>
        /// 销售订单数据集合
        /// </summary>
        public IList<AccountSaleOrderInfo> SaleAccountOrderList
        {
            get { return m_SaleAccountOrderList; }
            set { m_SaleAccountOrderList = value; }
        }
        /// <summary>
        /// 采购订单数据集合
        /// </summary>
        public IList<AccountStockOrderInfo> StockOrderList
        {
            get { return m_StockOrderList; }
            set { m_StockOrderList = value; }
        }
        #endregion
    }
}
