/*
 * Pairs an int marrId with a string marrName in plain get/set properties that store any value
 * unchanged.
 */
namespace Entity
{
    public class hunYingMarriageWedlock
    {
        private int imarrId;

        public int marrId
        {
            get { return imarrId; }
            set { imarrId = value; }
        }
        private string strMarrName;

        public string marrName
        {
            get { return strMarrName; }
            set { strMarrName = value; }
        }
    }
}
