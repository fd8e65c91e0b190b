/*
 * Holds one transport-way entry as a serializable data object: a disabled flag, ID, number, name,
 * counter, notes and audit fields. Every property stores and returns its own field unchanged, so
 * no uniqueness, stamping or flag rule is applied here.
 */
using System;
using System.Collections.Generic;//List<T>用的命名空间

namespace caldato.Model
{
	/// <summary> 属性 TransportWay 存储实体类</summary>
	[Serializable]	
	public class TransportWay
	{
    
		#region 构造函数

		/// <summary>
		/// Assigns nothing, so a new entry reports Forbidden false, ID 0, null strings and
		/// DateTime.MinValue times.
		/// </summary>
		public TransportWay()
		{
    }

		#endregion

		#region 属性变量

			#region *Forbidden
		/// <summary>
		/// Defaults to false; nothing here blocks use of an entry whose flag is true.
		/// </summary>
		private bool _forbidden;
        /// <summary>是否禁用</summary>
		public bool Forbidden
		{
			get { return _forbidden; }
			set { _forbidden = value; }
		}
		#endregion


			#region *ID
		private int _id=0;
        /// <summary>ID</summary>
		public int ID
		{
			get { return _id; }
			set { _id = value; }
		}
		#endregion


			#region *Number
		/// <summary>
		/// Number and Name are separate strings; neither is checked for uniqueness or derived from
		/// the other.
		/// </summary>
		private string _number;
        /// <summary>编号</summary>
		public string Number
		{
			get { return _number; }
			set { _number = value; }
		}
		#endregion


			#region *Name
		private string _name;
        /// <summary>名称</summary>
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		#endregion


			#region *SerialNumber
		/// <summary>
		/// Stored only; never incremented here, so counting is left to the caller.
		/// </summary>
		private int _serialnumber=0;
        /// <summary>复核次数</summary>
		public int SerialNumber
		{
			get { return _serialnumber; }
			set { _serialnumber = value; }
		}
		#endregion


			#region *Description
		private string _description;
        /// <summary>备注</summary>
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}
		#endregion


			#region *Creater
		/// <summary>
		/// Creater, CreateTime, Updater and UpdateTime are not stamped automatically and stay null
		/// or DateTime.MinValue until set.
		/// </summary>
		private string _creater;
        /// <summary>创建人</summary>
		public string Creater
		{
			get { return _creater; }
			set { _creater = value; }
		}
		#endregion


			#region *CreateTime
		private DateTime _createtime;
        /// <summary>创建时间</summary>
		public DateTime CreateTime
		{
			get { return _createtime; }
			set { _createtime = value; }
		}
		#endregion


			#region *Updater
		private string _updater;
        /// <summary>修改人</summary>
		public string Updater
		{
			get { return _updater; }
			set { _updater = value; }
		}
		#endregion


			#region *UpdateTime
		private DateTime _updatetime;
        /// <summary>修改时间</summary>
		public DateTime UpdateTime
		{
			get { return _updatetime; }
			set { _updatetime = value; }
		}
		#endregion

		#endregion
        
	}
}
