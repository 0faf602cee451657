/*
 * Holds a role's Guid and three string lists naming the game servers, modules and sites tied to
 * that role.
 */
using System;
using System.Collections.Generic;

namespace Entity
{
    [Serializable]
    public class Role
    {
        /// <summary>
        /// Entries are plain strings; nothing here checks their format or removes duplicates.
        /// </summary>
        private IList<string> m_RoleGameServerList;
        private IList<string> m_RoleModuleList;
        private IList<string> m_RoleSiteList;
        private Guid m_RoleGuid;
        /// <summary>
        /// Every list starts null, not empty, and the Guid starts as Guid.Empty, so callers must
        /// set or check the lists before use.
        /// </summary>
        public Role()
        {
            m_RoleGameServerList = null;
            m_RoleGuid = Guid.Empty;
            m_RoleModuleList = null;
            m_RoleSiteList = null;
        }

        public IList<string> RoleSiteList
        {
            get
            {
                return m_RoleSiteList;
            }
            set { m_RoleSiteList = value; }
        }

        public IList<string> RoleModuleList
        {
            get
            {
                return m_RoleModuleList;
            }
            set { m_RoleModuleList = value; }
        }

        public IList<string> RoleGameServerList
        {
            get
            {
                return m_RoleGameServerList;
            }
            set { m_RoleGameServerList = value; }
        }
        public Guid RoleGuid
        {
            get { return m_RoleGuid; }
            set { m_RoleGuid = value; }
        }
    }
}
