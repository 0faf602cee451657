/*
 * Groups three lists, each created empty with the instance, and four int values. The ints are
 * stored apart from the lists, so udViewnum 3 with an empty viewNumberList is kept as is.
 */
using System.Collections.Generic;

namespace Entity
{
    public class allViewObjectCorre
    {
        /// <summary>
        /// Elements are correlationList records, each a tocId with a tocCorrelation int.
        /// </summary>
        private List<correlationList> listCorre = new List<correlationList>();

        public List<correlationList> correlationList
        {
            get { return listCorre; }
            set { listCorre = value; }
        }
        /// <summary>
        /// The setters keep the list reference they are given, so changes the caller later makes to
        /// a list it passed in show up here.
        /// </summary>
        private List<objectDistinctList> listObject = new List<objectDistinctList>();

        public List<objectDistinctList> objectDistinctList
        {
            get { return listObject; }
            set { listObject = value; }
        }
        private List<viewNumberList> listView = new List<viewNumberList>();

        public List<viewNumberList> viewNumberList
        {
            get { return listView; }
            set { listView = value; }
        }
        private int iudOcorrelation;

        public int udOcorrelation
        {
            get { return iudOcorrelation; }
            set { iudOcorrelation = value; }
        }
        private int iudUodistinct;

        public int udUodistinct
        {
            get { return iudUodistinct; }
            set { iudUodistinct = value; }
        }
        private int iudViewnum;

        public int udViewnum
        {
            get { return iudViewnum; }
            set { iudViewnum = value; }
        }
        private int iud_id;

        public int ud_id
        {
            get { return iud_id; }
            set { iud_id = value; }
        }
    }
}
