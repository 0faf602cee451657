/*
 * Pairs a UserWebLogin with its UserWebInfo so both parts of a web user travel together.
 */
using System;
using Model;

namespace Entity
{
    [Serializable]
    public class User
    {
        private UserWebLogin m_UserWebLogin = null;

        private UserWebInfo m_UserWebInfo = null;
        public UserWebInfo UserWebInfo
        {
            get { return m_UserWebInfo; }
            set { m_UserWebInfo = value; }
        }

        public UserWebLogin UserWebLogin
        {
            get { return m_UserWebLogin; }
            set { m_UserWebLogin = value; }
        }

        /// <summary>
        /// Stores both references as given; either may be null, since neither is checked.
        /// </summary>
        public User(UserWebLogin userweblogin, UserWebInfo userwebinfo)
        {
            this.m_UserWebLogin = userweblogin;
            this.m_UserWebInfo = userwebinfo;           
        }
    }
}
