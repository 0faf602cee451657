/*
 * Holds one sale order as settable properties over private fields, with only the default
 * constructor, so the caller assigns every value. Nothing here reads from a data row or keeps
 * fields consistent with each other.
 */
using System;

namespace Model
{
    /// <summary>
    /// Formatter-based serialization writes the private fields, so stored copies depend on the
    /// field names, not the property names.
    /// </summary>
    [Serializable]
    public class AccountSaleOrderInfo
    {
        /// <summary>
        /// AccountInfoGuid is a bare Guid; this class does not check that any AccountInfo carries
        /// it, and it reads Guid.Empty until set.
        /// </summary>
        private Guid _accountinfoguid;
        private string _address;
        private string _code;
        /// <summary>
        /// The three coupon fields are separate: CouponValue is not tied to CouponCode or
        /// CouponStatus and is not subtracted from any total here.
        /// </summary>
        private string _couponcode;
        private int _couponstatus;
        private decimal _couponvalue;
        /// <summary>
        /// CreateTime is not stamped on creation; it reads DateTime.MinValue until set.
        /// </summary>
        private DateTime _createtime;
        private string _fromurl;
        private string _fullname;
        /// <summary>
        /// GameServerCode is a plain string and is not matched against any GameServerInfo.Code
        /// here.
        /// </summary>
        private string _gameservercode;
        private Guid _guid;
        private string _ip;
        private string _operatename;
        private int _ordertype;
        private string _paymethod;
        private string _paypalemail;
        private string _phone;
        private string _remark;
        /// <summary>
        /// SaleTotalPrice and SaleTotalValue are stored, not computed, so changing one leaves the
        /// other as it was.
        /// </summary>
        private decimal _saletotalprice;
        private decimal _saletotalvalue;
        /// <summary>
        /// Status and OrderType take any int; no range check is made.
        /// </summary>
        private int _status;
        /// <summary>
        /// WebSiteMark is stored as given, with null as its default.
        /// </summary>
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

        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        public string CouponCode
        {
            get { return _couponcode; }
            set { _couponcode = value; }
        }

        public int CouponStatus
        {
            get { return _couponstatus; }
            set { _couponstatus = value; }
        }

        public decimal CouponValue
        {
            get { return _couponvalue; }
            set { _couponvalue = value; }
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

        public Guid Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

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

        public decimal SaleTotalPrice
        {
            get { return _saletotalprice; }
            set { _saletotalprice = value; }
        }

        public decimal SaleTotalValue
        {
            get { return _saletotalvalue; }
            set { _saletotalvalue = value; }
        }

        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public string WebSiteMark
        {
            get { return _websitemark; }
            set { _websitemark = value; }
        }
    }
}
