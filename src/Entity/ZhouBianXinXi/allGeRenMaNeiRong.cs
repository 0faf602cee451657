/*
 * Holds four ints, two strings and one coordinate pair for a single record, each stored in a
 * private field behind a get/set property with no validation. Three of the ints, uae_id,
 * uic_carechoice and uid_hotness, have the same names and types as in allHomeParty, so those
 * values can be copied between the two by name.
 */
namespace Entity.ZhouBianXinXi
{
   public class allGeRenMaNeiRong
    {
        private int iuae_id;

        public int uae_id
        {
            get { return iuae_id; }
            set { iuae_id = value; }
        }

        private int iuic_carechoice;

        public int uic_carechoice
        {
            get { return iuic_carechoice; }
            set { iuic_carechoice = value; }
        }

        private int iuid_hotness;

        public int uid_hotness
        {
            get { return iuid_hotness; }
            set { iuid_hotness = value; }
        }

        private int iuia_id;

        public int uia_id
        {
            get { return iuia_id; }
            set { iuia_id = value; }
        }

        private string struia_name;

        public string uia_name
        {
            get { return struia_name; }
            set { struia_name = value; }
        }

        private string struia_path;

        public string uia_path
        {
            get { return struia_path; }
            set { struia_path = value; }
        }

        /// <summary>
        /// Both coordinates default to 0.0, which reads as a real position if they are never set.
        /// </summary>
        private double douu_latitude;

        public double u_latitude
        {
            get { return douu_latitude; }
            set { douu_latitude = value; }
        }

        private double douu_longitude;

        public double u_longitude
        {
            get { return douu_longitude; }
            set { douu_longitude = value; }
        }
    }
}
