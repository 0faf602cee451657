namespace Entity
{
    public class userPrivacyVisibility
    {
     
        /// <summary>
        /// Every member is an int, even upvName and upvBirthdate, so no member holds text.
        /// </summary>
        int iupvId; //id
        /// <summary>
        /// All thirteen ints default to 0, so a new instance has every setting at 0 until assigned,
        /// and no allowed values are enforced.
        /// </summary>
        int iupvBirthdate;//birth date
        int iupvBirthplace; //hometown
        int iupvDegree; //education background 
        int iupvIconicphoto;//headshot
        int iupvIncomerange; //income
        int iupvJobindustry;//industry
        int iupvJobposition;//position
        int iupvMarriagestatus;//marital status
        int iupvName;//name
        /// <summary>
        /// upvNumoffamilymembrer differs from userProfile's upNumoffamilymembers, so code mapping
        /// between the classes must use each exact name.
        /// </summary>
        int iupvNumoffamilymembrer;//the number of family  members
        int iupvSex; //sex
        int iupvWorkyear;//work time

        /// <summary>
        ///     get or set the user id
        /// </summary>
        public int upvId
        {
            // upvId is a plain int, and nothing ties it to userProfile.upId.
            get { return iupvId; }
            set { iupvId = value; }
        }

        /// <summary>
        ///     get or set the user bitrth date
        /// </summary>
        public int upvBirthdate
        {
            get { return iupvBirthdate; }
            set { iupvBirthdate = value; }
        }

        /// <summary>
        ///     get or set the user birth place
        /// </summary>
        public int upvBirthplace
        {
            get { return iupvBirthplace; }
            set { iupvBirthplace = value; }
        }

        /// <summary>
        ///     get or set the user education background 
        /// </summary>
        public int upvDegree
        {
            get { return iupvDegree; }
            set { iupvDegree = value; }
        }

        /// <summary>
        ///     get or set the upload headshot
        /// </summary>
        public int upvIconicphoto
        {
            get { return iupvIconicphoto; }
            set { iupvIconicphoto = value; }
        }

        /// <summary>
        ///     get or set the user income
        /// </summary>
        public int upvIncomerange
        {
            get { return iupvIncomerange; }
            set { iupvIncomerange = value; }
        }

        /// <summary>
        ///     get or set the user industry
        /// </summary>
        public int upvJobindustry
        {
            get { return iupvJobindustry; }
            set { iupvJobindustry = value; }
        }

        /// <summary>
        ///     get or set the user position
        /// </summary>
        public int upvJobposition
        {
            get { return iupvJobposition; }
            set { iupvJobposition = value; }
        }

        /// <summary>
        ///     get or set the user marital status
        /// </summary>
        public int upvMarriagestatus
        {
            get { return iupvMarriagestatus; }
            set { iupvMarriagestatus = value; }
        }

        /// <summary>
        ///     get or set the user name
        /// </summary>
        public int upvName
        {
            get { return iupvName; }
            set { iupvName = value; }
        }

        /// <summary>
        ///     get or set the number of familys members
        /// </summary>
        public int upvNumoffamilymembrer
        {
            get { return iupvNumoffamilymembrer; }
            set { iupvNumoffamilymembrer = value; }
        }

        /// <summary>
        ///     get or set the user sex 
        /// </summary>
        public int upvSex
        {
            get { return iupvSex; }
            set { iupvSex = value; }
        }

        /// <summary>
        ///     get or set user work time
        /// </summary>
        public int upvWorkyear
        {
            get { return iupvWorkyear; }
            set { iupvWorkyear = value; }
        }

    }
}
