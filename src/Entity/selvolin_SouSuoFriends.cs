/*
 * Holds one flat record of twenty-six values, ints and strings only, each in a private field
 * behind a plain get/set property. Nothing is computed, converted or checked, so every value comes
 * back exactly as assigned. Unset ints read as 0 and unset strings as null.
 */
namespace Entity
{
    public class selvolin_SouSuoFriends
    {
        /// <summary>
        /// An int, whereas allallObjects.account is a long; a value above 2,147,483,647 fits there
        /// but not here.
        /// </summary>
        private int iaccount;

        public int account
        {
            get { return iaccount; }
            set { iaccount = value; }
        }
        private int icommon_care;

        public int common_care
        {
            get { return icommon_care; }
            set { icommon_care = value; }
        }
        private int icommon_friend;

        public int common_friend
        {
            get { return icommon_friend; }
            set { icommon_friend = value; }
        }
        /// <summary>
        /// Stored as given; it is not calculated from common_care, common_friend, hotness or any
        /// other member here.
        /// </summary>
        private int icountscore;

        public int countscore
        {
            get { return icountscore; }
            set { icountscore = value; }
        }
        /// <summary>
        /// An int, so a value such as 2.7 cannot be stored and must be converted before it is
        /// assigned.
        /// </summary>
        private int idistinct;

        public int distinct
        {
            get { return idistinct; }
            set { idistinct = value; }
        }
        private string strhonour_rule;

        public string honour_rule
        {
            get { return strhonour_rule; }
            set { strhonour_rule = value; }
        }
        private int ihotness;

        public int hotness
        {
            get { return ihotness; }
            set { ihotness = value; }
        }
        private string strua_filepath;

        public string ua_filepath
        {
            get { return strua_filepath; }
            set { strua_filepath = value; }
        }
        private string strubt_name;

        public string ubt_name
        {
            get { return strubt_name; }
            set { strubt_name = value; }
        }
        /// <summary>
        /// The field name struct_name is an ordinary identifier; only the bare word struct is
        /// reserved, so it compiles as written.
        /// </summary>
        private string struct_name;

        public string uct_name
        {
            get { return struct_name; }
            set { struct_name = value; }
        }
        private string strue_uegree;

        public string ue_uegree
        {
            get { return strue_uegree; }
            set { strue_uegree = value; }
        }
        /// <summary>
        /// uf_friendId, up_id and user_id are three separate ints; nothing here links or compares
        /// them.
        /// </summary>
        private int iuf_friendId;

        public int uf_friendId
        {
            get { return iuf_friendId; }
            set { iuf_friendId = value; }
        }
        /// <summary>
        /// A string, so the range is free text and nothing here parses it into numbers.
        /// </summary>
        private string struir_range;

        public string uir_range
        {
            get { return struir_range; }
            set { struir_range = value; }
        }
        private string struji_industry;

        public string uji_industry
        {
            get { return struji_industry; }
            set { struji_industry = value; }
        }
        private string strujp_position;

        public string ujp_position
        {
            get { return strujp_position; }
            set { strujp_position = value; }
        }
        private string strunickname;

        public string unickname
        {
            get { return strunickname; }
            set { strunickname = value; }
        }
        /// <summary>
        /// The birth date is a string: no date format is enforced, and nothing here derives
        /// anything from it.
        /// </summary>
        private string strup_birthDate;

        public string up_birthDate
        {
            get { return strup_birthDate; }
            set { strup_birthDate = value; }
        }
        private int iup_id;

        public int up_id
        {
            get { return iup_id; }
            set { iup_id = value; }
        }
        /// <summary>
        /// up_marriagestatus, up_sex and similar ints accept any value; no set of allowed codes is
        /// enforced here.
        /// </summary>
        private int iup_marriagestatus;

        public int up_marriagestatus
        {
            get { return iup_marriagestatus; }
            set { iup_marriagestatus = value; }
        }
        private int iup_numoffamilymembers;

        public int up_numoffamilymembers
        {
            get { return iup_numoffamilymembers; }
            set { iup_numoffamilymembers = value; }
        }
        private string strup_personalname;

        public string up_personalname
        {
            get { return strup_personalname; }
            set { strup_personalname = value; }
        }
        private string strup_realname;

        public string up_realname
        {
            get { return strup_realname; }
            set { strup_realname = value; }
        }
        private int iup_sex;

        public int up_sex
        {
            get { return iup_sex; }
            set { iup_sex = value; }
        }
        private int iup_workyeares;

        public int up_workyeares
        {
            get { return iup_workyeares; }
            set { iup_workyeares = value; }
        }
        private string strupp_province;

        public string upp_province
        {
            get { return strupp_province; }
            set { strupp_province = value; }
        }
        private int iuser_id;

        public int user_id
        {
            get { return iuser_id; }
            set { iuser_id = value; }
        }
    }
}
