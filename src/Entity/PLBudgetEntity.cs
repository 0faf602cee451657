/*
 * Adds a decimal share percentage to the inherited budget data; it starts at 0 and is not computed
 * here.
 */
using System;
using Model;
namespace Entity
{
    [Serializable]
    public class PLBudgetEntity : PLBudgetInfo
    {
        decimal _ProfferPercent;
        /// <summary>
        /// 占比
        /// </summary>
        public decimal ProfferPercent
        {
            get { return _ProfferPercent; }
            set { _ProfferPercent = value; }
        }
    }
}
