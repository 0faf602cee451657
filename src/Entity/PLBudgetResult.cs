/*
 * Holds one budget figure, its realized counterpart and a list of per-website realizations in a
 * single serializable result.
 */
using System;
using System.Collections.Generic;

namespace Entity
{
    [Serializable]
    public class PLBudgetResult
    {
        private BudgetEntity _Budget;

        private BudgetEntity _Realize;

        private IList<PLWebSiteRealize> _WebRealize;

        public BudgetEntity Budget
        {
            get { return _Budget; }
            set { _Budget = value; }
        }
        public BudgetEntity Realize
        {
            get { return _Realize; }
            set { _Realize = value; }
        }

        public IList<PLWebSiteRealize> WebRealize
        {
            get { return _WebRealize; }
            set { _WebRealize = value; }
        }

        /// <summary>
        /// Only the website list is created here; Budget and Realize stay null until assigned.
        /// </summary>
        public PLBudgetResult()
        {
            _WebRealize = new List<PLWebSiteRealize>();
        } 
    }
}
