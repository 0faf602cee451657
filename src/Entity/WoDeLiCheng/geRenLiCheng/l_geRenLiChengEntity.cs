/*
 * Plain data holder for one journey: its name, its number, and two int flags for pending
 * generation and visibility. Each value sits in a private field behind a get/set property.
 */
namespace Entity.WoDeLiCheng.geRenLiCheng
{
    public class l_geRenLiChengEntity
    {
        private string strutc_Category;

        /// <summary>
        /// 旅程名称
        /// </summary>
        public string utc_Category
        {
            get { return strutc_Category; }
            set { strutc_Category = value; }
        }
        private int iutf_id;

        /// <summary>
        /// 旅程编号
        /// </summary>
        public int utf_id
        {
            get { return iutf_id; }
            set { iutf_id = value; }
        }
        /// <summary>
        /// Kept as an int, not a bool, so no range is enforced and any integer is accepted.
        /// </summary>
        private int iutf_ingenerate;

        /// <summary>
        /// 待生成中
        /// </summary>
        public int utf_ingenerate
        {
            get { return iutf_ingenerate; }
            set { iutf_ingenerate = value; }
        }
        /// <summary>
        /// Like utf_ingenerate, this is an unchecked int flag.
        /// </summary>
        private int iutf_isvisible;

        /// <summary>
        /// 是否可见
        /// </summary>
        public int utf_isvisible
        {
            get { return iutf_isvisible; }
            set { iutf_isvisible = value; }
        }
    }
}
