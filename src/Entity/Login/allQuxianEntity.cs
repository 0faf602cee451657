using System.Collections.Generic;

namespace Entity.Login
{
    public class allQuxianEntity
    {
        /// <summary>
        /// Starts as an empty list, so the getter never returns null unless a caller assigns null.
        /// </summary>
        List<quxianEntity> qx = new List<quxianEntity>();


        /// <summary>
        ///     get or set the class quxianEntity list
        /// </summary>
        public  List<Entity.Login.quxianEntity> quxianEntity
        {
            get { return qx; }
            // Keeps the caller's list reference rather than a copy, so later edits to that list
            // show here.
            set { qx = value; }
        }
    }
}
