/*
 * Holds only the string ufMarkablename, which is null until set; allFriends has the same shape as
 * a separate type.
 */
namespace Entity.WoDeLiCheng.geRenLiCheng.ZhaoJiHuoDong
{
    public class qiangzaifriendsd
    {
        private string strufMarkablename;

        /// <summary>
        /// 名字
        /// </summary>
        public string ufMarkablename
        {
            get { return strufMarkablename; }
            set { strufMarkablename = value; }
        }

    }
}
