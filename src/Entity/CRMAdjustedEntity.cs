/*
 * Extends the adjustment data with the customer service manager's name and a coupon code.
 */
using System;

namespace Entity
{
    /// <summary>
    /// CRM调账实体
    /// </summary>
    [Serializable]
    public class CRMAdjustedEntity : Model.AdjustedDataInfo
    {
        private string _ManageName;
        /// <summary>
        /// 客户客服
        /// </summary>
        public string ManageName
        {
            get { return _ManageName; }
            set { _ManageName = value; }
        }
        /// <summary>
        /// Both added strings are null until set, unlike the string fields in some other entities,
        /// which start empty.
        /// </summary>
        private string _CouponCode;
        /// <summary>
        /// 礼券号
        /// </summary>
        public string CouponCode
        {
            get { return _CouponCode; }
            set { _CouponCode = value; }
        }
    }
}
