/*
 * Holds one InStockCCArticleList row as a flat set of properties, each reading and writing its own
 * private field with no checks, rounding or computed values. Int ID properties such as
 * InStockCCID, InStockCCDetailID, SupplierID, GoodsID and CountryID sit next to copied strings
 * such as SupplierNumber and GoodsName, and nothing keeps the two in step. Quantities, prices,
 * weights and amounts are decimals stored exactly as given, so any relation between them is up to
 * the code that fills the object.
 */
using System;
namespace caldato.Model
{
	/// <summary>
	/// InStockCCArticleList:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public partial class InStockCCArticleList
	{
		public InStockCCArticleList()
		{}
		#region Model
		/// <summary>
		/// Every int field defaults to 0 and every string to null, so reading an unset ID returns 0
		/// rather than failing.
		/// </summary>
		private int _id;
		private int _instockccid;
		private int _instockccdetailid;
		private int _supplierid;
		private string _suppliernumber;
		private string _suppliershortname;
		private int _goodsid;
		private string _goodsnumber;
		private string _goodsname;
		/// <summary>
		/// This and the other decimal fields start at 0m. Decimal keeps values like 0.1 exact,
		/// unlike double.
		/// </summary>
		private decimal _qty;
		private string _brand;
		/// <summary>
		/// NetWeight and AllotGrossWeight are independent; nothing here derives one from the other
		/// or from Qty.
		/// </summary>
		private decimal _netweight;
		private decimal _allotgrossweight;
		private int _countryid;
		private string _countrynumber;
		private string _countryshortname;
		private string _instockorder;
		/// <summary>
		/// BoxQty and OrderBoxQty are ints, so unlike Qty they hold whole counts only, and a
		/// fractional value must be converted before it is assigned.
		/// </summary>
		private int _boxqty;
		private int _orderboxqty;
		private int _ordercardboardno;
		private string _specification;
		private string _recordno;
		private string _hsno;
		private string _cccunit;
		/// <summary>
		/// CCCQty, CCCPrice and CCCAmount are stored separately, and CCCAmount is not computed from
		/// the other two, so a caller that changes quantity or price must also set the amount. For
		/// example, setting CCCQty to 10 and CCCPrice to 2.5 leaves CCCAmount at 0 until it is
		/// assigned 25.
		/// </summary>
		private decimal _cccqty;
		private decimal _cccprice;
		/// <summary>
		/// Only the currency ID is kept for the CC values here, while InStockCCDetail also carries
		/// that currency's number, symbol and name.
		/// </summary>
		private int _currencysid_cc;
		private decimal _cccamount;
		private decimal _orderamount;
		private decimal _cctotalamount;
		private string _articleno;
		/// <summary>
		/// UOMID_Packag and UOMID_Weight, like the two legal-unit IDs below, are ints set
		/// independently of the decimal quantities beside them.
		/// </summary>
		private int _uomid_packag;
		private int _uomid_weight;
		private string _setqualificationno;
		/// <summary>
		/// RegulationPaper is an int here but a string in InStockCCDetail, so moving the value
		/// between the two classes needs an explicit conversion.
		/// </summary>
		private int _regulationpaper;
		private int _uomid_firstlegal;
		private decimal _firstlegalqty;
		private int _uomid_secondlegal;
		private decimal _secondlegalqty;
		private decimal _ordergrossweight;
		private decimal _ordernetweight;
		/// <summary>
		/// InAreaOrderNO and InStockCCOrder are plain strings with no format check, and null stays
		/// null.
		/// </summary>
		private string _inareaorderno;
		private string _instockccorder;
		private string _description;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int InStockCCID
		{
			set{ _instockccid=value;}
			get{return _instockccid;}
		}
		public int InStockCCDetailID
		{
			set{ _instockccdetailid=value;}
			get{return _instockccdetailid;}
		}
		public int SupplierID
		{
			set{ _supplierid=value;}
			get{return _supplierid;}
		}
		public string SupplierNumber
		{
			set{ _suppliernumber=value;}
			get{return _suppliernumber;}
		}
		public string SupplierShortName
		{
			set{ _suppliershortname=value;}
			get{return _suppliershortname;}
		}
		public int GoodsID
		{
			set{ _goodsid=value;}
			get{return _goodsid;}
		}
		public string GoodsNumber
		{
			set{ _goodsnumber=value;}
			get{return _goodsnumber;}
		}
		public string GoodsName
		{
			set{ _goodsname=value;}
			get{return _goodsname;}
		}
		public decimal Qty
		{
			set{ _qty=value;}
			get{return _qty;}
		}
		public string Brand
		{
			set{ _brand=value;}
			get{return _brand;}
		}
		public decimal NetWeight
		{
			set{ _netweight=value;}
			get{return _netweight;}
		}
		public decimal AllotGrossWeight
		{
			set{ _allotgrossweight=value;}
			get{return _allotgrossweight;}
		}
		public int CountryID
		{
			set{ _countryid=value;}
			get{return _countryid;}
		}
		public string CountryNumber
		{
			set{ _countrynumber=value;}
			get{return _countrynumber;}
		}
		public string CountryShortName
		{
			set{ _countryshortname=value;}
			get{return _countryshortname;}
		}
		public string InStockOrder
		{
			set{ _instockorder=value;}
			get{return _instockorder;}
		}
		public int BoxQty
		{
			set{ _boxqty=value;}
			get{return _boxqty;}
		}
		public int OrderBoxQty
		{
			set{ _orderboxqty=value;}
			get{return _orderboxqty;}
		}
		public int OrderCardBoardNO
		{
			set{ _ordercardboardno=value;}
			get{return _ordercardboardno;}
		}
		public string Specification
		{
			set{ _specification=value;}
			get{return _specification;}
		}
		public string RecordNO
		{
			set{ _recordno=value;}
			get{return _recordno;}
		}
		public string HSNO
		{
			set{ _hsno=value;}
			get{return _hsno;}
		}
		public string CCCUnit
		{
			set{ _cccunit=value;}
			get{return _cccunit;}
		}
		public decimal CCCQty
		{
			set{ _cccqty=value;}
			get{return _cccqty;}
		}
		public decimal CCCPrice
		{
			set{ _cccprice=value;}
			get{return _cccprice;}
		}
		public int CurrencysID_CC
		{
			set{ _currencysid_cc=value;}
			get{return _currencysid_cc;}
		}
		public decimal CCCAmount
		{
			set{ _cccamount=value;}
			get{return _cccamount;}
		}
		public decimal OrderAmount
		{
			set{ _orderamount=value;}
			get{return _orderamount;}
		}
		public decimal CCTotalAmount
		{
			set{ _cctotalamount=value;}
			get{return _cctotalamount;}
		}
		public string ArticleNO
		{
			set{ _articleno=value;}
			get{return _articleno;}
		}
		public int UOMID_Packag
		{
			set{ _uomid_packag=value;}
			get{return _uomid_packag;}
		}
		public int UOMID_Weight
		{
			set{ _uomid_weight=value;}
			get{return _uomid_weight;}
		}
		public string SetQualificationNO
		{
			set{ _setqualificationno=value;}
			get{return _setqualificationno;}
		}
		public int RegulationPaper
		{
			set{ _regulationpaper=value;}
			get{return _regulationpaper;}
		}
		public int UOMID_FirstLegal
		{
			set{ _uomid_firstlegal=value;}
			get{return _uomid_firstlegal;}
		}
		public decimal FirstLegalQty
		{
			set{ _firstlegalqty=value;}
			get{return _firstlegalqty;}
		}
		public int UOMID_SecondLegal
		{
			set{ _uomid_secondlegal=value;}
			get{return _uomid_secondlegal;}
		}
		public decimal SecondLegalQty
		{
			set{ _secondlegalqty=value;}
			get{return _secondlegalqty;}
		}
		public decimal OrderGrossWeight
		{
			set{ _ordergrossweight=value;}
			get{return _ordergrossweight;}
		}
		public decimal OrderNetWeight
		{
			set{ _ordernetweight=value;}
			get{return _ordernetweight;}
		}
		public string InAreaOrderNO
		{
			set{ _inareaorderno=value;}
			get{return _inareaorderno;}
		}
		public string InStockCCOrder
		{
			set{ _instockccorder=value;}
			get{return _instockccorder;}
		}
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		#endregion Model

	}
}
