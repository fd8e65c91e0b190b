/*
 * Describes one material master record: identifiers and names, customs and certification data,
 * unit-of-measure IDs with their conversion rates, quality flags, audit fields and the
 * manufacturer's own data for the same part. Every property only reads or writes its private
 * field, so unit conversions, flag logic and audit stamping all happen in code that uses this
 * object. Manufacturer, suppliers and units appear only as integer IDs, not as loaded objects.
 */
using System;

namespace caldato.Model
{
    /// <summary>
    /// Because of [Serializable], runtime serialization writes every private field, including the
    /// six manufacturer fields. Adding, renaming or retyping a field therefore changes the
    /// serialized form of the object.
    /// </summary>
    [Serializable()]
    public class Goods
    {
        public Goods() { }
        #region Model
        /// <summary>
        /// The fields sit inside one #region Model and the properties sit inside a second one
        /// nested within it. The two #endregion lines at the end close both, so the openers and
        /// closers must stay balanced or the file will not compile.
        /// </summary>
        private int _id;
        private string _number;
        private string _name;
        private string _ename;
        private string _specification;
        private string _recordno;
        private string _hsno;
        /// <summary>
        /// Foreign keys are plain ints that default to 0. The class cannot tell an unset reference
        /// from one that really holds 0.
        /// </summary>
        private int _manufacturerid;
        private string _cccunit;
        private int _supplierid;
        /// <summary>
        /// This second supplier ID is kept alongside SupplierID. Nothing here says which one takes
        /// precedence or requires the two to differ.
        /// </summary>
        private int _supplierid_2;
        private string _articleno;
        private int _uomid_logistics;
        private int _uomid_weight;
        /// <summary>
        /// Stored as a decimal, so fractional weights keep their exact decimal digits. It defaults
        /// to 0m when unset.
        /// </summary>
        private decimal _netweight;
        private string _setqualificationno;
        private string _regulationpaper;
        /// <summary>
        /// CCCRate, FirstLegalUnitRate and SecondLegalUnitRate are stored factors only, and no
        /// conversion is done here. If a quantity is multiplied by one of them, 12 units at a rate
        /// of 0.5 give 6, while a rate left at its default of 0m gives 0 for every quantity.
        /// </summary>
        private decimal _cccrate;
        private int _uomid_firstlegal;
        private int _uomid_secondlegal;
        private decimal _firstlegalunitrate;
        private decimal _secondlegalunitrate;
        /// <summary>
        /// The four flags default to false, so a record built without setting them reads as not 3C,
        /// no sampling check, no HPIS and not a clearance item.
        /// </summary>
        private bool _is3c;
        private bool _ismethodcheck;
        private bool _ishpis;
        private bool _isclean;
        /// <summary>
        /// Nothing in the class fills the audit fields. CreateTime and UpdateTime stay
        /// DateTime.MinValue until they are assigned.
        /// </summary>
        private string _creater;
        private DateTime _createtime;
        private string _updater;
        private DateTime _updatetime;
        private string _description;
        /// <summary>
        /// IsDisable and IsInvalid are independent booleans. The class allows all four combinations
        /// and gives neither one priority.
        /// </summary>
        private bool _isdisable;
        private bool _isinvalid;
         /// <summary>
        /// 厂商物料料号
        /// </summary>
        private string _manufacturergoodsnumber;
        /// <summary>
        /// 厂商物料品名
        /// </summary> 
        private string _manufacturergoodsname;
        /// <summary>
        /// 厂商物料规格
        /// </summary>
        private string _manufacturergoodsspecification;
        /// <summary>
        /// 厂商物料认证证书
        /// </summary>
        private string _manufacturergoodsrecordno;
        /// <summary>
        /// 厂商物料海关HS编号
        /// </summary>
        private string _manufacturergoodshsno;
        /// <summary>
        /// 厂商物料CCC单位
        /// </summary>
        private string _manufacturergoodscccunit;
        #region Model


