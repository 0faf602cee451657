/*
 * Describes a level range with a start level, a separate PL start level, an end level and a flag;
 * all four are fixed at construction and exposed read-only.
 */
using System;

namespace Entity
{
    /// <summary>
    /// 破解等级段描述
    /// </summary>
    [Serializable]
    public class PLLevelDescribe
    {
        private int startlevel;

        private int plstartlevel;

        private int endlevel;

        private bool repartitioncharclass;

        /// <summary>
        /// 游戏开始级值
        /// </summary>
        public int StartLevel
        {
            get { return startlevel; }
        }

        /// <summary>
        /// 破解开始级值
        /// </summary>
        public int PLStartLevel
        {
            get { return plstartlevel; }
        }

        /// <summary>
        /// 结束级值
        /// </summary>
        public int EndLevel
        {
            get { return endlevel; }
        }

        /// <summary>
        /// 是否重新分转职
        /// </summary>
        public bool RepartitionCharClass
        {
            get { return repartitioncharclass; }
        }

        /// <summary>
        /// Takes the flag first and then the levels as start, PL start and end. Nothing checks
        /// their order, so values such as 10, 5, 3 are stored as given.
        /// </summary>
        public PLLevelDescribe(bool repartitioncharclass, int startlevel, int plstartlevel, int endlevel)
        {
            this.repartitioncharclass = repartitioncharclass;
            this.startlevel= startlevel;
            this.plstartlevel = plstartlevel;
            this.endlevel = endlevel;
        }
    }
}
