/*
 * Extends UserWebLogin with its own Guid, Username, Password and Status fields and properties.
 */
using System;
using Model;

namespace Entity
{
    /// <summary>
    /// 标准网站登陆:会员实体类
    /// </summary>
    [Serializable]
    public class WebUser:UserWebLogin
    {
        #region 成员变量
        /// <summary>
        /// These private fields back the properties below; they start as Guid.Empty, null, null and
        /// 0.
        /// </summary>
        private Guid guid;
        private string username;
        private string password;
        private int status;
        #endregion

        #region 属性
        /// <summary>
        /// 唯一编码
        /// </summary>
        public Guid Guid
        {
            get
            {
                return guid;
            }
            set
            {
                guid = value;
            }
        }

        /// <summary>
        /// 登录名
        /// </summary>
        public string Username
        {
            get
            {
                return username;
            }
            set
            {
                username = value;
            }
        }

        /// <summary>
        /// 对应密码必须加密
        /// </summary>
        public string Password
        {
            get
            {
                return password;
            }
            // The setter stores whatever string it is given and performs no encryption, so the
            // caller must pass the already processed value.
            set
            {
                password = value;
            }
        }        

        /// <summary>
        /// 状态
        /// </summary>
        public int Status
        {
            get
            {
                return status;
            }
            // A plain int with no range check; what each value means is decided outside this
            // class.
            set
            {
                status = value;
            }
        }
        #endregion 属性
    }
}