        /// <summary>
        /// This is the record key. It is 0 until assigned and is not generated here.
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 物料编号
        /// </summary>
        public string Number
        {
            // Number, Name and EName accept any string, including null or empty, and the class
            // does not enforce that Number is unique.
            set { _number = value; }
            get { return _number; }
        }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 物料英文名称
        /// </summary>
        public string EName
        {
            set { _ename = value; }
            get { return _ename; }
        }
        /// <summary>
        /// 物料规格描述
        /// </summary>
        public string Specification
        {
            set { _specification = value; }
            get { return _specification; }
        }
        /// <summary>
        /// 物料认证证书
        /// </summary>
        public string RecordNO
        {
            set { _recordno = value; }
            get { return _recordno; }
        }
        /// <summary>
        /// 物料海关HS编号
        /// </summary>
        public string HSNO
        {
            // HSNO and ManufacturerGoodsHSNO are separate strings, and setting one does not change
            // the other.
            set { _hsno = value; }
            get { return _hsno; }
        }
        /// <summary>
        /// 厂商ID
        /// </summary>
        public int ManufacturerID
        {
            set { _manufacturerid = value; }
            get { return _manufacturerid; }
        }
        /// <summary>
        /// 物料CCC单位
        /// </summary>
        public string CCCUnit
        {
            set { _cccunit = value; }
            get { return _cccunit; }
        }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public int SupplierID
        {
            set { _supplierid = value; }
            get { return _supplierid; }
        }
        /// <summary>
        /// 供应商ID_2
        /// </summary>
        public int SupplierID_2
        {
            set { _supplierid_2 = value; }
            get { return _supplierid_2; }
        }
        /// <summary>
        /// 物料货号
        /// </summary>
        public string ArticleNO
        {
            set { _articleno = value; }
            get { return _articleno; }
        }
        /// <summary>
        /// 物流单位ID
        /// </summary>
        public int UOMID_Logistics
        {
            // UOMID_Logistics, UOMID_Weight, UOMID_FirstLegal and UOMID_SecondLegal each hold a
            // unit ID, not a unit name, so showing a unit needs a lookup outside this class.
            set { _uomid_logistics = value; }
            get { return _uomid_logistics; }
        }
        /// <summary>
        /// 重量单位ID
        /// </summary>
        public int UOMID_Weight
        {
            set { _uomid_weight = value; }
            get { return _uomid_weight; }
        }
        /// <summary>
        /// 净重（为单位重量重量单位，若服装类以克g为单位）
        /// </summary>
        public decimal NetWeight
        {
            set { _netweight = value; }
            get { return _netweight; }
        }
        /// <summary>
        /// 相对强制性认证证书号
        /// </summary>
        public string SetQualificationNO
        {
            set { _setqualificationno = value; }
            get { return _setqualificationno; }
        }
        /// <summary>
        /// 相对法规条文
        /// </summary>
        public string RegulationPaper
        {
            set { _regulationpaper = value; }
            get { return _regulationpaper; }
        }
        /// <summary>
        /// 3C转换系数
        /// </summary>
        public decimal CCCRate
        {
            set { _cccrate = value; }
            get { return _cccrate; }
        }
        /// <summary>
        /// 第一法定海关计量单位
        /// </summary>
        public int UOMID_FirstLegal
        {
            set { _uomid_firstlegal = value; }
            get { return _uomid_firstlegal; }
        }
        /// <summary>
        /// 第二法定海关计量单位
        /// </summary>
        public int UOMID_SecondLegal
        {
            // If never set, this is 0 and SecondLegalUnitRate is 0m. Those defaults cannot be told
            // apart from an explicit zero.
            set { _uomid_secondlegal = value; }
            get { return _uomid_secondlegal; }
        }
        /// <summary>
        /// 第一单位转法定第一单位的比例
        /// </summary>
        public decimal FirstLegalUnitRate
        {
            set { _firstlegalunitrate = value; }
            get { return _firstlegalunitrate; }
        }
        /// <summary>
        /// 第一单位转法定第二单位的比例
        /// </summary>
        public decimal SecondLegalUnitRate
        {
            set { _secondlegalunitrate = value; }
            get { return _secondlegalunitrate; }
        }
        /// <summary>
        /// 是否3C
        /// </summary>
        public bool Is3C
        {
            set { _is3c = value; }
            get { return _is3c; }
        }
        /// <summary>
        /// 是否抽样判定
        /// </summary>
        public bool IsMethodCheck
        {
            set { _ismethodcheck = value; }
            get { return _ismethodcheck; }
        }
        /// <summary>
        /// 是否环保指标
        /// </summary>
        public bool IsHPIS
        {
            set { _ishpis = value; }
            get { return _ishpis; }
        }
        /// <summary>
        /// 清场物料
        /// </summary>
        public bool IsClean
        {
            set { _isclean = value; }
            get { return _isclean; }
        }
        /// <summary>
        /// 建档人
        /// </summary>
        public string Creater
        {
            set { _creater = value; }
            get { return _creater; }
        }
        /// <summary>
        /// 建档时间
        /// </summary>
        public DateTime CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        /// <summary>
        /// 修改人
        /// </summary>
        public string Updater
        {
            set { _updater = value; }
            get { return _updater; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Description
        {
            set { _description = value; }
            get { return _description; }
        }
        /// <summary>
        /// 是否禁用
        /// </summary>
        public bool IsDisable
        {
            set { _isdisable = value; }
            get { return _isdisable; }
        }
        /// <summary>
        /// 是否作废
        /// </summary>
        public bool IsInvalid
        {
            set { _isinvalid = value; }
            get { return _isinvalid; }
        }
        /// <summary>
        /// 厂商物料料号
        /// </summary>
        public string ManufacturerGoodsNumber
        {
            // The Manufacturer* properties stand beside Number, Name, Specification, RecordNO,
            // HSNO and CCCUnit. Each is stored separately, and none falls back to the goods' own
            // value when it is null.
            set { _manufacturergoodsnumber = value; }
            get { return _manufacturergoodsnumber; }
        }
        /// <summary>
        /// 厂商物料品名
        /// </summary> 
        public string ManufacturerGoodsName
        {
            set { _manufacturergoodsname = value; }
            get { return _manufacturergoodsname; }
        }
        /// <summary>
        /// 厂商物料规格
        /// </summary>
        public string ManufacturerGoodsSpecification
        {
            set { _manufacturergoodsspecification = value; }
            get { return _manufacturergoodsspecification; }
        }
        /// <summary>
        /// 厂商物料认证证书
        /// </summary>
        public string ManufacturerGoodsRecordNO
        {
            set { _manufacturergoodsrecordno = value; }
            get { return _manufacturergoodsrecordno; }
        }
        /// <summary>
        /// 厂商物料海关HS编号
        /// </summary>
        public string ManufacturerGoodsHSNO
        {
            set { _manufacturergoodshsno = value; }
            get { return _manufacturergoodshsno; }
        }
        /// <summary>
        /// 厂商物料CCC单位
        /// </summary>
        public string ManufacturerGoodsCCCUnit
        {
            set { _manufacturergoodscccunit = value; }
            get { return _manufacturergoodscccunit; }
        }
        #endregion Model
        #endregion Model

    }
}
