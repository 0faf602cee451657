namespace Entity.WoDeLiCheng.geRenLiCheng.ZhaoJiHuoDong.WoCanYuDe
{
    /// <summary>
    /// Holds the same eight members as bianGengobcExecute, but as a separate type; a change to one
    /// class is not reflected in the other.
    /// </summary>
    public class objectBeingCslled
    {
        /// <summary>
        /// The execution time and response deadline are raw strings; nothing compares them or
        /// checks their order.
        /// </summary>
        string strobcExecutetime; // being calling execution time
        int iobcId;     //being calling ID
        /// <summary>
        /// The three int flags accept any value and are independent, so cancelled, changed and
        /// expired can all be set at once.
        /// </summary>
        int iobcIscancelled;     //being calling cancellation sigh
        int iobcIschanged;          //being calling change sigh
        int iobcIsexpired;  //being calling the expired sigh
        string strobcResponsedealine;  //being calling response deadline
        /// <summary>
        /// Target discount and target responders are unchecked ints, so negative values are kept.
        /// </summary>
        int iobcTargetdiscount;  //being calling target discount
        int iobcTargetresponsers; //being calling target response

        /// <summary>
        ///     get or set the time the being calling execution
        /// </summary>
        public string obcExecutetime
        {
            get { return strobcExecutetime; }
            set { strobcExecutetime = value; }
        }

        /// <summary>
        ///     get or set the ID of being calling
        /// </summary>
        public int obcId
        {
            get { return iobcId; }
            set { iobcId = value; }
        }


        /// <summary>
        ///     get or set being calling cancellation sigh
        /// </summary>
        public int obcIscancelled
        {
            get { return iobcIscancelled; }
            set { iobcIscancelled = value; }
        }


        /// <summary>
        ///     get or set being calling change sigh
        /// </summary>
        public int obcIschanged
        {
            get { return iobcIschanged; }
            set { iobcIschanged = value; }
        }


        /// <summary>
        ///     get or set being calling the expired sigh
        /// </summary>
        public int obcIsexpired
        {
            get { return iobcIsexpired; }
            set { iobcIsexpired = value; }
        }

        /// <summary>
        ///     get or set being calling response deadline
        /// </summary>
        public string obcResponsedealine
        {
            get { return strobcResponsedealine; }
            set { strobcResponsedealine = value; }
        }

        /// <summary>
        ///     get or set being calling target discount
        /// </summary>
        public int obcTargetdiscount
        {
            get { return iobcTargetdiscount; }
            set { iobcTargetdiscount = value; }
        }

        /// <summary>
        ///     get or set being calling target response
        /// </summary>
        public int obcTargetresponsers
        {
            get { return iobcTargetresponsers; }
            set { iobcTargetresponsers = value; }
        }
    }
}
