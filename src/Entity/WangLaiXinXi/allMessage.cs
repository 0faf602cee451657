namespace Entity.WangLaiXinXi
{
    public class allMessage
    {
        /// <summary>
        /// Every member defaults to 0 or null, and each is set on its own, so a partly filled
        /// message is possible.
        /// </summary>
        int imc_id;//message header ID
        string stro_filepath;//destination User Profile Photo
        /// <summary>
        /// uf_flag and urmIsnew accept any int; nothing limits them to 0 or 1.
        /// </summary>
        int iuf_flag;     //friend labeled sigh
        int iuf_id;  //friend ID
        string struf_markname;  //point of interest name
        string strurmContent;  //message content
        int iurmId;  //message ID
        /// <summary>
        /// Held as a string while the other IDs are ints; no format is checked on set.
        /// </summary>
        string strurmIds;  //message fuReciver user ID
        int iurmIsnew;  //message of newly built sign
        int iurmOId;   //destination ID
        int iurmObcId;   //being calling ID
        int iurmUoid; //short message destination user ID
        /// <summary>
        /// Delivery time is kept as raw text; no parsing or time-zone handling happens here.
        /// </summary>
        string strurm_times;   //message delivery time
        int iuser_friend_id;//user ID
        /// <summary>
        /// Both file paths are stored as given; the class does not check that they exist or are
        /// well formed.
        /// </summary>
        string strva_filepath; //MP3 address

        /// <summary>
        ///     get or set message header- ID
        /// </summary>
        public int mc_id
        {
            get { return imc_id; }
            set { imc_id = value; }
        }

        /// <summary>
        ///      get or set destination Avatar
        /// </summary>
        public string o_filepath
        {
            get { return stro_filepath; }
            set { stro_filepath = value; }
        }

        /// <summary>
        ///     get or set friends labeled sigh
        /// </summary>
        public int uf_flag
        {
            get { return iuf_flag; }
            set { iuf_flag = value; }
        }

        /// <summary>
        ///     get or set friends marks
        /// </summary>
        public int uf_id
        {
            get { return iuf_id; }
            set { iuf_id = value; }
        }

        /// <summary>
        ///     get or set fiend name
        /// </summary>
        public string uf_markname
        {
            get { return struf_markname; }
            set { struf_markname = value; }
        }

        /// <summary>
        ///     get or set message content
        /// </summary>
        public string urmContent
        {
            get { return strurmContent; }
            set { strurmContent = value; }
        }

        /// <summary>
        ///      get or set mesaage ID
        /// </summary>
        public int urmId
        {
            get { return iurmId; }
            set { iurmId = value; }
        }

        /// <summary>
        ///     get or set message Reciver--user - ID
        /// </summary>
        public string urmIds
        {
            get { return strurmIds; }
            set { strurmIds = value; }
        }

        /// <summary>
        ///     get or set message to build an  of the sign
        /// </summary>
        public int urmIsnew
        {
            get { return iurmIsnew; }
            set { iurmIsnew = value; }
        }

        /// <summary>
        ///     Gets or set the destination ID
        /// </summary>
        public int urmOId
        {
            get { return iurmOId; }
            set { iurmOId = value; }
        }

        /// <summary>
        ///     Gets or set of Veh ID
        /// </summary>
        public int urmObcId 
        {
            get { return iurmObcId; }
            set { iurmObcId = value; }
        }

        /// <summary>
        ///      Get or set the Destination Short Message ID
        /// </summary>
        public int urmUoid
        {
            get { return iurmUoid; }
            set { iurmUoid = value; }
        }

        /// <summary>
        ///     Get or set the SMS delivery time
        /// </summary>
        public string urm_times
        {
            get { return strurm_times; }
            set { strurm_times = value; }
        }

        /// <summary>
        ///      Get or set user ID
        /// </summary>
        public int user_friend_id
        {
            get { return iuser_friend_id; }
            set { iuser_friend_id = value; }
        }


        /// <summary>
        ///     Get or set of MP3- Address
        /// </summary>
        public string va_filepath
        {
            get { return strva_filepath; }
            set { strva_filepath = value; }
        }
    }
}
