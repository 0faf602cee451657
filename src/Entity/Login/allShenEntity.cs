using System.Collections.Generic;

namespace Entity.Login
{
    public class allShenEntity
    {
        List<shenEntity> l = new List<shenEntity>();

        /// <summary>
        ///     get or set the class shenEntity list
        /// </summary>
        public List<Entity.Login.shenEntity> shenEntity
        {
            get { return l; }
            set { l = value; }
        }
    }
}
