/*
 * Holds an int ugId and two strings, ugName and ugPath, in plain get/set properties; ugPath is
 * free text, and nothing checks its format.
 */
namespace Entity
{
    public class userSaoRaoYiXiaAnnoyEntity
    {
        private int iugId;

        public int ugId
        {
            get { return iugId; }
            set { iugId = value; }
        }

        private string strugName;

        public string ugName
        {
            get { return strugName; }
            set { strugName = value; }
        }

        private string strugPath;

        public string ugPath
        {
            get { return strugPath; }
            set { strugPath = value; }
        }
    }
}
