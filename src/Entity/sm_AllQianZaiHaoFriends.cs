/*
 * Pairs three paging ints, count, countpage and pageno, with a list of allQianFriend items, the
 * same shape as allFriendBrimeLio. The ints are not computed from the list, and the list starts
 * empty rather than null.
 */
using System.Collections.Generic;

namespace Entity
{
    public class sm_AllQianZaiHaoFriends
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

        private List<allQianFriend> listAllQf = new List<allQianFriend>();

        public List<allQianFriend> allQianFriend
        {
            get { return listAllQf; }
            set { listAllQf = value; }
        }
    }
}
