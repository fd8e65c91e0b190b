using System;
namespace caldato.Model
{
	/// <summary>
	/// 二级包重量维护表
	/// </summary>
	[Serializable]
	public class TwoPackagMaintain
	{
		/// <summary>
		/// 标识
		/// </summary>
		public int ID { get; set; }

		/// <summary>
		/// 二级包重量维护状态表标识
		/// </summary>
		public int TwoPackagMaintainStateID { get; set; }

		/// <summary>
		/// 所属企业
		/// </summary>
		public int EnterpriseID { get; set; }

		/// <summary>
		/// 单号
		/// </summary>
		public string OrderNO { get; set; }

		/// <summary>
		/// 维护时间
		/// </summary>
		public DateTime MaintainTime { get; set; }

		/// <summary>
		/// 维护人
		/// </summary>
		public string MaintainMan { get; set; }

		/// <summary>
		/// 库房标识
		/// </summary>
		public int WareHouseID { get; set; }

		/// <summary>
		/// 备注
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

		/// <summary>
		/// 排序号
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

	}
}
