/*
 * Groups seven option lists (blood, constellation, education, income, industry, location,
 * position) with one record of integer ids, names, a birth date string and two nested objects.
 * Each list and both nested objects are created with the instance, so reading them on a new object
 * never yields null unless null is assigned through a setter. The properties store and return
 * their backing fields unchanged. No member checks that an id such as ubtId appears in the
 * matching list.
 */
using System.Collections.Generic;

namespace Entity
{
    public class SELVOLIN_AllLanvenoObject
    {
        /// <summary>
        /// Like the other six lists, it begins empty, and the setter keeps the caller's list
        /// reference rather than copying it, so later changes the caller makes show up here.
        /// </summary>
        private List<bloodList> listBlood = new List<bloodList>();

        public List<bloodList> bloodList
        {
            get { return listBlood; }
            set { listBlood = value; }
        }
        private List<constellationList> listConstellation = new List<constellationList>();

        public List<constellationList> constellationList
        {
            get { return listConstellation; }
            set { listConstellation = value; }
        }
        private List<educationList> listEducation = new List<educationList>();

        public List<educationList> educationList
        {
            get { return listEducation; }
            set { listEducation = value; }
        }
        private List<incomeList> listIncome = new List<incomeList>();

        public List<incomeList> incomeList
        {
            get { return listIncome; }
            set { listIncome = value; }
        }
        private List<industryList> listIndustry = new List<industryList>();

        public List<industryList> industryList
        {
            get { return listIndustry; }
            set { listIndustry = value; }
        }
        private List<locationList> listLocation = new List<locationList>();

        public List<locationList> locationList
        {
            get { return listLocation; }
            set { listLocation = value; }
        }
        private List<positionList> listPosition = new List<positionList>();

        public List<positionList> positionList
        {
            get { return listPosition; }
            set { listPosition = value; }
        }
        /// <summary>
        /// An int, so any value is accepted; nothing here restricts it to a set of codes.
        /// </summary>
        private int iflag;

        public int flag
        {
            get { return iflag; }
            set { iflag = value; }
        }
        private int iuaccount;

        public int uaccount
        {
            get { return iuaccount; }
            set { iuaccount = value; }
        }
        /// <summary>
        /// Held separately from bloodList; the class keeps no link between this id and any entry
        /// there.
        /// </summary>
        private int iubtId;

        public int ubtId
        {
            get { return iubtId; }
            set { iubtId = value; }
        }
        private int iuctId;

        public int uctId
        {
            get { return iuctId; }
            set { iuctId = value; }
        }
        private int iueId;

        public int ueId
        {
            get { return iueId; }
            set { iueId = value; }
        }
        private int iuid;

        public int uid
        {
            get { return iuid; }
            set { iuid = value; }
        }
        private int iuirId;

        public int uirId
        {
            get { return iuirId; }
            set { iuirId = value; }
        }
        private int iujiId;

        public int ujiId
        {
            get { return iujiId; }
            set { iujiId = value; }
        }
        private int iujpid;

        public int ujpid
        {
            get { return iujpid; }
            set { iujpid = value; }
        }
        private int iupId;

        public int upId
        {
            get { return iupId; }
            set { iupId = value; }
        }
        private int iuppId;

        public int uppId
        {
            get { return iuppId; }
            set { iuppId = value; }
        }
        /// <summary>
        /// A plain counter with no increment method; it changes only when set.
        /// </summary>
        private int iusNumofprofilebeingvisited;

        public int usNumofprofilebeingvisited
        {
            get { return iusNumofprofilebeingvisited; }
            set { iusNumofprofilebeingvisited = value; }
        }
        /// <summary>
        /// The two name fields and unickname are independent; setting one leaves the others null.
        /// </summary>
        private string strupPersonalname;

        public string upPersonalname
        {
            get { return strupPersonalname; }
            set { strupPersonalname = value; }
        }
        private string strupRealname;

        public string upRealname
        {
            get { return strupRealname; }
            set { strupRealname = value; }
        }
        private string strunickname;

        public string unickname
        {
            get { return strunickname; }
            set { strunickname = value; }
        }
        /// <summary>
        /// Created eagerly so callers can set its members straight away; the property shares its
        /// type's name, which C# allows.
        /// </summary>
        private userPrivacyVisibility privacyVisibility = new userPrivacyVisibility();

        public userPrivacyVisibility userPrivacyVisibility
        {
            get { return privacyVisibility; }
            set { privacyVisibility = value; }
        }
        /// <summary>
        /// Created eagerly in the same way as the privacy object above.
        /// </summary>
        private userProfile profile = new userProfile();

        public userProfile userProfile
        {
            get { return profile; }
            set { profile = value; }
        }
        /// <summary>
        /// Kept as text, so no date format is enforced and any string, including an empty one, is
        /// stored.
        /// </summary>
        private string strbirthDate;

        public string birthDate
        {
            get { return strbirthDate; }
            set { strbirthDate = value; }
        }
    }
}
