/*
 * Holds one module record as plain settable properties over private fields with no checks, so
 * unset values read as null, 0, Guid.Empty or DateTime.MinValue.
 */
using System;

namespace Model
{
    [Serializable]
    public class ModuleInfo
    {
        private string _code;
        private DateTime _createtime;
        private Guid _guid;
        private string _name;
        private int _status;

        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// CreateTime is not filled automatically; it stays DateTime.MinValue until assigned.
        /// </summary>
        public DateTime CreateTime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }

        public Guid Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }
    }
}
