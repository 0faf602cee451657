/*
 * Holds the values of one order record as private fields behind get/set properties that neither
 * check nor convert anything, so a caller can store null text, negative amounts or any status
 * number. No property derives from another: totals, prices and status codes are all stored as set,
 * so changing one never updates the rest.
 */
using System;

namespace Model
{
    /// <summary>
    /// Formatters that honour Serializable write the private fields by name rather than the
    /// properties, so a field rename breaks loading data serialized before it, while a property
    /// rename does not.
    /// </summary>
    [Serializable]
    public class SaleOrderInfo
    {
        private string _address;
        private int _advertisetype;
        /// <summary>
        /// The decimal money fields start at 0m and keep exact base-10 values; nothing here rounds
        /// them or limits their scale.
        /// </summary>
        private decimal _bonusvalue;
        private string _browserlanguage;
        private string _charactername;
        private string _code;
        private string _comments;
        private string _country;
        private string _countrycode;
        private string _createip;
        /// <summary>
        /// Until set this reads DateTime.MinValue with Kind Unspecified; the class never stamps the
        /// current time, so whoever creates the order must fill it.
        /// </summary>
        private DateTime _createtime;
        private string _email;
        private int _evaluation;
        /// <summary>
        /// Read and written as a plain int with no masking or range check, so 0 can mean either
        /// unset or a real value.
        /// </summary>
        private int _extendflags;
        private int _extendstatus;
        private string _fromurl;
        private string _fullname;
        private string _gcorderid;
        private string _gameservercode;
        private string _gameserverid;
        private decimal _givenvalue;
        /// <summary>
        /// Guid.Empty until assigned; nothing here generates an identifier.
        /// </summary>
        private Guid _guid;
        private string _introduceremail;
        /// <summary>
        /// The three lock values are independent, so changing LockStatus leaves LockUserCode and
        /// LockUserName as they were unless the caller resets them too.
        /// </summary>
        private int _lockstatus;
        private string _lockusercode;
        private string _lockusername;
        private string _onlineinfo;
        private int _ordercheckstatus;
        private int _ordertype;
        private int _originmtype;
        /// <summary>
        /// Stored apart from _originalprice and from _saletotalprice; no code here keeps these
        /// amounts consistent with each other.
        /// </summary>
        private decimal _origintotalprice;
        private decimal _originalprice;
        private string _paymethod;
        private string _phoneone;
        private string _phonetwo;
        /// <summary>
        /// Same default as _createtime; the two times are never compared or checked for order here.
        /// </summary>
        private DateTime _plantime;
        /// <summary>
        /// A second identifier, separate from _guid; it is also Guid.Empty until set, so an order
        /// never given one looks the same as one set to the empty value.
        /// </summary>
        private Guid _promotionguid;
        private int _promotiontype;
        private string _relationship;
        private decimal _resendgivenvalue;
        /// <summary>
        /// A plain int with no bound; a caller that increments it past int.MaxValue wraps in an
        /// unchecked context and throws in a checked one.
        /// </summary>
        private int _resendnumber;
        private int _resendstatus;
        private decimal _saletotalprice;
        private decimal _saletotalvalue;
        /// <summary>
        /// Status, TranStates, ExtendStatus, OrderCheckStatus and ResendStatus are separate ints;
        /// the class does not tie one state to another.
        /// </summary>
        private int _status;
        private int _transtates;
        private string _websitemark;

        public string Address
        {
            get { return _address; }
            set { _address = value; }
        }

        public int AdvertiseType
        {
            get { return _advertisetype; }
            set { _advertisetype = value; }
        }

        public decimal BonusValue
        {
            get { return _bonusvalue; }
            set { _bonusvalue = value; }
        }

        public string BrowserLanguage
        {
            get { return _browserlanguage; }
            set { _browserlanguage = value; }
        }

        public string CharacterName
        {
            get { return _charactername; }
            set { _charactername = value; }
        }

        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }

        public string Country
        {
            get { return _country; }
            set { _country = value; }
        }

        public string CountryCode
        {
            get { return _countrycode; }
            set { _countrycode = value; }
        }

