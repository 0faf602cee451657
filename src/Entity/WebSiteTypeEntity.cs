/*
 * Maps one website type name to the list of website marks of that type; both properties start null
 * until set.
 */
using System;
using System.Collections.Generic;

namespace Entity
{
     /// <summary>
    /// 网站类型实体信息 类型以及网站Mark
    /// </summary>
    [Serializable]
    public class WebSiteTypeEntity
    {
        /// <summary>
        /// 网站类型
        /// </summary>
        private string _WebSiteType;
        public string WebSiteType
        {
            get { return _WebSiteType; }
            set { _WebSiteType = value; }
        }
        /// <summary>
        /// 网站Mark
        /// </summary>
        private IList<string> _WebSiteList;
        /// <summary>
        /// Nothing here prevents the same mark from appearing in the list more than once.
        /// </summary>
        public IList<string> WebSiteList
        {
            get { return _WebSiteList; }
            set { _WebSiteList = value; }
        }
    }
}
