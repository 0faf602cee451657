/*
 * Wraps a single list of oneYouHui items, created empty so the getter returns a list until null is
 * assigned.
 */
using System.Collections.Generic;

namespace Entity
{
    public class allYouHui
    {
        private List<oneYouHui> listYH = new List<oneYouHui>();
        public List<oneYouHui> oneYouHui
        {
            get { return listYH; }
            set { listYH = value; }
        }
    }
}
