/*
 * Extends PLOrderInfo into a full order that also carries its products, payment details and,
 * optionally, a promotion. Two constructors copy the base fields from an existing PLOrderInfo and
 * attach the related objects. They differ only in whether a promotion is taken, so the
 * three-argument form leaves Promotion null.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    /// <summary>
    /// 破解订单实体类
    /// </summary>
    [Serializable]
    public class PLOrder : PLOrderInfo
    {
        private IList<PLOrderProduct> product;
        /// <summary>
        /// 订单所包含的产品
        /// </summary>
        public IList<PLOrderProduct> Product
        {
            get { return product; }
            set { product = value; }
        }

        private PaymentPaypal paymentinfo;
        /// <summary>
        /// 付款详情
        /// </summary>
        public PaymentPaypal PaymentInfo
        {
            get { return paymentinfo; }
            set { paymentinfo = value; }
        }

        private PLOrderPromotion promotion;
        /// <summary>
        /// 促销信息
        /// </summary>
        public PLOrderPromotion Promotion
        {
            get { return promotion; }
            set { promotion = value; }
        }

        /// <summary>
        /// Copies each listed PLOrderInfo property into this instance and stores product,
        /// paymentinfo and promotion as the given references, without copying their contents.
        /// </summary>
        public PLOrder(PLOrderInfo orderinfo, IList<PLOrderProduct> product, PaymentPaypal paymentinfo, PLOrderPromotion promotion)
        {
            // A null orderinfo ends construction at once, so the products, payment and promotion
            // passed in are discarded and every property keeps its default.
            if (orderinfo == null)
                return;

            this.AccountPassword = orderinfo.AccountPassword;
            this.AccountUserCode = orderinfo.AccountUserCode;
            this.CharacterLevel = orderinfo.CharacterLevel;
            this.CharacterName = orderinfo.CharacterName;
            this.CharacterProfession = orderinfo.CharacterProfession;
            this.Code = orderinfo.Code;
            this.CreateTime = orderinfo.CreateTime;
            this.Email = orderinfo.Email;
            this.GameServerCode = orderinfo.GameServerCode;
            this.Guid = orderinfo.Guid;
            this.GuidClient = orderinfo.GuidClient;
            this.OrderContent = orderinfo.OrderContent;
            this.OrderGrade = orderinfo.OrderGrade;
            this.PlayerBeginTime = orderinfo.PlayerBeginTime;
            this.PlayerEndTime = orderinfo.PlayerEndTime;
            this.PlayerFullname = orderinfo.PlayerFullname;
            this.Status = orderinfo.Status;
            this.TotalPrice = orderinfo.TotalPrice;
            this.WebSiteMark = orderinfo.WebSiteMark;
            this.PayMethod = orderinfo.PayMethod;
            this.Comments = orderinfo.Comments;
            this.OrderZone = orderinfo.OrderZone;

            // ClientIP and OrderFlag are copied like the fields above; any PLOrderInfo property
            // not named in this list is left at its default.
            this.ClientIP = orderinfo.ClientIP;

            this.OrderFlag = orderinfo.OrderFlag;

            this.product = product;
            this.paymentinfo = paymentinfo;
            // Flag also comes from orderinfo; Flag and OrderFlag are separate properties, and both
            // are copied.
            this.Flag = orderinfo.Flag;
            this.OrderFlag = orderinfo.OrderFlag;

            this.PhoneNumber = orderinfo.PhoneNumber;
            // Attaching the promotion here is the only step this constructor has beyond the
            // three-argument one.
            this.promotion = promotion;
        }

        /// <summary>
        /// Performs the same copy as the four-argument constructor but takes no promotion, so
        /// Promotion stays null. Keep the two field lists in step when changing either.
        /// </summary>
        public PLOrder(PLOrderInfo orderinfo, IList<PLOrderProduct> product, PaymentPaypal paymentinfo)
        {
            // Also returns early on a null orderinfo, leaving product and paymentinfo unset.
            if (orderinfo == null)
                return;

            this.AccountPassword = orderinfo.AccountPassword;
            this.AccountUserCode = orderinfo.AccountUserCode;
            this.CharacterLevel = orderinfo.CharacterLevel;
            this.CharacterName = orderinfo.CharacterName;
            this.CharacterProfession = orderinfo.CharacterProfession;
            this.Code = orderinfo.Code;
            this.CreateTime = orderinfo.CreateTime;
            this.Email = orderinfo.Email;
            this.GameServerCode = orderinfo.GameServerCode;
            this.Guid = orderinfo.Guid;
            this.GuidClient = orderinfo.GuidClient;
            this.OrderContent = orderinfo.OrderContent;
            this.OrderGrade = orderinfo.OrderGrade;
            this.PlayerBeginTime = orderinfo.PlayerBeginTime;
            this.PlayerEndTime = orderinfo.PlayerEndTime;
            this.PlayerFullname = orderinfo.PlayerFullname;
            this.Status = orderinfo.Status;
            this.TotalPrice = orderinfo.TotalPrice;
            this.WebSiteMark = orderinfo.WebSiteMark;
            this.PayMethod = orderinfo.PayMethod;
            this.Comments = orderinfo.Comments;
            this.OrderZone = orderinfo.OrderZone;

            this.ClientIP = orderinfo.ClientIP;

            this.OrderFlag = orderinfo.OrderFlag;

            this.product = product;
            this.paymentinfo = paymentinfo;
            this.Flag = orderinfo.Flag;

            this.OrderFlag = orderinfo.OrderFlag;

            // PhoneNumber is the last field copied. Nothing here reads the product list or the
            // payment, so their position relative to the base fields does not matter.
            this.PhoneNumber = orderinfo.PhoneNumber;
        }
    }
}
