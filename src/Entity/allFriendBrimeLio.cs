/*
 * Pairs three paging ints, count, countpage and pageno, with a list of allfriend items. The ints
 * are stored as given and are not computed from the list, so count need not equal the list's
 * Count. The list starts empty rather than null.
 */
using System.Collections.Generic;

namespace Entity
{
    public class allFriendBrimeLio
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

        private List<allfriend> listall = new List<allfriend>();

        public List<allfriend> allfriend
        {
            get { return listall; }
            set { listall = value; }
        }
    }
}
