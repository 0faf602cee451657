/*
 * Holds a single string ufMarkablename, the same shape as qiangzaifriendsd but a distinct type.
 */
namespace Entity.WoDeLiCheng.geRenLiCheng.ZhaoJiHuoDong.WoCanYuDe
{
    public class allFriends
    {
        private string strufMarkablename;
        

        public string ufMarkablename
        {
            get { return strufMarkablename; }
            set { strufMarkablename = value; }
        }
    }
}
