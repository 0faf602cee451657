/*
 * Holds a list of allBeingCalled items next to seven int counters, each behind a plain get/set
 * property. The counters are stored as given and none is computed from the list, so callcount need
 * not match the list's Count. The list is created empty with the instance, so its getter returns
 * an empty list rather than null until a setter replaces it.
 */
using System.Collections.Generic;

namespace Entity
{
    public class maketReplyEntity
    {
        private List<allBeingCalled> listAbc = new List<allBeingCalled>();

        public List<allBeingCalled> allBeingCalled
        {
            get { return listAbc; }
            set { listAbc = value; }
        }

        private int ibookingcount;

        public int bookingcount
        {
            get { return ibookingcount; }
            set { ibookingcount = value; }
        }
        private int icallcount;

        public int callcount
        {
            get { return icallcount; }
            set { icallcount = value; }
        }
        private int icarecount;

        public int carecount
        {
            get { return icarecount; }
            set { icarecount = value; }
        }
        private int icheckcount;

        public int checkcount
        {
            get { return icheckcount; }
            set { icheckcount = value; }
        }
        private int icommentcount;

        public int commentcount
        {
            get { return icommentcount; }
            set { icommentcount = value; }
        }
        private int ipushcount;

        public int pushcount
        {
            get { return ipushcount; }
            set { ipushcount = value; }
        }
        private int isharecount;

        public int sharecount
        {
            get { return isharecount; }
            set { isharecount = value; }
        }
    }
}
