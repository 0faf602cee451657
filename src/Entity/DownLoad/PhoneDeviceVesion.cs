/*
 * Holds one driver version record as four string properties with plain get/set accessors. No
 * setter validates, so each starts as null.
 */
namespace Entity.DownLoad
{
    public class PhoneDeviceVesion
    {
        // 驱动版本表

        private string _phoneDeviceVersionID;
        private string _content;
        private string _vesion;
        /// <summary>
        /// The date is a string rather than a DateTime, so its format is whatever the caller sets
        /// and nothing parses it.
        /// </summary>
        private string _date;

        public string PhoneDeviceVersionID
        {
            get { return _phoneDeviceVersionID; }
            set { _phoneDeviceVersionID = value; }
        }

        public string Content
        {
            get { return _content; }
            set { _content = value; }
        }

        public string Vesion
        {
            get { return _vesion; }
            set { _vesion = value; }
        }

        public string Date
        {
            get { return _date; }
            set { _date = value; }
        }
    }
}
