/*
 * Carries one page of lists items together with the count, countpage and pageno integers; each
 * value is stored as given, with no check that pageno lies within countpage.
 */
using System.Collections.Generic;

namespace Entity.WoDeLiCheng.WoDeYuDing
{
    public class allLists
    {
        private int icount;

        public int count
        {
            get { return icount; }
            set { icount = value; }
        }
        private int icountpage;

        public int countpage
        {
            get { return icountpage; }
            set { icountpage = value; }
        }
        private int ipageno;

        public int pageno
        {
            get { return ipageno; }
            set { ipageno = value; }
        }

        /// <summary>
        /// Starts as an empty list, so the getter returns a usable list without setup; the setter
        /// stores the caller's list reference itself, so later changes made through either side are
        /// shared.
        /// </summary>
        private List<lists> listLists = new List<lists>();

        public List<lists> lists
        {
            get { return listLists; }
            set { listLists = value; }
        }
    }
}
