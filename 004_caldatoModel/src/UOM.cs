/*
 * Holds one UOM entry as a serializable data object: a disabled flag, ID, UOMTypeID, number, name,
 * English name, serial number and audit fields. Each property stores and returns its own field
 * unchanged; no lookup, ordering or uniqueness rule is applied.
 */
using System;
using System.Collections.Generic;//List<T>用的命名空间

namespace caldato.Model
{
	/// <summary> 属性 UOM 存储实体类</summary>
	[Serializable]	
	public class UOM
	{
    
		#region 构造函数

		/// <summary>
		/// Assigns nothing; numeric members start at 0, Forbidden at false, strings at null and
		/// times at DateTime.MinValue.
		/// </summary>
		public UOM()
		{
    }

		#endregion

		#region 属性变量

			#region *Forbidden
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


			#region *UOMTypeID
		/// <summary>
		/// Any int is stored and not checked against a list of types; field-based serializers
		/// record it under the field name _uOMTypeID.
		/// </summary>
		private int _uOMTypeID=0;
        /// <summary>计量单位类型ID</summary>
		public int UOMTypeID
		{
			get { return _uOMTypeID; }
			set { _uOMTypeID = value; }
		}
		#endregion


			#region *Number
		private string _number;
        /// <summary>编号</summary>
		public string Number
		{
			get { return _number; }
			set { _number = value; }
		}
		#endregion


			#region *Name
		/// <summary>
		/// Name and EName are independent; an unset EName stays null rather than copying Name.
		/// </summary>
		private string _name;
        /// <summary>名称</summary>
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		#endregion


			#region *EName
		private string _ename;
        /// <summary>英文名</summary>
		public string EName
		{
			get { return _ename; }
			set { _ename = value; }
		}
		#endregion


			#region *SerialNumber
		/// <summary>
		/// Stored as given; nothing here keeps serial numbers unique or in sequence.
		/// </summary>
		private int _serialnumber=0;
        /// <summary>序号</summary>
		public int SerialNumber
		{
			get { return _serialnumber; }
			set { _serialnumber = value; }
		}
		#endregion


			#region *Creater
		private string _creater;
        /// <summary>创建人</summary>
		public string Creater
		{
			get { return _creater; }
			set { _creater = value; }
		}
		#endregion


			#region *CreateTime
		/// <summary>
		/// CreateTime and UpdateTime are not stamped automatically; both stay DateTime.MinValue
		/// until a caller assigns them.
		/// </summary>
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
