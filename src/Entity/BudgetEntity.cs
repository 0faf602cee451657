/*
 * Holds one budget row for a game and a site: income, accrual, ad rate, proffer and proffer
 * percentage, all decimals. The constructor sets both strings to empty and every amount to zero,
 * so a new instance never has null codes.
 */
using System;

namespace Entity
{
    [Serializable]
    public class BudgetEntity
    {
		#region Model
        private string _GameCode;
        private string _WebSiteMark;
        private decimal _InCome;
        private decimal _Accrual;
        private decimal _AdRate;
        private decimal _Proffer;
        private decimal _ProfferPercent;

        public string GameCode
        {
            get { return _GameCode; }
            set { _GameCode = value; }
        }
        public string WebSiteMark
        {
            get { return _WebSiteMark; }
            set { _WebSiteMark = value; }
        }
        public decimal InCome
        {
            get { return _InCome; }
            set { _InCome = value; }
        }
        public decimal Accrual
        {
            get { return _Accrual; }
            set { _Accrual = value; }
        }
        public decimal AdRate
        {
            get { return _AdRate; }
            set { _AdRate = value; }
        }
        public decimal Proffer
        {
            get { return _Proffer; }
            set { _Proffer = value; }
        }
        public decimal ProfferPercent
        {
            get { return _ProfferPercent; }
            set { _ProfferPercent = value; }
        }
		#endregion Model

        /// <summary>
        /// new decimal(0) is the same value as 0m. The class does not derive ProfferPercent from
        /// Proffer or InCome; it holds whatever is assigned.
        /// </summary>
        public BudgetEntity()
        {
            _GameCode = string.Empty;
            _WebSiteMark = string.Empty;
            _InCome = new decimal(0);
            _Accrual = new decimal(0);
            _AdRate = new decimal(0);
            _Proffer = new decimal(0);
            _ProfferPercent = new decimal(0);
        }
    }
}
