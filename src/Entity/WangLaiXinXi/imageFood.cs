/*
 * Holds one restaurant record as flat fields: its id, names, address, phone, image path,
 * description, counts and coordinates, alongside the user's own coordinates. Every property is a
 * plain get/set over its field with no check or conversion, so a value assigned is read back
 * unchanged. Unset ints and doubles read as zero and unset strings as null. Nothing here relates
 * the two coordinate pairs, so any distance between them has to be worked out by the caller.
 */
namespace Entity.WangLaiXinXi
{
    /// <summary>
    ///   resturant 
    /// </summary>
    public class imageFood
    {
        int icountsize;//number of comments
        string strdescript;//description 
        int ihotnessvale;//of Attention level
        int io_id;  //resturant id 
        string stro_name;  //resturant name 
        string strobject_address;  //address of resturant
        double douobject_lot;  //longitude of resturant
        string strobject_tel;  //telephone of resturant
        string strobjectpath;  //image path of resturant
        double douobjet_lat;  //latitude of resturant
        string strshopname;  //shop name 
        int iuoCarechoice;  //user attention 
        int iuoId;  //user attention resturant id
        string strupdatetime;  //updatetime of the 
        double douu_lat;  //user latitude
        double douu_lot;  //user longitude

        /// <summary>
        /// No lower bound is enforced, so a negative count would be stored as is.
        /// </summary>
        public int countsize
        {
            get { return icountsize; }
            set { icountsize = value; }
        }

        public string descript
        {
            get { return strdescript; }
            set { strdescript = value; }
        }

        public int hotnessvale
        {
            get { return ihotnessvale; }
            set { ihotnessvale = value; }
        }

        public int o_id
        {
            get { return io_id; }
            set { io_id = value; }
        }

        public string o_name
        {
            get { return stro_name; }
            set { stro_name = value; }
        }

        public string object_address
        {
            get { return strobject_address; }
            set { strobject_address = value; }
        }

        /// <summary>
        /// The restaurant's longitude and latitude are separate doubles, and a stored 0 cannot be
        /// told apart from a value that was never set.
        /// </summary>
        public double object_lot
        {
            get { return douobject_lot; }
            set { douobject_lot = value; }
        }

        public string object_tel
        {
            get { return strobject_tel; }
            set { strobject_tel = value; }
        }

        public string objectpath
        {
            get { return strobjectpath; }
            set { strobjectpath = value; }
        }

        public double objet_lat
        {
            get { return douobjet_lat; }
            set { douobjet_lat = value; }
        }

        public string shopname
        {
            get { return strshopname; }
            set { strshopname = value; }
        }

        public int uoCarechoice
        {
            get { return iuoCarechoice; }
            set { iuoCarechoice = value; }
        }

        public int uoId
        {
            get { return iuoId; }
            set { iuoId = value; }
        }

        /// <summary>
        /// Kept as text; no date parsing or format check happens here.
        /// </summary>
        public string updatetime
        {
            get { return strupdatetime; }
            set { strupdatetime = value; }
        }

        /// <summary>
        /// These user coordinates sit next to the restaurant's own, so one object carries both
        /// positions of the pair.
        /// </summary>
        public double u_lat
        {
            get { return douu_lat; }
            set { douu_lat = value; }
        }

        public double u_lot
        {
            get { return douu_lot; }
            set { douu_lot = value; }
        }
    }
}
