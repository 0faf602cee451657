/*
 * Holds two ints, uodId and uolDistinct, in plain get/set properties; both default to 0 and accept
 * any value.
 */
namespace Entity
{
    public class objectDistinctList
    {
        private int iuodId;

        public int uodId
        {
            get { return iuodId; }
            set { iuodId = value; }
        }
        private int iuolDistinct;

        public int uolDistinct
        {
            get { return iuolDistinct; }
            set { iuolDistinct = value; }
        }
    }
}
