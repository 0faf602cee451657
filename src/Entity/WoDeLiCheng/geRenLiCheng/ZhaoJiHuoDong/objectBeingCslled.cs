/*
 * Stores one record made of an id, two time strings, three int state members and two int targets,
 * all without checks.
 */
namespace Entity.WoDeLiCheng.geRenLiCheng.ZhaoJiHuoDong
{
    public class objectBeingCslled
    {
        private string strobcExecutetime;

        public string obcExecutetime
        {
            get { return strobcExecutetime; }
            set { strobcExecutetime = value; }
        }
        private int iobcId;

        public int obcId
        {
            get { return iobcId; }
            set { iobcId = value; }
        }
        /// <summary>
        /// Stored as int, not bool, so values other than 0 and 1 are kept as given; the three state
        /// members are independent, so one can be set while the others stay 0.
        /// </summary>
        private int iobcIscancelled;

        public int obcIscancelled
        {
            get { return iobcIscancelled; }
            set { iobcIscancelled = value; }
        }
        private int iobcIschanged;

        public int obcIschanged
        {
            get { return iobcIschanged; }
            set { iobcIschanged = value; }
        }
        private int iobcIsexpired;

        public int obcIsexpired
        {
            get { return iobcIsexpired; }
            set { iobcIsexpired = value; }
        }
        /// <summary>
        /// Like obcExecutetime, this is text, so no date parsing or comparison happens here.
        /// </summary>
        private string strobcResponsedealine;

        public string obcResponsedealine
        {
            get { return strobcResponsedealine; }
            set { strobcResponsedealine = value; }
        }
        private int iobcTargetdiscount;

        public int obcTargetdiscount
        {
            get { return iobcTargetdiscount; }
            set { iobcTargetdiscount = value; }
        }
        private int iobcTargetresponsers;

        public int obcTargetresponsers
        {
            get { return iobcTargetresponsers; }
            set { iobcTargetresponsers = value; }
        }
    }
}
