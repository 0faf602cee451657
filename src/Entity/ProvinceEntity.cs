/*
 * Adds a city list to province data; the constructor starts it empty, so cities can be added
 * without a null check.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    [Serializable]
    public class ProvinceEntity : ProvinceInfo
    {
        private IList<CityInfo> m_CityList = null;
        public IList<CityInfo> CityList
        {
            set { m_CityList = value; }
            get { return m_CityList; }
        }

        public ProvinceEntity()
        {
            m_CityList = new List<CityInfo>();
        }
    }
}
