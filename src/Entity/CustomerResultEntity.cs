/*
 * Carries one page of customers together with the total page count, so a paged query can return
 * both in one object.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    /// <summary>
    /// 客户分页实体类
    /// </summary>
    [Serializable]
    public class CustomerResultEntity
    {
        private IList<CustomerInfo> m_CustomerList;
        public IList<CustomerInfo> CustomerList
        {
            get { return m_CustomerList; }
            set { m_CustomerList = value; }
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

        /// <summary>
        /// Stores the list and the page count as given, without copying the list or checking for
        /// null.
        /// </summary>
        public CustomerResultEntity(IList<CustomerInfo> _list, int _pagesum)
        {
            m_CustomerList = _list;
            m_PageSum = _pagesum;
        }

        public CustomerResultEntity()
        {
            // An empty result: zero pages and an empty, non-null customer list.
            m_PageSum = 0;
            m_CustomerList = new List<CustomerInfo>();
        }
    }
}
