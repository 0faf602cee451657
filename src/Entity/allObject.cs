/*
 * Holds one record of eighteen values, each in a private field behind a get/set property whose
 * name is the field name with its first letter capitalized. No property checks or converts its
 * value. Fourteen of the properties match userObjectJsonBean apart from that capital letter, and
 * allObject adds B_filepaht, Oca_id, U_lat and U_lot.
 */
namespace Entity
{
    public class allObject
    {
        private string b_filepaht;

        public string B_filepaht
        {
            get { return b_filepaht; }
            set { b_filepaht = value; }
        }
        /// <summary>
        /// Stored as given; nothing here derives it from other values.
        /// </summary>
        private int countsize;

        public int Countsize
        {
            get { return countsize; }
            set { countsize = value; }
        }
        private string descript;

        public string Descript
        {
            get { return descript; }
            set { descript = value; }
        }
        private int hotnessvale;

        public int Hotnessvale
        {
            get { return hotnessvale; }
            set { hotnessvale = value; }
        }
        private int o_id;

        public int O_id
        {
            get { return o_id; }
            set { o_id = value; }
        }
        private string o_name;

        public string O_name
        {
            get { return o_name; }
            set { o_name = value; }
        }
        private string object_address;

        public string Object_address
        {
            get { return object_address; }
            set { object_address = value; }
        }
        /// <summary>
        /// Object_lot and Objet_lat are doubles that default to 0.0, so an unset pair cannot be
        /// told apart from a real value of 0.
        /// </summary>
        private double object_lot;

        public double Object_lot
        {
            get { return object_lot; }
            set { object_lot = value; }
        }
        private string object_tel;

        public string Object_tel
        {
            get { return object_tel; }
            set { object_tel = value; }
        }
        private string objectpath;

        public string Objectpath
        {
            get { return objectpath; }
            set { objectpath = value; }
        }
        private double objet_lat;

        public double Objet_lat
        {
            get { return objet_lat; }
            set { objet_lat = value; }
        }
        private int oca_id;

        public int Oca_id
        {
            get { return oca_id; }
            set { oca_id = value; }
        }
        private string shopname;

        public string Shopname
        {
            get { return shopname; }
            set { shopname = value; }
        }
        /// <summary>
        /// A second pair of doubles, U_lat and U_lot, kept independently of Object_lot and
        /// Objet_lat; nothing here relates the two pairs.
        /// </summary>
        private double u_lat;

        public double U_lat
        {
            get { return u_lat; }
            set { u_lat = value; }
        }
        private double u_lot;

        public double U_lot
        {
            get { return u_lot; }
            set { u_lot = value; }
        }
        private int uoCarechoice;

        public int UoCarechoice
        {
            get { return uoCarechoice; }
            set { uoCarechoice = value; }
        }
        private int uoId;

        public int UoId
        {
            get { return uoId; }
            set { uoId = value; }
        }
        /// <summary>
        /// Kept as a string, so no date format is enforced; two values compare as text, where "9"
        /// sorts after "10".
        /// </summary>
        private string updatetime;

        public string Updatetime
        {
            get { return updatetime; }
            set { updatetime = value; }
        }
    }
}
