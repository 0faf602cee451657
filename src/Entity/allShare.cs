/*
 * Holds a list of shareAllBookingEntity items, empty until filled; the setter swaps in the
 * caller's list, which may be null.
 */
using System.Collections.Generic;

namespace Entity
{
    public class allShare
    {
        List<shareAllBookingEntity> listabe = new List<shareAllBookingEntity>();

        /// <summary>
        ///     get or set class list shareAllBookingEntity
        /// </summary>
        public List<Entity.shareAllBookingEntity> shareAllBookingEntity
        {
            get { return listabe; }
            set { listabe = value; }
        }
    }
}
