/*
 * Holds two Guids filled from a DataRow by ColumnReader. There is no parameterless constructor, so
 * a row must be passed; a null row leaves both Guids at Guid.Empty.
 */
using System;
using System.Data;

namespace Model
{
    [Serializable]
    public class AccountPropertyValue
    {
        private Guid _guid;
        private Guid _accountguid;

        public AccountPropertyValue(DataRow dr)
        {
            ColumnReader.Fill(this, typeof(AccountPropertyValue), dr);
        }

        public Guid Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public Guid AccountGuid
        {
            get { return _accountguid; }
            set { _accountguid = value; }
        }
    }
}
