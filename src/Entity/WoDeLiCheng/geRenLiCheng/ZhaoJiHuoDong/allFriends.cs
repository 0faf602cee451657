/*
 * Same single-string shape as qiangzaifriendsd: ufMarkablename, null until set, with no checks.
 */
namespace Entity.WoDeLiCheng.geRenLiCheng.ZhaoJiHuoDong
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
