/*
 * Records one sent mail with the enterprise mail it came from, sender and receiver addresses,
 * title, a state, the number sent with the counts before and after, the user and money record it
 * belongs to, two viewing flags and creation audit fields. Each property just reads or writes its
 * private field, so the three counts are kept exactly as assigned and no relation among them is
 * enforced.
 */
using System;
namespace caldato.Model
{
	/// <summary>
	/// MailWater:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class MailWater
	{
		/// <summary>
		/// A fresh instance has all three counts at 0, both flags false, strings null and
		/// CreateTime DateTime.MinValue.
		/// </summary>
		public MailWater()
		{}
		#region Model
		private int _id;
		/// <summary>
		/// EnterpriseMailID and UserMoneyID are bare int keys; no reference to the related objects
		/// is held.
		/// </summary>
		private int _enterprisemailid;
		private string _state;
		private int _usermoneyid;
		private int _userid;
		private string _mailtitle;
		/// <summary>
		/// Addresses are plain strings with no format check, so an empty or malformed address is
		/// kept as given.
		/// </summary>
		private string _acceptmailaddress;
		private string _sendmailaddress;
		/// <summary>
		/// Counts are int, not decimal as the amounts in BalanceWater, and the setters accept
		/// negatives, so a value such as -5 is stored unchanged.
		/// </summary>
		private int _sendmailqty;
		private int _beforesendmailqty;
		private int _lastsendmailqty;
		private bool _isuserlook;
		private bool _isadminlook;
		private string _description;
		private string _creater;
		private DateTime _createtime;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 企业品牌邮件ID
		/// </summary>
		public int EnterpriseMailID
		{
			set{ _enterprisemailid=value;}
			get{return _enterprisemailid;}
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
		/// 邮件标题
		/// </summary>
		public string MailTitle
		{
			set{ _mailtitle=value;}
			get{return _mailtitle;}
		}
		/// <summary>
		/// 邮件接收地址
		/// </summary>
		public string AcceptMailAddress
		{
			set{ _acceptmailaddress=value;}
			get{return _acceptmailaddress;}
		}
		/// <summary>
		/// 邮件发送地址
		/// </summary>
		public string SendMailAddress
		{
			set{ _sendmailaddress=value;}
			get{return _sendmailaddress;}
		}
		/// <summary>
		/// 发送邮件数量
		/// </summary>
		public int SendMailQty
		{
			set{ _sendmailqty=value;}
			get{return _sendmailqty;}
		}
		/// <summary>
		/// 发送前邮件数量
		/// </summary>
		public int BeforeSendMailQty
		{
			set{ _beforesendmailqty=value;}
			get{return _beforesendmailqty;}
		}
		/// <summary>
		/// 发送后邮件数量
		/// </summary>
		public int LastSendMailQty
		{
			set{ _lastsendmailqty=value;}
			get{return _lastsendmailqty;}
		}
		/// <summary>
		/// 用户查看?
		/// </summary>
		public bool IsUserLook
		{
			set{ _isuserlook=value;}
			get{return _isuserlook;}
		}
		/// <summary>
		/// 管理员查看?
		/// </summary>
		public bool IsAdminLook
		{
			set{ _isadminlook=value;}
			get{return _isadminlook;}
		}
		/// <summary>
		/// 说明
		/// </summary>
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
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
		#endregion Model

	}
}
