/*
 * Holds an int id, a string and a list of allCommontag items, each behind a get/set property.
 */
using System.Collections.Generic;

namespace Entity.ZhouBianXinXi
{
    public class allGeRenGuanZhu
    {
        private int iut_id;

        public int ut_id
        {
            get { return iut_id; }
            set { iut_id = value; }
        }

        private string strut_pstatistic;

        public string ut_pstatistic
        {
            get { return strut_pstatistic; }
            set { strut_pstatistic = value; }
        }

        /// <summary>
        /// Created empty with the instance, so the getter returns an empty list, not null, until a
        /// setter replaces it.
        /// </summary>
        private List<allCommontag> lia = new List<allCommontag>();

        public List<allCommontag> allCommontag
        {
            get { return lia; }
            set { lia = value; }
        }



    }
}
