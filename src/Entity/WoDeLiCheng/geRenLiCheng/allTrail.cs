using System;

namespace Entity.WoDeLiCheng.geRenLiCheng
{
    /// <summary>
    ///     user Trail
    /// </summary>
    public class allTrail
    {
        /// <summary>
        /// Defaults are 0 and null. The class holds values only and keeps no reference to any
        /// category list.
        /// </summary>
        int iutrCategory;//the Type of the Track
        string strutrContext; //track content
        int iutrId; //Track ID
        /// <summary>
        /// Track time is text, so any ordering by it compares characters, not times.
        /// </summary>
        string strutrTime; //Track time
        /// <summary>
        /// Visibility accepts any int; no allowed values are enforced.
        /// </summary>
        int iutrVisibility;  //Trajectory visible

        /// <summary>
        ///     Get or set the Type of the Track
        /// </summary>
        public int utrCategory
        {
            get { return iutrCategory; }
            set { iutrCategory = value; }
        }

        /// <summary>
        ///      Get or set track content
        /// </summary>
        public string utrContext
        {
            get { return strutrContext; }
            set { strutrContext = value; }
        }

        /// <summary>
        ///     Get or set track ID
        /// </summary>
        public int utrId
        {
            get { return iutrId; }
            set { iutrId = value; }
        }

        /// <summary>
        ///     Get or set track time
        /// </summary>
        public string utrTime
        {
            get { return strutrTime; }
            set { strutrTime = value; }
        }

        /// <summary>
        ///     Get or set Trajectory visible
        /// </summary>
        public int utrVisibility
        {
            get { return iutrVisibility; }
            set { iutrVisibility = value; }
        }
    }
}
