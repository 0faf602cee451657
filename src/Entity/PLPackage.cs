/*
 * Extends Model.PLPackage with the list of Model.PLPackageItem entries that belong to the package,
 * built from an existing package record plus its items.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    /// <summary>
    /// 破解套餐及对应项目实体类
    /// </summary>
    [Serializable]
    public class PLPackage : Model.PLPackage
    {
        private IList<Model.PLPackageItem> items;

        public IList<Model.PLPackageItem> Items
        {
            get { return items; }
            set { items = value; }
        }

        /// <summary>
        /// Copies the package fields from plpackage and keeps the items reference as given.
        /// plpackage is read without a null check, so passing null throws NullReferenceException.
        /// </summary>
        public PLPackage(Model.PLPackage plpackage, IList<Model.PLPackageItem> items)
        {
            this.CreateTime = plpackage.CreateTime;
            this.GameCode = plpackage.GameCode;
            this.Guid = plpackage.Guid;
            this.PackageComtent = plpackage.PackageComtent;
            this.PackageName = plpackage.PackageName;
            this.PackagePrice = plpackage.PackagePrice;
            this.PackageStatus = plpackage.PackageStatus;
            this.SeriesType = plpackage.SeriesType;
            this.WebSiteMark = plpackage.WebSiteMark;
            this.PackageTimeLimit = plpackage.PackageTimeLimit;
           
            this.items = items;
        }
    }
}
