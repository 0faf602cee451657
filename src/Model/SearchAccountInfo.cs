/*
 * Holds five values for one account record in private fields behind get/set properties with no
 * checks; strings may be null and the ints start at 0.
 */
using System;

namespace Model
{
    [Serializable]
    public class SearchAccountInfo
    {
        private string _accountname;
        private string _accountpassword;
        private int _accountstatus;
        private Guid _guid;
        /// <summary>
        /// A plain int with no link to _accountstatus, so setting one never updates the other.
        /// </summary>
        private int _statuscount;

        public string AccountName
        {
            get { return _accountname; }
            set { _accountname = value; }
        }

        public string AccountPassWord
        {
            get { return _accountpassword; }
            set { _accountpassword = value; }
        }

        public int AccountStatus
        {
            get { return _accountstatus; }
            set { _accountstatus = value; }
        }

        public Guid Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public int StatusCount
        {
            get { return _statuscount; }
            set { _statuscount = value; }
        }
    }
}
