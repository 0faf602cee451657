/*
 * Holds one user record as seven private fields behind get/set properties that store values
 * unchanged, with no checks on the strings or the status.
 */
using System;

namespace Model
{
    [Serializable]
    public class UserSystemInfo
    {
        /// <summary>
        /// Reads DateTime.MinValue until assigned; nothing here sets the creation time.
        /// </summary>
        private DateTime _createtime;
        private Guid _guid;
        /// <summary>
        /// A separate Guid from _guid and Guid.Empty by default, so an unassigned link looks the
        /// same as an empty one.
        /// </summary>
        private Guid _guiddept;
        private string _password;
        private int _status;
        private string _usercode;
        private string _username;

        public DateTime CreateTime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }

        public Guid Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public Guid GuidDept
        {
            get { return _guiddept; }
            set { _guiddept = value; }
        }

        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public string UserCode
        {
            get { return _usercode; }
            set { _usercode = value; }
        }

        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }
    }
}
