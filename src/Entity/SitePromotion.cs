/*
 * Groups three string lists of promotion targets into one serializable object: bonus servers,
 * special-price servers and coupon games.
 */
using System;
using System.Collections.Generic;

namespace Entity
{
    /// <summary>
    /// 网站活动类
    /// </summary>
    [Serializable]
    public class SitePromotion
    {
        private List<string> bonusserver;
        /// <summary>
        /// 首充赠送服务器
        /// </summary>
        public List<string> BonusServer
        {
            get { return bonusserver; }
            set { bonusserver = value; }
        }

        private List<string> specialserver;
        /// <summary>
        /// 特价服务器
        /// </summary>
        public List<string> SpecialServer
        {
            get { return specialserver; }
            set { specialserver = value; }
        }

        private List<string> coupongame;
        /// <summary>
        /// 优惠券游戏
        /// </summary>
        public List<string> CouponGame
        {
            get { return coupongame; }
            set { coupongame = value; }
        }

        /// <summary>
        /// Keeps the three given lists by reference, so edits made to them elsewhere show up here;
        /// null arguments are stored as null.
        /// </summary>
        public SitePromotion(List<string> bonusserver, List<string> specialserver, List<string> coupongame)
        {
            this.bonusserver = bonusserver;
            this.specialserver = specialserver;
            this.coupongame = coupongame;
        }

        /// <summary>
        /// Leaves all three lists null, not empty, so callers must check for null before
        /// enumerating or adding.
        /// </summary>
        public SitePromotion()
        {
            bonusserver = null;
            specialserver = null;
            coupongame = null;
        }
    }
}
