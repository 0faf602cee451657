using System.Collections.Generic;

namespace Entity
{
    public class all_AllHotness
    {
        double doucorrelation;
        /// <summary>
        /// The list starts empty, not null; correlation defaults to 0 and is never derived from the
        /// list.
        /// </summary>
        List<allHotness> listHotness = new List<allHotness>();

        /// <summary>
        ///     get or set correlation
        /// </summary>
        public double correlation
        {
            get { return doucorrelation; }
            set { doucorrelation = value; }
        }

        /// <summary>
        ///     get or set allHotness class list
        /// </summary>
        public List<allHotness> allHotness
        {
            get { return listHotness; }
            set { listHotness = value; }
        }
    }
}
