/*
 * Extends UserSystemInfo into a logged-in user. It adds role Guids, game-and-server codes, website
 * marks, module codes, an IP string, a login check flag and a per-instance Guid. The constructor
 * copies the base user fields, and the four Init methods then attach each permission list. Nothing
 * here requires the Init methods to be called in any order, or at all; a list that is never set
 * stays null.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    /// <summary>
    /// 系统人员（登录用）
    /// </summary>
    [Serializable]
    public class SysUser:UserSystemInfo
    {


        private IList<Guid> guidrolelist;

        private IList<string> gameandserverlist;

        private IList<string> websitemarklist;

        private IList<string> modulelist;

        private string ip;

        private bool loginCheck;

        /// <summary>
        /// Backs Guid_AutoLogin. The constructor gives each new SysUser a fresh Guid, separate from
        /// the inherited user Guid.
        /// </summary>
        private Guid userguid;


        public bool LoginCheck
        {
            get { return loginCheck; }
            set { loginCheck = value; }
        }

        public string IP
        {
            get { return ip; }
            set { ip = value; }
        }

        public Guid Guid_AutoLogin
        {
            get { return userguid; }
            set { userguid = value; }
        }

        public IList<Guid> GuidRoleList
        {
            get { return guidrolelist; }
            set { guidrolelist = value; }
        }

        public IList<string> GameAndServerList
        {
            get { return gameandserverlist; }
            set { gameandserverlist = value; }
        }

        public IList<string> WebSiteMarkList
        {
            get { return websitemarklist; }
            set { websitemarklist = value; }
        }

        public IList<string> ModuleList
        {
            get { return modulelist; }
            set { modulelist = value; }
        }

        /// <summary>
        /// Copies the listed base fields from userinfo and then sets the extra login state.
        /// </summary>
        public SysUser(UserSystemInfo userinfo)
        {
            // A null userinfo returns before any assignment, so ip stays null and Guid_AutoLogin
            // stays Guid.Empty instead of getting a new Guid.
            if (userinfo == null)
                return;

            this.CreateTime = userinfo.CreateTime;
            this.Guid = userinfo.Guid;
            this.GuidDept = userinfo.GuidDept;
            this.Password = userinfo.Password;
            this.Status = userinfo.Status;
            this.UserCode = userinfo.UserCode;
            this.Username = userinfo.Username;

            ip = string.Empty;
            loginCheck = false;
            userguid = Guid.NewGuid();

        }

        /// <summary>
        /// 初始化角色
        /// </summary>
        /// <param name="guidrolelist"></param>
        public void InitRole(IList<Guid> guidrolelist)
        {
            // Stores the list reference as given, replacing any earlier one; passing null clears
            // it. The other Init methods follow the same rule.
            this.guidrolelist = guidrolelist;
        }

        /// <summary>
        /// 初始化游戏
        /// </summary>
        /// <param name="codegamelist"></param>
        public void InitGame(IList<string> codegamelist)
        {
            this.gameandserverlist = codegamelist;
        }

        public void InitWebSite(IList<string> websitemarklist)
        {
            this.websitemarklist = websitemarklist;
        }

        /// <summary>
        /// 初始化模块
        /// </summary>
        /// <param name="codemodulelist"></param>
        public void InitModule(IList<string> codemodulelist)
        {
            modulelist = codemodulelist;
        }
    }
}
