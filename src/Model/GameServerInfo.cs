/*
 * Holds one game server record as plain settable properties. In the example program, Code carries
 * comma-separated layers such as "1,2", and both names are set to the same text.
 */
using System;

namespace Model
{
    [Serializable]
    public class GameServerInfo
    {
        private string _code;
        private Guid _guid;
        private string _itemid;
        private string _servernamemain;
        private string _servernameother;
        private int _serverstatus;

        /// <summary>
        /// Code is stored as given; this class neither splits it nor checks its layering.
        /// </summary>
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        public Guid Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public string ItemID
        {
            get { return _itemid; }
            set { _itemid = value; }
        }

        public string ServerNameMain
        {
            get { return _servernamemain; }
            set { _servernamemain = value; }
        }

        public string ServerNameOther
        {
            get { return _servernameother; }
            set { _servernameother = value; }
        }

        /// <summary>
        /// ServerStatus defaults to 0 until set.
        /// </summary>
        public int ServerStatus
        {
            get { return _serverstatus; }
            set { _serverstatus = value; }
        }
    }
}
