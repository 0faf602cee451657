/*
 * Plain data holders. objctcategorylist pairs an id with a name, locationList pairs an id with a
 * province, and allHunYingMarriageWedlock wraps a single list of hunYingMarriageWedlock items.
 */
using System.Collections.Generic;

namespace Entity
{
    public class objctcategorylist
    {
        private int iocaId;

        public int ocaId
        {
            get { return iocaId; }
            set { iocaId = value; }
        }
        private string strocaName;

        public string ocaName
        {
            get { return strocaName; }
            set { strocaName = value; }
        }
    }
    public class locationList
    {
        private int iuppId;

        public int uppId
        {
            get { return iuppId; }
            set { iuppId = value; }
        }
        private string struppProvince;

        public string uppProvince
        {
            get { return struppProvince; }
            set { struppProvince = value; }
        }
    }
    public class allHunYingMarriageWedlock
    {
        /// <summary>
        /// Starts empty, so a new instance holds zero items rather than null, and assigning through
        /// the setter replaces the whole list.
        /// </summary>
        private List<hunYingMarriageWedlock> listHunYing = new List<hunYingMarriageWedlock>();

        public List<hunYingMarriageWedlock> hunYingMarriageWedlock
        {
            get { return listHunYing; }
            set { listHunYing = value; }
        }
    }
}
