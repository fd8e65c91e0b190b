using System;
namespace caldato.Model
{
	/// <summary>
	/// ERP入库装箱表
	/// </summary>
	[Serializable]
	public class InStockCCPackingList
	{
		/// <summary>
		/// 标识
		/// </summary>
		public int ID { get; set; }

		/// <summary>
		/// ERP入库单标识
		/// </summary>
		public int InStockCCID { get; set; }

		/// <summary>
		/// ERP入库发票标识
		/// </summary>
		public int InStockCCInvoiceID { get; set; }

		/// <summary>
		/// 供应商标识表
		/// </summary>
		public int SupplierID { get; set; }

		/// <summary>
		/// 供应商代码
		/// </summary>
		public string SupplierNumber { get; set; }

		/// <summary>
		/// 供应商简称
		/// </summary>
		public string SupplierShortName { get; set; }

		/// <summary>
		/// 产品标识
		/// </summary>
		public int GoodsID { get; set; }

		/// <summary>
		/// 产品编号
		/// </summary>
		public string GoodsNumber { get; set; }

		/// <summary>
		/// 产品名称
		/// </summary>
		public string GoodsName { get; set; }

		/// <summary>
		/// RO号
		/// </summary>
		public string RONO { get; set; }

		/// <summary>
		/// 包装数量
		/// </summary>
		public decimal Qty { get; set; }

		/// <summary>
		/// 大包装数量
		/// </summary>
		public decimal BigPackQty { get; set; }

		/// <summary>
		/// 商标
		/// </summary>
		public string Brand { get; set; }

		/// <summary>
		/// 净重(K)
		/// </summary>
		public decimal NetWeight { get; set; }

		/// <summary>
		/// 毛重(K)
		/// </summary>
		public decimal GrossWeight { get; set; }

		/// <summary>
		/// 分配毛重
		/// </summary>
		public decimal AllotGrossWeight { get; set; }

		/// <summary>
		/// 国家表标识
		/// </summary>
		public int CountryID { get; set; }

		/// <summary>
		/// 国家代码
		/// </summary>
		public string CountryNumber { get; set; }

		/// <summary>
		/// 国家简称
		/// </summary>
		public string CountryShortName { get; set; }

		/// <summary>
		/// 箱号
		/// </summary>
		public string CardBoardNO { get; set; }

		/// <summary>
		/// 物流单号
		/// </summary>
		public string InStockOrder { get; set; }

		/// <summary>
		/// 箱数
		/// </summary>
		public int BoxQty { get; set; }

		/// <summary>
		/// 订购箱数
		/// </summary>
		public int OrderBoxQty { get; set; }

		/// <summary>
		/// 订箱代码
		/// </summary>
		public int OrderCardBoardNO { get; set; }

		/// <summary>
		/// 规格
		/// </summary>
		public string Specification { get; set; }

		/// <summary>
		/// 注册号
		/// </summary>
		public string RecordNO { get; set; }

		/// <summary>
		/// HS编码
		/// </summary>
		public string HSNO { get; set; }

		/// <summary>
		/// CCC单位
		/// </summary>
		public string CCCUnit { get; set; }

		/// <summary>
		/// CCC数量
		/// </summary>
		public decimal CCCQty { get; set; }

		/// <summary>
		/// 文号
		/// </summary>
		public string ArticleNO { get; set; }

		/// <summary>
		/// 二级包重量单位表
		/// </summary>
		public int UOMID_Packag { get; set; }

		/// <summary>
		/// 单件重量单位表
		/// </summary>
		public int UOMID_Weight { get; set; }

		/// <summary>
		/// 是否监管品
		/// </summary>
		public int RegulationPaper { get; set; }

		/// <summary>
		/// 是否3C品
		/// </summary>
		public bool Is3C { get; set; }

		/// <summary>
		/// 是否法检
		/// </summary>
		public bool IsMethodCheck { get; set; }

		/// <summary>
		/// 供应商产品标识表
		/// </summary>
		public int SuppGoodsID { get; set; }

		/// <summary>
		/// 供应商产品编号
		/// </summary>
		public string SuppGoodsNumber { get; set; }

		/// <summary>
		/// 供应商产品名称
		/// </summary>
		public string SuppGoodsName { get; set; }

		/// <summary>
		/// 供应商产品规格
		/// </summary>
		public string SuppGoodsSpecification { get; set; }

		/// <summary>
		/// 供应商产品注册号
		/// </summary>
		public string SuppGoodsRecordNO { get; set; }

		/// <summary>
		/// 供应商产品HS编码
		/// </summary>
		public string SuppGoodsHSNO { get; set; }

		/// <summary>
		/// 订单总毛重
		/// </summary>
		public decimal OrderGrossWeight { get; set; }

		/// <summary>
		/// 订单总净重
		/// </summary>
		public decimal OrderNetWeight { get; set; }

		/// <summary>
		/// ERP订单号
		/// </summary>
		public string InAreaOrderNO { get; set; }

		/// <summary>
		/// ERP物流单号
		/// </summary>
		public string InStockCCOrder { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		public string Description { get; set; }

	}
}
