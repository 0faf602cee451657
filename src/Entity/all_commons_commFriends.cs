/*
 * Data holders for shared preferences and shared friends. commons carries one choice's id and
 * text, and all_commons_commFriends groups a list of commFriends with a list of commons.
 */
using System.Collections.Generic;

namespace Entity
{
    /// <summary>
    /// 共同的喜好
    /// </summary>
    public class commons
    {
        private string struecChoice;

        public string uecChoice
        {
            get { return struecChoice; }
            set { struecChoice = value; }
        }
        private int iuecId;

        public int uecId
        {
            get { return iuecId; }
            set { iuecId = value; }
        }
    }
    public class all_commons_commFriends
    {
        /// <summary>
        /// Both lists start empty, not null, so they can be filled or read as-is right after
        /// construction.
        /// </summary>
        private List<commFriends> listf = new List<commFriends>();

        public List<commFriends> commFriends
        {
            get { return listf; }
            set { listf = value; }
        }
        private List<commons> listc = new List<commons>();

        public List<commons> commons
        {
            get { return listc; }
            set { listc = value; }
        }
    }
}
