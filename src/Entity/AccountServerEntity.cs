/*
 * Adds an account name and password to the server-code account data it inherits; both start null
 * and are plain get/set properties.
 */
using System;
using Model;

namespace Entity
{
	/// <summary>
    /// 账号区服实体
	/// </summary>
    [Serializable]
    public class AccountServerEntity : ServerCodeAccount
	{
		#region Model
		private string _AccountName;
		private string _AccountPassWord;
        public string AccountName
		{
            get { return _AccountName; }
            set { _AccountName = value; }
		}
        public string AccountPassWord
        {
            get { return _AccountPassWord; }
            set { _AccountPassWord = value; }
        }
		#endregion Model
    }
}
