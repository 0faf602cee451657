/*
 * Holds one package record as plain settable properties over private fields; no member checks or
 * derives any value.
 */
using System;

namespace Model
{
    [Serializable]
    public class PLPackage
    {
        /// <summary>
        /// CreateTime stays DateTime.MinValue until assigned.
        /// </summary>
        private DateTime _createtime;
        /// <summary>
        /// GameCode is not checked against any GameInfo.Code here.
        /// </summary>
        private string _gamecode;
        private Guid _guid;
        private string _packagecomtent;
        private string _packagename;
        /// <summary>
        /// PackagePrice is a decimal with no lower bound enforced; zero or negative values are
        /// kept.
        /// </summary>
        private decimal _packageprice;
        private int _packagestatus;
        /// <summary>
        /// PackageTimeLimit is a bare int; this class gives it no unit and no range.
        /// </summary>
        private int _packagetimelimit;
        /// <summary>
        /// SeriesType holds an int with no link enforced to PLItemSeries.SeriesType.
        /// </summary>
        private int _seriestype;
        private string _websitemark;

        public DateTime CreateTime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }

        public string GameCode
        {
            get { return _gamecode; }
            set { _gamecode = value; }
        }

        public Guid Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public string PackageComtent
        {
            get { return _packagecomtent; }
            set { _packagecomtent = value; }
        }

        public string PackageName
        {
            get { return _packagename; }
            set { _packagename = value; }
        }

        public decimal PackagePrice
        {
            get { return _packageprice; }
            set { _packageprice = value; }
        }

        public int PackageStatus
        {
            get { return _packagestatus; }
            set { _packagestatus = value; }
        }

        public int PackageTimeLimit
        {
            get { return _packagetimelimit; }
            set { _packagetimelimit = value; }
        }

        public int SeriesType
        {
            get { return _seriestype; }
            set { _seriestype = value; }
        }

        public string WebSiteMark
        {
            get { return _websitemark; }
            set { _websitemark = value; }
        }
    }
}
