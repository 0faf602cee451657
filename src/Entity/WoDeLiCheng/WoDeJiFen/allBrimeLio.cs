namespace Entity.WoDeLiCheng.WoDeJiFen
{
    //Netsweepers Card ( docket )
    public class allBrimeLio
    {
        /// <summary>
        /// The four values are independent. Nothing checks usarScore against usarQuota or rejects
        /// negatives, and the defaults are 0 and null.
        /// </summary>
        string strusarAction;//action name
        int iusarId;   //action ID
        int iusarQuota;//action quota
        int iusarScore;//action score

        /// <summary>
        ///     get or set action name
        /// </summary>
        public string usarAction
        {
            get { return strusarAction; }
            set { strusarAction = value; }
        }

        /// <summary>
        ///     get or set action ID
        /// </summary>
        public int usarId
        {
            get { return iusarId; }
            set { iusarId = value; }
        }

        /// <summary>
        ///     get or set action quota
        /// </summary>
        public int usarQuota
        {
            // Quota and score are ints, so fractional amounts cannot be stored.
            get { return iusarQuota; }
            set { iusarQuota = value; }
        }

        /// <summary>
        ///     get or set action score
        /// </summary>
        public int usarScore
        {
            get { return iusarScore; }
            set { iusarScore = value; }
        }
    }
}
