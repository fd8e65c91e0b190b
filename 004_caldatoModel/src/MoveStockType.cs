/*
 * A lookup entry with an ID, a name and a Forbidden flag, stored as plain field-backed properties.
 */
using System;
namespace caldato.Model
{
	/// <summary>
	/// MoveStockType:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class MoveStockType
	{
		public MoveStockType()
		{}
		#region Model
		/// <summary>
		/// Forbidden defaults to false, so a new entry is not forbidden unless set.
		/// </summary>
		private bool _forbidden;
		private int _id;
		private string _name;
		/// <summary>
		/// 是否禁用
		/// </summary>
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
		/// 名称
		/// </summary>
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		#endregion Model

	}
}
