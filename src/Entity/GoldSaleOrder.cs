/*
 * Extends SaleOrderInfo into a full sale order that also carries its payment details, product
 * lines, operation log and promotion. The main constructor copies the base fields one by one from
 * an existing SaleOrderInfo and attaches the related objects passed alongside it. The empty
 * constructor leaves everything at defaults, for filling by property.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    /// <summary>
    /// 游戏币订单
    /// </summary>
    [Serializable]
    public class GoldSaleOrder : SaleOrderInfo
    {
        private PaymentPaypal paymentinfo;
        /// <summary>
        /// 付款详情
        /// </summary>
        public PaymentPaypal PaymentInfo
        {
            get { return paymentinfo; }
            set { paymentinfo = value; }
        }

        private IList<SaleOrderProduct> product;
        /// <summary>
        /// 订单包含的产品
        /// </summary>
        public IList<SaleOrderProduct> Product
        {
            get { return product; }
            set { product = value; }
        }

        private IList<SaleOrderLog> loglist;
        /// <summary>
        /// 订单操作日志
        /// </summary>
        public IList<SaleOrderLog> LogList
        {
            get { return loglist; }
            set { loglist = value; }
        }

        private SaleOrderPromotion promotion;
        /// <summary>
        /// 促销信息
        /// </summary>
        public SaleOrderPromotion Promotion
        {
            get { return promotion; }
            set { promotion = value; }
        }

        /// <summary>
        /// Builds the combined order by copying scalar fields from orderinfo; the related objects
        /// are stored as the given references, not copied.
        /// </summary>
        public GoldSaleOrder(SaleOrderInfo orderinfo, PaymentPaypal paymentinfo, IList<SaleOrderProduct> product, IList<SaleOrderLog> loglist, SaleOrderPromotion promotion)
        {
            // With a null orderinfo the constructor returns at once. Any non-null paymentinfo,
            // product list, log list or promotion passed in is dropped, and every property keeps
            // its default.
            if (orderinfo == null)
                return;

            // Promotion goes through its property setter, while payment, products and log are
            // written to the fields directly; both routes end in the same backing fields.
            this.Promotion = promotion;

            // Only the properties listed here are copied; any other SaleOrderInfo property stays
            // at its default in the new order.
            this.BonusValue = orderinfo.BonusValue;
            this.BrowserLanguage = orderinfo.BrowserLanguage;
            this.CharacterName = orderinfo.CharacterName;
            this.Code = orderinfo.Code;
            this.Comments = orderinfo.Comments;
            this.CreateIP = orderinfo.CreateIP;
            this.CreateTime = orderinfo.CreateTime;
            this.Email = orderinfo.Email;
            this.FromUrl = orderinfo.FromUrl;
            this.Fullname = orderinfo.Fullname;
            this.GameServerCode = orderinfo.GameServerCode;
            this.GameServerID = orderinfo.GameServerID;
            this.GivenValue = orderinfo.GivenValue;
            this.Guid = orderinfo.Guid;
            this.LockStatus = orderinfo.LockStatus;
            this.OrderCheckStatus = orderinfo.OrderCheckStatus;
            this.OrderType = orderinfo.OrderType;
            this.PayMethod = orderinfo.PayMethod;
            this.PhoneOne = orderinfo.PhoneOne;
            this.PhoneTwo = orderinfo.PhoneTwo;
            this.ResendNumber = orderinfo.ResendNumber;
            this.ResendGivenValue = orderinfo.ResendGivenValue;
            this.ResendStatus = orderinfo.ResendStatus;
            this.SaleTotalPrice = orderinfo.SaleTotalPrice;
            this.SaleTotalValue = orderinfo.SaleTotalValue;
            this.Status = orderinfo.Status;
            this.WebSiteMark = orderinfo.WebSiteMark;
            this.PlanTime = orderinfo.PlanTime;
            // The related objects are attached in the middle of the copy. The position does not
            // matter, because no step here reads a value set by another.
            this.paymentinfo = paymentinfo;
            this.product = product;
            this.loglist = loglist;
            this.PromotionType = orderinfo.PromotionType;
            this.PromotionGuid = orderinfo.PromotionGuid;
            this.BonusValue = orderinfo.BonusValue;
            this.TranStates = orderinfo.TranStates;
            this.ExtendFlags = orderinfo.ExtendFlags;
            this.ExtendStatus = orderinfo.ExtendStatus;
            this.OnlineInfo = orderinfo.OnlineInfo;
            this.LockUserCode = orderinfo.LockUserCode;
            this.LockUserName = orderinfo.LockUserName;
            this.IntroducerEmail = orderinfo.IntroducerEmail;
            this.RelationShip = orderinfo.RelationShip;
            this.Evaluation = orderinfo.Evaluation;
            this.OriginalPrice = orderinfo.OriginalPrice;
            this.AdvertiseType = orderinfo.AdvertiseType;
            this.GCOrderID = orderinfo.GCOrderID;
            this.OriginTotalPrice = orderinfo.OriginTotalPrice;
            this.OriginMType = orderinfo.OriginMType;

            // Address data is copied last. Country, Address and CountryCode are taken as given,
            // with no check that they agree with each other.
            this.Country = orderinfo.Country;
            this.Address = orderinfo.Address;
            this.CountryCode = orderinfo.CountryCode;
        }

        /// <summary>
        /// Builds an empty order whose properties are set one at a time; all references start null.
        /// </summary>
        public GoldSaleOrder()
        { }
    }
}
