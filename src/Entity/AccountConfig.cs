/*
 * Combines a game account configuration with its list of account properties in one serializable
 * object. It is built by copying the inherited fields from an existing AccountGameConfig and
 * attaching the property list.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    [Serializable]
    public class AccountConfig : AccountGameConfig
    {
        IList<AccountProperty> propertylist;
        public IList<AccountProperty> PropertyList
        {
            get { return propertylist; }
            set { propertylist = value; }
        }

        public AccountConfig()
        {
        }

        /// <summary>
        /// Copies Name, Guid, GameCode, Potence, ShowType, Type, TypeIndex, TypeName and
        /// WebSiteGuid from the source. A null source returns at once, so nothing is copied and
        /// PropertyList stays null even when a list was passed in.
        /// </summary>
        public AccountConfig(AccountGameConfig accountgameconfig, IList<AccountProperty> propertylist)
        {
            if(accountgameconfig==null)return;
            this.Name = accountgameconfig.Name;
            this.Guid = accountgameconfig.Guid;
            this.GameCode = accountgameconfig.GameCode;
            this.Potence = accountgameconfig.Potence;
            this.ShowType = accountgameconfig.ShowType;
            this.Type = accountgameconfig.Type;
            this.TypeIndex = accountgameconfig.TypeIndex;
            this.TypeName = accountgameconfig.TypeName;
            this.propertylist = propertylist;
            this.WebSiteGuid = accountgameconfig.WebSiteGuid;
        }
    }
}
