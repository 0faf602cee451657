/*
 * Holds one coupon as customer service sees it: its id, code, discount amount, status numbers,
 * validity window, site and an optional game it is limited to. There is no logic, only fields with
 * fixed starting values: -1 for the integer flags, Guid.Empty, DateTime.MinValue, empty strings,
 * zero and false. Because of these values, an unfilled integer flag reads as -1 and not as a real
 * 0, and no string property is null until a caller assigns null.
 */
using System;
using Model;

namespace Entity
{
    /// <summary>
    /// 客服使用的优惠码信息
    /// </summary>
    [Serializable]
    public class AccountCouponInfo
    {
        /// <summary>
        /// Stays -1 until set, and the setter accepts any int without a range check.
        /// </summary>
        private int rateType = -1;
        public int RateType
        {
            set { rateType = value; }
            get { return rateType; }
        }

        private Guid guid = Guid.Empty;
        /// <summary>
        /// 优惠码 GUID
        /// </summary>
        public Guid Guid
        {
            set { guid = value; }
            get { return guid; }
        }

        private int couponStatus = -1;
        /// <summary>
        /// 优优惠码状态
        /// </summary>
        public int CouponStatus
        {
            set { couponStatus = value; }
            get { return couponStatus; }
        }

        /// <summary>
        /// Stored exactly as assigned; nothing here limits it to a percentage range or applies it
        /// to a price.
        /// </summary>
        private decimal couponPercent = 0;
        /// <summary>
        /// 优惠幅度
        /// </summary>
        public decimal CouponPercent
        {
            set { couponPercent = value; }
            get { return couponPercent; }
        }

        private DateTime createTime = DateTime.MinValue;
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime
        {
            set { createTime = value; }
            get { return createTime; }
        }

        private DateTime couponTimeStart = DateTime.MinValue;
        /// <summary>
        /// 优惠开始时间
        /// </summary>
        public DateTime CouponTimeStart
        {
            set { couponTimeStart = value; }
            get { return couponTimeStart; }
        }

        /// <summary>
        /// Nothing keeps CouponTimeEnd after CouponTimeStart; both start at DateTime.MinValue, so
        /// an unfilled window is empty.
        /// </summary>
        private DateTime couponTimeEnd = DateTime.MinValue;
        /// <summary>
        /// 优惠结束时间
        /// </summary>
        public DateTime CouponTimeEnd
        {
            set { couponTimeEnd = value; }
            get { return couponTimeEnd; }
        }

        private string couponCode = string.Empty;
        /// <summary>
        /// 优惠码
        /// </summary>
        public string CouponCode
        {
            set { couponCode = value; }
            get { return couponCode; }
        }

        private string webSiteMark = string.Empty;
        /// <summary>
        /// 网站Mark
        /// </summary>
        public string WebSiteMark
        {
            set { webSiteMark = value; }
            get { return webSiteMark; }
        }

        /// <summary>
        /// Starts at -1 like the other integer flags rather than 0 or 1, so an unfilled coupon is
        /// neither enabled nor disabled by value.
        /// </summary>
        private int couponEnable = -1;
        /// <summary>
        /// 优惠码有效
        /// </summary>
        public int CouponEnable
        {
            set { couponEnable = value; }
            get { return couponEnable; }
        }

        /// <summary>
        /// Starts false and is set independently; the class does not derive it from CouponEnable,
        /// CouponStatus or the time window.
        /// </summary>
        private bool used = false;
        ///<summary>
        ///是否可以使用
        ///</summary>
        public bool Used
        {
            set { used = value; }
            get { return used; }
        }

        /// <summary>
        /// Starts empty rather than null, so callers can compare it to a code without a null check.
        /// </summary>
        private string gameCode = String.Empty;
        /// <summary>
        /// 专用游戏代码
        /// </summary>
        public string GameCode
        {
            get { return gameCode; }
            set { gameCode = value; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public AccountCouponInfo()
        { 

        }
        
   }

}
