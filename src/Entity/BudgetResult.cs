/*
 * Groups three lists into one serializable result: day budgets, day realizations and per-website
 * day realizations.
 */
using System;
using System.Collections.Generic;

namespace Entity
{
    [Serializable]
    public class BudgetResult
    {
        private IList<BudgetEntity> _DayBudget;

        private IList<BudgetEntity> _DayRealization;

        private IList<WebSiteBudget> _WebSiteDayrealization;

        /// <summary>
        /// 日预算
        /// </summary>
        public IList<BudgetEntity> DayBudget
        {
            get { return _DayBudget; }
            set { _DayBudget = value; }
        }

        public IList<BudgetEntity> DayRealization
        {
            get { return _DayRealization; }
            set { _DayRealization = value; }
        }

        public IList<WebSiteBudget> WebSiteDayrealization
        {
            get { return _WebSiteDayrealization; }
            set { _WebSiteDayrealization = value; }
        }

        /// <summary>
        /// Creates all three lists empty, so a new result can be enumerated or appended to without
        /// null checks; the setters can still replace any of them with null.
        /// </summary>
        public BudgetResult()
        {
            _DayBudget = new List<BudgetEntity>();
            _DayRealization = new List<BudgetEntity>();
            _WebSiteDayrealization = new List<WebSiteBudget>();
        }
    }
}
