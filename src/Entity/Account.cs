/*
 * Account builds an account entity from a data row or data reader through its base type, then
 * attaches the account's property values and transfer-fee (rent) records. These come either from
 * ready-made arrays or from data tables whose rows are turned into entities. Every shorter
 * constructor chains to one of four full constructors and fills each missing input with null. The
 * Get*Array methods merge their input onto whatever the field already holds, keeping only entries
 * whose own Guid is set and whose AccountGuid equals this account's Guid. They return a new array,
 * which the constructors then store.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Entity
{
    /// <summary>
    /// 账号Entity
    /// </summary>
    [Serializable]
    public class Account : AccountInfo
    {
        #region 私有变量
        /// <summary>
        /// Property values of this account: null when the row gives an empty Guid or no input is
        /// supplied, and an empty array when input was supplied but no entry matched.
        /// </summary>
        private AccountPropertyValue[] _Apvalues;
        /// <summary>
        /// Rent records of this account, with the same null and empty rules as _Apvalues.
        /// </summary>
        private AccountRentPriceInfo[] _Rents;
        #endregion

        #region 初始化实例
        /// <summary>
        /// dr and dt are always-null static placeholders; chained constructors pass them for a
        /// missing row or a missing table, so the full constructors load nothing extra for that
        /// input.
        /// </summary>
        [NonSerialized]
        private static readonly System.Data.DataRow dr = null;
        [NonSerialized]
        private static readonly System.Data.DataTable dt = null;
        public Account()
            : this(dr, dt, dt)
        { }

        /// <summary>
        /// Here dr is the parameter, which hides the static field, so only the two table arguments
        /// come from the null static dt.
        /// </summary>
        public Account(System.Data.DataRow dr)
            : this(dr, dt, dt)
        { }

        public Account(System.Data.IDataReader dr)
            : this(dr, dt, dt)
        { }

        public Account(System.Data.DataRow dr, System.Data.DataTable apvalueTable)
            : this(dr, apvalueTable, dt)
        { }

        /// <summary>
        /// The literal null fills the rent array argument, so no rent records are attached.
        /// </summary>
        public Account(System.Data.DataRow dr, AccountPropertyValue[] apvalueArray)
            : this(dr, apvalueArray, null)
        { }

        public Account(System.Data.IDataReader dr, System.Data.DataTable apvalueTable)
            : this(dr, apvalueTable, dt)
        { }

        public Account(System.Data.IDataReader dr, AccountPropertyValue[] apvalueArray)
            : this(dr, apvalueArray, null)
        { }

        /// <summary>
        /// The base type reads the account fields first, so Guid is known before any child row is
        /// compared against it.
        /// </summary>
        public Account(System.Data.DataRow dr, System.Data.DataTable apvalueTable, System.Data.DataTable rentTable)
            : base(dr)
        {
            // An empty Guid means no account was read; returning here leaves both collections
            // null, because every child match depends on this Guid.
            if (this.Guid == Guid.Empty) return;
            // _Apvalues is still null at this point, so the merge starts from an empty list and
            // the result holds only the matching rows.
            _Apvalues = GetApvalueArray(apvalueTable);
            _Rents =  GetRentArray(rentTable);
        }

        /// <summary>
        /// Same flow as the table constructor, except that ready-made arrays are filtered instead
        /// of rows.
        /// </summary>
        public Account(System.Data.DataRow dr, AccountPropertyValue[] apvalueArray, AccountRentPriceInfo[] rentArray)
            : base(dr)
        {
            if (this.Guid == Guid.Empty) return;
            _Apvalues = GetApvalueArray(apvalueArray);
            _Rents = GetRentArray(rentArray);
        }


        public Account(System.Data.IDataReader dr, System.Data.DataTable apvalueTable, System.Data.DataTable rentTable)
            : base(dr)
        {
            if (this.Guid == Guid.Empty) return;
            _Apvalues = GetApvalueArray(apvalueTable);
            _Rents = GetRentArray(rentTable);
        }

        public Account(System.Data.IDataReader dr, AccountPropertyValue[] apvalueArray, AccountRentPriceInfo[] rentArray)
            : base(dr)
        {
            if (this.Guid == Guid.Empty) return;
            _Apvalues = GetApvalueArray(apvalueArray);
            _Rents = GetRentArray(rentArray);
        }

        #endregion

        #region public属性
        /// <summary>
        /// 属性
        /// </summary>
        public Model.AccountPropertyValue[] Apvalues
        {
            // Returns the stored array itself rather than a copy, so changes callers make to its
            // elements show in this entity.
            get
            {
                return _Apvalues;
            }
            set
            {
                // Assigning here skips the Guid and duplicate filter that GetApvalueArray applies.
                _Apvalues = value;
            }
        }


        /// <summary>
        /// 账号属性集合
        /// </summary>
        [Obsolete("KPT:请使用 Apvalues 属性。", true)]
        public IList<AccountPropertyValue> ApvalueList
        {
            // Marked obsolete as an error, so any code that uses this property no longer compiles;
            // the getter hands out a list copy of the array.
            get
            {
                if (_Apvalues == null)
                    return null;
                else
                    return new List<AccountPropertyValue>(_Apvalues);
            }
            set
            {
                // A null value clears the field; any other value is copied into a new array.
                if (value == null)
                    _Apvalues = null;
                else
                    _Apvalues = (new List<AccountPropertyValue>(value)).ToArray();
            }
        }

        /// <summary>
        /// 转手费
        /// </summary>
        public AccountRentPriceInfo[] Rents
        {
            // Exposes the rent array directly, with the same no-copy behaviour as Apvalues.
            get { return _Rents; }
            set { _Rents = value; }
        }

        /// <summary>
        /// 转手费集合
        /// </summary>
        [Obsolete("KPT:请使用 Rents 属性。",true)]
        public IList<AccountRentPriceInfo> RentList
        {
            // Same copy behaviour as ApvalueList, applied to the rent array.
            get
            {
                if (_Rents == null)
                    return null;
                else
                    return new List<AccountRentPriceInfo>(_Rents);
            }
            set
            {
                if (value == null)
                    _Rents = null;
                else
                    _Rents = (new List<AccountRentPriceInfo>(value)).ToArray();
            }
        }
        #endregion

        #region public方法

        /// <summary>
        /// Merges array onto the current _Apvalues without changing the field, so the caller must
        /// store the result. Example: with nothing stored and input [A of this account, B of
        /// another account, null, A again], the result is [A].
        /// </summary>
        public virtual AccountPropertyValue[] GetApvalueArray(AccountPropertyValue[] array)
        {
            // Null or empty input returns the stored field unchanged, which can be null rather
            // than an empty array.
            if (array == null || array.Length == 0)
                return _Apvalues;

            List<AccountPropertyValue> list = null;
            if (_Apvalues == null)
                list = new List<AccountPropertyValue>();
            else
                list = new List<AccountPropertyValue>(_Apvalues);

            AccountPropertyValue item = null;
            for (int i = 0; i < array.Length; i++)
            {
                item = array[i];
                // Skips null entries, entries with an empty Guid, entries that belong to another
                // account, and entries already present according to List.Contains, which uses the
                // item type's Equals.
                if (item == null || item.Guid == Guid.Empty
                    || item.AccountGuid != this.Guid || list.Contains(item))
                {
                    continue;
                }
                else
                    list.Add(item);
            }

            // The result is always a new array, even when nothing was added.
            return list.ToArray();
        }

        /// <summary>
        /// Same merge as the array overload, but each row is first turned into an
        /// AccountPropertyValue; rows that yield an empty Guid or another AccountGuid are dropped.
        /// </summary>
        public virtual AccountPropertyValue[] GetApvalueArray(System.Data.DataTable dt)
        {
            if (dt == null || dt.Rows.Count == 0)
                return _Apvalues;

            List<AccountPropertyValue> list = null;
            if (_Apvalues == null)
                list = new List<AccountPropertyValue>();
            else
                list = new List<AccountPropertyValue>(_Apvalues);

            AccountPropertyValue item = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A constructor call never yields null, so unlike the array overload this loop
                // needs no null check.
                item = new AccountPropertyValue(dt.Rows[i]);
                if (item.Guid == Guid.Empty || item.AccountGuid != this.Guid
                    || list.Contains(item))
                {
                    continue;
                }
                else
                    list.Add(item);
            }

            return list.ToArray();
        }

        /// <summary>
        /// Rent counterpart of GetApvalueArray(array): it applies the same filters and returns the
        /// stored field unchanged on null or empty input.
        /// </summary>
        public virtual AccountRentPriceInfo[] GetRentArray(AccountRentPriceInfo[] array)
        {
            if (array == null || array.Length == 0)
                return _Rents;

            List<AccountRentPriceInfo> list = null;
            if (_Rents == null)
                list = new List<AccountRentPriceInfo>();
            else
                list = new List<AccountRentPriceInfo>(_Rents);

            AccountRentPriceInfo item = null;
            for (int i = 0; i < array.Length; i++)
            {
                item = array[i];
                if (item == null || item.Guid == Guid.Empty
                    || item.AccountGuid != this.Guid || list.Contains(item))
                {
                    continue;
                }
                else
                    list.Add(item);
            }

            return list.ToArray();
        }

        /// <summary>
        /// Builds an AccountRentPriceInfo from each row and filters it the same way as the rent
        /// array overload.
        /// </summary>
        public virtual AccountRentPriceInfo[] GetRentArray(System.Data.DataTable dt)
        {
            if (dt == null || dt.Rows.Count == 0)
                return _Rents;

            List<AccountRentPriceInfo> list = null;
            if (_Rents == null)
                list = new List<AccountRentPriceInfo>();
            else
                list = new List<AccountRentPriceInfo>(_Rents);

            AccountRentPriceInfo item = null;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                item = new AccountRentPriceInfo(dt.Rows[i]);
                if (item.Guid == Guid.Empty || item.AccountGuid != this.Guid
                    || list.Contains(item))
                {
                    continue;
                }
                else
                    list.Add(item);
            }

            return list.ToArray();
        }

        #endregion
    }
}
