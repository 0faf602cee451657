/*
 * Same paging shape as allLists, but the items are all objects: three plain integers and a list,
 * with nothing here keeping count, countpage or pageno consistent with each other.
 */
using System.Collections.Generic;

namespace Entity.WoDeLiCheng.WoDeZhaoJi
{
    public class allSelvolin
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
        /// Initialised empty rather than null; assigning null through the setter would make the
        /// getter return null.
        /// </summary>
        private List<all> listAll = new List<all>();

        public List<all> all
        {
            get { return listAll; }
            set { listAll = value; }
        }
    }
}
