/*
 * Holds one driver record as four string properties with plain get/set accessors and no
 * validation, so each starts as null.
 */
using System;

namespace Entity.DownLoad
{
    public class PhoneDeviceDriver
    {

        // 驱动信息表

        private string _phoneDeviceDriverID;
        private string _phoneDeviceVersionID;
        /// <summary>
        /// The download URL is kept as raw text; nothing here checks its format.
        /// </summary>
        private string _downURL;
        private string _version;

        public string PhoneDeviceDriverID
        {
            get { return _phoneDeviceDriverID; }
            set { _phoneDeviceDriverID = value; }
        }

        /// <summary>
        /// Its name matches PhoneDeviceVesion.PhoneDeviceVersionID, but no link is enforced here.
        /// </summary>
        public string PhoneDeviceVersionID
        {
            get { return _phoneDeviceVersionID; }
            set { _phoneDeviceVersionID = value; }
        }

        public string DownURL
        {
            get { return _downURL; }
            set { _downURL = value; }
        }

        public string Version
        {
            get { return _version; }
            set { _version = value; }
        }

    }
}
