/*
 * Read-only pair of an order count and a gold total; both are fixed by the constructor and cannot
 * change afterwards.
 */
using System;

namespace Entity
{
    [Serializable]
    public class SaleWebOrderReport
    {
        private int ordercount;
        private decimal goldcount;

        public int OrderCount
        {
            get { return ordercount; }
        }

        public decimal GoldCount
        {
            get { return goldcount; }
        }

        public SaleWebOrderReport(int ordercount, decimal goldcount)
        {
            this.ordercount = ordercount;
            this.goldcount = goldcount;
        }
    }
}
