/*
 * Adds a single ManageName string to the inherited DayOfManageInfo fields; it stays null until
 * set.
 */
using System;
using Model;

namespace Entity
{ 
    /// <summary>
    /// 日管理实体信息
    /// </summary>
    [Serializable] 
    public class DayOfManageEntity : DayOfManageInfo
    {
        /// <summary>
        /// 执行人
        /// </summary>
        private string _ManageName;
        public string ManageName
        {
            get { return _ManageName; }
            set { _ManageName = value; }
        }
    }
}
