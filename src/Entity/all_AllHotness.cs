using System.Collections.Generic;

namespace Entity
{
    public class all_AllHotness
    {
        double icorrelation;
        List<allHotness> liatah = new List<allHotness>();

        /// <summary>
        ///     get or set correlation
        /// </summary>
        public double correlation
        {
            get { return icorrelation; }
            set { icorrelation = value; }
        }

        /// <summary>
        ///     get or set allHotness class list
        /// </summary>
        public List<allHotness> allHotness
        {
            get { return liatah; }
            set { liatah = value; }
        }
    }
}
