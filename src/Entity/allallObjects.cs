/*
 * Collects a page of results and related figures in one object: paging ints, a long account, three
 * lists, one nested userObjectJsonBean, and a set of per-user counters and location values. Every
 * property is a plain get/set over a private field, so nothing is computed, validated or kept
 * consistent between members. The three lists and the nested object are created with the instance,
 * so a fresh object returns empty lists and a non-null userObjectJsonBean. A setter can replace
 * any of them, including with null.
 */
using System.Collections.Generic;
using Entity.Login.zhuCheHouLogin;

namespace Entity
{
    public class allallObjects
    {
        private int ipageno;

        public int pageno
        {
            get { return ipageno; }
            set { ipageno = value; }
        }
        private int ipagesize;

        public int pagesize
        {
            get { return ipagesize; }
            set { ipagesize = value; }
        }
        /// <summary>
        /// countpage is stored as given and is not computed from countsize and pagesize. If the
        /// three must agree, the code that fills this object has to make them agree.
        /// </summary>
        private int icountpage;

        public int countpage
        {
            get { return icountpage; }
            set { icountpage = value; }
        }
        private int icountsize;

        public int countsize
        {
            get { return icountsize; }
            set { icountsize = value; }
        }
        /// <summary>
        /// A long, while selvolin_SouSuoFriends.account is an int, so copying from here to there
        /// needs an explicit cast, and a value above 2,147,483,647 does not fit.
        /// </summary>
        private long laccount;

        public long account
        {
            get { return laccount; }
            set { laccount = value; }
        }

        private List<allObject> allObjectok = new List<allObject>();

        public List<allObject> allObject
        {
            get { return allObjectok; }
            set { allObjectok = value; }
        }

        private List<jsonlist> listj = new List<jsonlist>();

        public List<jsonlist> list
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
        /// Created with its parameterless constructor, so its members can be set directly on a
        /// fresh instance.
        /// </summary>
        private userObjectJsonBean uoj = new userObjectJsonBean();

        public userObjectJsonBean userObjectJsonBean
        {
            get { return uoj; }
            set { uoj = value; }
        }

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
		/// udLatitude and udLongitude default to 0.0, so an unset pair reads as a real coordinate.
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
