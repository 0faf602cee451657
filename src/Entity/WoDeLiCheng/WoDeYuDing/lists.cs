/*
 * Holds one record of an object id, a file path string and two ubds integers, all stored as given.
 */
namespace Entity.WoDeLiCheng.WoDeYuDing
{
    public class lists
    {
        private string strobject_filepath;

        public string object_filepath
        {
            get { return strobject_filepath; }
            set { strobject_filepath = value; }
        }
        private int iobject_id;

        public int object_id
        {
            get { return iobject_id; }
            set { iobject_id = value; }
        }
        private int iubds_id;

        public int ubds_id
        {
            get { return iubds_id; }
            set { iubds_id = value; }
        }
        /// <summary>
        /// An int, so any status number is accepted; no values are defined here.
        /// </summary>
        private int iubds_status;

        public int ubds_status
        {
            get { return iubds_status; }
            set { iubds_status = value; }
        }
    }
}
