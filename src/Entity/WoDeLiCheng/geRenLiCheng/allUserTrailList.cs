/*
 * Holds one trail entry: an integer category, id and visibility, with string context and time.
 */
namespace Entity.WoDeLiCheng.geRenLiCheng
{
    public class allUserTrailList
    {
        private int iutrCategory;

        public int utrCategory
        {
            get { return iutrCategory; }
            set { iutrCategory = value; }
        }
        private string strutrContext;

        public string utrContext
        {
            get { return strutrContext; }
            set { strutrContext = value; }
        }
        private int iutrId;

        public int utrId
        {
            get { return iutrId; }
            set { iutrId = value; }
        }
        /// <summary>
        /// Time is a string, so it is not parsed or validated.
        /// </summary>
        private string strutrTime;

        public string utrTime
        {
            get { return strutrTime; }
            set { strutrTime = value; }
        }
        /// <summary>
        /// An int, so any visibility number is stored; no allowed set is checked here.
        /// </summary>
        private int iutrVisibility;

        public int utrVisibility
        {
            get { return iutrVisibility; }
            set { iutrVisibility = value; }
        }
    }
}
