/*
 * Holds four ints behind plain get/set properties: udnamic_id plus the uae_id, uic_carechoice and
 * uid_hotness trio also found in allGeRenMaNeiRong. All four start at 0 and take any value.
 */
namespace Entity.ZhouBianXinXi
{
    public class allHomeParty
    {
        private int iudnamic_id;

        public int udnamic_id
        {
            get { return iudnamic_id; }
            set { iudnamic_id = value; }
        }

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
    }
}
