/*
 * Holds one login record as a plain serializable data object: an integer ID, account, MAC and IP
 * strings, free info text and a login time. Each property reads and writes its own private field
 * with no checks, so any value, null included, is kept exactly as given.
 */
using System;
using System.Collections.Generic;//List<T>用的命名空间

namespace caldato.Model
{
	/// <summary> 属性 LoginInfo 存储实体类</summary>
	[Serializable]	
	public class LoginInfo
	{
    
		#region 构造函数

		/// <summary>
		/// Assigns nothing itself, so a new instance reports ID 0, null strings and
		/// DateTime.MinValue for LoginTime until a caller sets them.
		/// </summary>
		public LoginInfo()
		{
    }

		#endregion

		#region 属性变量

			#region *ID
		private int _id=0;
        /// <summary>ID</summary>
		public int ID
		{
			get { return _id; }
			set { _id = value; }
		}
		#endregion


			#region *LoginAccount
		private string _loginaccount;
        /// <summary>登录账户</summary>
		public string LoginAccount
		{
			get { return _loginaccount; }
			set { _loginaccount = value; }
		}
		#endregion


			#region *MAC
		private string _mac;
        /// <summary>MAC</summary>
		public string MAC
		{
			get { return _mac; }
			set { _mac = value; }
		}
		#endregion


			#region *IP
		private string _ip;
        /// <summary>IP</summary>
		public string IP
		{
			get { return _ip; }
			set { _ip = value; }
		}
		#endregion


			#region *Info
		private string _info;
        /// <summary>信息</summary>
		public string Info
		{
			get { return _info; }
			set { _info = value; }
		}
		#endregion


			#region *LoginTime
		/// <summary>
		/// Stays DateTime.MinValue until assigned, so a reader cannot tell an unset login time from
		/// one explicitly set to DateTime.MinValue.
		/// </summary>
		private DateTime _logintime;
        /// <summary>登录时间</summary>
		public DateTime LoginTime
		{
			get { return _logintime; }
			set { _logintime = value; }
		}
		#endregion

		#endregion
        
	}
}
