/*
 * Wraps a single string, ufMarkablename, in a get/set property; it is null until assigned.
 */
namespace Entity.WoDeLiCheng.geRenLiCheng.ZhaoJiHuoDong.WoCanYuDe
{
    public class qiangzaifriendsd
    {
        private string strufMarkablename;

        public string ufMarkablename
        {
            get { return strufMarkablename; }
            set { strufMarkablename = value; }
        }

    }
}
