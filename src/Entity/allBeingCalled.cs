namespace Entity
{
    /// <summary>
    ///    being calling 
    /// </summary>
    public class allBeingCalled
    {
        /// <summary>
        /// An explicit empty constructor, so obcId stays 0 until set.
        /// </summary>
        public allBeingCalled()
        { }

        int iobcId; //being calling Id 

        public int obcId
        {
            get { return iobcId; }
            set { iobcId = value; }
        }
    }
}
