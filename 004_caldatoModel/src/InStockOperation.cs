using System;

///描述：入库操作记录Model
namespace caldato.Model
{
	/// <summary>
	/// One inbound handling record per handled unit. It links to the inbound header and to the
	/// detail line through InStockID and InStockDetailID, and it stores the goods, packing, weight
	/// and location values as given.
	/// </summary>
	[Serializable]
	public class InStockOperation
	{
		public InStockOperation() {}
		private int _id;
		private int _instockid;
		private int _instockdetailid;
		private int _supplierid;
		/// <summary>
		/// SupplierID_2 is a second supplier key next to SupplierID; both are stored as given and
		/// may hold the same value.
		/// </summary>
		private int _supplierid_2;
		private int _goodsid;
		private string _rono;
		/// <summary>
		/// Qty, BigPackQty and SmallPackQty are separate decimals. Nothing here derives one from
		/// another or checks that they fit the pack units in UOMID_BigPackag and UOMID_SmallPackag.
		/// </summary>
		private decimal _qty;
		private decimal _bigpackqty;
		private decimal _smallpackqty;
		private decimal _price;
		private int _currencysid;
		private string _brand;
		private decimal _netweight;
		/// <summary>
		/// SKUGrossWeight is the weight of a single item and GrossWeight is a stored total.
		/// GrossWeight is not computed from SKUGrossWeight times Qty, so the two can disagree.
		/// </summary>
		private decimal _skugrossweight;
		private decimal _grossweight;
		private decimal _volume;
		private string _invoiceno;
		private string _pono;
		private string _suppbatch;
		/// <summary>
		/// ProduceBatch is the value a batch number correction replaces; the matching BatchMaintain
		/// fields record that change.
		/// </summary>
		private string _producebatch;
		private string _cardboardno;
		private string _articleno;
		private int _uomid_logistics;
		/// <summary>
		/// The weight values are in the unit named by UOMID_Weight; reading them with another unit
		/// in mind gives wrong figures.
		/// </summary>
		private int _uomid_weight;
		private bool _ishpis;
		private string _purchasinggroup;
		private string _purchasingorganization;
		private string _roproject;
		private string _goodsdescribe;
		/// <summary>
		/// IsHPIS, IsIQC, IsVMI and IsPL are independent flags that all default to false.
		/// </summary>
		private bool _isiqc;
		private bool _isvmi;
		private bool _ispl;
		private int _uomid_bigpackag;
		private int _uomid_smallpackag;
		private string _samekindpackno;
		/// <summary>
		/// StorageLocationID can be rewritten by the location maintenance step, which keeps its own
		/// record number, time and person below.
		/// </summary>
		private int _storagelocationid;
		/// <summary>
		/// Each of the three adjust or maintenance steps keeps a record number, a time and a
		/// person. An unset time reads as DateTime.MinValue, so an empty record number together
		/// with MinValue means that step has not run.
		/// </summary>
		private string _instockadjustrecordno;
		private DateTime _instockadjusttime;
		private string _instockadjustman;
		private string _batchmaintainrecordno;
		private DateTime _batchmaintaintime;
		private string _batchmaintainman;
		private string _storagelocationmaintainrecordno;
		private DateTime _storagelocationmaintainrecordtime;
		private string _storagelocationmaintainrecordman;
		private string _description;
		private int _serialnumber;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		/// <summary>
		/// PackLevel is a plain int code and is not checked against any range here. PackNO and
		/// SamekindPackNO are separate identifiers.
		/// </summary>
		private int _packlevel;
		private string _packno;

