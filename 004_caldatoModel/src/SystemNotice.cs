using System;
namespace caldato.Model
{
	/// <summary>
	/// SCM-系统公告
	/// </summary>
	[Serializable]
	public class SystemNotice
	{
		/// <summary>
		/// 标识
		/// </summary>
		public int ID { get; set; }

		/// <summary>
		/// 标题
		/// </summary>
		public string Title { get; set; }

		/// <summary>
		/// 正文
		/// </summary>
		public string Content { get; set; }

		/// <summary>
		/// 创建人
		/// </summary>
		public string Creater { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime CreateTime { get; set; }

		/// <summary>
		/// 更新人
		/// </summary>
		public string Updater { get; set; }

		/// <summary>
		/// 更新时间
		/// </summary>
		public DateTime UpdateTime { get; set; }

		/// <summary>
		/// 说明
		/// </summary>
		public string Description { get; set; }

		/// <summary>
		/// 序号
		/// </summary>
		public int SerialNumber { get; set; }

		/// <summary>
		/// 禁用
		/// </summary>
		public bool IsDisable { get; set; }

		/// <summary>
		/// 作废
		/// </summary>
		public bool IsInvalid { get; set; }

		/// <summary>
		/// 起始时间
		/// </summary>
		public DateTime StartTime { get; set; }

		/// <summary>
		/// 结束时间
		/// </summary>
		public DateTime EndTime { get; set; }

	}
}
