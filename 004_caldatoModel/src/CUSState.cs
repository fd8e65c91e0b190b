/*
 * Carries one customs status entry as a serializable set of values. Every property passes straight
 * through to its backing field, and members that are never set keep their type defaults: null
 * strings, 0, false and DateTime.MinValue.
 */
using System;
namespace caldato.Model
{
	[Serializable]
	public class CUSState
	{
		#region Model
		private bool _forbidden;
		private int _id;
		/// <summary>
		/// Number is a string, so a status code is matched as text. A stored code with a leading
		/// zero or a trailing space will not equal the same digits entered without it.
		/// </summary>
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
		/// 与发往海关CUS状态对应，如许可证到期58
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
