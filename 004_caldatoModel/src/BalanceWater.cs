/*
 * Holds one balance ledger row for a user: the amount of one transaction with the balance before
 * and after it, links to a user and that user's money record, two viewing flags and creation audit
 * fields. Each member is a private field behind a plain get/set property with no checks, so values
 * are stored exactly as given and nothing here ties BalanceLast to BalanceBefore plus Balance.
 */
using System;
namespace caldato.Model
{
	/// <summary>
	/// BalanceWater:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class BalanceWater
	{
		/// <summary>
		/// A new instance starts with CLR defaults: ID, UserID and UserMoneyID 0, the three
		/// decimals 0m, both flags false, strings null and CreateTime DateTime.MinValue, so an ID
		/// of 0 cannot be told apart from an unset one.
		/// </summary>
		public BalanceWater()
		{}
		#region Model
		/// <summary>
		/// Because the class is [Serializable], binary serialization writes these private fields by
		/// name, so renaming or retyping one breaks reading data serialized earlier.
		/// </summary>
		private int _id;
		private string _type;
		private string _state;
		private int _usermoneyid;
		private int _userid;
		private decimal _balance;
		private decimal _balancebefore;
		private decimal _balancelast;
		private string _introductions;
		private bool _isuserlook;
		private bool _isadminlook;
		private string _creater;
		private DateTime _createtime;
		private string _description;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 类型
		/// </summary>
		public string Type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
		/// 状态
		/// </summary>
		public string State
		{
			set{ _state=value;}
			get{return _state;}
		}
		/// <summary>
		/// 用户资金信息ID
		/// </summary>
		public int UserMoneyID
		{
			set{ _usermoneyid=value;}
			get{return _usermoneyid;}
		}
		/// <summary>
		/// 用户ID
		/// </summary>
		public int UserID
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		/// <summary>
		/// 本次交易
		/// </summary>
		public decimal Balance
		{
			set{ _balance=value;}
			get{return _balance;}
		}
		/// <summary>
		/// 交易前金额
		/// </summary>
		public decimal BalanceBefore
		{
			set{ _balancebefore=value;}
			get{return _balancebefore;}
		}
		/// <summary>
		/// 交易后金额
		/// </summary>
		public decimal BalanceLast
		{
			set{ _balancelast=value;}
			get{return _balancelast;}
		}
		/// <summary>
		/// 说明
		/// </summary>
		public string Introductions
		{
			set{ _introductions=value;}
			get{return _introductions;}
		}
		public bool IsUserLook
		{
			set{ _isuserlook=value;}
			get{return _isuserlook;}
		}
		public bool IsAdminLook
		{
			set{ _isadminlook=value;}
			get{return _isadminlook;}
		}
		/// <summary>
		/// 创建人
		/// </summary>
		public string Creater
		{
			set{ _creater=value;}
			get{return _creater;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		#endregion Model

	}
}
