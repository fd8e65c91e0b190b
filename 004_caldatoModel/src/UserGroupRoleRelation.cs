/*
 * Links one user group to one role as a serializable data object holding three ints, ID,
 * UserGroupID and RoleID, each stored and returned unchanged.
 */
using System;
using System.Collections.Generic;//List<T>用的命名空间

namespace caldato.Model
{
	/// <summary> 属性 UserGroupRoleRelation 存储实体类</summary>
	[Serializable]	
	public class UserGroupRoleRelation
	{
    
		#region 构造函数

		public UserGroupRoleRelation()
		{
    }

		#endregion

		#region 属性变量

			#region *ID
		private int _id=0;
        /// <summary>ID</summary>
		public int ID
		{
			get { return _id; }
			set { _id = value; }
		}
		#endregion


			#region *UserGroupID
		/// <summary>
		/// UserGroupID and RoleID both start at 0; duplicate pairs are not detected here.
		/// </summary>
		private int _usergroupid=0;
        /// <summary>用户分组ID</summary>
		public int UserGroupID
		{
			get { return _usergroupid; }
			set { _usergroupid = value; }
		}
		#endregion


			#region *RoleID
		private int _roleid=0;
        /// <summary>角色ID</summary>
		public int RoleID
		{
			get { return _roleid; }
			set { _roleid = value; }
		}
		#endregion

		#endregion
        
	}
}
