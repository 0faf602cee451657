/*
 * Holds one item type record as plain settable properties over private fields; no member computes
 * a value, checks a range or ties one field to another.
 */
using System;

namespace Model
{
    [Serializable]
    public class PLItemType
    {
        private string _comments;
        private Guid _guid;
        /// <summary>
        /// GuidSeries is kept apart from the type's own Guid; nothing here checks it against any
        /// PLItemSeries.Guid, and it reads Guid.Empty until set.
        /// </summary>
        private Guid _guidseries;
        /// <summary>
        /// The four describe fields are independent strings; setting one leaves the others null.
        /// </summary>
        private string _itemtypedescribe1;
        private string _itemtypedescribe2;
        private string _itemtypedescribe3;
        private string _itemtypedescribe4;
        private string _itemtypename;
        /// <summary>
        /// ItemTypePrice is a decimal and may be zero or negative; no check is made.
        /// </summary>
        private decimal _itemtypeprice;
        /// <summary>
        /// ItemTypeStatus and ItemTypeType accept any int.
        /// </summary>
        private int _itemtypestatus;
        /// <summary>
        /// ItemTypeTime defaults to DateTime.MinValue; the class records no time itself.
        /// </summary>
        private DateTime _itemtypetime;
        private int _itemtypetype;

        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }

        public Guid Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public Guid GuidSeries
        {
            get { return _guidseries; }
            set { _guidseries = value; }
        }

        public string ItemTypeDescribe1
        {
            get { return _itemtypedescribe1; }
            set { _itemtypedescribe1 = value; }
        }

        public string ItemTypeDescribe2
        {
            get { return _itemtypedescribe2; }
            set { _itemtypedescribe2 = value; }
        }

        public string ItemTypeDescribe3
        {
            get { return _itemtypedescribe3; }
            set { _itemtypedescribe3 = value; }
        }

        public string ItemTypeDescribe4
        {
            get { return _itemtypedescribe4; }
            set { _itemtypedescribe4 = value; }
        }

        public string ItemTypeName
        {
            get { return _itemtypename; }
            set { _itemtypename = value; }
        }

        public decimal ItemTypePrice
        {
            get { return _itemtypeprice; }
            set { _itemtypeprice = value; }
        }

        public int ItemTypeStatus
        {
            get { return _itemtypestatus; }
            set { _itemtypestatus = value; }
        }

        public DateTime ItemTypeTime
        {
            get { return _itemtypetime; }
            set { _itemtypetime = value; }
        }

        public int ItemTypeType
        {
            get { return _itemtypetype; }
            set { _itemtypetype = value; }
        }
    }
}
