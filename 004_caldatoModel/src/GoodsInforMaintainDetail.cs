using System;

///描述：物料信息维护明细Model
namespace caldato.Model 
{
	/// <summary>
	/// Flattened detail row of a goods information upkeep. It holds codes and names as strings
	/// instead of IDs, apart from StockID and the header link.
	/// </summary>
	[Serializable]
	public class GoodsInforMaintainDetail
	{
		public GoodsInforMaintainDetail() {}
		private int _id;
		private int _goodsinformaintainid;
		private string _warehouse;
		private string _manufacturernumber;
		private string _suppliernumber;
		/// <summary>
		/// SupplierNumber_2 is a second supplier code kept next to SupplierNumber, stored as given.
		/// </summary>
		private string _suppliernumber_2;
		private string _goodsnumber;
		private string _rono;
		/// <summary>
		/// ActualQty stands beside the inspection breakdown: WaitInspectQty, GoodQty, WaitDispose
		/// and NoGoodQty. These are stored values, and nothing here forces them to add up to
		/// ActualQty.
		/// </summary>
		private decimal _actualqty;
		private decimal _waitinspectqty;
		private decimal _goodqty;
		private decimal _waitdispose;
		private decimal _nogoodqty;
		/// <summary>
		/// PackQty is the standard pack quantity, and PackLevel is stored with no range check.
		/// </summary>
		private decimal _packqty;
		private string _packno;
		private int _packlevel;
		/// <summary>
		/// Batch and ProduceBatch are separate string fields, so each must be set on its own.
		/// </summary>
		private string _batch;
		private string _storagelocationname;
		private string _invoiceno;
		private string _pono;
		private string _suppbatch;
		private string _producebatch;
		private string _instockorderno;
		private string _goodsname;
		private string _uomnumber;
		private string _goodsdescribe;
		/// <summary>
		/// StockID is 0 when it is never assigned, so a zero value cannot be told apart from a
		/// missing link.
		/// </summary>
		private int _stockid;

        /// <summary>
        /// 获取或设置 ID
        /// </summary>
		 public int ID
		 {
			 set{ _id=value;}
			 get{return _id;}
		 }		
        /// <summary>
        /// 获取或设置 物料信息维护ID
        /// </summary>
		 public int GoodsInforMaintainID
		 {
			 set{ _goodsinformaintainid=value;}
			 get{return _goodsinformaintainid;}
		 }		
        /// <summary>
        /// 获取或设置 仓库
        /// </summary>
		 public string WareHouse
		 {
			 set{ _warehouse=value;}
			 get{return _warehouse;}
		 }		
        /// <summary>
        /// 获取或设置 生产商编码
        /// </summary>
		 public string ManufacturerNumber
		 {
			 set{ _manufacturernumber=value;}
			 get{return _manufacturernumber;}
		 }		
        /// <summary>
        /// 获取或设置 供应商
        /// </summary>
		 public string SupplierNumber
		 {
			 set{ _suppliernumber=value;}
			 get{return _suppliernumber;}
		 }		
        /// <summary>
        /// 获取或设置 供应商2
        /// </summary>
		 public string SupplierNumber_2
		 {
			 set{ _suppliernumber_2=value;}
			 get{return _suppliernumber_2;}
		 }		
        /// <summary>
        /// 获取或设置 物料号
        /// </summary>
		 public string GoodsNumber
		 {
			 set{ _goodsnumber=value;}
			 get{return _goodsnumber;}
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
        /// 获取或设置 实际数量
        /// </summary>
		 public decimal ActualQty
		 {
			 set{ _actualqty=value;}
			 get{return _actualqty;}
		 }		
        /// <summary>
        /// 获取或设置 待检数量
        /// </summary>
		 public decimal WaitInspectQty
		 {
			 set{ _waitinspectqty=value;}
			 get{return _waitinspectqty;}
		 }		
        /// <summary>
        /// 获取或设置 良品数量
        /// </summary>
		 public decimal GoodQty
		 {
			 set{ _goodqty=value;}
			 get{return _goodqty;}
		 }		
        /// <summary>
        /// 获取或设置 待处理数量
        /// </summary>
		 public decimal WaitDispose
		 {
			 set{ _waitdispose=value;}
			 get{return _waitdispose;}
		 }		
        /// <summary>
        /// 获取或设置 不良品数量
        /// </summary>
		 public decimal NoGoodQty
		 {
			 set{ _nogoodqty=value;}
			 get{return _nogoodqty;}
		 }		
        /// <summary>
        /// 获取或设置 标准包装数量
        /// </summary>
		 public decimal PackQty
		 {
			 set{ _packqty=value;}
			 get{return _packqty;}
		 }		
        /// <summary>
        /// 获取或设置 标准包装件号
        /// </summary>
		 public string PackNO
		 {
			 set{ _packno=value;}
			 get{return _packno;}
		 }		
        /// <summary>
        /// 获取或设置 包装级别
        /// </summary>
		 public int PackLevel
		 {
			 set{ _packlevel=value;}
			 get{return _packlevel;}
		 }		
        /// <summary>
        /// 获取或设置 生产批次号
        /// </summary>
		 public string Batch
		 {
			 set{ _batch=value;}
			 get{return _batch;}
		 }		
        /// <summary>
        /// 获取或设置 库位名称
        /// </summary>
		 public string StorageLocationName
		 {
			 set{ _storagelocationname=value;}
			 get{return _storagelocationname;}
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
        /// 获取或设置 入库单号
        /// </summary>
		 public string InStockOrderNO
		 {
			 set{ _instockorderno=value;}
			 get{return _instockorderno;}
		 }		
        /// <summary>
        /// 获取或设置 物料名称
        /// </summary>
		 public string GoodsName
		 {
			 set{ _goodsname=value;}
			 get{return _goodsname;}
		 }		
        /// <summary>
        /// 获取或设置 计量单位编码
        /// </summary>
		 public string UOMNumber
		 {
			 set{ _uomnumber=value;}
			 get{return _uomnumber;}
		 }		
        /// <summary>
        /// 获取或设置 物料描述
        /// </summary>
		 public string GoodsDescribe
		 {
			 set{ _goodsdescribe=value;}
			 get{return _goodsdescribe;}
		 }		
        /// <summary>
        /// 获取或设置 库存信息ID StockID
        /// </summary>
		 public int StockID
		 {
			 set{ _stockid=value;}
			 get{return _stockid;}
		 }		
	}
}