        /// <summary>
        /// 获取或设置 ID
        /// </summary>
		 public int ID
		 {
			 set{ _id=value;}
			 get{return _id;}
		 }		
        /// <summary>
        /// 获取或设置 入库ID
        /// </summary>
		 public int InStockID
		 {
			 set{ _instockid=value;}
			 get{return _instockid;}
		 }		
        /// <summary>
        /// 获取或设置 入库明细ID
        /// </summary>
		 public int InStockDetailID
		 {
			 set{ _instockdetailid=value;}
			 get{return _instockdetailid;}
		 }		
        /// <summary>
        /// 获取或设置 供应商
        /// </summary>
		 public int SupplierID
		 {
			 set{ _supplierid=value;}
			 get{return _supplierid;}
		 }		
        /// <summary>
        /// 获取或设置 供应商2
        /// </summary>
		 public int SupplierID_2
		 {
			 set{ _supplierid_2=value;}
			 get{return _supplierid_2;}
		 }		
        /// <summary>
        /// 获取或设置 物品ID
        /// </summary>
		 public int GoodsID
		 {
			 set{ _goodsid=value;}
			 get{return _goodsid;}
		 }		
        /// <summary>
        /// 获取或设置 送货单号
        /// </summary>
		 public string RONO
		 {
			 set{ _rono=value;}
			 get{return _rono;}
		 }		
        /// <summary>
        /// 获取或设置 数量
        /// </summary>
		 public decimal Qty
		 {
			 set{ _qty=value;}
			 get{return _qty;}
		 }		
        /// <summary>
        /// 获取或设置 大包装数量
        /// </summary>
		 public decimal BigPackQty
		 {
			 set{ _bigpackqty=value;}
			 get{return _bigpackqty;}
		 }		
        /// <summary>
        /// 获取或设置 小包装数量
        /// </summary>
		 public decimal SmallPackQty
		 {
			 set{ _smallpackqty=value;}
			 get{return _smallpackqty;}
		 }		
        /// <summary>
        /// 获取或设置 价值
        /// </summary>
		 public decimal Price
		 {
			 set{ _price=value;}
			 get{return _price;}
		 }		
        /// <summary>
        /// 获取或设置 币种ID
        /// </summary>
		 public int CurrencysID
		 {
			 set{ _currencysid=value;}
			 get{return _currencysid;}
		 }		
        /// <summary>
        /// 获取或设置 品牌
        /// </summary>
		 public string Brand
		 {
			 set{ _brand=value;}
			 get{return _brand;}
		 }		
        /// <summary>
        /// 获取或设置 净重
        /// </summary>
		 public decimal NetWeight
		 {
			 set{ _netweight=value;}
			 get{return _netweight;}
		 }		
        /// <summary>
        /// 获取或设置 单品毛重
        /// </summary>
		 public decimal SKUGrossWeight
		 {
			 set{ _skugrossweight=value;}
			 get{return _skugrossweight;}
		 }		
        /// <summary>
        /// 获取或设置 毛重
        /// </summary>
		 public decimal GrossWeight
		 {
			 set{ _grossweight=value;}
			 get{return _grossweight;}
		 }		
        /// <summary>
        /// 获取或设置 体积
        /// </summary>
		 public decimal Volume
		 {
			 set{ _volume=value;}
			 get{return _volume;}
		 }		
        /// <summary>
        /// 获取或设置 发票号
        /// </summary>
		 public string InvoiceNO
		 {
			 set{ _invoiceno=value;}
			 get{return _invoiceno;}
		 }		
        /// <summary>
        /// 获取或设置 采购单号
        /// </summary>
		 public string PONO
		 {
			 set{ _pono=value;}
			 get{return _pono;}
		 }		
        /// <summary>
        /// 获取或设置 供应商批次号
        /// </summary>
		 public string SuppBatch
		 {
			 set{ _suppbatch=value;}
			 get{return _suppbatch;}
		 }		
        /// <summary>
        /// 获取或设置 原料批次号
        /// </summary>
		 public string ProduceBatch
		 {
			 set{ _producebatch=value;}
			 get{return _producebatch;}
		 }		
        /// <summary>
        /// 获取或设置 纸箱号
        /// </summary>
		 public string CardBoardNO
		 {
			 set{ _cardboardno=value;}
			 get{return _cardboardno;}
		 }		
        /// <summary>
        /// 获取或设置 物料号
        /// </summary>
		 public string ArticleNO
		 {
			 set{ _articleno=value;}
			 get{return _articleno;}
		 }		
        /// <summary>
        /// 获取或设置 物流计量单位
        /// </summary>
		 public int UOMID_Logistics
		 {
			 set{ _uomid_logistics=value;}
			 get{return _uomid_logistics;}
		 }		
        /// <summary>
        /// 获取或设置 重量计量单位
        /// </summary>
		 public int UOMID_Weight
		 {
			 set{ _uomid_weight=value;}
			 get{return _uomid_weight;}
		 }		
        /// <summary>
        /// 获取或设置 HPIS标志
        /// </summary>
		 public bool IsHPIS
		 {
			 set{ _ishpis=value;}
			 get{return _ishpis;}
		 }		
        /// <summary>
        /// 获取或设置 采购组
        /// </summary>
		 public string PurchasingGroup
		 {
			 set{ _purchasinggroup=value;}
			 get{return _purchasinggroup;}
		 }		
        /// <summary>
        /// 获取或设置 采购组织
        /// </summary>
		 public string PurchasingOrganization
		 {
			 set{ _purchasingorganization=value;}
			 get{return _purchasingorganization;}
		 }		
        /// <summary>
        /// 获取或设置 项目号
        /// </summary>
		 public string ROproject
		 {
			 set{ _roproject=value;}
			 get{return _roproject;}
		 }		
        /// <summary>
        /// 获取或设置 物品描述
        /// </summary>
		 public string GoodsDescribe
		 {
			 set{ _goodsdescribe=value;}
			 get{return _goodsdescribe;}
		 }		
        /// <summary>
        /// 获取或设置 需要IQC检验标志
        /// </summary>
		 public bool IsIQC
		 {
			 set{ _isiqc=value;}
			 get{return _isiqc;}
		 }		
        /// <summary>
        /// 获取或设置 VMI标志
        /// </summary>
		 public bool IsVMI
		 {
			 set{ _isvmi=value;}
			 get{return _isvmi;}
		 }		
        /// <summary>
        /// 获取或设置 PL标志
        /// </summary>
		 public bool IsPL
		 {
			 set{ _ispl=value;}
			 get{return _ispl;}
		 }		
        /// <summary>
        /// 获取或设置 入库大包装计量单位
        /// </summary>
		 public int UOMID_BigPackag
		 {
			 set{ _uomid_bigpackag=value;}
			 get{return _uomid_bigpackag;}
		 }		
        /// <summary>
        /// 获取或设置 入库小包装计量单位
        /// </summary>
		 public int UOMID_SmallPackag
		 {
			 set{ _uomid_smallpackag=value;}
			 get{return _uomid_smallpackag;}
		 }		
        /// <summary>
        /// 获取或设置 混合托盘号
        /// </summary>
		 public string SamekindPackNO
		 {
			 set{ _samekindpackno=value;}
			 get{return _samekindpackno;}
		 }		
        /// <summary>
        /// 获取或设置 库位ID
        /// </summary>
		 public int StorageLocationID
		 {
			 set{ _storagelocationid=value;}
			 get{return _storagelocationid;}
		 }		
        /// <summary>
        /// 获取或设置 库存调整记录编号
        /// </summary>
		 public string InStockAdjustRecordNO
		 {
			 set{ _instockadjustrecordno=value;}
			 get{return _instockadjustrecordno;}
		 }		
        /// <summary>
        /// 获取或设置 库存调整时间
        /// </summary>
		 public DateTime InStockAdjustTime
		 {
			 set{ _instockadjusttime=value;}
			 get{return _instockadjusttime;}
		 }		
        /// <summary>
        /// 获取或设置 库存调整人
        /// </summary>
		 public string InStockAdjustMan
		 {
			 set{ _instockadjustman=value;}
			 get{return _instockadjustman;}
		 }		
        /// <summary>
        /// 获取或设置 入库批次号维护记录编号
        /// </summary>
		 public string BatchMaintainRecordNO
		 {
			 set{ _batchmaintainrecordno=value;}
			 get{return _batchmaintainrecordno;}
		 }		
        /// <summary>
        /// 获取或设置 入库批次号维护时间
        /// </summary>
		 public DateTime BatchMaintainTime
		 {
			 set{ _batchmaintaintime=value;}
			 get{return _batchmaintaintime;}
		 }		
        /// <summary>
        /// 获取或设置 入库批次号维护人
        /// </summary>
		 public string BatchMaintainMan
		 {
			 set{ _batchmaintainman=value;}
			 get{return _batchmaintainman;}
		 }		
        /// <summary>
        /// 获取或设置 入库库位维护记录编号
        /// </summary>
		 public string StorageLocationMaintainRecordNO
		 {
			 set{ _storagelocationmaintainrecordno=value;}
			 get{return _storagelocationmaintainrecordno;}
		 }		
        /// <summary>
        /// 获取或设置 入库库位维护时间
        /// </summary>
		 public DateTime StorageLocationMaintainRecordTime
		 {
			 set{ _storagelocationmaintainrecordtime=value;}
			 get{return _storagelocationmaintainrecordtime;}
		 }		
        /// <summary>
        /// 获取或设置 入库库位维护人
        /// </summary>
		 public string StorageLocationMaintainRecordMan
		 {
			 set{ _storagelocationmaintainrecordman=value;}
			 get{return _storagelocationmaintainrecordman;}
		 }		
        /// <summary>
        /// 获取或设置 描述
        /// </summary>
		 public string Description
		 {
			 set{ _description=value;}
			 get{return _description;}
		 }		
        /// <summary>
        /// 获取或设置 显示序号
        /// </summary>
		 public int SerialNumber
		 {
			 set{ _serialnumber=value;}
			 get{return _serialnumber;}
		 }		
        /// <summary>
        /// 获取或设置 创建人
        /// </summary>
		 public string Creater
		 {
			 set{ _creater=value;}
			 get{return _creater;}
		 }		
        /// <summary>
        /// 获取或设置 创建时间
        /// </summary>
		 public DateTime CreateTime
		 {
			 set{ _createtime=value;}
			 get{return _createtime;}
		 }		
        /// <summary>
        /// 获取或设置 修改人
        /// </summary>
		 public string Updater
		 {
			 set{ _updater=value;}
			 get{return _updater;}
		 }		
        /// <summary>
        /// 获取或设置 修改时间
        /// </summary>
		 public DateTime UpdateTime
		 {
			 set{ _updatetime=value;}
			 get{return _updatetime;}
		 }		
        /// <summary>
        /// 获取或设置 包装级别[IN_PACK_LEVEL]
        /// </summary>
		 public int PackLevel
		 {
			 set{ _packlevel=value;}
			 get{return _packlevel;}
		 }		
        /// <summary>
        /// 获取或设置 码垛单号
        /// </summary>
		 public string PackNO
		 {
			 set{ _packno=value;}
			 get{return _packno;}
		 }		
	}
}
