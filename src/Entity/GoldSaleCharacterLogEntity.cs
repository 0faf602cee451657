/*
 * Carries one page of character log records together with the total page count as a search result.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    /// <summary>
    /// 游戏角色数据日志页面数据搜索Entity
    /// </summary>
    [Serializable]
    public class GoldSaleCharacterLogEntity
    {
        private IList<CharacterLog> m_LogList;
        /// <summary>
        /// 记录列表
        /// </summary>
        public IList<CharacterLog> LogList
        {
            get { return m_LogList; }
            set { m_LogList = value; }
        }

        private int m_PageSum;
        /// <summary>
        /// 总页数
        /// </summary>
        public int PageSum
        {
            get { return m_PageSum; }
            set { m_PageSum = value; }
        }

        public GoldSaleCharacterLogEntity()
        { 
            // The list starts empty rather than null, so callers can add to it or loop over it
            // right away; PageSum starts at 0.
            m_LogList = new List<CharacterLog>();
        }
    }
}
