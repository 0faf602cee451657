/*
 * Carries one flat set of values plus two lists, list and objctcategorylist, each created empty
 * with the instance so callers can add to them at once. Every property stores and returns its
 * backing field unchanged, with no checks. Counters such as asklistsize and calllistcount are kept
 * apart from the lists and are never derived from their Count. A new instance has 0 in every int,
 * 0.0 in both coordinates and null in every string.
 */
using System.Collections.Generic;

namespace Entity.Login.zhuCheHouLogin
{
    public class allObjects
    {
        /// <summary>
        /// Starts as an empty list; assigning null through the setter makes the getter return null
        /// afterwards.
        /// </summary>
        private List<list> listj=new List<list>();

        /// <summary>
        /// The property is named after its element type, which C# accepts; inside this class, a
        /// bare list in an expression means this property, not the type.
        /// </summary>
        public List<list> list
        {
            get { return listj; }
            set { listj = value; }
        }
        private List<objctcategorylist> listObjctcategory = new List<objctcategorylist>();

        public List<objctcategorylist> objctcategorylist
        {
            get { return listObjctcategory; }
            set { listObjctcategory = value; }
        }
        private int iu_flag;

        public int u_flag
        {
            get { return iu_flag; }
            set { iu_flag = value; }
        }
        /// <summary>
        /// A raw string: nothing here parses it into an object.
        /// </summary>
        private string struserObjectJsonBean;

        public string userObjectJsonBean
        {
            get { return struserObjectJsonBean; }
            set { struserObjectJsonBean = value; }
        }
        /// <summary>
        /// Not tied to either list: setting it to 5 while list holds 2 items keeps both values as
        /// set.
        /// </summary>
        private int iasklistsize;

        public int asklistsize
        {
            get { return iasklistsize; }
            set { iasklistsize = value; }
        }
        private int icalllistcount;

        public int calllistcount
        {
            get { return icalllistcount; }
            set { icalllistcount = value; }
        }
        private int idianpinglistcount;

        public int dianpinglistcount
        {
            get { return idianpinglistcount; }
            set { idianpinglistcount = value; }
        }
        private int imakingfriendsize;

        public int makingfriendsize
        {
            get { return imakingfriendsize; }
            set { imakingfriendsize = value; }
        }
        private int iwritelistcount;

        public int writelistcount
        {
            get { return iwritelistcount; }
            set { iwritelistcount = value; }
        }
        /// <summary>
        /// Shares its name with the id in categoryList, but nothing here links the two; any match
        /// has to be set by the caller.
        /// </summary>
        private int ioca_id;

        public int oca_id
        {
            get { return ioca_id; }
            set { ioca_id = value; }
        }
        private int isystemsize;

        public int systemsize
        {
            get { return isystemsize; }
            set { isystemsize = value; }
        }
        private int iu_id;

        public int u_id
        {
            get { return iu_id; }
            set { iu_id = value; }
        }
        private string struaFilepath;

        public string uaFilepath
        {
            get { return struaFilepath; }
            set { struaFilepath = value; }
        }
        private int iuaId;

        public int uaId
        {
            get { return iuaId; }
            set { iuaId = value; }
        }
        private int iudId;

        public int udId
        {
            get { return iudId; }
            set { iudId = value; }
        }
        /// <summary>
        /// Stored as double with no range check, so any value, including NaN, is kept as given.
        /// </summary>
        private double douudLatitude;

        public double udLatitude
        {
            get { return douudLatitude; }
            set { douudLatitude = value; }
        }
        private double douudLongitude;

        public double udLongitude
        {
            get { return douudLongitude; }
            set { douudLongitude = value; }
        }
        private string strunickname;

        public string unickname
        {
            get { return strunickname; }
            set { strunickname = value; }
        }
    }
}
