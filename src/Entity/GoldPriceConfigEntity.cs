/*
 * Extends SaleGoldPriceConfig with a list of SalePrice2 entries and gives every inherited field a
 * starting value, with all strings empty rather than null.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    /// <summary>
    /// 价格设置实体
    /// </summary>
    [Serializable]
    public class GoldPriceConfigEntity : SaleGoldPriceConfig
    {
        private IList<SalePrice2> m_SalePriceList;

        public IList<SalePrice2> SalePriceList
        {
            get { return m_SalePriceList; }
            set { m_SalePriceList = value; }
        }

        public GoldPriceConfigEntity()
        {
            this.Expression = string.Empty;
            this.IsForLocation = false;
            this.IsForReferrer = false;
            this.GameServerCode = string.Empty;
            this.Guid = Guid.Empty;
            this.Name = string.Empty;
            this.NoExpression = string.Empty;
            this.Value = 0;
            this.Priority = -1;
            this.Prioritypricetype = -1;
            this.Remark = string.Empty;
            this.WebSiteMark = string.Empty;

            // The price list also starts empty instead of null, so entries can be added straight
            // after construction.
            this.m_SalePriceList = new List<SalePrice2>();
        }
    }
}
