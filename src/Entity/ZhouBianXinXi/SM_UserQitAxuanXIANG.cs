/*
 * Holds one record that mixes text, counters, ids and two coordinate pairs, each in a private
 * field behind a plain get/set property. Nothing is computed or checked: assigned values come back
 * unchanged, strings start as null and numbers as 0.
 */
namespace Entity.ZhouBianXinXi
{
    public class SM_UserQitAxuanXIANG
    {
        private string strbs_name;

        public string bs_name
        {
            get { return strbs_name; }
            set { strbs_name = value; }
        }

        private string strbs_tel;

        public string bs_tel
        {
            get { return strbs_tel; }
            set { strbs_tel = value; }
        }

        /// <summary>
        /// Stored as given; it is not derived from any list or count in this class.
        /// </summary>
        private int icountsize;

        public int countsize
        {
            get { return icountsize; }
            set { icountsize = value; }
        }

        private int iflag;

        public int flag
        {
            get { return iflag; }
            set { iflag = value; }
        }

        private string stro_address;

        public string o_address
        {
            get { return stro_address; }
            set { stro_address = value; }
        }

        private string stro_description;

        public string o_description
        {
            get { return stro_description; }
            set { stro_description = value; }
        }

        private string stro_filePath;

        public string o_filePath
        {
            get { return stro_filePath; }
            set { stro_filePath = value; }
        }

        private int io_id;

        public int o_id
        {
            get { return io_id; }
            set { io_id = value; }
        }

        /// <summary>
        /// Double coordinates default to 0.0, so an unset o_latitude and o_longitude read as the
        /// point 0,0 and cannot be told apart from a real position there.
        /// </summary>
        private double douo_latitude;

        public double o_latitude
        {
            get { return douo_latitude; }
            set { douo_latitude = value; }
        }

        private double douo_longitude;

        public double o_longitude
        {
            get { return douo_longitude; }
            set { douo_longitude = value; }
        }

        private string stro_name;

        public string o_name
        {
            get { return stro_name; }
            set { stro_name = value; }
        }

        /// <summary>
        /// A string, so no date format is enforced and comparisons between two values are textual;
        /// for example "9" sorts after "10".
        /// </summary>
        private string stro_updatedate;

        public string o_updatedate
        {
            get { return stro_updatedate; }
            set { stro_updatedate = value; }
        }

        private int ioca_id;

        public int oca_id
        {
            get { return ioca_id; }
            set { ioca_id = value; }
        }

        /// <summary>
        /// A second coordinate pair, kept separately from o_latitude and o_longitude; nothing here
        /// relates the two pairs or computes a distance between them.
        /// </summary>
        private double douu_latitude;

        public double u_latitude
        {
            get { return douu_latitude; }
            set { douu_latitude = value; }
        }

        private double douu_longitude;

        public double u_longitude
        {
            get { return douu_longitude; }
            set { douu_longitude = value; }
        }

        /// <summary>
        /// Any int is accepted for uo_carechoice and uo_hotness; no range is enforced.
        /// </summary>
        private int iuo_carechoice;

        public int uo_carechoice
        {
            get { return iuo_carechoice; }
            set { iuo_carechoice = value; }
        }

        private int iuo_hotness;

        public int uo_hotness
        {
            get { return iuo_hotness; }
            set { iuo_hotness = value; }
        }

        private int iuo_id;

        public int uo_id
        {
            get { return iuo_id; }
            set { iuo_id = value; }
        }


    }
}
