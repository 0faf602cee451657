/*
 * One row of a sales order report: a title, a date kept as text, the site mark, the order count,
 * the total order price and the amount actually paid.
 */
using System;

namespace Entity
{
    [Serializable]
    public class SaleOrderReportEntity
    {
        private string title;
        //标题
        public string Title
        {
            get { return title; }
            set { title = value; }
        }
        /// <summary>
        /// The date is stored as a string, so any formatting or parsing happens outside this class.
        /// </summary>
        private string dateTime;
        /// <summary>
        /// 记录的日期
        /// </summary>
        public string DateTime
        {
            // Inside this class, DateTime in an expression names this string property, so members
            // of the System.DateTime type need the full name.
            get { return dateTime; }
            set { dateTime = value; }
        }
        private string webSiteMark;
        /// <summary>
        /// 站点Mark
        /// </summary>
        public string WebSiteMark
        {
            get { return webSiteMark; }
            set { webSiteMark = value; }
        }
        private int plOrderCount;
        /// <summary>
        /// 总的订单的数量
        /// </summary>
        public int PlOrderCount
        {
            get { return plOrderCount; }
            set { plOrderCount = value; }
        }
        private decimal plOrderPrice;
        /// <summary>
        /// 总的订单的总价
        /// </summary>
        public decimal PlOrderPrice
        {
            get { return plOrderPrice; }
            set { plOrderPrice = value; }
        }
        private decimal plPayPrice;
        /// <summary>
        /// 实际付款的金额
        /// </summary>
        public decimal PlPayPrice
        {
            get { return plPayPrice; }
            set { plPayPrice = value; }
        }
    }
}
