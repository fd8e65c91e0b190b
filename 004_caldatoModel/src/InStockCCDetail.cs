/*
 * Holds one InStockCCDetail row, a wide flat record of supplier, goods, pricing, weight, country,
 * packing and CC data. Each property is a direct get/set over its own private field. No member
 * computes, rounds or checks anything, so Amount, TotalAmount, CCCAmount and the weights hold
 * exactly what the filling code assigned. Every member of InStockCCArticleList except
 * InStockCCDetailID appears here under the same name, and all of them have the same type except
 * RegulationPaper, which is a string here and an int there. Unset ints read 0, decimals 0m, bools
 * false and strings null.
 */
using System;
namespace caldato.Model
{
	/// <summary>
	/// InStockCCDetail:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public partial class InStockCCDetail
	{
		public InStockCCDetail()
		{}
		#region Model
		private int _id;
		private int _instockccid;
		/// <summary>
		/// InStockDetailID is a separate int from InStockCCID. InStockCCArticleList has
		/// InStockCCDetailID instead, so the two classes do not share this member.
		/// </summary>
		private int _instockdetailid;
		private int _supplierid;
		private string _suppliernumber;
		private string _suppliershortname;
		private int _goodsid;
		private string _goodsnumber;
		private string _goodsname;
		/// <summary>
		/// RONO is a free string; nothing here parses it or ties it to other members.
		/// </summary>
		private string _rono;
		private decimal _qty;
		/// <summary>
		/// BigPackQty and SmallPackQty are decimals stored beside Qty and none is derived from
		/// another, so a change to Qty leaves both pack counts as they were.
		/// </summary>
		private decimal _bigpackqty;
		private decimal _smallpackqty;
		/// <summary>
		/// Price and Amount are independent: with Price 3 and Qty 4, Amount stays 0m until it is
		/// assigned 12. The same holds for TotalAmount.
		/// </summary>
		private decimal _price;
		/// <summary>
		/// CurrencysID is kept with its number, symbol and name as separate copies, so changing the
		/// ID does not refresh the three strings.
		/// </summary>
		private int _currencysid;
		private string _currencysnumber;
		private string _currencyssymbol;
		private string _currencysname;
		private decimal _amount;
		private decimal _totalamount;
		private string _brand;
		/// <summary>
		/// Weights come in pairs, SKUNetWeight with NetWeight and SKUGrossWeight with GrossWeight,
		/// plus AllotGrossWeight. None is computed from another or from Qty, so a caller that
		/// updates Qty must reset them itself.
		/// </summary>
		private decimal _skunetweight;
		private decimal _netweight;
		private decimal _skugrossweight;
		private decimal _grossweight;
		private decimal _allotgrossweight;
		private int _countryid;
		private string _countrynumber;
		private string _countryshortname;
		/// <summary>
		/// SuppBatch and CardBoardNO are strings, while OrderCardBoardNO below is an int, so the
		/// two CardBoardNO values cannot be assigned to each other without a conversion.
		/// </summary>
		private string _suppbatch;
		private string _cardboardno;
		private string _instockorder;
		private int _boxqty;
		private int _orderboxqty;
		private int _ordercardboardno;
		/// <summary>
		/// Specification, RecordNO and HSNO have SuppGoods counterparts further down, and this
		/// class does not keep the two sets in step.
		/// </summary>
		private string _specification;
		private string _recordno;
		private string _hsno;
		private string _cccunit;
		private decimal _cccqty;
		private decimal _cccprice;
		/// <summary>
		/// The _cc currency members mirror CurrencysID and its three strings for the CC values.
		/// Each is set on its own, independent of the main currency set.
		/// </summary>
		private int _currencysid_cc;
		private string _currencysnumber_cc;
		private string _currencyssymbol_cc;
		private string _currencysname_cc;
		private decimal _cccamount;
		private decimal _orderamount;
		private decimal _cctotalamount;
		/// <summary>
		/// CCQty is a separate decimal from CCCQty and SuppGoodsCCQty. The names differ by one
		/// letter or a prefix, so check which one a caller reads.
		/// </summary>
		private decimal _ccqty;
		private string _articleno;
		/// <summary>
		/// This class has UOMID_Logistics as well as the UOMID_Packag declared further down, while
		/// InStockCCArticleList has only UOMID_Packag and UOMID_Weight.
		/// </summary>
		private int _uomid_logistics;
		private int _uomid_weight;
		private string _goodsename;
		private string _setqualificationno;
		/// <summary>
		/// RegulationPaper is a string here. Copying it to InStockCCArticleList, where it is an
		/// int, needs a parse that can fail on non-numeric text.
		/// </summary>
		private string _regulationpaper;
		private int _uomid_firstlegal;
		private decimal _firstlegalqty;
		private int _uomid_secondlegal;
		private decimal _secondlegalqty;
		/// <summary>
		/// Is3C, IsMethodCheck and IsInStockCC are plain bools that read false until set.
		/// </summary>
		private bool _is3c;
		private bool _ismethodcheck;
		/// <summary>
		/// The SuppGoods members form a second goods description beside GoodsID, GoodsNumber and
		/// GoodsName. They are stored independently, so a row can hold differing values in the two
		/// sets.
		/// </summary>
		private int _suppgoodsid;
		private string _suppgoodsnumber;
		private string _suppgoodsname;
		private string _suppgoodsspecification;
		private string _suppgoodsrecordno;
		private string _suppgoodshsno;
		private string _suppgoodscccunit;
		private decimal _suppgoodsccqty;
		private string _suppccorderno;
		private int _uomid_packag;
		/// <summary>
		/// PackNO and PackLevel are stored as given. PackLevel is an int with no range check, so 0
		/// is both the default and a valid assignment.
		/// </summary>
		private string _packno;
		private int _packlevel;
		private decimal _ordergrossweight;
		private decimal _ordernetweight;
		private string _inareaorderno;
		/// <summary>
		/// IsInStockCC and InStockCCOrder are separate members; setting the flag does not fill or
		/// clear the order string.
		/// </summary>
		private bool _isinstockcc;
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
		public int InStockDetailID
		{
			set{ _instockdetailid=value;}
			get{return _instockdetailid;}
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
		public string RONO
		{
			set{ _rono=value;}
			get{return _rono;}
		}
		public decimal Qty
		{
			set{ _qty=value;}
			get{return _qty;}
		}
		public decimal BigPackQty
		{
			set{ _bigpackqty=value;}
			get{return _bigpackqty;}
		}
		public decimal SmallPackQty
		{
			set{ _smallpackqty=value;}
			get{return _smallpackqty;}
		}
		public decimal Price
		{
			set{ _price=value;}
			get{return _price;}
		}
		public int CurrencysID
		{
			set{ _currencysid=value;}
			get{return _currencysid;}
		}
		public string CurrencysNumber
		{
			set{ _currencysnumber=value;}
			get{return _currencysnumber;}
		}
		public string CurrencysSymbol
		{
			set{ _currencyssymbol=value;}
			get{return _currencyssymbol;}
		}
		public string CurrencysName
		{
			set{ _currencysname=value;}
			get{return _currencysname;}
		}
		public decimal Amount
		{
			set{ _amount=value;}
			get{return _amount;}
		}
		public decimal TotalAmount
		{
			set{ _totalamount=value;}
			get{return _totalamount;}
		}
		public string Brand
		{
			set{ _brand=value;}
			get{return _brand;}
		}
		public decimal SKUNetWeight
		{
			set{ _skunetweight=value;}
			get{return _skunetweight;}
		}
		public decimal NetWeight
		{
			set{ _netweight=value;}
			get{return _netweight;}
		}
		public decimal SKUGrossWeight
		{
			set{ _skugrossweight=value;}
			get{return _skugrossweight;}
		}
		public decimal GrossWeight
		{
			set{ _grossweight=value;}
			get{return _grossweight;}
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
		public string SuppBatch
		{
			set{ _suppbatch=value;}
			get{return _suppbatch;}
		}
		public string CardBoardNO
		{
			set{ _cardboardno=value;}
			get{return _cardboardno;}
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
		public string CurrencysNumber_CC
		{
			set{ _currencysnumber_cc=value;}
			get{return _currencysnumber_cc;}
		}
		public string CurrencysSymbol_CC
		{
			set{ _currencyssymbol_cc=value;}
			get{return _currencyssymbol_cc;}
		}
		public string CurrencysName_CC
		{
			set{ _currencysname_cc=value;}
			get{return _currencysname_cc;}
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
		public decimal CCQty
		{
			set{ _ccqty=value;}
			get{return _ccqty;}
		}
		public string ArticleNO
		{
			set{ _articleno=value;}
			get{return _articleno;}
		}
		public int UOMID_Logistics
		{
			set{ _uomid_logistics=value;}
			get{return _uomid_logistics;}
		}
		public int UOMID_Weight
		{
			set{ _uomid_weight=value;}
			get{return _uomid_weight;}
		}
		public string GoodsEName
		{
			set{ _goodsename=value;}
			get{return _goodsename;}
		}
		public string SetQualificationNO
		{
			set{ _setqualificationno=value;}
			get{return _setqualificationno;}
		}
		public string RegulationPaper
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
		public bool Is3C
		{
			set{ _is3c=value;}
			get{return _is3c;}
		}
		public bool IsMethodCheck
		{
			set{ _ismethodcheck=value;}
			get{return _ismethodcheck;}
		}
		public int SuppGoodsID
		{
			set{ _suppgoodsid=value;}
			get{return _suppgoodsid;}
		}
		public string SuppGoodsNumber
		{
			set{ _suppgoodsnumber=value;}
			get{return _suppgoodsnumber;}
		}
		public string SuppGoodsName
		{
			set{ _suppgoodsname=value;}
			get{return _suppgoodsname;}
		}
		public string SuppGoodsSpecification
		{
			set{ _suppgoodsspecification=value;}
			get{return _suppgoodsspecification;}
		}
		public string SuppGoodsRecordNO
		{
			set{ _suppgoodsrecordno=value;}
			get{return _suppgoodsrecordno;}
		}
		public string SuppGoodsHSNO
		{
			set{ _suppgoodshsno=value;}
			get{return _suppgoodshsno;}
		}
		public string SuppGoodsCCCUnit
		{
			set{ _suppgoodscccunit=value;}
			get{return _suppgoodscccunit;}
		}
		public decimal SuppGoodsCCQty
		{
			set{ _suppgoodsccqty=value;}
			get{return _suppgoodsccqty;}
		}
		public string SuppCCOrderNO
		{
			set{ _suppccorderno=value;}
			get{return _suppccorderno;}
		}
		public int UOMID_Packag
		{
			set{ _uomid_packag=value;}
			get{return _uomid_packag;}
		}
		public string PackNO
		{
			set{ _packno=value;}
			get{return _packno;}
		}
		public int PackLevel
		{
			set{ _packlevel=value;}
			get{return _packlevel;}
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
		public bool IsInStockCC
		{
			set{ _isinstockcc=value;}
			get{return _isinstockcc;}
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
