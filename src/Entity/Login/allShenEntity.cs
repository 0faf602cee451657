using System.Collections.Generic;

namespace Entity.Login
{
    public class allShenEntity
    {
        /// <summary>
        /// Starts as an empty list, but the setter accepts null.
        /// </summary>
        List<shenEntity> listShen = new List<shenEntity>();

        /// <summary>
        ///     get or set the class shenEntity list
        /// </summary>
        public List<Entity.Login.shenEntity> shenEntity
        {
            get { return listShen; }
            set { listShen = value; }
        }
    }
}
