/*
 * Groups one order's header record with its product lines and its log entries so they can be
 * passed around as one object.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    [Serializable]
    public class ItemOrder
    {
        private ItemOrderInfo order;

        /// <summary>
        /// Stores the three references as given, without copying or null checks.
        /// </summary>
        public ItemOrder(ItemOrderInfo order, IList<ItemOrderProduct> orderproducts, IList<ItemOrderLog> orderlogs)
        {
            this.order = order;
            this.orderproducts = orderproducts;
            this.orderlogs = orderlogs;
        }

        /// <summary>
        /// The log list is left null with this constructor.
        /// </summary>
        public ItemOrder(ItemOrderInfo order, IList<ItemOrderProduct> orderproducts)
        {
            this.order = order;
            this.orderproducts = orderproducts;
        }

        /// <summary>
        /// All three parts start null until the setters assign them.
        /// </summary>
        public ItemOrder() { }

        public Model.ItemOrderInfo OrderInfo
        {
            get { return order; }
            set { order = value; }
        }

        private IList<ItemOrderProduct> orderproducts;
        public IList<ItemOrderProduct> ProductList
        {
            get { return orderproducts; }
            set { orderproducts = value; }
        }

        private IList<ItemOrderLog> orderlogs;
        public IList<ItemOrderLog> LogList
        {
            get { return orderlogs; }
            set { orderlogs = value; }
        }
    }
}
