using System;

///描述：入库CC总单明细Model
namespace caldato.Model 
{
	/// <summary>
	/// Plain serializable data holder for one invoice line of an inbound CC order; setters do no
	/// validation, so any value, including null strings and negative quantities, is stored as
	/// given.
	/// </summary>
	[Serializable]
	public class InStockCCInvoice
	{
		public InStockCCInvoice() {}
		private int _id;
		private int _instockccid;
		private int _instockccmergelistid;
		private int _supplierid;
		/// <summary>
		/// Supplier and country number and short name are copied strings held next to their IDs;
		/// nothing here keeps them in step when an ID changes.
		/// </summary>
		private string _suppliernumber;
		private string _suppliershortname;
		/// <summary>
		/// Qty sits beside CCCQty; the two are kept as separate fields and nothing here converts
		/// one into the other.
		/// </summary>
		private decimal _qty;
		private string _brand;
		private int _countryid;
		private string _countrynumber;
		private string _countryshortname;
		private int _goodsid;
		private string _goodsnumber;
		private string _goodsname;
		private string _specification;
		private string _cccunit;
		/// <summary>
		/// The CCC fields are the quantity, price and amount in the CC unit. CCCAmount is stored
		/// rather than computed, so it is not kept equal to CCCQty times CCCPrice on its own.
		/// </summary>
		private decimal _cccqty;
		private decimal _cccprice;
		/// <summary>
		/// CurrencysID_CC is an int key; when it is never set it holds 0, the same as any unset ID
		/// in this class.
		/// </summary>
		private int _currencysid_cc;
		private decimal _cccamount;
		private int _uomid_packag;
		private string _instockccorder;
		private string _description;

        /// <summary>
        /// 获取或设置 ID
        /// </summary>
		 public int ID
		 {
			 set{ _id=value;}
			 get{return _id;}
		 }		
        /// <summary>
        /// 获取或设置 入库CC总单ID
        /// </summary>
		 public int InStockCCID
		 {
			 set{ _instockccid=value;}
			 get{return _instockccid;}
		 }		
        /// <summary>
        /// 获取或设置 入库CC发票总单ID
        /// </summary>
		 public int InStockCCMergeListID
		 {
			 set{ _instockccmergelistid=value;}
			 get{return _instockccmergelistid;}
		 }		
        /// <summary>
        /// 获取或设置 供应商ID
        /// </summary>
		 public int SupplierID
		 {
			 set{ _supplierid=value;}
			 get{return _supplierid;}
		 }		
        /// <summary>
        /// 获取或设置 供应商编号
        /// </summary>
		 public string SupplierNumber
		 {
			 set{ _suppliernumber=value;}
			 get{return _suppliernumber;}
		 }		
        /// <summary>
        /// 获取或设置 供应商简称
        /// </summary>
		 public string SupplierShortName
		 {
			 set{ _suppliershortname=value;}
			 get{return _suppliershortname;}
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
        /// 获取或设置 品牌
        /// </summary>
		 public string Brand
		 {
			 set{ _brand=value;}
			 get{return _brand;}
		 }		
        /// <summary>
        /// 获取或设置 国家ID
        /// </summary>
		 public int CountryID
		 {
			 set{ _countryid=value;}
			 get{return _countryid;}
		 }		
        /// <summary>
        /// 获取或设置 国家编号
        /// </summary>
		 public string CountryNumber
		 {
			 set{ _countrynumber=value;}
			 get{return _countrynumber;}
		 }		
        /// <summary>
        /// 获取或设置 国家简称
        /// </summary>
		 public string CountryShortName
		 {
			 set{ _countryshortname=value;}
			 get{return _countryshortname;}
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
        /// 获取或设置 物料编码
        /// </summary>
		 public string GoodsNumber
		 {
			 set{ _goodsnumber=value;}
			 get{return _goodsnumber;}
		 }		
        /// <summary>
        /// 获取或设置 物料名
        /// </summary>
		 public string GoodsName
		 {
			 set{ _goodsname=value;}
			 get{return _goodsname;}
		 }		
        /// <summary>
        /// 获取或设置 物料描述
        /// </summary>
		 public string Specification
		 {
			 set{ _specification=value;}
			 get{return _specification;}
		 }		
        /// <summary>
        /// 获取或设置 CC单位
        /// </summary>
		 public string CCCUnit
		 {
			 set{ _cccunit=value;}
			 get{return _cccunit;}
		 }		
        /// <summary>
        /// 获取或设置 数量 CC单位
        /// </summary>
		 public decimal CCCQty
		 {
			 set{ _cccqty=value;}
			 get{return _cccqty;}
		 }		
        /// <summary>
        /// 获取或设置 价值 CC单位
        /// </summary>
		 public decimal CCCPrice
		 {
			 set{ _cccprice=value;}
			 get{return _cccprice;}
		 }		
        /// <summary>
        /// 获取或设置 币种ID CC单位
        /// </summary>
		 public int CurrencysID_CC
		 {
			 set{ _currencysid_cc=value;}
			 get{return _currencysid_cc;}
		 }		
        /// <summary>
        /// 获取或设置 金额 CC单位
        /// </summary>
		 public decimal CCCAmount
		 {
			 set{ _cccamount=value;}
			 get{return _cccamount;}
		 }		
        /// <summary>
        /// 获取或设置 包装单位ID
        /// </summary>
		 public int UOMID_Packag
		 {
			 set{ _uomid_packag=value;}
			 get{return _uomid_packag;}
		 }		
        /// <summary>
        /// 获取或设置 入库单号
        /// </summary>
		 public string InStockCCOrder
		 {
			 set{ _instockccorder=value;}
			 get{return _instockccorder;}
		 }		
        /// <summary>
        /// 获取或设置 描述
        /// </summary>
		 public string Description
		 {
			 set{ _description=value;}
			 get{return _description;}
		 }		
	}
}
