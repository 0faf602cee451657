/*
 * Holds one website type's figures: InCome, Accrual, AdRate and Proffer, each a decimal that
 * starts at zero, with no calculation between them.
 */
using System;

namespace Entity
{
    /// <summary>
    /// 各网站类型持久完成情况实体类
    /// </summary>
    [Serializable]
    public class PLWebSiteRealize
    {
        private string _WebSiteType;
        /// <summary>
        /// Values are stored exactly as set; nothing here checks ranges or signs.
        /// </summary>
        private decimal _InCome;
        private decimal _Accrual;
        private decimal _AdRate;
        private decimal _Proffer;

        public string WebSiteType
        {
            get { return _WebSiteType; }
            set { _WebSiteType = value; }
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
    }
}
