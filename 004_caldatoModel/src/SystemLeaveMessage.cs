/*
 * Holds one SystemLeaveMessage record as get/set properties over private fields. It keeps message
 * content with its creator, a reply with its replier, plus a state, a serial number and two flags.
 * Nothing links the members, so setting Reply does not fill Replyer, UserID_Reply or ReplyTime.
 */
using System;
namespace caldato.Model
{
	/// <summary>
	/// SystemLeaveMessage:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public partial class SystemLeaveMessage
	{
		public SystemLeaveMessage()
		{}
		#region Model
		private int _id;
		private int _enterpriseid;
		/// <summary>
		/// State is a free string, not an enum, so any text, including null, is accepted.
		/// </summary>
		private string _state;
		private string _content;
		private string _reply;
		private string _description;
		/// <summary>
		/// The creator is kept both as UserID_Creater and as the Creater string, and the replier as
		/// UserID_Reply and Replyer. Each copy is set on its own, so an ID and its name can
		/// disagree.
		/// </summary>
		private int _userid_creater;
		private string _creater;
		private DateTime _createtime;
		private int _userid_reply;
		private string _replyer;
		private DateTime _replytime;
		private int _serialnumber;
		private bool _isdisable;
		private bool _isinvalid;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int EnterpriseID
		{
			set{ _enterpriseid=value;}
			get{return _enterpriseid;}
		}
		public string State
		{
			set{ _state=value;}
			get{return _state;}
		}
		public string Content
		{
			set{ _content=value;}
			get{return _content;}
		}
		public string Reply
		{
			set{ _reply=value;}
			get{return _reply;}
		}
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		public int UserID_Creater
		{
			set{ _userid_creater=value;}
			get{return _userid_creater;}
		}
		public string Creater
		{
			set{ _creater=value;}
			get{return _creater;}
		}
		public DateTime CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		public int UserID_Reply
		{
			set{ _userid_reply=value;}
			get{return _userid_reply;}
		}
		public string Replyer
		{
			set{ _replyer=value;}
			get{return _replyer;}
		}
		public DateTime ReplyTime
		{
			set{ _replytime=value;}
			get{return _replytime;}
		}
		public int SerialNumber
		{
			set{ _serialnumber=value;}
			get{return _serialnumber;}
		}
		public bool IsDisable
		{
			set{ _isdisable=value;}
			get{return _isdisable;}
		}
		public bool IsInvalid
		{
			set{ _isinvalid=value;}
			get{return _isinvalid;}
		}
		#endregion Model

	}
}
