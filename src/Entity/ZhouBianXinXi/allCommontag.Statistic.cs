/*
 * Adds a statistic category string and an integer ustatistic_Commontag to allCommontag; until set,
 * they read as null and 0.
 */
namespace Entity.ZhouBianXinXi
{
    public partial class allCommontag
    {
        private string strustatistic_category;

        public string ustatistic_category
        {
            get { return strustatistic_category; }
            set { strustatistic_category = value; }
        }

        private int iustatistic_Commontag;

        public int ustatistic_Commontag
        {
            get { return iustatistic_Commontag; }
            set { iustatistic_Commontag = value; }
        }
    }
}
