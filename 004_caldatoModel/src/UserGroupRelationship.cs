using System;
namespace caldato.Model
{
	/// <summary>
	/// 用户组关系表
	/// </summary>
	[Serializable]
	public class UserGroupRelationship
	{
		/// <summary>
		/// 标识
		/// </summary>
		public int ID { get; set; }

		/// <summary>
		/// 用户组ID
		/// </summary>
		public int UserGroupID { get; set; }

		/// <summary>
		/// 用户ID
		/// </summary>
		public int UserID { get; set; }

	}
}
