/*
 * Pairs an int ocaId with a string ocaName through plain get/set properties; a new instance starts
 * with 0 and null.
 */
namespace Entity.Login.zhuCheHouLogin
{
    public class objctcategorylist
    {
        private int iocaId;

        public int ocaId
        {
            get { return iocaId; }
            set { iocaId = value; }
        }
        private string strocaName;

        public string ocaName
        {
            get { return strocaName; }
            set { strocaName = value; }
        }
    }
}
