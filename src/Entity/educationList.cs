namespace Entity
{
    public class educationList
    {
        /// <summary>
        /// The ID defaults to 0 and the degree name to null; the setters accept any value.
        /// </summary>
        int iueId;     //education background ID
        string strueUegree;     //degree name

        /// <summary>
        ///     get or set education background ID
        /// </summary>
        public int ueId
        {
            get { return iueId; }
            set { iueId = value; }
        }

        /// <summary>
        ///     get or set education background name
        /// </summary>
        public string ueUegree
        {
            get { return strueUegree; }
            set { strueUegree = value; }
        }
    }
}
