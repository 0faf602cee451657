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
        private List<allCheckIn> listChendin = new List<allCheckIn>();

        public List<allCheckIn> allCheckIn
        {
            get { return listChendin; }
            set { listChendin = value; }
        }
    }
}
