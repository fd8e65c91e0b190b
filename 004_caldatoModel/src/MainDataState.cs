/*
 * Carries a disabled flag, an integer ID and a name as a serializable object whose properties
 * store and return values unchanged. A new instance starts with Forbidden false, ID 0 and Name
 * null, and nothing here ties the three together.
 */
using System;
using System.Collections.Generic;//List<T>用的命名空间

namespace caldato.Model
{
	/// <summary> 属性 MainDataState 存储实体类</summary>
	[Serializable]	
	public class MainDataState
	{
    
		#region 构造函数

		public MainDataState()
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


			#region *Name
		private string _name;
        /// <summary>名称</summary>
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		#endregion

		#endregion
        
	}
}
