/*
 * Holds a list of cityEntity items that starts empty, so reading it on a new instance never gives
 * null.
 */
using System.Collections.Generic;

namespace Entity.Login
{
    public class allCityEntity
    {
        private List<cityEntity> ce = new List<cityEntity>();

        public List<cityEntity> cityEntity
        {
            get { return ce; }
            set { ce = value; }
        }
    }
}
