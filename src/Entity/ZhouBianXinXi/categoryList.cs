/*
 * Gives each new instance id 0 and a default name reading "please select", so an untouched
 * instance carries id 0 with that text.
 */
namespace Entity.ZhouBianXinXi
{
    public class categoryList
    {
        
        private int ioca_id=0;

        public int oca_id
        {
            get { return ioca_id; }
            set { ioca_id = value; }
        }
        private string stroca_name="--请选择--";

        public string oca_name
        {
            get { return stroca_name; }
            set { stroca_name = value; }
        }
    }
}
