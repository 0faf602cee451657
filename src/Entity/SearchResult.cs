/*
 * Read-only search result holding a result count, the result object and a record count, all fixed
 * at construction.
 */
using System;

namespace Entity
{
    [Serializable]
    public class SearchResult
    {
        private int rcount;
        private int count;
        private Object rdata;

        public int ResultCount
        {
            get { return rcount; }
        }

        public Object ResultData
        {
            get { return rdata; }
        }

        public int RecordCount
        {
            get { return count; }
        }

        /// <summary>
        /// Leaves RecordCount at 0; only the three-argument form sets it.
        /// </summary>
        public SearchResult(int rcount, Object rdata)
        {
            this.rcount = rcount;
            this.rdata = rdata;
        }

        public SearchResult(int rcount , int count ,Object rdata)
        {
            this.rcount = rcount;
            this.rdata = rdata;
            this.count = count;
        }

    }
}
