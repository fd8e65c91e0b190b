using System;
namespace caldato.Model
{
	/// <summary>
	/// 监管证件
	/// </summary>
	[Serializable]
	public class SupervisePapers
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
		/// 编号
		/// </summary>
		public string Number { get; set; }

		/// <summary>
		/// 名称
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// 序号
		/// </summary>
		public int SerialNumber { get; set; }

		/// <summary>
		/// 说明
		/// </summary>
		public string Description { get; set; }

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

	}
}
