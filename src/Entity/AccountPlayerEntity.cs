/*
 * Pairs a list of account players with an integer sum, both taken as given by the only constructor
 * and changeable later through the properties.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    [Serializable]
    public class AccountPlayerEntity
    {
        private IList<AccountPlayerInfo> m_PlayerList = null;
        public IList<AccountPlayerInfo> PlayerList
        {
            set { m_PlayerList = value; }
            get { return m_PlayerList; }
        }

        private int m_PageSum = 0;
        public int PageSum
        {
            get { return m_PageSum; }
            set { m_PageSum = value; }
        }


        /// <summary>
        /// Stores the list reference and the sum as passed; neither is copied or checked, so a null
        /// list gives a null PlayerList.
        /// </summary>
        public AccountPlayerEntity(IList<AccountPlayerInfo> list, int sum)
        {
            m_PlayerList = list;
            m_PageSum = sum;
        }
    }
}
