/*
 * Holds two values, the string updDistrict and the int updId, each in a private field behind a
 * plain get/set property with no checks.
 */
namespace Entity.Login
{
    public class quxianEntity
    {
        private string strupdDistrict;

        public string updDistrict
        {
            get { return strupdDistrict; }
            set { strupdDistrict = value; }
        }

        private int iupdId;

        public int updId
        {
            get { return iupdId; }
            set { iupdId = value; }
        }
    }
}
