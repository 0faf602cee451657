/*
 * Pairs an integer upcId with a string upcCity, both stored with no checks and defaulting to 0 and
 * null.
 */
namespace Entity.Login
{
    public class cityEntity
    {
        private int iupcId;

        public int upcId
        {
            get { return iupcId; }
            set { iupcId = value; }
        }
        private string strupcCity;

        public string upcCity
        {
            get { return strupcCity; }
            set { strupcCity = value; }
        }
    }
}
