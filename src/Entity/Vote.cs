/*
 * Adds a list of results to a site vote and can build itself by copying an existing vote's fields.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    [Serializable]
    public class Vote : WebSiteVoteInfo
    {
        private IList<WebSiteVoteResult> resultlist;
        public IList<WebSiteVoteResult> ResultList
        {
            set { resultlist = value; }
            get { return resultlist; }
        }

        /// <summary>
        /// A null voteinfo returns with nothing copied. ResultList is null under either constructor
        /// until a caller sets it.
        /// </summary>
        public Vote(WebSiteVoteInfo voteinfo)
        {
            if (voteinfo == null) return;
            Guid = voteinfo.Guid;
            VoteItem = voteinfo.VoteItem;
            VoteTitle = voteinfo.VoteTitle;
            VoteType = voteinfo.VoteType;
            WebSiteMark = voteinfo.WebSiteMark;
            ItemWord = voteinfo.ItemWord;
        }

        public Vote()
        {
        }
    }
}
