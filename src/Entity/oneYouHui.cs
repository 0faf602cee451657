namespace Entity
{
    public class oneYouHui
    {
        /// <summary>
        /// Nothing checks that odrFromnum is at most odrTonum, so an inverted range is stored as
        /// given. The discount is an int, so fractions do not fit.
        /// </summary>
        int iodrDiscount;  //from to to Promotional content
        int iodrFromnum; //the number of persons starting from
        int iodrId;      //from to to Promotional ID
        int iodrTonum;  //thru the number of people

        /// <summary>
        ///     get or set from to to Promotional content
        /// </summary>
        public int odrDiscount
        {
            get { return iodrDiscount; }
            set { iodrDiscount = value; }
        }

        /// <summary>
        ///     get or set from to to Promotional number at the beginning of
        /// </summary>
        public int odrFromnum
        {
            get { return iodrFromnum; }
            set { iodrFromnum = value; }
        }

        /// <summary>
        ///    from to to Promotional ID
        /// </summary>
        public int odrId
        {
            get { return iodrId; }
            set { iodrId = value; }
        }

        /// <summary>
        ///     get or set the Thru number of people
        /// </summary>
        public int odrTonum
        {
            get { return iodrTonum; }
            set { iodrTonum = value; }
        }
    }
}
