using System;
namespace caldato.Model
{
	/// <summary>
	/// 菜单-入口访问对应关系
	/// </summary>
	[Serializable]
	public class PageAccessRelation
	{
		/// <summary>
		/// 标识
		/// </summary>
		public int ID { get; set; }

		/// <summary>
		/// 菜单功能标识
		/// </summary>
		public int PageID { get; set; }

		/// <summary>
		/// SCM入口访问标识
		/// </summary>
		public int SCMAccessID { get; set; }

	}
}
