/*
 * Describes one sale product together with its gift amount. It records which product and which
 * sale-product configuration it belongs to, for which website and game, and its name, price and
 * gift value. All fields keep the type defaults (Guid.Empty, null, 0) until set, and the class
 * does no checks or calculations.
 */
using System;

namespace Entity
{
    /// <summary>
    /// 金币销售产品赠金实体（销售产品配置、销售产品使用）
    /// </summary>
    [Serializable]
    public class SaleProductGiftEntity
    {
        /// <summary>
        /// ProductGuid and ConfigGuid are separate keys; nothing here ties a product to its
        /// configuration.
        /// </summary>
        private Guid m_ProductGuid;
        /// <summary>
        /// 产品Guid
        /// </summary>
        public Guid ProductGuid
        {
            get { return m_ProductGuid; }
            set { m_ProductGuid = value; }
        }

        private Guid m_ConfigGuid;
        /// <summary>
        /// 销售产品配置Guid
        /// </summary>
        public Guid ConfigGuid
        {
            get { return m_ConfigGuid; }
            set { m_ConfigGuid = value; }
        }

        private string m_WebSiteMark;
        /// <summary>
        /// 网站标志
        /// </summary>
        public string WebSiteMark
        {
            get { return m_WebSiteMark; }
            set { m_WebSiteMark = value; }
        }

        private string m_ProductName;
        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName
        {
            get { return m_ProductName; }
            set { m_ProductName = value; }
        }      

        /// <summary>
        /// The price and the gift amount use decimal, so money values keep exact decimal digits.
        /// </summary>
        private decimal m_ProductValue;
        /// <summary>
        /// 产品价格
        /// </summary>
        public decimal ProductValue
        {
            get { return m_ProductValue; }
            set { m_ProductValue = value; }
        }

        /// <summary>
        /// The gift amount is stored on its own and is not computed from ProductValue here.
        /// </summary>
        private decimal m_GiftValue;
        /// <summary>
        /// 赠金额度
        /// </summary>
        public decimal GiftValue
        {
            get { return m_GiftValue; }
            set { m_GiftValue = value; }
        }

        /// <summary>
        /// GameCode and WebSiteMark are free strings with no validation.
        /// </summary>
        private string m_GameCode;
        /// <summary>
        /// 游戏编码
        /// </summary>
        public string GameCode
        {
            get { return m_GameCode; }
            set { m_GameCode = value; }
        }
    }
}
