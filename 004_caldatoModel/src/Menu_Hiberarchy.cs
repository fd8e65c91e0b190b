/*
 * Records one parent-child link between menu entries as a serializable row. ChildID, ParentID and
 * ParentLevel are independent ints, so nothing here prevents a menu from being its own parent.
 * Nothing prevents a ParentLevel of 0 either, which is what a new instance holds.
 */
using System;
namespace caldato.Model
{
	[Serializable]
	public class Menu_Hiberarchy
	{
		#region Model
		private int _id;
		private int _childid;
		private int _parentid;
		private int _parentlevel;
		private DateTime _timestamp;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 子菜单ID
		/// </summary>
		public int ChildID
		{
			set{ _childid=value;}
			get{return _childid;}
		}
		/// <summary>
		/// 父菜单ID
		/// </summary>
		public int ParentID
		{
			set{ _parentid=value;}
			get{return _parentid;}
		}
		/// <summary>
		/// 父菜单层次，菜单最高级是1，依次累加
		/// </summary>
		public int ParentLevel
		{
			set{ _parentlevel=value;}
			get{return _parentlevel;}
		}
		/// <summary>
		/// 备用字段，保存该记录的时间
		/// </summary>
		public DateTime TimeStamp
		{
			set{ _timestamp=value;}
			get{return _timestamp;}
		}
		#endregion Model

	}
}
