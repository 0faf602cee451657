/*
 * Wraps one string, userpresence, in a get/set property; it is null until assigned.
 */
namespace Entity
{
    public class zhucheEntity
    {
        private string struserpresence;

        public string userpresence
        {
            get { return struserpresence; }
            set { struserpresence = value; }
        }
    }
}
