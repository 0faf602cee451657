/*
 * Holds one stock order as plain properties over private fields, set by the caller through the
 * default constructor; no member computes, checks or links values.
 */
using System;

namespace Model
{
    /// <summary>
    /// Marked [Serializable], so formatters copy the private fields; changing a field's name or
    /// type alters the stored form.
    /// </summary>
    [Serializable]
    public class AccountStockOrderInfo
    {
        /// <summary>
        /// Guid.Empty until assigned; nothing here confirms that an account with this Guid exists.
        /// </summary>
        private Guid _accountinfoguid;
        private string _address;
        /// <summary>
        /// AskingPrice and GivingPrice are kept side by side with no rule between them, so a giving
        /// price above the asking price is stored as is.
        /// </summary>
        private decimal _askingprice;
        private string _code;
        /// <summary>
        /// Defaults to DateTime.MinValue; the class sets no creation time itself.
        /// </summary>
        private DateTime _createtime;
        private string _fromurl;
        private string _fullname;
        /// <summary>
        /// GameServerCode is kept as text with no lookup here.
        /// </summary>
        private string _gameservercode;
        private decimal _givingprice;
        private Guid _guid;
        private string _ip;
        private string _operatename;
        private int _ordertype;
        private string _paymethod;
        /// <summary>
        /// PayMethod and PaypalEmail are independent strings, so an email may be present whatever
        /// PayMethod says.
        /// </summary>
        private string _paypalemail;
        private string _phone;
        private string _remark;
        /// <summary>
        /// Status and OrderType accept any int value.
        /// </summary>
        private int _status;
        /// <summary>
        /// StockTotalValue is stored, not summed from the prices above.
        /// </summary>
        private decimal _stocktotalvalue;
        private string _websitemark;

        public Guid AccountInfoGuid
        {
            get { return _accountinfoguid; }
            set { _accountinfoguid = value; }
        }

        public string Address
        {
            get { return _address; }
            set { _address = value; }
        }

        public decimal AskingPrice
        {
            get { return _askingprice; }
            set { _askingprice = value; }
        }

        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        public DateTime CreateTime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }

        public string FromUrl
        {
            get { return _fromurl; }
            set { _fromurl = value; }
        }

        public string FullName
        {
            get { return _fullname; }
            set { _fullname = value; }
        }

        public string GameServerCode
        {
            get { return _gameservercode; }
            set { _gameservercode = value; }
        }

        public decimal GivingPrice
        {
            get { return _givingprice; }
            set { _givingprice = value; }
        }

        public Guid Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        /// <summary>
        /// IP is a plain string; its format is not checked.
        /// </summary>
        public string IP
        {
            get { return _ip; }
            set { _ip = value; }
        }

        public string OperateName
        {
            get { return _operatename; }
            set { _operatename = value; }
        }

        public int OrderType
        {
            get { return _ordertype; }
            set { _ordertype = value; }
        }

        public string PayMethod
        {
            get { return _paymethod; }
            set { _paymethod = value; }
        }

        public string PaypalEmail
        {
            get { return _paypalemail; }
            set { _paypalemail = value; }
        }

        public string Phone
        {
            get { return _phone; }
            set { _phone = value; }
        }

        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public decimal StockTotalValue
        {
            get { return _stocktotalvalue; }
            set { _stocktotalvalue = value; }
        }

        public string WebSiteMark
        {
            get { return _websitemark; }
            set { _websitemark = value; }
        }
    }
}
