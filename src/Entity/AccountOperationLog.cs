/*
 * Holds one account operation log record as a plain serializable set of properties, each backed by
 * a field with a default value. The DisplayName attributes give each property a readable label for
 * tools that read System.ComponentModel metadata.
 */
using System;
using System.ComponentModel;


namespace Entity
{
    /// <summary>
    /// 金币账号操作日志实体
    /// </summary>
    [Serializable]
    public class AccountOperationLog
    {
        /// <summary>
        /// Starts as Guid.Empty; no constructor assigns it.
        /// </summary>
        Guid guid = Guid.Empty;
        /// <summary>
        /// Guid
        /// </summary>
        [DisplayName("Guid")]
        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }

        Guid accountGuid = Guid.Empty;
        /// <summary>
        /// 账号Guid
        /// </summary>
        [DisplayName("账号Guid")]
        public Guid AccountGuid
        {
            get { return accountGuid; }
            set { accountGuid = value; }
        }

        /// <summary>
        /// Defaults to 0, and the setter accepts any int without checking it.
        /// </summary>
        int operationType = 0;
        /// <summary>
        /// 操作类型
        /// </summary>
        [DisplayName("操作类型")]
        public int OperationType
        {
            get { return operationType; }
            set { operationType = value; }
        }

        /// <summary>
        /// DateTime.MinValue means no creation time has been set yet.
        /// </summary>
        DateTime createTime = DateTime.MinValue;
        /// <summary>
        /// 创建时间
        /// </summary>
        [DisplayName("创建时间")]
        public DateTime CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }

        /// <summary>
        /// The string fields start as string.Empty rather than null, so reading one before it is
        /// assigned gives an empty string unless null is assigned explicitly.
        /// </summary>
        string logContent = string.Empty;
        /// <summary>
        /// 操作日志内容
        /// </summary>
        [DisplayName("操作日志内容")]
        public string LogContent
        {
            get { return logContent; }
            set { logContent = value; }
        }

        /// <summary>
        /// Holds the creating user's code; CreateUserName below stores that user's name separately,
        /// and nothing here keeps the two in step.
        /// </summary>
        string createUserCode = string.Empty;
        /// <summary>
        /// 创建人用户编号
        /// </summary>
        [DisplayName("创建人用户编号")]
        public string CreateUserCode
        {
            get { return createUserCode; }
            set { createUserCode = value; }
        }

        string createUserName = string.Empty;
        /// <summary>
        /// 创建人名称
        /// </summary>
        [DisplayName("创建人名称")]
        public string CreateUserName
        {
            get { return createUserName; }
            set { createUserName = value; }
        }

        /// <summary>
        /// Free text with no length or format check.
        /// </summary>
        string remark = string.Empty;
        /// <summary>
        /// 备注
        /// </summary>
        [DisplayName("备注")]
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

    }
}
