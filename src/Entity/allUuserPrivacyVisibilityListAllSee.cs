/*
 * Holds a list of userPrivacyVisibilityListAllSee items, starting as an empty list.
 */
using System.Collections.Generic;

namespace Entity
{
    public class allUuserPrivacyVisibilityListAllSee
    {
        List<userPrivacyVisibilityListAllSee> listUpvlas = new List<userPrivacyVisibilityListAllSee>();

        /// <summary>
        ///     get or set the class userPrivacyVisibilityListAllSee list
        /// </summary>
        public List<Entity.userPrivacyVisibilityListAllSee> userPrivacyVisibilityListAllSee
        {
            get { return listUpvlas; }
            // The setter keeps the caller's list by reference, so later changes to it show here.
            set { listUpvlas = value; }
        }
    }
}
