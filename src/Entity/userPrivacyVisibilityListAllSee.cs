/*
 * Pairs an int userPriId with a string userPriName, both stored without checks and defaulting to 0
 * and null.
 */
namespace Entity
{
    public class userPrivacyVisibilityListAllSee
    {
        private int iuserPriId;

        public int userPriId
        {
            get { return iuserPriId; }
            set { iuserPriId = value; }
        }
        private string struserPriName;

        public string userPriName
        {
            get { return struserPriName; }
            set { struserPriName = value; }
        }
    }
}
