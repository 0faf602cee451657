/*
 * Groups an id, a position (u_lat, u_lot), a udnamic_id and five lists into one object. Every list
 * field starts empty, so readers can iterate without a null check until a setter assigns null.
 * Several properties share the names of their element types.
 */
using System.Collections.Generic;

namespace Entity.ZhouBianXinXi
{
    public class all_groutListAll
    {
        private int iocas_ids;

        public int ocas_ids
        {
            get { return iocas_ids; }
            set { iocas_ids = value; }
        }

        /// <summary>
        /// Unset coordinates read 0.0, which cannot be told apart from a real zero latitude or
        /// longitude.
        /// </summary>
        private double douu_lat;

        public double u_lat
        {
            get { return douu_lat; }
            set { douu_lat = value; }
        }

        private double douu_lot;

        public double u_lot
        {
            get { return douu_lot; }
            set { douu_lot = value; }
        }

        private int iudnamic_id;

        public int udnamic_id
        {
            get { return iudnamic_id; }
            set { iudnamic_id = value; }
        }

        private List<subscriberCatagoryList> listSubscriberCatagory = new List<subscriberCatagoryList>();

        public List<subscriberCatagoryList> subscriberCatagoryList
        {
            get { return listSubscriberCatagory; }
            set { listSubscriberCatagory = value; }
        }

        private List<categoryList> listCategory = new List<categoryList>();

        public List<categoryList> categoryList
        {
            get { return listCategory; }
            set { listCategory = value; }
        }

        private List<businessList> listBusiness = new List<businessList>();

        public List<businessList> businessList
        {
            get { return listBusiness; }
            set { listBusiness = value; }
        }

        /// <summary>
        /// Inside this class the name allLocation means this property in expressions and the
        /// allLocation type where a type is expected; C# resolves the two by context.
        /// </summary>
        private List<allLocation> listLocation = new List<allLocation>();

        public List<allLocation> allLocation
        {
            get { return listLocation; }
            set { listLocation = value; }
        }

        private List<stb> listStb = new List<stb>();

        public List<stb> stb
        {
            get { return listStb; }
            set { listStb = value; }
        }
    }
}
