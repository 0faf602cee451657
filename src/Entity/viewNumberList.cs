namespace Entity
{
    public class viewNumberList
    {
        /// <summary>
        /// uvNumber is a plain int with no lower bound; both values default to 0.
        /// </summary>
        int iuvId; //views of id
        int iuvNumber;//views of numbers

        /// <summary>
        ///     get or set views of id
        /// </summary>
        public int uvId
        {
            get { return iuvId; }
            set { iuvId = value; }
        }

        /// <summary>
        ///     get or set views of number
        /// </summary>
        public int uvNumber
        {
            get { return iuvNumber; }
            set { iuvNumber = value; }
        }

    }
}
