/*
 * Holds an integer uflId and a string uflName, the same members and types as MyLocationSelf, with
 * no shared base type between them.
 */
namespace Entity
{
    public partial class allQianFriend
    {
        private int iuflId;

        public int uflId
        {
            get { return iuflId; }
            set { iuflId = value; }
        }
        private string struflName;

        public string uflName
        {
            get { return struflName; }
            set { struflName = value; }
        }
    }
}
