using System;
namespace caldato.Model
{
	/// <summary>
	/// 菜单功能子项-入口访问对应关系
	/// </summary>
	[Serializable]
	public class PageItemAccessRelation
	{
		/// <summary>
		/// 标识
		/// </summary>
		public int ID { get; set; }

		/// <summary>
		/// 菜单功能子项标识
		/// </summary>
		public int PageItemID { get; set; }

		/// <summary>
		/// SCM入口访问标识
		/// </summary>
		public int SCMAccessID { get; set; }

	}
}
