/*
 * Holds one detail row of a goods update: the goods number and name together with parallel
 * manufacturer and supplier number, name, specification, record, HSNO and CCCUnit fields, units,
 * packaging, price, currency, country and several flags. Every property reads and writes exactly
 * one private field; nothing is looked up, derived or validated, so id fields and their matching
 * name or number fields are kept side by side and only stay consistent if callers set both. The
 * Serializable attribute means the private fields define the serialized shape. Unset values
 * default to 0 for numbers, false for flags and null for strings.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// GoodsUpdateDetail:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class GoodsUpdateDetail
    {
        #region Model
        private int _id;
        /// <summary>
        /// GoodsUpdateID is a plain integer; the class does not check that it refers to anything,
        /// and it is 0 when unset.
        /// </summary>
        private int _goodsupdateid;
        /// <summary>
        /// The goods, manufacturer and supplier versions of each attribute are separate fields, so
        /// changing the goods number does not change ManufacturerGoodsNumber or
        /// SupplierGoodsNumber, and the reverse.
        /// </summary>
        private string _manufacturernumber;
        private string _suppliernumber;
        /// <summary>
        /// SupplierNumber_2 is kept apart from SupplierNumber; neither falls back to the other when
        /// empty.
        /// </summary>
        private string _suppliernumber_2;
        private string _goodsnumber;
        private string _goodsname;
        private string _manufacturergoodsnumber;
        private string _manufacturergoodsname;
        private string _suppliergoodsnumber;
        private string _suppliergoodsname;
        /// <summary>
        /// UOMID_Logistics and _uomlogisticsname are set independently; if a caller changes only
        /// the id, the name still describes the old unit.
        /// </summary>
        private int _uomid_logistics;
        private string _uomlogisticsname;
        /// <summary>
        /// The weight unit is held twice, as id and as number, with the same independence as the
        /// logistics unit pair.
        /// </summary>
        private int _uomid_weight;
        private string _uomweightnumber;
        /// <summary>
        /// Decimal net weight, stored as given; nothing ties it to the weight unit or rejects
        /// negative values.
        /// </summary>
        private decimal _netweight;
        private string _goodsename;
        /// <summary>
        /// Like every bool here, defaults to false when a row is created and never set.
        /// </summary>
        private bool _isclean;
        private decimal _defaultprice;
        /// <summary>
        /// CurrencysID and CurrencysNumber are stored separately, so DefaultPrice alone does not
        /// say which currency applies unless callers keep the pair in step.
        /// </summary>
        private int _currencysid;
        private string _currencysnumber;
        private string _brand;
        private bool _isiqc;
        /// <summary>
        /// IsIQC, IsVMI and IsPL are independent flags; setting one does not clear or set another.
        /// </summary>
        private bool _isvmi;
        private bool _ispl;
        /// <summary>
        /// The MPQ values are decimals, while the package unit is an int id plus a name; nothing
        /// checks that the small-package quantity fits within the big-package quantity.
        /// </summary>
        private decimal _defaultbigpackagempq;
        private int _uomid_defaultbigpackag;
        private string _defaultbigpackagname;
        /// <summary>
        /// The small-package trio follows the same pattern: quantity, unit id and unit name, each
        /// stored as given.
        /// </summary>
        private decimal _defaultsmallpackagempq;
        private int _uomid_defaultsmallpackag;
        private string _defaultsmallpackagname;
        private string _goodsspecification;
        private string _manufacturergoodsspecification;
        private string _suppliergoodsspecification;
        /// <summary>
        /// ArticleNO, RecordNO and HSNO are free strings; no format or length is enforced here.
        /// </summary>
        private string _articleno;
        private string _recordno;
        private string _hsno;
        private string _manufacturergoodsrecordno;
        private string _manufacturergoodshsno;
        private string _suppliergoodsrecordno;
        private string _suppliergoodshsno;
        private string _setqualificationno;
        private string _regulationpaper;
        private string _cccunit;
        /// <summary>
        /// CCCRate is a decimal stored next to the three CCCUnit strings; the class never applies
        /// it to any quantity.
        /// </summary>
        private decimal _cccrate;
        private string _manufacturergoodscccunit;
        private string _suppliergoodscccunit;
        /// <summary>
        /// Each legal unit is held as an id plus a name, and FirstLegalUnitRate and
        /// SecondLegalUnitRate are stored separately; no conversion between units happens in this
        /// class.
        /// </summary>
        private int _uomid_firstlegal;
        private string _firstlegalname;
        private int _uomid_secondlegal;
        private string _secondlegalname;
        private decimal _firstlegalunitrate;
        private decimal _secondlegalunitrate;
        /// <summary>
        /// Is3C and IsMethodCheck are plain flags with false as their unset value.
        /// </summary>
        private bool _is3c;
        private bool _ismethodcheck;
        /// <summary>
        /// CountryID and CountryNumber are independent; a mismatch is possible if only one is
        /// updated.
        /// </summary>
        private int _countryid;
        private string _countrynumber;
        private string _description;

        #region Columns

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int GoodsUpdateID
        {
            set { _goodsupdateid = value; }
            get { return _goodsupdateid; }
        }
        public string ManufacturerNumber
        {
            set { _manufacturernumber = value; }
            get { return _manufacturernumber; }
        }
        public string SupplierNumber
        {
            set { _suppliernumber = value; }
            get { return _suppliernumber; }
        }
        public string SupplierNumber_2
        {
            set { _suppliernumber_2 = value; }
            get { return _suppliernumber_2; }
        }
        public string GoodsNumber
        {
            set { _goodsnumber = value; }
            get { return _goodsnumber; }
        }
        public string GoodsName
        {
            set { _goodsname = value; }
            get { return _goodsname; }
        }
        public string ManufacturerGoodsNumber
        {
            set { _manufacturergoodsnumber = value; }
            get { return _manufacturergoodsnumber; }
        }
        public string ManufacturerGoodsName
        {
            set { _manufacturergoodsname = value; }
            get { return _manufacturergoodsname; }
        }
        public string SupplierGoodsNumber
        {
            set { _suppliergoodsnumber = value; }
            get { return _suppliergoodsnumber; }
        }
        public string SupplierGoodsName
        {
            set { _suppliergoodsname = value; }
            get { return _suppliergoodsname; }
        }
        public int UOMID_Logistics
        {
            set { _uomid_logistics = value; }
            get { return _uomid_logistics; }
        }
        public string UOMLogisticsName
        {
            set { _uomlogisticsname = value; }
            get { return _uomlogisticsname; }
        }
        public int UOMID_Weight
        {
            set { _uomid_weight = value; }
            get { return _uomid_weight; }
        }
        public string UOMWeightNumber
        {
            set { _uomweightnumber = value; }
            get { return _uomweightnumber; }
        }
        public decimal NetWeight
        {
            set { _netweight = value; }
            get { return _netweight; }
        }
        public string GoodsEName
        {
            set { _goodsename = value; }
            get { return _goodsename; }
        }
        public bool IsClean
        {
            set { _isclean = value; }
            get { return _isclean; }
        }
        public decimal DefaultPrice
        {
            set { _defaultprice = value; }
            get { return _defaultprice; }
        }
        public int CurrencysID
        {
            set { _currencysid = value; }
            get { return _currencysid; }
        }
        public string CurrencysNumber
        {
            set { _currencysnumber = value; }
            get { return _currencysnumber; }
        }
        public string Brand
        {
            set { _brand = value; }
            get { return _brand; }
        }
        public bool IsIQC
        {
            set { _isiqc = value; }
            get { return _isiqc; }
        }
        public bool IsVMI
        {
            set { _isvmi = value; }
            get { return _isvmi; }
        }
        public bool IsPL
        {
            set { _ispl = value; }
            get { return _ispl; }
        }
        public decimal DefaultBigPackageMPQ
        {
            set { _defaultbigpackagempq = value; }
            get { return _defaultbigpackagempq; }
        }
        public int UOMID_DefaultBigPackag
        {
            set { _uomid_defaultbigpackag = value; }
            get { return _uomid_defaultbigpackag; }
        }
        public string DefaultBigPackagName
        {
            set { _defaultbigpackagname = value; }
            get { return _defaultbigpackagname; }
        }
        public decimal DefaultSmallPackageMPQ
        {
            set { _defaultsmallpackagempq = value; }
            get { return _defaultsmallpackagempq; }
        }
        public int UOMID_DefaultSmallPackag
        {
            set { _uomid_defaultsmallpackag = value; }
            get { return _uomid_defaultsmallpackag; }
        }
        public string DefaultSmallPackagName
        {
            set { _defaultsmallpackagname = value; }
            get { return _defaultsmallpackagname; }
        }
        public string GoodsSpecification
        {
            set { _goodsspecification = value; }
            get { return _goodsspecification; }
        }
        public string ManufacturerGoodsSpecification
        {
            set { _manufacturergoodsspecification = value; }
            get { return _manufacturergoodsspecification; }
        }
        public string SupplierGoodsSpecification
        {
            set { _suppliergoodsspecification = value; }
            get { return _suppliergoodsspecification; }
        }
        public string ArticleNO
        {
            set { _articleno = value; }
            get { return _articleno; }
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
        public string ManufacturerGoodsRecordNO
        {
            set { _manufacturergoodsrecordno = value; }
            get { return _manufacturergoodsrecordno; }
        }
        public string ManufacturerGoodsHSNO
        {
            set { _manufacturergoodshsno = value; }
            get { return _manufacturergoodshsno; }
        }
        public string SupplierGoodsRecordNO
        {
            set { _suppliergoodsrecordno = value; }
            get { return _suppliergoodsrecordno; }
        }
        public string SupplierGoodsHSNO
        {
            set { _suppliergoodshsno = value; }
            get { return _suppliergoodshsno; }
        }
        public string SetQualificationNO
        {
            set { _setqualificationno = value; }
            get { return _setqualificationno; }
        }
        public string RegulationPaper
        {
            set { _regulationpaper = value; }
            get { return _regulationpaper; }
        }
        public string CCCUnit
        {
            set { _cccunit = value; }
            get { return _cccunit; }
        }
        public decimal CCCRate
        {
            set { _cccrate = value; }
            get { return _cccrate; }
        }
        public string ManufacturerGoodsCCCUnit
        {
            set { _manufacturergoodscccunit = value; }
            get { return _manufacturergoodscccunit; }
        }
        public string SupplierGoodsCCCUnit
        {
            set { _suppliergoodscccunit = value; }
            get { return _suppliergoodscccunit; }
        }
        public int UOMID_FirstLegal
        {
            set { _uomid_firstlegal = value; }
            get { return _uomid_firstlegal; }
        }
        public string FirstLegalName
        {
            set { _firstlegalname = value; }
            get { return _firstlegalname; }
        }
        public int UOMID_SecondLegal
        {
            set { _uomid_secondlegal = value; }
            get { return _uomid_secondlegal; }
        }
        public string SecondLegalName
        {
            set { _secondlegalname = value; }
            get { return _secondlegalname; }
        }
        public decimal FirstLegalUnitRate
        {
            set { _firstlegalunitrate = value; }
            get { return _firstlegalunitrate; }
        }
        public decimal SecondLegalUnitRate
        {
            set { _secondlegalunitrate = value; }
            get { return _secondlegalunitrate; }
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
        public int CountryID
        {
            set { _countryid = value; }
            get { return _countryid; }
        }
        public string CountryNumber
        {
            set { _countrynumber = value; }
            get { return _countrynumber; }
        }
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        #endregion

        #endregion Model

    }
}
