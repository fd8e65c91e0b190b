/*
 * Holds one user's balance and counters as a serializable data object: ID, UserID, a decimal
 * balance, SMS, mail and update counts, and an update time. Properties only store and return
 * values; no charging or counting happens here.
 */
using System;
using System.Collections.Generic;//List<T>用的命名空间

namespace caldato.Model
{
	/// <summary> 属性 UserMoney 存储实体类</summary>
	[Serializable]	
	public class UserMoney
	{
    
		#region 构造函数

		public UserMoney()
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


			#region *UserID
		private int _userid=0;
        /// <summary>用户ID</summary>
		public int UserID
		{
			get { return _userid; }
			set { _userid = value; }
		}
		#endregion


			#region *Balance
		/// <summary>
		/// Decimal with no sign check, so a negative balance is stored as given; nothing here
		/// subtracts from it.
		/// </summary>
		private decimal _balance=0;
        /// <summary>余额</summary>
		public decimal Balance
		{
			get { return _balance; }
			set { _balance = value; }
		}
		#endregion


			#region *SMSQty
		/// <summary>
		/// SMSQty, MailQty and UpdateNum are plain ints that are never incremented here; a caller
		/// that counts must read, add and write back, and overflow is not guarded.
		/// </summary>
		private int _smsqty=0;
        /// <summary>短信条数</summary>
		public int SMSQty
		{
			get { return _smsqty; }
			set { _smsqty = value; }
		}
		#endregion


			#region *MailQty
		private int _mailqty=0;
        /// <summary>邮件条数</summary>
		public int MailQty
		{
			get { return _mailqty; }
			set { _mailqty = value; }
		}
		#endregion


			#region *UpdateNum
		private int _updatenum=0;
        /// <summary>查询次数</summary>
		public int UpdateNum
		{
			get { return _updatenum; }
			set { _updatenum = value; }
		}
		#endregion


			#region *UpdateTime
		/// <summary>
		/// Not stamped automatically; stays DateTime.MinValue until set.
		/// </summary>
		private DateTime _updatetime;
        /// <summary>修改时间</summary>
		public DateTime UpdateTime
		{
			get { return _updatetime; }
			set { _updatetime = value; }
		}
		#endregion

		#endregion
        
	}
}
