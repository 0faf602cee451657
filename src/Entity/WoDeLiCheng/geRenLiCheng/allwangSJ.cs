/*
 * Holds paging numbers, a nickname, a visit count and a list of allUserTrailList entries that
 * starts empty.
 */
using System.Collections.Generic;

namespace Entity.WoDeLiCheng.geRenLiCheng
{
    public class allwangSJ
    {
        private int icount;

        public int count
        {
            get { return icount; }
            set { icount = value; }
        }
        /// <summary>
        /// Not computed: with count 25 and pagesize 10, countpage stays 0 until it is set, and the
        /// list length is not checked against pagesize.
        /// </summary>
        private int icountpage;

        public int countpage
        {
            get { return icountpage; }
            set { icountpage = value; }
        }
        private int ipagesize;

        public int pagesize
        {
            get { return ipagesize; }
            set { ipagesize = value; }
        }
        private string strunickname;

        public string unickname
        {
            get { return strunickname; }
            set { strunickname = value; }
        }
        private int ivistcount;

        public int vistcount
        {
            get { return ivistcount; }
            set { ivistcount = value; }
        }
        /// <summary>
        /// Its Count can differ from count, which is stored separately.
        /// </summary>
        private List<allUserTrailList> liutl=new List<allUserTrailList>();

        public List<allUserTrailList> allUserTrailList
        {
            get { return liutl; }
            set { liutl = value; }
        }
    }
}
