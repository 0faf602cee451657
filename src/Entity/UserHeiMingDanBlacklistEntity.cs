/*
 * Declares three data holders: UserHeiMingDanBlacklistEntity, a list wrapper for it, and
 * allQianFriend. The first has the same eleven members as allfriend, and allQianFriend adds the
 * five utr members of allUserTrailList to that set. The types share no base class, so moving data
 * between them means copying each member. All properties store and return their backing fields
 * with no checks.
 */
using System.Collections.Generic;

namespace Entity
{
    public class UserHeiMingDanBlacklistEntity
    {
        /// <summary>
        /// Same shape as allfriend but a separate type, so an allfriend instance cannot be assigned
        /// or cast to this class.
        /// </summary>
        private int idistinct;

        public int distinct
        {
            get { return idistinct; }
            set { idistinct = value; }
        }
        private int ifriendid;

        public int friendid
        {
            get { return ifriendid; }
            set { ifriendid = value; }
        }
        private string struaFilepath;

        public string uaFilepath
        {
            get { return struaFilepath; }
            set { struaFilepath = value; }
        }
        private int iuaccountId;

        public int uaccountId
        {
            get { return iuaccountId; }
            set { iuaccountId = value; }
        }
        private string strufMarkname;

        public string ufMarkname
        {
            get { return strufMarkname; }
            set { strufMarkname = value; }
        }
        private int iufflag;

        public int ufflag
        {
            get { return iufflag; }
            set { iufflag = value; }
        }
        private int iufid;

        public int ufid
        {
            get { return iufid; }
            set { iufid = value; }
        }
        /// <summary>
        /// uid and friendid are separate fields; nothing here keeps them different or equal.
        /// </summary>
        private int iuid;

        public int uid
        {
            get { return iuid; }
            set { iuid = value; }
        }
        private string strunickname;

        public string unickname
        {
            get { return strunickname; }
            set { strunickname = value; }
        }
        private int iurmid;

        public int urmid
        {
            get { return iurmid; }
            set { iurmid = value; }
        }
        private string strusertrail;

        public string usertrail
        {
            get { return strusertrail; }
            set { strusertrail = value; }
        }
    }
    /// <summary>
    /// Wraps a list that starts empty; its property is named after the element type, and inside
    /// this class a bare UserHeiMingDanBlacklistEntity in an expression refers to the property.
    /// </summary>
    public class allUserHeiMingDanBlacklistEntity
    {
        /// <summary>
        /// Setting it to null makes the getter return null, so code that adds items can rely on the
        /// empty list only on a fresh instance.
        /// </summary>
        private List<UserHeiMingDanBlacklistEntity> listUhmdb = new List<UserHeiMingDanBlacklistEntity>();

        public List<UserHeiMingDanBlacklistEntity> UserHeiMingDanBlacklistEntity
        {
            get { return listUhmdb; }
            set { listUhmdb = value; }
        }
    }
    public partial class allQianFriend
    {
        /// <summary>
        /// Being partial, the class's member set is the union of every allQianFriend declaration in
        /// this namespace and assembly; these first five utr members match allUserTrailList in name
        /// and type.
        /// </summary>
        private int iutrCategory;

        public int utrCategory
        {
            get { return iutrCategory; }
            set { iutrCategory = value; }
        }
        private string strutrContext;

        public string utrContext
        {
            get { return strutrContext; }
            set { strutrContext = value; }
        }
        private int iutrId;

        public int utrId
        {
            get { return iutrId; }
            set { iutrId = value; }
        }
        /// <summary>
        /// Kept as a string with no format check.
        /// </summary>
        private string strutrTime;

        public string utrTime
        {
            get { return strutrTime; }
            set { strutrTime = value; }
        }
        private int iutrVisibility;

        public int utrVisibility
        {
            get { return iutrVisibility; }
            set { iutrVisibility = value; }
        }
        /// <summary>
        /// From here on the members repeat those of UserHeiMingDanBlacklistEntity one for one.
        /// </summary>
        private int idistinct;

        public int distinct
        {
            get { return idistinct; }
            set { idistinct = value; }
        }
        private int ifriendid;

        public int friendid
        {
            get { return ifriendid; }
            set { ifriendid = value; }
        }
        private string struaFilepath;

        public string uaFilepath
        {
            get { return struaFilepath; }
            set { struaFilepath = value; }
        }
        private int iuaccountId;

        public int uaccountId
        {
            get { return iuaccountId; }
            set { iuaccountId = value; }
        }
        private string strufMarkname;

        public string ufMarkname
        {
            get { return strufMarkname; }
            set { strufMarkname = value; }
        }
        private int iufflag;

        public int ufflag
        {
            get { return iufflag; }
            set { iufflag = value; }
        }
        private int iufid;

        public int ufid
        {
            get { return iufid; }
            set { iufid = value; }
        }
        private int iuid;

        public int uid
        {
            get { return iuid; }
            set { iuid = value; }
        }
        private string strunickname;

        public string unickname
        {
            get { return strunickname; }
            set { strunickname = value; }
        }
        private int iurmid;

        public int urmid
        {
            get { return iurmid; }
            set { iurmid = value; }
        }
        private string strusertrail;

        public string usertrail
        {
            get { return strusertrail; }
            set { strusertrail = value; }
        }
    }
}
