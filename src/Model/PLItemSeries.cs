/*
 * Holds one item series record as plain settable properties over private fields; nothing validates
 * or relates the values.
 */
using System;

namespace Model
{
    /// <summary>
    /// Serializable by fields, so a formatter stores _seriesname and the rest under their private
    /// names.
    /// </summary>
    [Serializable]
    public class PLItemSeries
    {
        private string _gamecode;
        private Guid _guid;
        private string _seriesdescribe;
        private int _seriesindex;
        private string _seriesname;
        private int _seriesstatus;
        private int _seriestype;
        private string _websitemark;

        /// <summary>
        /// GameCode is a free string here and is not checked against any GameInfo.Code.
        /// </summary>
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

        public string SeriesDescribe
        {
            get { return _seriesdescribe; }
            set { _seriesdescribe = value; }
        }

        /// <summary>
        /// SeriesIndex, SeriesStatus and SeriesType are plain ints with no range or meaning
        /// enforced by this class.
        /// </summary>
        public int SeriesIndex
        {
            get { return _seriesindex; }
            set { _seriesindex = value; }
        }

        public string SeriesName
        {
            get { return _seriesname; }
            set { _seriesname = value; }
        }

        public int SeriesStatus
        {
            get { return _seriesstatus; }
            set { _seriesstatus = value; }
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
