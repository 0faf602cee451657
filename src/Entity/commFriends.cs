namespace Entity
{
    /// <summary>
    /// Same members as shareAllBookingEntity. The ID defaults to 0 and the name to null, and both
    /// are stored without checks.
    /// </summary>
    public class commFriends
    {
        int iufId;//friend ID
        string strufMarkablename;//Name tag the user

        /// <summary>
        ///     get or set friend ID
        /// </summary>
        public int ufId
        {
            get { return iufId; }
            set { iufId = value; }
        }

        /// <summary>
        ///     get or set tag Name of the user
        /// </summary>
        public string ufMarkablename
        {
            get { return strufMarkablename; }
            set { strufMarkablename = value; }
        }
    }
}
