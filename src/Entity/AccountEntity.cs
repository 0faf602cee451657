/*
 * Extends an account record with four extra text fields: armory link, CD key, register address and
 * riding skill. The only constructor builds it from an existing AccountInfo by copying the base
 * properties one by one. The extra fields are set to empty strings, because the source has no
 * values for them.
 */
using System;
using Model;

namespace Entity
{
    [Serializable]
    public class AccountEntity : AccountInfo
    {
        #region Model

        private string _ArmoryLink;
		private string _CDKEY;
        private string _RegisterAddress;
		private string _RidingSkill;

		public string ArmoryLink
		{
			set{ _ArmoryLink=value;}
			get{return _ArmoryLink;}
		}
		public string CDKEY
		{
			set{ _CDKEY=value;}
			get{return _CDKEY;}
		}
        public string RegisterAddress
		{
            set { _RegisterAddress = value; }
            get { return _RegisterAddress; }
		}
        public string RidingSkill
		{
			set{ _RidingSkill=value;}
			get{return _RidingSkill;}
		}
        #endregion Model

        /// <summary>
        /// info must not be null: there is no null check, so a null argument throws
        /// NullReferenceException at the first property read. The four extra fields are set to
        /// empty strings first, so they are never null after construction.
        /// </summary>
        public AccountEntity(AccountInfo info)
        {
            _ArmoryLink = string.Empty;
            _CDKEY = string.Empty;
            _RegisterAddress = string.Empty;
            _RidingSkill = string.Empty;

            this.AC = info.AC;
            this.AccountDescription = info.AccountDescription;
            this.AccountFromType = info.AccountFromType;
            this.AccountIndex = info.AccountIndex;
            this.AccountName = info.AccountName;
            this.AccountSaleType = info.AccountSaleType;
            this.AccountType = info.AccountType;
            this.AP = info.AP;
            this.ConversionTime = info.ConversionTime;
            this.CostPrice = info.CostPrice;
            this.CountryGuid = info.CountryGuid;
            this.CreateInTime = info.CreateInTime;
            this.CreateOutTime = info.CreateOutTime;
            this.CRIT = info.CRIT;
            this.Discount = info.Discount;
            this.GameServerCode = info.GameServerCode;
            this.Guid = info.Guid;
            this.HP = info.HP;
            this.IamgeUrl = info.IamgeUrl;
            this.ID = info.ID;
            this.Integral = info.Integral;
            this.KeyGuidList = info.KeyGuidList;
            this.MP = info.MP;
            this.OperateName = info.OperateName;
            this.Password = info.Password;
            this.PropertyGuidList = info.PropertyGuidList;
            this.RealID = info.RealID;
            this.Remark = info.Remark;
            this.RoleLevel = info.RoleLevel;             
            this.RoleName = info.RoleName;
            this.SalePrice = info.SalePrice;
            this.SaleWhere = info.SaleWhere;
            this.SP = info.SP;
            this.Status = info.Status;
            this.StockPay = info.StockPay;
            this.StockPrice = info.StockPrice;
            this.WebSiteGuid = info.WebSiteGuid;
        }
    }
}
