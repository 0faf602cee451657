namespace Entity
{
    /// <summary>
    /// Member for member the same as commFriends, yet a distinct type; values are stored as given.
    /// </summary>
    public class shareAllBookingEntity
    {
        int iufId;//friend id 
        string strufMarkablename;//name of friend

        /// <summary>
        ///     Get or Set friend id
        /// </summary>
        public int ufId
        {
            get { return iufId; }
            set { iufId = value; }
        }

        /// <summary>
        ///     Get or Set Name of the user
        /// </summary>
        public string ufMarkablename
        {
            get { return strufMarkablename; }
            set { strufMarkablename = value; }
        }
    }
}
