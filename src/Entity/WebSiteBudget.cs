/*
 * Pairs a website mark with its list of budgets; the constructor starts them as an empty string
 * and an empty list, so neither is null until a setter assigns null.
 */
using System;
using System.Collections.Generic;

namespace Entity
{
    /// <summary>
    /// 网站类型预算对象
    /// </summary>
    [Serializable]
    public class WebSiteBudget
    {
        private string _WebSiteMark;

        /// <summary>
        /// 网站标识
        /// </summary>
        public string WebSiteMark
        {
            get { return _WebSiteMark; }
            set { _WebSiteMark = value; }
        }
        /// <summary>
        /// The setter stores the given list reference without copying it.
        /// </summary>
        private IList<BudgetEntity> _WebSiteBudgetList;

        /// <summary>
        /// 网站对应的预算列表
        /// </summary>
        public IList<BudgetEntity> WebSiteBudgetList
        {
            get { return _WebSiteBudgetList; }
            set { _WebSiteBudgetList = value; }
        }

        public WebSiteBudget()
        {
            _WebSiteMark = string.Empty;
            _WebSiteBudgetList = new List<BudgetEntity>();
        }
    }
}
