namespace Entity
{
    public class constellationList
    {
        /// <summary>
        /// Shares member names with subscriberCatagoryList. Values are stored unchecked, defaulting
        /// to 0 and null.
        /// </summary>
        int iuctId;   //zodiac signs 
        string structName; //zodiac name

        /// <summary>
        ///     zodiac signs  
        /// </summary>
        public int uctId
        {
            get { return iuctId; }
            set { iuctId = value; }
        }

        /// <summary>
        ///     zodiac name
        /// </summary>
        public string uctName
        {
            get { return structName; }
            set { structName = value; }
        }
    }
}
