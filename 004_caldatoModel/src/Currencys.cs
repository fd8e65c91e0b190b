using System;
namespace caldato.Model
{
	/// <summary>
	/// 币种类型
	/// </summary>
	[Serializable]
	public class Currencys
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
		/// 币种编码
		/// </summary>
		public string Number { get; set; }

		/// <summary>
		/// 币种名称
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// 币种符号
		/// </summary>
		public string Symbol { get; set; }

		/// <summary>
		/// 排序号
		/// </summary>
		public int SerialNumber { get; set; }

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
