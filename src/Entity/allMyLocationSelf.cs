using System.Collections.Generic;

namespace Entity
{
    public class allMyLocationSelf
    {
        /// <summary>
        /// Starts empty, so the getter is non-null until null is assigned. The setter stores the
        /// given list itself.
        /// </summary>
        List<MyLocationSelf> listMySelf = new List<MyLocationSelf>();

        /// <summary>
        ///     get or set MyLocationSelf class list
        /// </summary>
        public List<Entity.MyLocationSelf> MyLocationSelf
        {
            get { return listMySelf; }
            set { listMySelf = value; }
        }
        
    }
}
