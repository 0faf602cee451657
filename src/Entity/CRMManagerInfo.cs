/*
 * Holds a manager's Guid together with messenger and e-mail contact strings as a serializable set
 * of properties.
 */
using System;
using System.ComponentModel;

namespace Entity
{
    /// <summary>
    /// No constructor is declared, so every field keeps its initializer value until set.
    /// </summary>
    [Serializable]
    public class CRMManagerInfo
    {
        /// <summary>
        /// Starts as Guid.Empty.
        /// </summary>
        Guid managerGuid = Guid.Empty;
        /// <summary>
        /// 管理员Guid
        /// </summary>
        [DisplayName("管理员Guid")]
        public Guid ManagerGuid
        {
            get { return managerGuid; }
            set { managerGuid = value; }
        }

        /// <summary>
        /// The contact strings default to string.Empty, so they can be compared or concatenated
        /// without null checks unless null is assigned explicitly.
        /// </summary>
        string msn = string.Empty;
        /// <summary>
        /// MSN
        /// </summary>
        [DisplayName("MSN")]
        public string MSN
        {
            get { return msn; }
            set { msn = value; }
        }

        string yahoo = string.Empty;
        /// <summary>
        /// 雅虎
        /// </summary>
        [DisplayName("雅虎")]
        public string Yahoo
        {
            get { return yahoo; }
            set { yahoo = value; }
        }

        /// <summary>
        /// Stored as given, with no format check.
        /// </summary>
        string gtalk = string.Empty;
        /// <summary>
        /// Gtalk
        /// </summary>
        [DisplayName("Gtalk")]
        public string Gtalk
        {
            get { return gtalk; }
            set { gtalk = value; }
        }

        /// <summary>
        /// No check is made that the value is a valid address.
        /// </summary>
        string email = string.Empty;
        /// <summary>
        /// 邮箱
        /// </summary>
        [DisplayName("邮箱")]
        public string Email
        {
            get { return email; }
            set { email = value; }
        }
    }
}
