/*
 * Holds one row of order price analysis for a website: the site mark, a time, a quantity and an
 * amount, each as a plain settable property.
 */
using System;
using Model;

namespace Entity
{
    /// <summary>
    /// 单位价格：网站订单价格分析
    /// </summary>
    [Serializable]
    public class GoldSaleOrderAnalyseEntity
    {
        /// <summary>
        /// 网站
        /// </summary>
        private string _WebSiteMark;
        public string WebSiteMark
        {
            get { return _WebSiteMark; }
            set { _WebSiteMark = value; }
        }
        /// <summary>
        /// 发报时间
        /// </summary>
        private DateTime _CreateTime;
        public DateTime CreateTime
        {
            get { return _CreateTime; }
            set { _CreateTime = value; }
        }
        /// <summary>
        /// 数量
        /// </summary>
        private Decimal _PrvValue;
        /// <summary>
        /// Defaults to 0 until set, like PrvPrice. The class derives no unit price from the pair,
        /// so callers compute any ratio themselves.
        /// </summary>
        public Decimal PrvValue
        {
            get { return _PrvValue; }
            set { _PrvValue = value; }
        }
        /// <summary>
        /// 金额
        /// </summary>
        private decimal _PrvPrice;
        public decimal PrvPrice
        {
            get { return _PrvPrice; }
            set { _PrvPrice = value; }
        }
    }
}
