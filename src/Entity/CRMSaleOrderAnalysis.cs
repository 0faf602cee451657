/*
 * Holds one manager's sales summary for a coupon code: the manager's id and name, sales to
 * discounted and to ordinary customers, the total and the amount already adjusted back. The class
 * has no constructor or logic, so the fields start at Guid.Empty, null and zero until assigned.
 */
using System;

namespace Entity
{
    [Serializable]
    public class CRMSaleOrderAnalysisEntity
    {
        /// <summary>
        /// 经理Guid
        /// </summary>
        private Guid _ManageGuid;
        /// <summary>
        /// 经理名称
        /// </summary>
        private String _ManageName;
        /// <summary>
        /// 优惠码
        /// </summary>
        private String _CouponCode;
        /// <summary>
        /// 折扣大客户销量
        /// </summary>
        private decimal _VIPData;
        /// <summary>
        /// 普通客户销量
        /// </summary>
        private decimal _GeneralData;
        /// <summary>
        /// 总销售
        /// </summary>
        private decimal _TotalData;
        /// <summary>
        /// 已调返
        /// </summary>
        private decimal _Adjustment;

        public Guid ManageGuid
        {
            set { _ManageGuid = value; }
            get { return _ManageGuid; }
        }

        public String ManageName
        {
            set { _ManageName = value; }
            get { return _ManageName; }
        }

        public String CouponCode
        {
            set { _CouponCode = value; }
            get { return _CouponCode; }
        }

        public decimal VIPData
        {
            set { _VIPData = value; }
            get { return _VIPData; }
        }

        public decimal GeneralData
        {
            set { _GeneralData = value; }
            get { return _GeneralData; }
        }

        /// <summary>
        /// Stored on its own; nothing here keeps TotalData equal to VIPData plus GeneralData, so
        /// whoever fills the object must set all three consistently.
        /// </summary>
        public decimal TotalData
        {
            set { _TotalData = value; }
            get { return _TotalData; }
        }

        public decimal Adjustment
        {
            set { _Adjustment = value; }
            get { return _Adjustment; }
        }
    }
}
