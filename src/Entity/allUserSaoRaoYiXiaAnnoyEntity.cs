/*
 * Wraps a list of userSaoRaoYiXiaAnnoyEntity items that starts empty, so reading it before any
 * assignment yields zero items instead of null.
 */
using System.Collections.Generic;

namespace Entity
{
    public class allUserSaoRaoYiXiaAnnoyEntity
    {
        List<userSaoRaoYiXiaAnnoyEntity> listUsryae = new List<userSaoRaoYiXiaAnnoyEntity>();

        /// <summary>
        ///     get or set userSaoRaoYiXiaAnnoyEntity list
        /// </summary>
        public List<Entity.userSaoRaoYiXiaAnnoyEntity> userSaoRaoYiXiaAnnoyEntity
        {
            get { return listUsryae; }
            set { listUsryae = value; }
        }
    }
}
