/*
 * Extends a stock order with its Account entity and its order log list. The second constructor
 * copies the order fields from an existing AccountStockOrderInfo.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    /// <summary>
    /// 账号实体（带账号信息）
    /// </summary>
    [Serializable]
    public class AccountStockOrder : AccountStockOrderInfo
    {
        /// <summary>
        /// Both extra fields stay null unless they are set or passed to the constructor.
        /// </summary>
        Account account = null;
        IList<AccountOrderLog> orderloglist = null;

        /// <summary>
        /// 账号信息实体
        /// </summary>
        public Account Account
        {
            get { return account; }
            set { account = value; }
        }

        /// <summary>
        /// 账号订单处理日志
        /// </summary>
        public IList<AccountOrderLog> OrderlogList
        {
            get { return orderloglist; }
            set { orderloglist = value; }
        }

        public AccountStockOrder()
            : base()
        { }

        /// <summary>
        /// 实例化 AccountStockOrder
        /// </summary>
        public AccountStockOrder(AccountStockOrderInfo orderinfo, Account account, IList<AccountOrderLog> orderloglist)
            : base()
        {
            // With a null order the object keeps its base defaults, and account and orderloglist
            // are not stored either, because the return comes before those assignments.
            if (orderinfo == null) return;
            // Fields are copied one by one from the base type instance; a base field not listed
            // here keeps its default, so any field added to the base type must be added here as
            // well.
            this.AccountInfoGuid = orderinfo.AccountInfoGuid;
            this.Address = orderinfo.Address;
            this.AskingPrice = orderinfo.AskingPrice;
            this.CreateTime = orderinfo.CreateTime;
            this.FromUrl = orderinfo.FromUrl;
            this.FullName = orderinfo.FullName;
            this.GameServerCode = orderinfo.GameServerCode;
            this.GivingPrice = orderinfo.GivingPrice;
            this.Guid = orderinfo.Guid;
            this.IP = orderinfo.IP;
            this.OperateName = orderinfo.OperateName;
            this.PayMethod = orderinfo.PayMethod;
            this.PaypalEmail = orderinfo.PaypalEmail;
            this.Phone = orderinfo.Phone;
            this.Remark = orderinfo.Remark;
            this.Status = orderinfo.Status;
            this.StockTotalValue = orderinfo.StockTotalValue;
            this.WebSiteMark = orderinfo.WebSiteMark;
            // The account and the log list are stored by reference, not copied.
            this.account = account;
            this.orderloglist = orderloglist;
            this.Code = orderinfo.Code;
            this.OrderType = orderinfo.OrderType;
        }
    }
}
