/*
 * Extends account search data with the list of server-code accounts that belong to it.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    [Serializable]
    public class SearchAccountEntity : SearchAccountInfo
    {
        private IList<ServerCodeAccount> _GameServerList = null;
        public IList<ServerCodeAccount> GameServerList
        {
            set { _GameServerList = value; }
            get { return _GameServerList; }
        }

        public SearchAccountEntity()
        {
            _GameServerList = new List<ServerCodeAccount>();
        }

        /// <summary>
        /// info must not be null, since its properties are read without a check. codelist is stored
        /// as given, so a null list leaves GameServerList null rather than the empty list the other
        /// constructor creates.
        /// </summary>
        public SearchAccountEntity(SearchAccountInfo info, IList<ServerCodeAccount> codelist)
        {
            this.AccountName = info.AccountName;
            this.AccountPassWord = info.AccountPassWord;
            this.AccountStatus = info.AccountStatus;
            this.GameServerList = codelist;
            this.Guid = info.Guid;
            this.StatusCount = info.StatusCount;
        }
    }
}
