/*
 * Adds player details to VisitCheckInfo, giving one serializable object that carries both the
 * check data and the player's names, contacts, site, server, level, type, status, dates, contact
 * count and maintainer. Unlike some other entities, none of these fields has an initializer.
 * Strings therefore start null, ints 0, the Guid Guid.Empty and the dates DateTime.MinValue. No
 * constructor fills anything.
 */
using System;
using Model;

namespace Entity
{
    /// <summary>
    /// Every added member is a plain field-backed property with no validation.
    /// </summary>
    [Serializable]
    public class CRMPlayerAndCheckInfo : VisitCheckInfo
    {

        private string _CharacterName;
        /// <summary>
        /// 角色名称
        /// </summary>
        public string CharacterName
        {
            get { return _CharacterName; }
            set { _CharacterName = value; }
        }
        /// <summary>
        /// FullName, Email, PaypalEmail and Phone are stored exactly as given, with no format
        /// checks.
        /// </summary>
        private string _FullName;
        /// <summary>
        /// 姓名
        /// </summary>
        public string FullName
        {
            get { return _FullName; }
            set { _FullName = value; }
        }
        private string _Email;
        /// <summary>
        /// 邮箱
        /// </summary>
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }
        private string _PaypalEmail;
        /// <summary>
        /// paypal邮箱
        /// </summary>
        public string PaypalEmail
        {
            get { return _PaypalEmail; }
            set { _PaypalEmail = value; }
        }
        private string _Phone;
        /// <summary>
        /// 电话
        /// </summary>
        public string Phone
        {
            get { return _Phone; }
            set { _Phone = value; }
        }
        /// <summary>
        /// The site and the game server are identified by code strings.
        /// </summary>
        private string _WebSiteMark;
        /// <summary>
        /// 所属网站
        /// </summary>
        public string WebSiteMark
        {
            get { return _WebSiteMark; }
            set { _WebSiteMark = value; }
        }
        private string _GameServerCode;
        /// <summary>
        /// 游戏服务器编码
        /// </summary>
        public string GameServerCode
        {
            get { return _GameServerCode; }
            set { _GameServerCode = value; }
        }
        /// <summary>
        /// The level is held as a string, so comparing or sorting levels is done as text, not as
        /// numbers.
        /// </summary>
        private string _PlayerLevel;
        /// <summary>
        /// 玩家等级
        /// </summary>
        public string PlayerLevel
        {
            get { return _PlayerLevel; }
            set { _PlayerLevel = value; }
        }
        /// <summary>
        /// An int code that defaults to 0; this class does not restrict its values.
        /// </summary>
        private int _PlayerType;
        /// <summary>
        /// 玩家类型
        /// </summary>
        public int PlayerType
        {
            get { return _PlayerType; }
            set { _PlayerType = value; }
        }
        /// <summary>
        /// Defaults to DateTime.MinValue when not filled.
        /// </summary>
        private DateTime _PlayerCreatetime;
        /// <summary>
        /// 玩家创建日期
        /// </summary>
        public DateTime PlayerCreatetime
        {
            get { return _PlayerCreatetime; }
            set { _PlayerCreatetime = value; }
        }
        /// <summary>
        /// The summary describes this as the date the player's status changed, but setting
        /// PlayerStatus does not update it.
        /// </summary>
        private DateTime _LastTime;
        /// <summary>
        /// 玩家状态变更日期
        /// </summary>
        public DateTime LastTime
        {
            get { return _LastTime; }
            set { _LastTime = value; }
        }
        /// <summary>
        /// Defaults to 0 and is never incremented here.
        /// </summary>
        private int _ContactCount;
        /// <summary>
        /// 联系次数
        /// </summary>
        public int ContactCount
        {
            get { return _ContactCount; }
            set { _ContactCount = value; }
        }
        /// <summary>
        /// Guid of the maintaining user; PlayerManageName holds that user's name separately, and
        /// nothing keeps the two consistent.
        /// </summary>
        private Guid _PlayerManageGuid;
        /// <summary>
        /// 玩家维护人
        /// </summary>
        public Guid PlayerManageGuid
        {
            get { return _PlayerManageGuid; }
            set { _PlayerManageGuid = value; }
        }
        private string _PlayerManageName;
        /// <summary>
        /// 玩家维护人姓名
        /// </summary>
        public string PlayerManageName
        {
            get { return _PlayerManageName; }
            set { _PlayerManageName = value; }
        }
        /// <summary>
        /// Creator's name only; no creator Guid is kept alongside it.
        /// </summary>
        private string _FounderName;
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string FounderName
        {
            get { return _FounderName; }
            set { _FounderName = value; }
        }
        /// <summary>
        /// An int status code, 0 by default.
        /// </summary>
        private int _PlayerStatus;
        /// <summary>
        /// 玩家状态
        /// </summary>
        public int PlayerStatus
        {
            get { return _PlayerStatus; }
            set { _PlayerStatus = value; }
        }
        /// <summary>
        /// Contact details in a single string, with no structure imposed by this class.
        /// </summary>
        private string _OnlineInfo;
        /// <summary>
        /// 联系方式
        /// </summary>
        public string OnlineInfo
        {
            get { return _OnlineInfo; }
            set { _OnlineInfo = value; }
        }
    }
}
