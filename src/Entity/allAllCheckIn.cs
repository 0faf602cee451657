/*
 * Pairs an int countscan with a list of Entity.allCheckIn, not the like-named WoDeQianDao class;
 * the list starts empty and countscan is not derived from it.
 */
using System.Collections.Generic;

namespace Entity
{
    public class allAllCheckIn
    {
        private int icountscan;

        public int countscan
        {
            get { return icountscan; }
            set { icountscan = value; }
        }
        private List<allCheckIn> listCheckIn = new List<allCheckIn>();

        public List<allCheckIn> allCheckIn
        {
            get { return listCheckIn; }
            set { listCheckIn = value; }
        }
    }
}
