/*
 * Holds one order record as plain settable properties over private fields, with only the default
 * constructor. The caller assigns every value, including the stored total. No member computes one
 * field from another, checks a range or format, or keeps related fields in step.
 */
using System;

namespace Model
{
    /// <summary>
    /// As a [Serializable] type, its private fields are persisted by name, so renaming a field such
    /// as _totalprice changes what stored copies must contain.
    /// </summary>
    [Serializable]
    public class PLOrderInfo
    {
        private string _accountpassword;
        private string _accountusercode;
        /// <summary>
        /// CharacterLevel takes any int, including negatives, and defaults to 0.
        /// </summary>
        private int _characterlevel;
        private string _charactername;
        private string _characterprofession;
        /// <summary>
        /// ClientIP is a plain string; no address parsing happens here.
        /// </summary>
        private string _clientip;
        private string _code;
        private string _comments;
        /// <summary>
        /// CreateTime is not stamped when the object is made.
        /// </summary>
        private DateTime _createtime;
        /// <summary>
        /// Email and PhoneNumber are stored without format validation.
        /// </summary>
        private string _email;
        /// <summary>
        /// Flag, OrderFlag, OrderGrade and Status are separate ints; changing one does not affect
        /// the others.
        /// </summary>
        private int _flag;
        /// <summary>
        /// GameServerCode and OrderZone are free strings with no lookup or format check here.
        /// </summary>
        private string _gameservercode;
        /// <summary>
        /// Guid and GuidClient are independent; GuidClient is not matched to any other record here
        /// and reads Guid.Empty until set.
        /// </summary>
        private Guid _guid;
        private Guid _guidclient;
        private string _ordercontent;
        private int _orderflag;
        private int _ordergrade;
        private string _orderzone;
        private string _paymethod;
        private string _phonenumber;
        /// <summary>
        /// PlayerBeginTime and PlayerEndTime are not ordered against each other, so an end before
        /// the begin is stored as is; both default to DateTime.MinValue.
        /// </summary>
        private DateTime _playerbegintime;
        private DateTime _playerendtime;
        private string _playerfullname;
        private int _status;
        /// <summary>
        /// TotalPrice is stored, not summed, so it need not match OrderContent or any other field.
        /// </summary>
        private decimal _totalprice;
        private string _websitemark;

        public string AccountPassword
        {
            get { return _accountpassword; }
            set { _accountpassword = value; }
        }

        public string AccountUserCode
        {
            get { return _accountusercode; }
            set { _accountusercode = value; }
        }

        public int CharacterLevel
        {
            get { return _characterlevel; }
            set { _characterlevel = value; }
        }

        public string CharacterName
        {
            get { return _charactername; }
            set { _charactername = value; }
        }

        public string CharacterProfession
        {
            get { return _characterprofession; }
            set { _characterprofession = value; }
        }

        public string ClientIP
        {
            get { return _clientip; }
            set { _clientip = value; }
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

        public int Flag
        {
            get { return _flag; }
            set { _flag = value; }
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

        public Guid GuidClient
        {
            get { return _guidclient; }
            set { _guidclient = value; }
        }

        public string OrderContent
        {
            get { return _ordercontent; }
            set { _ordercontent = value; }
        }

        public int OrderFlag
        {
            get { return _orderflag; }
            set { _orderflag = value; }
        }

        public int OrderGrade
        {
            get { return _ordergrade; }
            set { _ordergrade = value; }
        }

        public string OrderZone
        {
            get { return _orderzone; }
            set { _orderzone = value; }
        }

        public string PayMethod
        {
            get { return _paymethod; }
            set { _paymethod = value; }
        }

        public string PhoneNumber
        {
            get { return _phonenumber; }
            set { _phonenumber = value; }
        }

        public DateTime PlayerBeginTime
        {
            get { return _playerbegintime; }
            set { _playerbegintime = value; }
        }

        public DateTime PlayerEndTime
        {
            get { return _playerendtime; }
            set { _playerendtime = value; }
        }

        public string PlayerFullname
        {
            get { return _playerfullname; }
            set { _playerfullname = value; }
        }

        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public decimal TotalPrice
        {
            get { return _totalprice; }
            set { _totalprice = value; }
        }

        public string WebSiteMark
        {
            get { return _websitemark; }
            set { _websitemark = value; }
        }
    }
}
