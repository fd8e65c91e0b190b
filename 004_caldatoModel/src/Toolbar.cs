using System;
namespace caldato.Model
{
	/// <summary>
	/// 工具栏功能
	/// </summary>
	[Serializable]
	public class Toolbar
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
		/// 名称
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// 功能编号
		/// </summary>
		public string Number { get; set; }

		/// <summary>
		/// 快捷键
		/// </summary>
		public string Shortcut { get; set; }

		/// <summary>
		/// 图片地址
		/// </summary>
		public string ImageUrl { get; set; }

		/// <summary>
		/// 序号
		/// </summary>
		public int Serial { get; set; }

		/// <summary>
		/// 作废
		/// </summary>
		public bool IsInvalid { get; set; }

		/// <summary>
		/// 禁用
		/// </summary>
		public bool IsDisable { get; set; }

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
