/*
 * Holds one product of a PL order: name, description, price, time limit and a type number, all set
 * once by the constructor.
 */
using System;
using Model;

namespace Entity
{
    /// <summary>
    /// 破解订单包含的产品
    /// </summary>
    [Serializable]
    public class PLOrderProductInfo
    {
        /// <summary>
        /// The fields are protected and the properties virtual and get-only, so a subclass can
        /// change the stored values or override what is reported, while outside code can only read
        /// them.
        /// </summary>
        protected string productname;

        protected string productdescribe;

        protected decimal price;

        protected decimal timelimit;

        protected int productType;

        public virtual string ProductDescribe
        {
            get { return productdescribe; }
        }

        public virtual string ProductName
        {
            get { return productname; }
        }

        public virtual decimal Price
        {
            get { return price; }
        }

        public virtual decimal TimeLimit
        {
            get { return timelimit; }
        }

        public virtual int ProductType
        {
            get { return productType; }
        }

        public PLOrderProductInfo(string name, string describe, decimal price, decimal timelimit, int type)
        {
            this.productname = name;
            this.productdescribe = describe;
            this.price = price;
            this.timelimit = timelimit;
            this.productType = type;
        }
    }
}
