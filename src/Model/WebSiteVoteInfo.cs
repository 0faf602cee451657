/*
 * Holds one vote record of six values in private fields behind get/set properties that store
 * whatever is given; the strings start as null and VoteType as 0.
 */
using System;

namespace Model
{
    [Serializable]
    public class WebSiteVoteInfo
    {
        private Guid _guid;
        /// <summary>
        /// ItemWord and VoteItem are separate strings; nothing here parses either or relates one to
        /// the other.
        /// </summary>
        private string _itemword;
        private string _voteitem;
        private string _votetitle;
        private int _votetype;
        private string _websitemark;

        public Guid Guid
        {
            get { return _guid; }
            set { _guid = value; }
        }

        public string ItemWord
        {
            get { return _itemword; }
            set { _itemword = value; }
        }

        public string VoteItem
        {
            get { return _voteitem; }
            set { _voteitem = value; }
        }

        public string VoteTitle
        {
            get { return _votetitle; }
            set { _votetitle = value; }
        }

        public int VoteType
        {
            get { return _votetype; }
            set { _votetype = value; }
        }

        public string WebSiteMark
        {
            get { return _websitemark; }
            set { _websitemark = value; }
        }
    }
}
