/*
 * Holds a tocId int and a tocCorrelation int; allViewObjectCorre keeps a list of these.
 */
namespace Entity
{
    public class correlationList
    {
        private int itocCorrelation;

        public int tocCorrelation
        {
            get { return itocCorrelation; }
            set { itocCorrelation = value; }
        }
        private int itocId;

        public int tocId
        {
            get { return itocId; }
            set { itocId = value; }
        }
    }
}
