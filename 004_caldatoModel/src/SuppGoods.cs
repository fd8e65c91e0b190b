/*
 * Holds one supplier goods record: the supplier's own number, name, specification, record number,
 * HSNO and CCCUnit beside the matching goods fields, plus ids for supplier, goods, manufacturer,
 * currency and country, package settings, flags and audit fields. Every property reads and writes
 * exactly one private field; nothing looks up, copies or validates, so the supplier-side and
 * goods-side values can differ and id fields can disagree with the numbers or names stored next to
 * them. As a Serializable class, its private fields define its serialized form.
 */
using System;

namespace caldato.Model
{
	/// <summary>
	/// SuppGoods:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class SuppGoods
	{
		#region Model
		private int _id;
		/// <summary>
		/// SupplierID and SupplierID_2 are separate ints, both 0 when unset.
		/// </summary>
		private int _supplierid;
		/// <summary>
		/// These supplier-side values are kept apart from the Goods* fields below; changing one
		/// side never updates the other.
		/// </summary>
		private string _number;
		private string _name;
		private string _specification;
		private string _recordno;
		private string _hsno;
		private string _cccunit;
		/// <summary>
		/// GoodsID is stored without any link to GoodsNumber or GoodsName, which are separate
		/// strings.
		/// </summary>
		private int _goodsid;
		private string _goodsnumber;
		private string _goodsname;
		private string _goodsspecification;
		private string _goodsrecordno;
		private string _goodshsno;
		private string _goodscccunit;
		private int _manufacturerid;
		private int _supplierid_2;
		/// <summary>
		/// Like every bool here, false when never set.
		/// </summary>
		private bool _isro;
		/// <summary>
		/// The price is a bare decimal; CurrencysID is a separate int that callers must set for the
		/// price to carry a currency.
		/// </summary>
		private decimal _defaultprice;
		private int _currencysid;
		private string _brand;
		private int _countryid;
		private bool _isiqc;
		private bool _isvmi;
		private bool _ispl;
		/// <summary>
		/// Each package size is a decimal quantity plus an int unit id; nothing checks one package
		/// size against the other.
		/// </summary>
		private decimal _defaultbigpackagempq;
		private int _uomid_defaultbigpackag;
		private decimal _defaultsmallpackagempq;
		private int _uomid_defaultsmallpackag;
		private string _creater;
		/// <summary>
		/// Audit times are not stamped by the class and default to DateTime.MinValue.
		/// </summary>
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		private string _description;
		/// <summary>
		/// IsDisable and IsInvalid are two independent flags; setting one does not affect the
		/// other.
		/// </summary>
		private bool _isdisable;
		private bool _isinvalid;

        #region Columns

        public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int SupplierID
		{
			set{ _supplierid=value;}
			get{return _supplierid;}
		}
		public string Number
		{
			set{ _number=value;}
			get{return _number;}
		}
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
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
		public string GoodsSpecification
		{
			set{ _goodsspecification=value;}
			get{return _goodsspecification;}
		}
		public string GoodsRecordNO
		{
			set{ _goodsrecordno=value;}
			get{return _goodsrecordno;}
		}
		public string GoodsHSNO
		{
			set{ _goodshsno=value;}
			get{return _goodshsno;}
		}
		public string GoodsCCCUnit
		{
			set{ _goodscccunit=value;}
			get{return _goodscccunit;}
		}
		public int ManufacturerID
		{
			set{ _manufacturerid=value;}
			get{return _manufacturerid;}
		}
		public int SupplierID_2
		{
			set{ _supplierid_2=value;}
			get{return _supplierid_2;}
		}
		public bool IsRO
		{
			set{ _isro=value;}
			get{return _isro;}
		}
		public decimal DefaultPrice
		{
			set{ _defaultprice=value;}
			get{return _defaultprice;}
		}
		public int CurrencysID
		{
			set{ _currencysid=value;}
			get{return _currencysid;}
		}
		public string Brand
		{
			set{ _brand=value;}
			get{return _brand;}
		}
		public int CountryID
		{
			set{ _countryid=value;}
			get{return _countryid;}
		}
		public bool IsIQC
		{
			set{ _isiqc=value;}
			get{return _isiqc;}
		}
		public bool IsVMI
		{
			set{ _isvmi=value;}
			get{return _isvmi;}
		}
		public bool IsPL
		{
			set{ _ispl=value;}
			get{return _ispl;}
		}
		public decimal DefaultBigPackageMPQ
		{
			set{ _defaultbigpackagempq=value;}
			get{return _defaultbigpackagempq;}
		}
		public int UOMID_DefaultBigPackag
		{
			set{ _uomid_defaultbigpackag=value;}
			get{return _uomid_defaultbigpackag;}
		}
		public decimal DefaultSmallPackageMPQ
		{
			set{ _defaultsmallpackagempq=value;}
			get{return _defaultsmallpackagempq;}
		}
		public int UOMID_DefaultSmallPackag
		{
			set{ _uomid_defaultsmallpackag=value;}
			get{return _uomid_defaultsmallpackag;}
		}
		public string Creater
		{
			set{ _creater=value;}
			get{return _creater;}
		}
		public DateTime CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		public string Updater
		{
			set{ _updater=value;}
			get{return _updater;}
		}
		public DateTime UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		public bool IsDisable
		{
			set{ _isdisable=value;}
			get{return _isdisable;}
		}
		public bool IsInvalid
		{
			set{ _isinvalid=value;}
			get{return _isinvalid;}
		}
        #endregion
		#endregion Model
	}
}
