using System;
namespace caldato.Model
{
	/// <summary>
	/// RO满足率状态
	/// </summary>
	[Serializable]
	public class ROSatisfiedAnswerState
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

	}
}
