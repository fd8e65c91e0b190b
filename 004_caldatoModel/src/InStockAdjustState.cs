/*
 * Represents one InStockAdjustState entry with Forbidden, ID, Name, SerialNumber and
 * creator/updater fields. Each is a pass-through property over a private field with no logic.
 */
using System;
namespace caldato.Model
{
	/// <summary>
	/// InStockAdjustState:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public partial class InStockAdjustState
	{
		public InStockAdjustState()
		{}
		#region Model
		/// <summary>
		/// Forbidden reads false until its setter is called, since the constructor assigns nothing.
		/// </summary>
		private bool _forbidden;
		private int _id;
		private string _name;
		private int _serialnumber;
		private string _description;
		private string _creater;
		/// <summary>
		/// CreateTime and UpdateTime read DateTime.MinValue until assigned, and neither setter
		/// touches the other.
		/// </summary>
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