        public string CreateIP
        {
            get { return _createip; }
            set { _createip = value; }
        }

        public DateTime CreateTime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }

        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }

        public int Evaluation
        {
            get { return _evaluation; }
            set { _evaluation = value; }
        }

        public int ExtendFlags
        {
            get { return _extendflags; }
            set { _extendflags = value; }
        }

        public int ExtendStatus
        {
            get { return _extendstatus; }
            set { _extendstatus = value; }
        }

        public string FromUrl
        {
            get { return _fromurl; }
            set { _fromurl = value; }
        }

        public string Fullname
        {
            get { return _fullname; }
            set { _fullname = value; }
        }

        /// <summary>
        /// Backed by _gcorderid; serialized data carries that lowercase field name, not this
        /// property name.
        /// </summary>
        public string GCOrderID
        {
            get { return _gcorderid; }
            set { _gcorderid = value; }
        }

        public string GameServerCode
        {
            get { return _gameservercode; }
            set { _gameservercode = value; }
        }

        public string GameServerID
        {
            get { return _gameserverid; }
            set { _gameserverid = value; }
        }

        public decimal GivenValue
        {
            get { return _givenvalue; }
            set { _givenvalue = value; }
        }

        public Guid Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        /// <summary>
        /// The property spelling differs from its field _introduceremail; code that reaches members
        /// by name must use this spelling, while serialized data carries the field's.
        /// </summary>
        public string IntroducerEmail
        {
            get { return _introduceremail; }
            set { _introduceremail = value; }
        }

        public int LockStatus
        {
            get { return _lockstatus; }
            set { _lockstatus = value; }
        }

        public string LockUserCode
        {
            get { return _lockusercode; }
            set { _lockusercode = value; }
        }

        public string LockUserName
        {
            get { return _lockusername; }
            set { _lockusername = value; }
        }

        public string OnlineInfo
        {
            get { return _onlineinfo; }
            set { _onlineinfo = value; }
        }

        public int OrderCheckStatus
        {
            get { return _ordercheckstatus; }
            set { _ordercheckstatus = value; }
        }

        public int OrderType
        {
            get { return _ordertype; }
            set { _ordertype = value; }
        }

        public int OriginMType
        {
            get { return _originmtype; }
            set { _originmtype = value; }
        }

        public decimal OriginTotalPrice
        {
            get { return _origintotalprice; }
            set { _origintotalprice = value; }
        }

        public decimal OriginalPrice
        {
            get { return _originalprice; }
            set { _originalprice = value; }
        }

        public string PayMethod
        {
            get { return _paymethod; }
            set { _paymethod = value; }
        }

        /// <summary>
        /// PhoneOne and PhoneTwo are stored separately with no format check, and either may stay
        /// null.
        /// </summary>
        public string PhoneOne
        {
            get { return _phoneone; }
            set { _phoneone = value; }
        }

        public string PhoneTwo
        {
            get { return _phonetwo; }
            set { _phonetwo = value; }
        }

        public DateTime PlanTime
        {
            get { return _plantime; }
            set { _plantime = value; }
        }

        public Guid PromotionGuid
        {
            get { return _promotionguid; }
            set { _promotionguid = value; }
        }

        public int PromotionType
        {
            get { return _promotiontype; }
            set { _promotiontype = value; }
        }

        public string RelationShip
        {
            get { return _relationship; }
            set { _relationship = value; }
        }

        public decimal ResendGivenValue
        {
            get { return _resendgivenvalue; }
            set { _resendgivenvalue = value; }
        }

        public int ResendNumber
        {
            get { return _resendnumber; }
            set { _resendnumber = value; }
        }

        public int ResendStatus
        {
            get { return _resendstatus; }
            set { _resendstatus = value; }
        }

        /// <summary>
        /// Not computed from the prices or values in the order; whatever the caller sets is kept.
        /// </summary>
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

        public int TranStates
        {
            get { return _transtates; }
            set { _transtates = value; }
        }

        public string WebSiteMark
        {
            get { return _websitemark; }
            set { _websitemark = value; }
        }
    }
}
