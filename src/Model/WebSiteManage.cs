/*
 * Pairs a code and a name with a Guid, each in a private field behind a plain get/set property
 * with no checks.
 */
using System;

namespace Model
{
    [Serializable]
    public class WebSiteManage
    {
        private string _sitemanagecode;
        private string _sitemanagename;
        /// <summary>
        /// Guid.Empty until set.
        /// </summary>
        private Guid _webguid;

        public string SiteManageCode
        {
            get { return _sitemanagecode; }
            set { _sitemanagecode = value; }
        }

        public string SiteManageName
        {
            get { return _sitemanagename; }
            set { _sitemanagename = value; }
        }

        public Guid WebGuid
        {
            get { return _webguid; }
            set { _webguid = value; }
        }
    }
}
