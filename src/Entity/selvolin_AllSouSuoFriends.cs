using System.Collections.Generic;

namespace Entity
{
    public class selvolin_AllSouSuoFriends
    {
        /// <summary>
        /// Starts empty, so the getter is non-null unless null is assigned. The setter keeps the
        /// given list.
        /// </summary>
        List<selvolin_SouSuoFriends> listssf = new List<selvolin_SouSuoFriends>();

        /// <summary>
        ///     get or set the class selvolin_SouSuoFriends list
        /// </summary>
        public List<Entity.selvolin_SouSuoFriends> selvolin_SouSuoFriends
        {
            get { return listssf; }
            set { listssf = value; }
        }
    }
}
