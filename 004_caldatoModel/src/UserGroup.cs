using System;
namespace caldato.Model
{
	/// <summary>
	/// 用户组
	/// </summary>
	[Serializable]
	public class UserGroup
	{
		/// <summary>
		/// 禁止
		/// </summary>
		public bool Forbidden { get; set; }

		/// <summary>
		/// 标识
		/// </summary>
		public int ID { get; set; }

		/// <summary>
		/// 名称
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// 序号
		/// </summary>
		public int Serial { get; set; }

		/// <summary>
		/// 说明
		/// </summary>
		public string Description { get; set; }

		/// <summary>
		/// 父ID
		/// </summary>
		public int ParentID { get; set; }

		/// <summary>
		/// 层次
		/// </summary>
		public int Level { get; set; }

		/// <summary>
		/// 最底层
		/// </summary>
		public bool IsDetail { get; set; }

	}
}
