/*
 * Holds one department record as four plain settable properties with no checks, so unset strings
 * are null, Status is 0 and Guid is Guid.Empty.
 */
using System;

namespace Model
{
    [Serializable]
    public class DeptInfo
    {
        private string _deptcode;
        private string _deptname;
        private Guid _guid;
        private int _status;

        public string DeptCode
        {
            get { return _deptcode; }
            set { _deptcode = value; }
        }

        public string DeptName
        {
            get { return _deptname; }
            set { _deptname = value; }
        }

        public Guid Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        /// <summary>
        /// Status accepts any int.
        /// </summary>
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }
    }
}
