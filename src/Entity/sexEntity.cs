namespace Entity
{
    public class sexEntity
    {
        /// <summary>
        /// sexId accepts any int; a new instance has 0 and a null name.
        /// </summary>
        int isexId;//sex Id
        string strsexName;//sex name

        /// <summary>
        ///     get or set sex Id
        /// </summary>
        public int sexId
        {
            get { return isexId; }
            set { isexId = value; }
        }

        /// <summary>
        ///     get or set sex name
        /// </summary>
        public string sexName
        {
            get { return strsexName; }
            set { strsexName = value; }
        }
    }
}
