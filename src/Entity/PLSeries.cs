/*
 * Extends PLItemSeries with the list of PLItemType entries in the series.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    [Serializable]
    public class PLSeries: PLItemSeries
    {
        private IList<PLItemType> projects;

        public IList<PLItemType> Projects
        {
            get { return projects; }
            set { projects = value; }
        }

        /// <summary>
        /// A null seriesinfo is tolerated: the base fields stay at their defaults, but the project
        /// list is still built.
        /// </summary>
        public PLSeries(PLItemSeries seriesinfo, IList<PLItemType> projectlist)
        {
            if (seriesinfo != null)
            {
                this.GameCode = seriesinfo.GameCode;
                this.Guid = seriesinfo.Guid;
                this.SeriesDescribe = seriesinfo.SeriesDescribe;
                this.SeriesIndex = seriesinfo.SeriesIndex;
                this.SeriesName = seriesinfo.SeriesName;
                this.SeriesStatus = seriesinfo.SeriesStatus;
                this.SeriesType = seriesinfo.SeriesType;
                this.WebSiteMark = seriesinfo.WebSiteMark;
            }

            // Copies projectlist into a new List, so later changes to the caller's list are not
            // seen here; a null projectlist throws ArgumentNullException.
            this.projects = new List<PLItemType>(projectlist);
        }
    }
}
