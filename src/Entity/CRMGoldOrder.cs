/*
 * Describes one gold order tied to a manager: order code, manager, server, operator, site, ordered
 * and stored amounts, creation time and status. The constructor replaces the .NET defaults with
 * explicit starting values, so an unfilled order has empty strings, zero amounts, a 1900-01-01
 * time and status -99.
 */
using System;

namespace Entity
{
    [Serializable]
    public class CRMGoldOrder
    {
        private String _ordercode;
        private String _managename;
        private String _gameservercode;
        private String _operateuser;
        private String _websitemark;
        private decimal _ordervalue;
        private decimal _storagevalue;
        private DateTime _createtime;
        private int _status;

        /// <summary>
        /// Stauts and Status both read and write the same _status field, so setting either one
        /// changes what the other returns.
        /// </summary>
        public int Stauts
        {
            set { _status = value; }
            get { return _status; }
        }

        public string WebSiteMark
        {
            set { _websitemark = value; }
            get { return _websitemark; }
        }

        public String OrderCode
        {
            set { _ordercode = value; }
            get { return _ordercode; }
        }

        public String ManageName
        {
            set { _managename = value; }
            get { return _managename; }

        }

        public String GameServerCode
        {
            set { _gameservercode = value; }
            get { return _gameservercode; }
        }

        public Int32 Status
        {
            set { _status = value; }
            get { return _status; }
        }

        public String OperateUser
        {
            set { _operateuser = value; }
            get { return _operateuser; }
        }

        public decimal OrderValue
        {
            set { _ordervalue = value; }
            get { return _ordervalue; }
        }

        public decimal StorageValue
        {
            set { _storagevalue = value; }
            get { return _storagevalue; }
        }

        public DateTime CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }

        /// <summary>
        /// The chained assignment sets all five strings to empty and both amounts to zero. The time
        /// is parsed from fixed 1900-01-01 midnight text rather than left at DateTime.MinValue. The
        /// status starts at -99 until a real value is assigned through either status property.
        /// </summary>
        public CRMGoldOrder()
        {
            _websitemark = _ordercode = _operateuser = _managename = _gameservercode = string.Empty;
            _ordervalue = _storagevalue = new decimal(0);
            _createtime = DateTime.Parse("1900-01-01 00:00:00");
            _status = -99;
        }
    }
}
