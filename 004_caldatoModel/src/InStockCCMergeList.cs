/*
 * Holds one detail line as a serializable data object, tied to a parent record by InStockCCID and
 * to an article line by InStockCCArticleListID. It also carries supplier, origin country and
 * goods, each as an ID plus code and name strings, along with quantities, weights, declared price
 * and amounts, unit IDs, legal quantities and check flags. All fields are declared first and
 * exposed through properties that only read and write them. No property computes, validates or
 * keeps two values in step.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// 商检明细
    /// </summary>
    [Serializable]
    public class InStockCCMergeList
    {
        /// <summary>
        /// The empty constructor leaves every field at its type default: 0 for numbers, false for
        /// flags and null for strings.
        /// </summary>
        public InStockCCMergeList()
        {
        }

        #region Properties

        /// <summary>
        /// Because the class is [Serializable], runtime serialization writes these private fields
        /// by name, so renaming or retyping one breaks reading data that was saved before the
        /// change.
        /// </summary>
        private int _id;
        private int _instockccid;
        private int _instockccarticlelistid;
        /// <summary>
        /// Each entity appears as an int ID plus a string code and short name, and the class keeps
        /// no link between them; setting CountryID, for example, leaves CountryNumber and
        /// CountryShortName as they were.
        /// </summary>
        private int _supplierid;
        private string _suppliernumber;
        private string _suppliershortname;
        /// <summary>
        /// Quantities, weights and money are decimal, which keeps base-ten values such as 0.1 exact
        /// where float or double would round.
        /// </summary>
        private decimal _qty;
        private string _brand;
        private decimal _netweight;
        private decimal _allotgrossweight;
        private int _countryid;
        private string _countrynumber;
        private string _countryshortname;
        private string _instockorder;
        /// <summary>
        /// OrderBoxQty and OrderCardBoardNO are whole numbers held as int, while Qty is decimal, so
        /// fractional counts fit only in Qty.
        /// </summary>
        private int _orderboxqty;
        private int _ordercardboardno;
        private int _goodsid;
        private string _goodsnumber;
        private string _goodsname;
        private string _specification;
        /// <summary>
        /// RecordNO, HSNO and CCCUnit are free text; no format or length is enforced, and each
        /// starts as null.
        /// </summary>
        private string _recordno;
        private string _hsno;
        private string _cccunit;
        /// <summary>
        /// CCCAmount is not derived from CCCQty and CCCPrice: setting quantity 10 and price 2.5
        /// leaves the amount at 0 until a caller stores 25 itself.
        /// </summary>
        private decimal _cccqty;
        private decimal _cccprice;
        /// <summary>
        /// Currency is kept only as an int ID with no code alongside it, and it defaults to 0.
        /// </summary>
        private int _currencysid_cc;
        private decimal _cccamount;
        /// <summary>
        /// OrderAmount and CCTotalAmount are likewise plain stored values; no sum over lines is
        /// computed here.
        /// </summary>
        private decimal _orderamount;
        private decimal _cctotalamount;
        /// <summary>
        /// Units of measure are referenced by int IDs only, and 0 is the value when none is set.
        /// </summary>
        private int _uomid_packag;
        private int _uomid_weight;
        /// <summary>
        /// Held as an int rather than a bool, so it can carry more than two values; its meaning is
        /// left to the code that reads it.
        /// </summary>
        private int _regulationpaper;
        private int _uomid_firstlegal;
        /// <summary>
        /// Each legal quantity pairs with the unit ID declared just above it; the class does not
        /// convert between units or require the second pair to be filled.
        /// </summary>
        private decimal _firstlegalqty;
        private int _uomid_secondlegal;
        private decimal _secondlegalqty;
        /// <summary>
        /// Both check flags default to false on a new instance.
        /// </summary>
        private bool _is3c;
        private bool _ismethodcheck;
        /// <summary>
        /// Order-level weights sit beside the line's NetWeight and AllotGrossWeight, and no check
        /// ties them together or requires gross to be at least net.
        /// </summary>
        private decimal _ordergrossweight;
        private decimal _ordernetweight;
        private string _inareaorderno;
        private string _description;

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }

        public int InStockCCID
        {
            set { _instockccid = value; }
            get { return _instockccid; }
        }

        public int InStockCCArticleListID
        {
            set { _instockccarticlelistid = value; }
            get { return _instockccarticlelistid; }
        }

        public int SupplierID
        {
            set { _supplierid = value; }
            get { return _supplierid; }
        }

        /// <summary>
        /// 供应商代码
        /// </summary>
        public string SupplierNumber
        {
            set { _suppliernumber = value; }
            get { return _suppliernumber; }
        }

        /// <summary>
        /// 供应商简称
        /// </summary>
        public string SupplierShortName
        {
            set { _suppliershortname = value; }
            get { return _suppliershortname; }
        }

        public decimal Qty
        {
            set { _qty = value; }
            get { return _qty; }
        }

        public string Brand
        {
            set { _brand = value; }
            get { return _brand; }
        }

        public decimal NetWeight
        {
            set { _netweight = value; }
            get { return _netweight; }
        }

        public decimal AllotGrossWeight
        {
            set { _allotgrossweight = value; }
            get { return _allotgrossweight; }
        }

        public int CountryID
        {
            set { _countryid = value; }
            get { return _countryid; }
        }

        /// <summary>
        /// 产地代码
        /// </summary>
        public string CountryNumber
        {
            set { _countrynumber = value; }
            get { return _countrynumber; }
        }

        /// <summary>
        /// 产地简称
        /// </summary>
        public string CountryShortName
        {
            set { _countryshortname = value; }
            get { return _countryshortname; }
        }

        public string InStockOrder
        {
            set { _instockorder = value; }
            get { return _instockorder; }
        }

        public int OrderBoxQty
        {
            set { _orderboxqty = value; }
            get { return _orderboxqty; }
        }

        public int OrderCardBoardNO
        {
            set { _ordercardboardno = value; }
            get { return _ordercardboardno; }
        }

        public int GoodsID
        {
            set { _goodsid = value; }
            get { return _goodsid; }
        }

        /// <summary>
        /// 物料代码
        /// </summary>
        public string GoodsNumber
        {
            set { _goodsnumber = value; }
            get { return _goodsnumber; }
        }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string GoodsName
        {
            set { _goodsname = value; }
            get { return _goodsname; }
        }

        /// <summary>
        /// 物料规格
        /// </summary>
        public string Specification
        {
            set { _specification = value; }
            get { return _specification; }
        }

        public string RecordNO
        {
            set { _recordno = value; }
            get { return _recordno; }
        }

        public string HSNO
        {
            set { _hsno = value; }
            get { return _hsno; }
        }

        public string CCCUnit
        {
            set { _cccunit = value; }
            get { return _cccunit; }
        }

        public decimal CCCQty
        {
            set { _cccqty = value; }
            get { return _cccqty; }
        }

        public decimal CCCPrice
        {
            set { _cccprice = value; }
               get { return _cccprice; }
        }

        public int CurrencysID_CC
        {
            set { _currencysid_cc = value; }
            get { return _currencysid_cc; }
        }

        public decimal CCCAmount
        {
            set { _cccamount = value; }
            get { return _cccamount; }
        }

        public decimal OrderAmount
        {
            set { _orderamount = value; }
            get { return _orderamount; }
        }

        public decimal CCTotalAmount
        {
            set { _cctotalamount = value; }
            get { return _cctotalamount; }
        }

        public int UOMID_Packag
        {
            set { _uomid_packag = value; }
            get { return _uomid_packag; }
        }

        public int UOMID_Weight
        {
            set { _uomid_weight = value; }
            get { return _uomid_weight; }
        }

        public int RegulationPaper
        {
            set { _regulationpaper = value; }
            get { return _regulationpaper; }
        }

        public int UOMID_FirstLegal
        {
            set { _uomid_firstlegal = value; }
            get { return _uomid_firstlegal; }
        }

        public decimal FirstLegalQty
        {
            set { _firstlegalqty = value; }
            get { return _firstlegalqty; }
        }

        public int UOMID_SecondLegal
        {
            set { _uomid_secondlegal = value; }
            get { return _uomid_secondlegal; }
        }

        public decimal SecondLegalQty
        {
            set { _secondlegalqty = value; }
            get { return _secondlegalqty; }
        }

        public bool Is3C
        {
            set { _is3c = value; }
            get { return _is3c; }
        }

        public bool IsMethodCheck
        {
            set { _ismethodcheck = value; }
            get { return _ismethodcheck; }
        }

        public decimal OrderGrossWeight
        {
            set { _ordergrossweight = value; }
            get { return _ordergrossweight; }
        }

        public decimal OrderNetWeight
        {
            set { _ordernetweight = value; }
            get { return _ordernetweight; }
        }

        public string InAreaOrderNO
        {
            set { _inareaorderno = value; }
            get { return _inareaorderno; }
        }

        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        #endregion
    }
}
