/*
 * Carries one record of thirteen values through plain get/set properties backed by private fields,
 * with no validation, defaults or logic between them. Int properties start at 0 and string
 * properties at null, so an unset int cannot be told apart from a real 0.
 */
namespace Entity.WoDeLiCheng.WoDeYuDing
{
    public class l_yuDing
    {
        /// <summary>
        /// Kept as a string, like ubdBooktime and ubdExecutetime, so no date format is enforced and
        /// sorting these values compares text, not time.
        /// </summary>
        private string strdatetimes;

        public string datetimes
        {
            get { return strdatetimes; }
            set { strdatetimes = value; }
        }
        private int iids;

        public int ids
        {
            get { return iids; }
            set { iids = value; }
        }
        private string strobjects;

        public string objects
        {
            get { return strobjects; }
            set { strobjects = value; }
        }
        private string strubdBooknote;

        public string ubdBooknote
        {
            get { return strubdBooknote; }
            set { strubdBooknote = value; }
        }
        private string strubdBooktime;

        public string ubdBooktime
        {
            get { return strubdBooktime; }
            set { strubdBooktime = value; }
        }
        /// <summary>
        /// An int, unlike the string time fields, so it cannot be combined with them without
        /// parsing them first.
        /// </summary>
        private int iubdBuffertime;

        public int ubdBuffertime
        {
            get { return iubdBuffertime; }
            set { iubdBuffertime = value; }
        }
        private int iubdCount;

        public int ubdCount
        {
            get { return iubdCount; }
            set { iubdCount = value; }
        }
        private string strubdExecutetime;

        public string ubdExecutetime
        {
            get { return strubdExecutetime; }
            set { strubdExecutetime = value; }
        }
        private int iubdId;

        public int ubdId
        {
            get { return iubdId; }
            set { iubdId = value; }
        }
        private string strubdNickname;

        public string ubdNickname
        {
            get { return strubdNickname; }
            set { strubdNickname = value; }
        }
        /// <summary>
        /// An int, so fractional amounts cannot be stored; a value such as 12.5 has to be converted
        /// before it is assigned.
        /// </summary>
        private int iubdPrice;

        public int ubdPrice
        {
            get { return iubdPrice; }
            set { iubdPrice = value; }
        }
        /// <summary>
        /// Any int is accepted; nothing here limits the status to a set of codes.
        /// </summary>
        private int iubdStatus;

        public int ubdStatus
        {
            get { return iubdStatus; }
            set { iubdStatus = value; }
        }
        private string strubdTel;

        public string ubdTel
        {
            get { return strubdTel; }
            set { strubdTel = value; }
        }
    }
}
