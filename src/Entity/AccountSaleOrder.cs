/*
 * Bundles an account sale order with its PayPal payment record, the accounts sold and the order's
 * log entries, so one object carries the whole order. The full constructor copies each scalar
 * field from an AccountSaleOrderInfo and attaches the three related objects. The empty constructor
 * leaves everything to the setters.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    [Serializable]
    public class AccountSaleOrder : AccountSaleOrderInfo
    {
        private PaymentPaypal paymentinfo;
        private IList<AccountInfo> accountlist;
        private IList<AccountOrderLog> orderloglist;

        public PaymentPaypal PaymentInfo
        {
            get { return paymentinfo; }
            set { paymentinfo = value; }
        }

        public IList<AccountInfo> AccountList
        {
            get { return accountlist; }
            set { accountlist = value; }
        }

        public IList<AccountOrderLog> OrderlogList
        {
            get { return orderloglist; }
            set { orderloglist = value; }
        }

        public AccountSaleOrder() { }

        /// <summary>
        /// A null orderinfo returns before anything is assigned, so the payment, account list and
        /// log list are dropped too, even if they were passed in. The parameters share names with
        /// the private fields, which is why the fields are assigned through this. Each list is
        /// stored by reference, not copied.
        /// </summary>
        public AccountSaleOrder(AccountSaleOrderInfo orderinfo, PaymentPaypal paymentinfo, IList<AccountInfo> accountlist, IList<AccountOrderLog> orderloglist)
        {
            if(orderinfo==null)return;
            this.AccountInfoGuid = orderinfo.AccountInfoGuid;
            this.Address = orderinfo.Address;
            this.CouponCode = orderinfo.CouponCode;
            this.CouponStatus = orderinfo.CouponStatus;
            this.CouponValue = orderinfo.CouponValue;
            this.CreateTime = orderinfo.CreateTime;
            this.FromUrl = orderinfo.FromUrl;
            this.FullName = orderinfo.FullName;
            this.GameServerCode = orderinfo.GameServerCode;
            this.Guid = orderinfo.Guid;
            this.IP = orderinfo.IP;
            this.OperateName = orderinfo.OperateName;
            this.OrderType = orderinfo.OrderType;
            this.PayMethod = orderinfo.PayMethod;
            this.PaypalEmail = orderinfo.PaypalEmail;
            this.Phone = orderinfo.Phone;
            this.Remark = orderinfo.Remark;
            this.SaleTotalPrice = orderinfo.SaleTotalPrice;
            this.SaleTotalValue = orderinfo.SaleTotalValue;
            this.Status = orderinfo.Status;
            this.WebSiteMark = orderinfo.WebSiteMark;
            this.accountlist = accountlist;
            this.orderloglist = orderloglist;
            this.paymentinfo = paymentinfo;
            this.Code = orderinfo.Code;
        }


    }
}
