/*
 * Carries one place record as flat fields: store and place names, address, description, file path,
 * ids, two latitude/longitude pairs, counts and flags. Each property simply reads or writes its
 * private field with no validation or conversion, so a value comes back exactly as assigned. Until
 * set, numbers read as zero and strings as null, and callers cannot tell these defaults apart from
 * a real zero.
 */
namespace Entity
{
    public class nameEntiy
    {
        //store name
        string strbs_name;
        string strbs_tel;
        //number of comments
        int icountsize;
        //over flag  0 .1  --1 is the overage
        int iflag;
        //Place name
        string stro_address;
        string stro_description;
        string stro_filePath;
        //provide quality of life ID
        int io_id;
        double douo_latitude;
        double douo_longitude;
        //provide quality of name
        string stro_name;
        string stro_updatedate;
        int ioca_id;
        double douu_latitude;
        double douu_longitude;
        //whether the store has been attention
        int iuo_carechoice;
        //attention level
        int iuo_hotness;
        int iuo_id;

        public string bs_name
        {
            get { return strbs_name; }
            set { strbs_name = value; }
        }

        public string bs_tel
        {
            get { return strbs_tel; }
            set { strbs_tel = value; }
        }

        /// <summary>
        /// No check rejects a negative count.
        /// </summary>
        public int countsize
        {
            get { return icountsize; }
            set { icountsize = value; }
        }

        /// <summary>
        /// Any int is accepted here; the 0 and 1 in the field comment are not enforced.
        /// </summary>
        public int flag
        {
            get { return iflag; }
            set { iflag = value; }
        }

        public string o_address
        {
            get { return stro_address; }
            set { stro_address = value; }
        }

        public string o_description
        {
            get { return stro_description; }
            set { stro_description = value; }
        }

        public string o_filePath
        {
            get { return stro_filePath; }
            set { stro_filePath = value; }
        }

        public int o_id
        {
            get { return io_id; }
            set { io_id = value; }
        }

        /// <summary>
        /// Held apart from u_latitude and u_longitude; the class computes nothing from either pair.
        /// </summary>
        public double o_latitude
        {
            get { return douo_latitude; }
            set { douo_latitude = value; }
        }

        public double o_longitude
        {
            get { return douo_longitude; }
            set { douo_longitude = value; }
        }

        public string o_name
        {
            get { return stro_name; }
            set { stro_name = value; }
        }

        /// <summary>
        /// Stored as text with no parsing or format check.
        /// </summary>
        public string o_updatedate
        {
            get { return stro_updatedate; }
            set { stro_updatedate = value; }
        }

        public int oca_id
        {
            get { return ioca_id; }
            set { ioca_id = value; }
        }

        public double u_latitude
        {
            get { return douu_latitude; }
            set { douu_latitude = value; }
        }

        public double u_longitude
        {
            get { return douu_longitude; }
            set { douu_longitude = value; }
        }

        public int uo_carechoice
        {
            get { return iuo_carechoice; }
            set { iuo_carechoice = value; }
        }

        /// <summary>
        /// No range limit is applied to this level.
        /// </summary>
        public int uo_hotness
        {
            get { return iuo_hotness; }
            set { iuo_hotness = value; }
        }

        /// <summary>
        /// Stored separately from o_id; nothing here links or checks the two ids against each
        /// other.
        /// </summary>
        public int uo_id
        {
            get { return iuo_id; }
            set { iuo_id = value; }
        }
    }
}
