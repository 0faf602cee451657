/*
 * Builds a PL project from a PLItemType by copying its fields, then attaches the item name and
 * item property lists and an upgrade flag.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    /// <summary>
    /// PL
    /// </summary>

    [Serializable]
    public class PLProject : PLItemType
    {
        /// <summary>
        /// Defaults to false; the constructor never sets it.
        /// </summary>
        bool isupgrade = false;
        /// <summary>
        /// 是否升级
        /// </summary>
        public bool IsUpgrade
        {
            get { return isupgrade; }
            set { isupgrade = value; }
        }
        /// <summary>
        /// Items and Propertys have no setters, so they can only be filled through the constructor.
        /// </summary>
        private IList<PLItemName> items;
        public IList<PLItemName> Items
        {
            get { return items; }
        }
        private IList<PLItemProperty> propertys;
        public IList<PLItemProperty> Propertys
        {
            get { return propertys; }
        }

        /// <summary>
        /// project must not be null, because its fields are read at once; a null item or property
        /// list leaves the matching field null.
        /// </summary>
        public PLProject(PLItemType project, IList<PLItemName> itemlist, IList<PLItemProperty> propertylist)
        {
            Comments = project.Comments;
            Guid = project.Guid;
            GuidSeries = project.GuidSeries;
            ItemTypeDescribe1 = project.ItemTypeDescribe1;

            ItemTypeDescribe2 = project.ItemTypeDescribe2;
            ItemTypeDescribe3 = project.ItemTypeDescribe3;
            ItemTypeDescribe4 = project.ItemTypeDescribe4;

            ItemTypeName = project.ItemTypeName;
            ItemTypePrice = project.ItemTypePrice;
            ItemTypeStatus = project.ItemTypeStatus;

            ItemTypeType = project.ItemTypeType;
            ItemTypeTime = project.ItemTypeTime;
            // The lists are stored by reference, so later changes made by the caller show in this
            // object.
            if (itemlist != null)
                items = itemlist;
            if (propertylist != null)
                propertys = propertylist;
        }
    }
}
