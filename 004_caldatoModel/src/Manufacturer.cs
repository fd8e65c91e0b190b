/*
 * Stores a manufacturer or dealer master record: number, full, short and English short names,
 * address and contact, several business classification strings, a batch rule, audit fields, a
 * serial number and disable and void flags. All members are plain field-backed properties with no
 * logic, so no value is trimmed, checked or derived.
 */
using System;
namespace caldato.Model
{
	/// <summary>
	/// Manufacturer:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Manufacturer
	{
		/// <summary>
		/// After construction ID and SerialNumber are 0, IsDisable and IsInvalid false, CreateTime
		/// and UpdateTime DateTime.MinValue, and every string null.
		/// </summary>
		public Manufacturer()
		{}
		#region Model
		private int _id;
		/// <summary>
		/// Number is a string identifier kept apart from the int SerialNumber and the int ID; three
		/// identifiers coexist and nothing here keeps any of them unique.
		/// </summary>
		private string _number;
		private string _name;
		private string _shortname;
		/// <summary>
		/// The field and property are spelled _shorename and ShorEName; binary serialization of
		/// this [Serializable] type records field names, so respelling the field breaks reading
		/// earlier serialized instances.
		/// </summary>
		private string _shorename;
		private string _address;
		private string _contact;
		private string _phone;
		/// <summary>
		/// BusinessRole, RoleType and BusinessType are free strings; no set of allowed values is
		/// defined in this class.
		/// </summary>
		private string _businessrole;
		private string _roletype;
		private string _businesstype;
		/// <summary>
		/// BatchRule is held as text only; nothing in this class reads or applies it.
		/// </summary>
		private string _batchrule;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		private string _description;
		private int _serialnumber;
		/// <summary>
		/// IsDisable and IsInvalid are separate flags and can both be true at once.
		/// </summary>
		private bool _isdisable;
		private bool _isinvalid;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 制造商/经销商编号
		/// </summary>
		public string Number
		{
			set{ _number=value;}
			get{return _number;}
		}
		/// <summary>
		/// 制造商/经销商名称
		/// </summary>
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 制造商/经销商简称
		/// </summary>
		public string ShortName
		{
			set{ _shortname=value;}
			get{return _shortname;}
		}
		/// <summary>
		/// 制造商/经销商英文简称
		/// </summary>
		public string ShorEName
		{
			set{ _shorename=value;}
			get{return _shorename;}
		}
		/// <summary>
		/// 制造商/经销商地址
		/// </summary>
		public string Address
		{
			set{ _address=value;}
			get{return _address;}
		}
		/// <summary>
		/// 联系人
		/// </summary>
		public string Contact
		{
			set{ _contact=value;}
			get{return _contact;}
		}
		/// <summary>
		/// 联系电话
		/// </summary>
		public string Phone
		{
			set{ _phone=value;}
			get{return _phone;}
		}
		/// <summary>
		/// 业务范围
		/// </summary>
		public string BusinessRole
		{
			set{ _businessrole=value;}
			get{return _businessrole;}
		}
		/// <summary>
		/// 主体类型
		/// </summary>
		public string RoleType
		{
			set{ _roletype=value;}
			get{return _roletype;}
		}
		/// <summary>
		/// 业务模式
		/// </summary>
		public string BusinessType
		{
			set{ _businesstype=value;}
			get{return _businesstype;}
		}
		/// <summary>
		/// 批次规则
		/// </summary>
		public string BatchRule
		{
			set{ _batchrule=value;}
			get{return _batchrule;}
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
		/// 修改人
		/// </summary>
		public string Updater
		{
			set{ _updater=value;}
			get{return _updater;}
		}
		/// <summary>
		/// 修改时间
		/// </summary>
		public DateTime UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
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
		/// 编号
		/// </summary>
		public int SerialNumber
		{
			set{ _serialnumber=value;}
			get{return _serialnumber;}
		}
		/// <summary>
		/// 禁用
		/// </summary>
		public bool IsDisable
		{
			set{ _isdisable=value;}
			get{return _isdisable;}
		}
		/// <summary>
		/// 作废
		/// </summary>
		public bool IsInvalid
		{
			set{ _isinvalid=value;}
			get{return _isinvalid;}
		}
		#endregion Model

	}
}
