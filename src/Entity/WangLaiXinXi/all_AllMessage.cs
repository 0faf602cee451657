using System.Collections.Generic;

namespace Entity.WangLaiXinXi
{
    public class all_AllMessage
    {
        /// <summary>
        /// The paging counters are independent ints. Nothing keeps pageno within 1..countpage or
        /// keeps countpage consistent with count.
        /// </summary>
        int icount;
        int icountpage;
        int ipageno;
        int iumc_id;  //message header ID
        int iumc_ids; //message Friend ID

        /// <summary>
        /// Starts empty, so the list getter is non-null until null is assigned. The setter keeps
        /// the caller's list reference, not a copy.
        /// </summary>
        List<allMessage> listam = new List<allMessage>();
        /// <summary>
        ///     get or set the total number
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
        ///     get or set the current Page
        /// </summary>
        public int pageno
        {
            get { return ipageno; }
            set { ipageno = value; }
        }

        /// <summary>
        ///     get or set message header ID
        /// </summary>
        public int umc_id
        {
            get { return iumc_id; }
            set { iumc_id = value; }
        }

        /// <summary>
        ///     get or set message Friend ID
        /// </summary>
        public int umc_ids
        {
            get { return iumc_ids; }
            set { iumc_ids = value; }
        }

        /// <summary>
        ///     get or set the class allMessage list
        /// </summary>
        public List<Entity.WangLaiXinXi.allMessage> allMessage
        {
            get { return listam; }
            set { listam = value; }
        }
    }
}
