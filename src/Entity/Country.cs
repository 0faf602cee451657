/*
 * Bundles lists of country, province and city records that are supplied once at construction and
 * can afterwards only be read, through get-only properties.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    /// <summary>
    /// 国家键值对Entity
    /// </summary>
    [Serializable]
    public class Country
    {
        private IList<CountryInfo> m_CountryInfoList;
        private IList<ProvinceInfo> m_ProvinceInfoList;
        private IList<CityInfo> m_CityInfoList;

        public IList<CountryInfo> CountryInfoList
        {
            get { return m_CountryInfoList; }
        }
        public IList<ProvinceInfo> ProvinceInfoList
        {
            get { return m_ProvinceInfoList; }
        }
        public IList<CityInfo> CityInfoList
        {
            get { return m_CityInfoList; }
        }

        /// <summary>
        /// Stores the three references as given, without copying or null checks, so later changes
        /// to the caller's lists show through these properties.
        /// </summary>
        public Country(IList<CountryInfo> countrylist,
            IList<ProvinceInfo> provincelist, IList<CityInfo> citylist)
        {
            m_CountryInfoList = countrylist;
            m_ProvinceInfoList = provincelist;
            m_CityInfoList = citylist;
        }
    }
}
