/*
 * Holds one account record as settable properties over private fields, and can be built empty or
 * from a DataRow or IDataReader. The two data constructors pass the work to ColumnReader.Fill with
 * typeof(AccountInfo), which copies each column into the property of the same name. Properties
 * with no matching column, or whose column is DBNull, keep their defaults. No property checks its
 * value or derives it from another.
 */
using System;
using System.Data;

namespace Model
{
    [Serializable]
    public class AccountInfo
    {
        /// <summary>
        /// Any field left unset reads as its default: null for strings, 0 for ints and decimals,
        /// Guid.Empty for Guids and DateTime.MinValue for the three DateTime fields.
        /// </summary>
        private int _ac;
        private int _ap;
        private string _accountdescription;
        private int _accountfromtype;
        private int _accountindex;
        private string _accountname;
        private int _accountsaletype;
        private int _accounttype;
        private int _crit;
        private DateTime _conversiontime;
        private decimal _costprice;
        private Guid _countryguid;
        private DateTime _createintime;
        private DateTime _createouttime;
        private decimal _discount;
        private string _gameservercode;
        private Guid _guid;
        private int _hp;
        private string _id;
        private string _iamgeurl;
        private int _integral;
        private string _keyguidlist;
        private int _mp;
        private string _operatename;
        private string _password;
        private string _propertyguidlist;
        private string _realid;
        private string _remark;
        private int _rolelevel;
        private string _rolename;
        private int _sp;
        private decimal _saleprice;
        private string _salewhere;
        private int _status;
        private decimal _stockpay;
        private decimal _stockprice;
        private Guid _websiteguid;

        /// <summary>
        /// Leaves every property at its default for the caller to set one by one.
        /// </summary>
        public AccountInfo()
        {
        }

        /// <summary>
        /// A null row returns from Fill with nothing set; otherwise only the columns of dr.Table
        /// are read, so properties without a column stay at their defaults.
        /// </summary>
        public AccountInfo(DataRow dr)
        {
            // Passing typeof(AccountInfo) rather than GetType() means a derived instance is filled
            // only through properties that AccountInfo declares.
            ColumnReader.Fill(this, typeof(AccountInfo), dr);
        }

        /// <summary>
        /// Reads only the record the reader currently points at; Fill does not call Read, so the
        /// caller must advance the reader first, and this constructor leaves its position
        /// unchanged.
        /// </summary>
        public AccountInfo(IDataReader dr)
        {
            ColumnReader.Fill(this, typeof(AccountInfo), dr);
        }

        /// <summary>
        /// A column feeding an int property goes through Convert.ChangeType: a decimal 2.5 becomes
        /// 2 (ties round to even), and a long 3000000000 throws OverflowException, which aborts the
        /// constructor.
        /// </summary>
        public int AC
        {
            get { return _ac; }
            set { _ac = value; }
        }

        public int AP
        {
            get { return _ap; }
            set { _ap = value; }
        }

        public string AccountDescription
        {
            get { return _accountdescription; }
            set { _accountdescription = value; }
        }

        public int AccountFromType
        {
            get { return _accountfromtype; }
            set { _accountfromtype = value; }
        }

        public int AccountIndex
        {
            get { return _accountindex; }
            set { _accountindex = value; }
        }

        public string AccountName
        {
            get { return _accountname; }
            set { _accountname = value; }
        }

        public int AccountSaleType
        {
            get { return _accountsaletype; }
            set { _accountsaletype = value; }
        }

        public int AccountType
        {
            get { return _accounttype; }
            set { _accounttype = value; }
        }

        public int CRIT
        {
            get { return _crit; }
            set { _crit = value; }
        }

        /// <summary>
        /// A string column for this DateTime property is parsed by Convert.ChangeType with the
        /// current culture, so the same text can read differently under other culture settings.
        /// </summary>
        public DateTime ConversionTime
        {
            get { return _conversiontime; }
            set { _conversiontime = value; }
        }

        /// <summary>
        /// Decimal properties accept numeric columns of other types, e.g. a double 12.5 becomes
        /// 12.5m.
        /// </summary>
        public decimal CostPrice
        {
            get { return _costprice; }
            set { _costprice = value; }
        }

        /// <summary>
        /// A Guid property only takes a column whose value is already a Guid; a string column
        /// throws InvalidCastException from Convert.ChangeType because Guid does not implement
        /// IConvertible.
        /// </summary>
        public Guid CountryGuid
        {
            get { return _countryguid; }
            set { _countryguid = value; }
        }

        public DateTime CreateInTime
        {
            get { return _createintime; }
            set { _createintime = value; }
        }

        public DateTime CreateOutTime
        {
            get { return _createouttime; }
            set { _createouttime = value; }
        }

        public decimal Discount
        {
            get { return _discount; }
            set { _discount = value; }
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

        public int HP
        {
            get { return _hp; }
            set { _hp = value; }
        }

        public string ID
        {
            get { return _id; }
            set { _id = value; }
        }

        public string IamgeUrl
        {
            get { return _iamgeurl; }
            set { _iamgeurl = value; }
        }

        public int Integral
        {
            get { return _integral; }
            set { _integral = value; }
        }

        /// <summary>
        /// KeyGuidList and PropertyGuidList are plain strings; this class neither splits nor checks
        /// their contents.
        /// </summary>
        public string KeyGuidList
        {
            get { return _keyguidlist; }
            set { _keyguidlist = value; }
        }

        public int MP
        {
            get { return _mp; }
            set { _mp = value; }
        }

        public string OperateName
        {
            get { return _operatename; }
            set { _operatename = value; }
        }

        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        public string PropertyGuidList
        {
            get { return _propertyguidlist; }
            set { _propertyguidlist = value; }
        }

        public string RealID
        {
            get { return _realid; }
            set { _realid = value; }
        }

        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        public int RoleLevel
        {
            get { return _rolelevel; }
            set { _rolelevel = value; }
        }

        public string RoleName
        {
            get { return _rolename; }
            set { _rolename = value; }
        }

        public int SP
        {
            get { return _sp; }
            set { _sp = value; }
        }

        public decimal SalePrice
        {
            get { return _saleprice; }
            set { _saleprice = value; }
        }

        public string SaleWhere
        {
            get { return _salewhere; }
            set { _salewhere = value; }
        }

        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public decimal StockPay
        {
            get { return _stockpay; }
            set { _stockpay = value; }
        }

        public decimal StockPrice
        {
            get { return _stockprice; }
            set { _stockprice = value; }
        }

        public Guid WebSiteGuid
        {
            get { return _websiteguid; }
            set { _websiteguid = value; }
        }
    }
}
