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

        public User(UserWebLogin m_UserWebLogin, UserWebInfo m_UserWebInfo)
        {
            this.m_UserWebLogin = m_UserWebLogin;
            this.m_UserWebInfo = m_UserWebInfo;           
        }
    }
}
