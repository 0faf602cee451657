/*
 * Holds two ints, ocsFlag and ocsId, behind plain get/set properties; both start at 0 and accept
 * any value.
 */
namespace Entity.WoDeLiCheng.geRenLiCheng.ZhaoJiHuoDong.WoCanYuDe
{
    public class objectCallResponse
    {
        private int iocsFlag;

        public int ocsFlag
        {
            get { return iocsFlag; }
            set { iocsFlag = value; }
        }
        private int iocsId;

        public int ocsId
        {
            get { return iocsId; }
            set { iocsId = value; }
        }
    }
}
