/*
 * Holds one Bug record as a plain data object: every public property reads and writes its own
 * private field with no checks or links to other members, so an instance can be filled in any
 * order. The constructor sets nothing, so ints read 0, strings null, bools false and both times
 * DateTime.MinValue until they are assigned.
 */
using System;
namespace caldato.Model
{
	/// <summary>
	/// Bug:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public partial class Bug
	{
		public Bug()
		{}
		#region Model
		/// <summary>
		/// The class is marked Serializable, so binary serialization writes these private fields by
		/// name; renaming one changes the serialized form.
		/// </summary>
		private int _id;
		private int _enterpriseid;
		private int _userid;
		/// <summary>
		/// State is a plain string, and no set of allowed values is enforced.
		/// </summary>
		private string _state;
		private string _title;
		private string _content;
		private string _reply;
		private string _description;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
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
		public int UserID
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		public string State
		{
			set{ _state=value;}
			get{return _state;}
		}
		public string Title
		{
			set{ _title=value;}
			get{return _title;}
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
		public string Updater
		{
			set{ _updater=value;}
			get{return _updater;}
		}
		public DateTime UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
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
