using System;
namespace caldato.Model
{
	/// <summary>
	/// SCM - RO数据
	/// </summary>
	[Serializable]
	public class ROData
	{
		/// <summary>
		/// 标识
		/// </summary>
		public int ID { get; set; }

		/// <summary>
		/// 所属企业
		/// </summary>
		public int EnterpriseID { get; set; }

		/// <summary>
		/// RO上传标识表
		/// </summary>
		public int ROReportID { get; set; }

		/// <summary>
		/// 发布时间
		/// </summary>
		public DateTime ReleaseTime { get; set; }

		/// <summary>
		/// RO上传明细标识表
		/// </summary>
		public int ROReportDetailID { get; set; }

		/// <summary>
		/// 产品代码
		/// </summary>
		public string GoodsNumber { get; set; }

		/// <summary>
		/// 采购组
		/// </summary>
		public string PurchasingGroup { get; set; }

		/// <summary>
		/// 供应商代码
		/// </summary>
		public string SupplierNumber { get; set; }

		/// <summary>
		/// 供应商名称
		/// </summary>
		public string SupplierName { get; set; }

		/// <summary>
		/// RO号
		/// </summary>
		public string RONO { get; set; }

		/// <summary>
		/// RO项目号
		/// </summary>
		public string ROProject { get; set; }

		/// <summary>
		/// 采购组织
		/// </summary>
		public string PurchasingOrganization { get; set; }

		/// <summary>
		/// 订单数量
		/// </summary>
		public decimal OrderQty { get; set; }

		/// <summary>
		/// 单位
		/// </summary>
		public string UOMNumber { get; set; }

		/// <summary>
		/// RO确认数量
		/// </summary>
		public decimal ROCQty { get; set; }

		/// <summary>
		/// 价格
		/// </summary>
		public decimal Price { get; set; }

		/// <summary>
		/// 币种
		/// </summary>
		public string Currencys { get; set; }

		/// <summary>
		/// 金额
		/// </summary>
		public decimal Amount { get; set; }

		/// <summary>
		/// 订单日期
		/// </summary>
		public DateTime OrderDate { get; set; }

		/// <summary>
		/// 第一次要求到货期
		/// </summary>
		public DateTime FirstYWNQ { get; set; }

		/// <summary>
		/// 最新要求到货期
		/// </summary>
		public DateTime NewYWNQ { get; set; }

		/// <summary>
		/// 供应商交货库房地址
		/// </summary>
		public string VMIWareHouseAddress { get; set; }

		/// <summary>
		/// 供应商交货数量
		/// </summary>
		public decimal VMIWareHouseQty { get; set; }

		/// <summary>
		/// 供应商待交货数量
		/// </summary>
		public decimal NOGiveVMIWareHouseQty { get; set; }

		/// <summary>
		/// 已入库数量
		/// </summary>
		public decimal InStockQty { get; set; }

		/// <summary>
		/// 已配送数量
		/// </summary>
		public decimal DeliveryQty { get; set; }

		/// <summary>
		/// 已退庫数量
		/// </summary>
		public decimal ReturnQty { get; set; }

		/// <summary>
		/// 已直发数量
		/// </summary>
		public decimal DirectSendQty { get; set; }

		/// <summary>
		/// RO剩余数量
		/// </summary>
		public decimal ROSurplusQty { get; set; }

		/// <summary>
		/// RO已完结
		/// </summary>
		public bool IsROFinish { get; set; }

		/// <summary>
		/// 第一次回答日期
		/// </summary>
		public DateTime FirstAnswerDate { get; set; }

		/// <summary>
		/// 第一次回答数量
		/// </summary>
		public decimal FirstQty { get; set; }

		/// <summary>
		/// 回答前日期
		/// </summary>
		public DateTime BeforeAnswerDate { get; set; }

		/// <summary>
		/// 回答前数量
		/// </summary>
		public decimal BeforeQty { get; set; }

		/// <summary>
		/// 新的回答日期
		/// </summary>
		public DateTime NewAnswerDate { get; set; }

		/// <summary>
		/// 新的回答数量
		/// </summary>
		public decimal NewQty { get; set; }

		/// <summary>
		/// 最终判定结果
		/// </summary>
		public string JudgementResult { get; set; }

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

		/// <summary>
		/// 回答日期（可修改）
		/// </summary>
		public DateTime AnswerDate { get; set; }

		/// <summary>
		/// 回答数量（可修改）
		/// </summary>
		public decimal AnswerQty { get; set; }

	}
}
