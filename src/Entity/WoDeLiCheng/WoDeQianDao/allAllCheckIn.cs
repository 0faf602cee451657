/*
 * Plain data holder pairing a scan count with a list of allCheckIn records.
 */
using System.Collections.Generic;

namespace Entity.WoDeLiCheng.WoDeQianDao
{
    public class allAllCheckIn
    {
        private int icountscan;

        public int countscan
        {
            get { return icountscan; }
            set { icountscan = value; }
        }
        /// <summary>
        /// Starts as an empty list, not null, though the setter can still replace it with null.
        /// </summary>
        private List<allCheckIn> ls=new List<allCheckIn>();

        public List<allCheckIn> allCheckIn
        {
            get { return ls; }
            set { ls = value; }
        }
        
    }
}
