using System.Collections.Generic;

namespace Entity
{
    public class wsjallQianFriend
    {

        /// <summary>
        /// count, countpage and pageno are set independently. Nothing keeps pageno in range or
        /// countpage in line with count.
        /// </summary>
        int icount; //total number of records
        int icountpage; //The total number of pages
        int ipageno; //the current number of pages
        /// <summary>
        /// Starts empty, so the getter is non-null until null is assigned. The setter stores the
        /// caller's list reference, not a copy.
        /// </summary>
        List<allQianFriend> listallq = new List<allQianFriend>();
        /// <summary>
        ///      get or set the total number of records
        /// </summary>
        public int count
        {
            get { return icount; }
            set { icount = value; }
        }

        /// <summary>
        ///     get or set the total number of pages
        /// </summary>
        public int countpage
        {
            get { return icountpage; }
            set { icountpage = value; }
        }

        /// <summary>
        ///     get or set the current number of pages
        /// </summary>
        public int pageno
        {
            get { return ipageno; }
            set { ipageno = value; }
        }

        /// <summary>
        ///     get or set the class allQianFriend list
        /// </summary>
        public List<Entity.allQianFriend> allQianFriend
        {
            get { return listallq; }
            set { listallq = value; }
        }
    }
}
