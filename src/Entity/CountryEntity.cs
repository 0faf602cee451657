/*
 * Country record that extends CountryInfo with a list of its provinces, which the parameterless
 * constructor starts empty so callers can add to it directly.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    /// <summary>
    /// 国家
    /// </summary>
    [Serializable]
    public class CountryEntity:CountryInfo
    {
        private IList<ProvinceEntity> m_ProvinceList;

        /// <summary>
        /// 省份列表
        /// </summary>
        public IList<ProvinceEntity> ProvinceList
        {
            get { return m_ProvinceList; }
            set { m_ProvinceList = value; }
        }

        public CountryEntity()
        {
            m_ProvinceList = new List<ProvinceEntity>();
        }
    }
}
