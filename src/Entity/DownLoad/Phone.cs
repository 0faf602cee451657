/*
 * Holds one row of phone model data as eight string properties. Each property is a plain get/set
 * over its own private field. No setter validates or converts, so every value starts as null and
 * can be set to null, empty or any text.
 */
namespace Entity.DownLoad
{
    public class Phone
    {
        // 手机型号表

        private string _phoneID;
        /// <summary>
        /// Carries a driver ID as text. Its name matches PhoneDeviceDriver.PhoneDeviceDriverID, but
        /// nothing here checks that a matching driver exists.
        /// </summary>
        private string _phoneDeviceDriverID;
        private string _brand;
        private string _phoneUA;
        private string _vendorID;
        private string _productID;
        private string _manufacturer;
        private string _product;

        public string PhoneID
        {
            get { return _phoneID; }
            set { _phoneID = value; }
        }

        public string PhoneDeviceDriverID
        {
            get { return _phoneDeviceDriverID; }
            set { _phoneDeviceDriverID = value; }
        }

        public string Brand
        {
            get { return _brand; }
            set { _brand = value; }
        }

        public string PhoneUA
        {
            get { return _phoneUA; }
            set { _phoneUA = value; }
        }

        public string VendorID
        {
            get { return _vendorID; }
            set { _vendorID = value; }
        }

        public string ProductID
        {
            get { return _productID; }
            set { _productID = value; }
        }

        public string Manufacturer
        {
            get { return _manufacturer; }
            set { _manufacturer = value; }
        }

        public string Product
        {
            get { return _product; }
            set { _product = value; }
        }

    }
}
