namespace Entity
{
    public class bloodList
    {
        /// <summary>
        /// The ID defaults to 0 and the name to null; neither is checked when set.
        /// </summary>
        int iubtId; //blood blood type
        string strubtName;//blood type name

        /// <summary>
        ///    blood type
        /// </summary>
        public int ubtId
        {
            get { return iubtId; }
            set { iubtId = value; }
        }

        /// <summary>
        ///     blood type name
        /// </summary>
        public string ubtName
        {
            get { return strubtName; }
            set { strubtName = value; }
        }

    }
}
