/*
 * Holds two groups of values plus a small Region type for location data. The first group,
 * commonConcern through value, comes with its own Region. A second group, whose names end in hhr,
 * repeats part of those members, adds provincehhr and has its own Regionhhr, and three further
 * ints follow. Every property is a plain get/set with no checks. The two Region instances are
 * created separately with the outer object, so changing one does not change the other unless a
 * setter assigns the same instance to both.
 */
namespace Entity
{
    public class sm_StaticScoreInterlookinentity
    {

        private int icommonConcern;

        public int commonConcern
        {
            get { return icommonConcern; }
            set { icommonConcern = value; }
        }
        private int icommonFriends;

        public int commonFriends
        {
            get { return icommonFriends; }
            set { icommonFriends = value; }
        }
        private int iconcernListSize;

        public int concernListSize
        {
            get { return iconcernListSize; }
            set { iconcernListSize = value; }
        }
        private int icountSize;

        public int countSize
        {
            get { return icountSize; }
            set { icountSize = value; }
        }
        private int iflag;

        public int flag
        {
            get { return iflag; }
            set { iflag = value; }
        }
        private int ifriendListSize;

        public int friendListSize
        {
            get { return ifriendListSize; }
            set { ifriendListSize = value; }
        }
        private string strhonourRule;

        public string honourRule
        {
            get { return strhonourRule; }
            set { strhonourRule = value; }
        }
        private string strnickname;

        public string nickname
        {
            get { return strnickname; }
            set { strnickname = value; }
        }
        private string strpersonalname;

        public string personalname
        {
            get { return strpersonalname; }
            set { strpersonalname = value; }
        }
        private string strrealname;

        public string realname
        {
            get { return strrealname; }
            set { strrealname = value; }
        }
        private int iscore;

        public int score
        {
            get { return iscore; }
            set { iscore = value; }
        }
        private int ivalue;

        /// <summary>
        /// Inside this setter, the name value is the implicit parameter holding the assigned value,
        /// not this property, so ivalue = value stores the new value and does not recurse.
        /// </summary>
        public int value
        {
            get { return ivalue; }
            set { ivalue = value; }
        }

        /// <summary>
        /// Created with the outer object, so Region.ud_Latitude can be set without creating a
        /// Region first; the property shares its name with its type, which C# allows.
        /// </summary>
        private Region region = new Region();
        public Region Region
        {
            get { return region; }
            set { region = value; }
        }

        /// <summary>
        /// The hhr group has no counterpart to commonConcern, commonFriends, flag or realname, so
        /// copying the first group into it by name leaves those four behind.
        /// </summary>
        private int iconcernListSizehhr;

        public int concernListSizehhr
        {
            get { return iconcernListSizehhr; }
            set { iconcernListSizehhr = value; }
        }
        private int icountSizehhr;

        public int countSizehhr
        {
            get { return icountSizehhr; }
            set { icountSizehhr = value; }
        }
        private int ifriendListSizehhr;

        public int friendListSizehhr
        {
            get { return ifriendListSizehhr; }
            set { ifriendListSizehhr = value; }
        }
        private string strhonourRulehhr;

        public string honourRulehhr
        {
            get { return strhonourRulehhr; }
            set { strhonourRulehhr = value; }
        }
        private string strnicknamehhr;

        public string nicknamehhr
        {
            get { return strnicknamehhr; }
            set { strnicknamehhr = value; }
        }
        private string strpersonalnamehhr;

        public string personalnamehhr
        {
            get { return strpersonalnamehhr; }
            set { strpersonalnamehhr = value; }
        }
        private string strprovincehhr;

        public string provincehhr
        {
            get { return strprovincehhr; }
            set { strprovincehhr = value; }
        }
        private int iscorehhr;

        public int scorehhr
        {
            get { return iscorehhr; }
            set { iscorehhr = value; }
        }
        private int ivaluehhr;

        public int valuehhr
        {
            get { return ivaluehhr; }
            set { ivaluehhr = value; }
        }

        /// <summary>
        /// A separate Region from the one held in Region; assigning one instance to both properties
        /// would make an edit through either one visible through the other.
        /// </summary>
        private Region regionhhr = new Region();

        public Region Regionhhr
        {
            get { return regionhhr; }
            set { regionhhr = value; }
        }
        private int iudynamic_hit;

        public int udynamic_hit
        {
            get { return iudynamic_hit; }
            set { iudynamic_hit = value; }
        }

        private int ihuoyueRange;

        public int huoyueRange
        {
            get { return ihuoyueRange; }
            set { ihuoyueRange = value; }
        }
        private int ilocalLocalCount;

        public int localLocalCount
        {
            get { return ilocalLocalCount; }
            set { ilocalLocalCount = value; }
        }
    }

    /// <summary>
    /// Keeps coordinates as strings, while the other classes in this document use doubles, so
    /// comparing or computing with them requires parsing, and a malformed string is stored without
    /// complaint. ud_DistrictId is an int and u_ip a string, and none of the four is checked.
    /// </summary>
    public class Region
    {
        private string strud_Longitude;

        public string ud_Longitude
        {
            get { return strud_Longitude; }
            set { strud_Longitude = value; }
        }
        private string strud_Latitude;

        public string ud_Latitude
        {
            get { return strud_Latitude; }
            set { strud_Latitude = value; }
        }
        private int iud_DistrictId;

        public int ud_DistrictId
        {
            get { return iud_DistrictId; }
            set { iud_DistrictId = value; }
        }
        private string stru_ip;

        public string u_ip
        {
            get { return stru_ip; }
            set { stru_ip = value; }
        }
    }
}
