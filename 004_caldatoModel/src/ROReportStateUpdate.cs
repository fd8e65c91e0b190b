/*
 * Holds one ROReportStateUpdate entry with just Forbidden, ID and Name, each a plain get/set over
 * a private field, so a new instance reads false, 0 and null.
 */
using System;
namespace caldato.Model
{
	/// <summary>
	/// ROReportStateUpdate:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public partial class ROReportStateUpdate
	{
		public ROReportStateUpdate()
		{}
		#region Model
		private bool _forbidden;
		private int _id;
		private string _name;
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
		#endregion Model

	}
}
