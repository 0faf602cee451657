/*
 * Holds one login-check record for a user: its own Guid, the user's Guid, the last login time and
 * IP, a remark, a login count and the latest password change time.
 */
using System;

namespace Entity
{
     /// <summary>
    /// SysUserLoginCheck实体类
    /// </summary>
    [Serializable]
    public class SysUserLoginCheck
    {
        private Guid guid;
        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }

        private Guid userInfoGuid;
        public Guid UserInfoGuid
        {
            get { return userInfoGuid; }
            set { userInfoGuid = value; }
        }

        private DateTime lastLoginTime;
        public DateTime LastLoginTime
        {
            get { return lastLoginTime; }
            set { lastLoginTime = value; }
        }

        private string loginIP;
        public string LoginIP
        {
            get { return loginIP; }
            set { loginIP = value; }
        }

        private string remark;
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

        /// <summary>
        /// A plain int with no bounds; nothing in this class increments it, so callers update the
        /// count themselves.
        /// </summary>
        private int loginCount;
        public int LoginCount
        {
            get { return loginCount; }
            set { loginCount = value; }
        }

        private DateTime latestUpdatePwdTime;
        public DateTime LatestUpdatePwdTime
        {
            get { return latestUpdatePwdTime; }
            set { latestUpdatePwdTime = value; }
        }

        /// <summary>
        /// Leaves every field at its default: Guid.Empty, null strings, a zero count and
        /// DateTime.MinValue for both times.
        /// </summary>
        public SysUserLoginCheck()
        {
        }

        /// <summary>
        /// Assigns each argument to its matching field with no checks. Two Guids and two DateTimes
        /// sit in this list, so swapped positional arguments would compile without error.
        /// </summary>
        public SysUserLoginCheck(Guid guid, Guid userInfoGuid, DateTime lastLoginTime, string loginIP, string remark, int loginCount, DateTime latestUpdatePwdTime)
        {
            this.guid = guid;
            this.userInfoGuid = userInfoGuid;
            this.lastLoginTime = lastLoginTime;
            this.loginIP = loginIP;
            this.remark = remark;
            this.loginCount = loginCount;
            this.latestUpdatePwdTime = latestUpdatePwdTime;
        }
    }
}
