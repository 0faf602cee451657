/*
 * Holds one account name, its password, an identifying Guid and an optional list of
 * AccountPropertyValue items as a serializable record.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    [Serializable]
    public class AccountPwd
    {
        private Guid accountguid;

        private string account;

        private string password;

        /// <summary>
        /// Unlike the string fields, this list is left null by the constructor, so callers must
        /// assign a list or check for null before enumerating ValueList.
        /// </summary>
        private List<AccountPropertyValue> valuelist;

        public Guid AccountGuid
        {
            get
            {
                return accountguid;
            }
            set
            {
                accountguid = value;
            }
        }

        public string Account
        {
            get
            {
                return account;
            }
            set
            {
                account = value;
            }
        }

        public string PassWord
        {
            get
            {
                return password;
            }
            set
            {
                password = value;
            }
        }

        public List<AccountPropertyValue> ValueList
        {
            get
            {
                return valuelist;
            }
            set
            {
                valuelist = value;
            }
        }

        /// <summary>
        /// Starts both strings as empty and the Guid as Guid.Empty, so a fresh instance returns
        /// empty text rather than null for Account and PassWord; only ValueList starts null.
        /// </summary>
        public AccountPwd()
        {
            account = string.Empty;

            accountguid = Guid.Empty;

            password = string.Empty;

            valuelist = null;
        }
    }
}
