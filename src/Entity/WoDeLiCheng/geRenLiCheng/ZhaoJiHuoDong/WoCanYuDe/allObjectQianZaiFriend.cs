/*
 * Collects counters, a name and ids together with two lists and two nested objects. The lists and
 * nested objects are created with the instance, so they are non-null until a setter assigns null.
 * qiangzaifriendsd and objectBeingCslled are found in the enclosing ZhaoJiHuoDong namespace, while
 * allFriends comes from this namespace. The two list element types hold the same single string but
 * cannot be mixed in one list.
 */
using System.Collections.Generic;

namespace Entity.WoDeLiCheng.geRenLiCheng.ZhaoJiHuoDong.WoCanYuDe
{
    public class allObjectQianZaiFriend
    {
        /// <summary>
        /// The four counts are independent ints; none is computed from the lists below.
        /// </summary>
        private int icommonfriends;

        public int commonfriends
        {
            get { return icommonfriends; }
            set { icommonfriends = value; }
        }
        private int icommonqianzais;

        public int commonqianzais
        {
            get { return icommonqianzais; }
            set { icommonqianzais = value; }
        }
        private int iflag;

        public int flag
        {
            get { return iflag; }
            set { iflag = value; }
        }
        private int imoshenrens;

        public int moshenrens
        {
            get { return imoshenrens; }
            set { imoshenrens = value; }
        }
        private string strobject_name;

        public string object_name
        {
            get { return strobject_name; }
            set { strobject_name = value; }
        }
        private int ixiangyingren;

        public int xiangyingren
        {
            get { return ixiangyingren; }
            set { ixiangyingren = value; }
        }
        /// <summary>
        /// Kept apart from user_id; nothing here compares the two.
        /// </summary>
        private int izhaojirenId;

        public int zhaojirenId
        {
            get { return izhaojirenId; }
            set { izhaojirenId = value; }
        }
        private string strzhaojirennickname;

        public string zhaojirennickname
        {
            get { return strzhaojirennickname; }
            set { strzhaojirennickname = value; }
        }
        private int iuser_id;

        public int user_id
        {
            get { return iuser_id; }
            set { iuser_id = value; }
        }
        private List<allFriends> la = new List<allFriends>();

        public List<allFriends> allFriends
        {
            get { return la; }
            set { la = value; }
        }
        private List<qiangzaifriendsd> qa = new List<qiangzaifriendsd>();

        public List<qiangzaifriendsd> qiangzaifriendsd
        {
            get { return qa; }
            set { qa = value; }
        }
        /// <summary>
        /// Created eagerly and named after its type, so a bare objectBeingCslled in an expression
        /// here means this property.
        /// </summary>
        private objectBeingCslled obc = new objectBeingCslled();

        public objectBeingCslled objectBeingCslled
        {
            get { return obc; }
            set { obc = value; }
        }
        private objectCallResponse ocr = new objectCallResponse();

        public objectCallResponse objectCallResponse
        {
            get { return ocr; }
            set { ocr = value; }
        }
    }
}
