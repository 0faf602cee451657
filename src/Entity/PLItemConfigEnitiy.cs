/*
 * Extends PLItemType with a series name, a series type number and a configuration Guid, so an item
 * can be carried together with its series details.
 */
using System;
using Model;

namespace Entity
{
    /// <summary>
    /// 破解项目配置 entity
    /// </summary> 
    [Serializable]
    public class PLItemConfigEnitiy : PLItemType
    {
        private string seriesname;
        /// <summary>
        /// 破解项目系统名称
        /// </summary>
        public string SeriesName
        {
            get { return seriesname; }
            set { seriesname = value; }
        }

        private int seriestype;
        /// <summary>
        /// 破解项目所属类别
        /// </summary>
        public int SeriesType
        {
            get { return seriestype; }
            set { seriestype = value; }
        }

        private Guid guidconfg;
        /// <summary>
        /// 配置GUID 
        /// </summary>
        public Guid GuidConfig
        {
            get { return guidconfg; }
            set { guidconfg = value; }
        }

        /// <summary>
        /// Sets the name to empty and the type to 0. GuidConfig is not set here and stays
        /// Guid.Empty, and the inherited PLItemType fields are not touched.
        /// </summary>
        public PLItemConfigEnitiy()
        {
            seriesname = string.Empty;
            seriestype = 0;
        }
    }
}
