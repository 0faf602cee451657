/*
 * Pairs one gold price setting with its list of price configs.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    /// <summary>
    /// 配置价格设置
    /// </summary>
    [Serializable]
    public class ConfigPriceSetEntity
    {
        private SaleGoldPriceSet _ConfigInfo;
        private IList<SalePriceConfig> _PriceList = null; 

        public SaleGoldPriceSet ConfigInfo
        {
            get { return _ConfigInfo; }
            set { _ConfigInfo = value; }
        }

        public IList<SalePriceConfig> PriceList
        {
            get { return _PriceList; }
            set { _PriceList = value; }
        }

        /// <summary>
        /// Starts PriceList as an empty list so items can be added at once; ConfigInfo stays null
        /// until set.
        /// </summary>
        public ConfigPriceSetEntity()
        {
            _PriceList = new List<SalePriceConfig>();
        }
    }
}
