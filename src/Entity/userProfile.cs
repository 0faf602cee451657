namespace Entity
{
    public class userProfile
    {
        /// <summary>
        /// The int members default to 0 and the two name strings to null.
        /// </summary>
        int iupId; //user id
        int iupMarriagestatus;  //marital status  
        int iupNumoffamilymembers;//the number of family members
        /// <summary>
        /// The personal name and the real name are separate strings with no link; setting one
        /// leaves the other unchanged.
        /// </summary>
        string strupPersonalname; //personal name
        string strupRealname;//the real name
        int iupSex;  //sex
        /// <summary>
        /// Work years is an int, so partial years cannot be stored, and negative values are
        /// accepted.
        /// </summary>
        int iupWorkyeares;  //how long work

        /// <summary>
        ///     get or seet user id
        /// </summary>
        public int upId
        {
            get { return iupId; }
            set { iupId = value; }
        }

        /// <summary>
        ///     marital status
        /// </summary>
        public int upMarriagestatus
        {
            get { return iupMarriagestatus; }
            set { iupMarriagestatus = value; }
        }

        /// <summary>
        ///     get or set the number of family members
        /// </summary>
        public int upNumoffamilymembers
        {
            get { return iupNumoffamilymembers; }
            set { iupNumoffamilymembers = value; }
        }

        /// <summary>
        ///     get or set the personal name
        /// </summary>
        public string upPersonalname
        {
            get { return strupPersonalname; }
            set { strupPersonalname = value; }
        }

        /// <summary>
        ///     get or set the personal real name
        /// </summary>

        public string upRealname
        {
            get { return strupRealname; }
            set { strupRealname = value; }
        }

        /// <summary>
        ///     get or set the sex
        /// </summary>
        public int upSex
        {
            get { return iupSex; }
            set { iupSex = value; }
        }

        /// <summary>
        ///     get or set the work time
        /// </summary>
        public int upWorkyeares
        {
            get { return iupWorkyeares; }
            set { iupWorkyeares = value; }
        }
    }
}
