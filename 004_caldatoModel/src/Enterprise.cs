/*
 * Represents one enterprise record as a serializable set of properties. Each property is backed by
 * a private field with no checks, so empty or null Number and Name values are accepted as given.
 */
using System;
namespace caldato.Model
{
	[Serializable]
	public class Enterprise
	{
		#region Model
		private bool _forbidden;
		/// <summary>
		/// ID is 0 until assigned, which cannot be told apart from a stored 0. Code that tests for
		/// an unsaved record therefore gets the same answer in both cases.
		/// </summary>
		private int _id;
		private string _number;
		private string _name;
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
		/// <summary>
		/// 与公司总部预存货代码一致
		/// </summary>
		public string Number
		{
			set{ _number=value;}
			get{return _number;}
		}
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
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
