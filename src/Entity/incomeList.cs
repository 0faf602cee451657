/*
 * Pairs an int uirId with a string uirRange; the range is free text, and nothing parses it or
 * checks its bounds.
 */
namespace Entity
{
    public class incomeList
    {
        private int iuirId;

        public int uirId
        {
            get { return iuirId; }
            set { iuirId = value; }
        }
        private string struirRange;

        public string uirRange
        {
            get { return struirRange; }
            set { struirRange = value; }
        }
    }
}
