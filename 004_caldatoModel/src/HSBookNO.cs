/*
 * Holds one HSBookNO record as plain get/set properties over private fields. It matches the
 * Customs layout except that OrgName and OrgNumber replace Name and ShortName, and nothing
 * validates or derives any value.
 */
using System;
namespace caldato.Model
{
	/// <summary>
	/// HSBookNO:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public partial class HSBookNO
	{
		public HSBookNO()
		{}
		#region Model
		private bool _forbidden;
		private int _id;
		/// <summary>
		/// Number, OrgName and OrgNumber are separate strings: setting one never updates another,
		/// and each is null until assigned.
		/// </summary>
		private string _number;
		private string _orgname;
		private string _orgnumber;
		/// <summary>
		/// SerialNumber is a plain int with default 0, and nothing here assigns or increments it.
		/// </summary>
		private int _serialnumber;
		private string _description;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		public bool Forbidden
		{
			set{ _forbidden=value;}
			get{return _forbidden;}
		}
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string Number
		{
			set{ _number=value;}
			get{return _number;}
		}
		public string OrgName
		{
			set{ _orgname=value;}
			get{return _orgname;}
		}
		public string OrgNumber
		{
			set{ _orgnumber=value;}
			get{return _orgnumber;}
		}
		public int SerialNumber
		{
			set{ _serialnumber=value;}
			get{return _serialnumber;}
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
		#endregion Model

	}
}
