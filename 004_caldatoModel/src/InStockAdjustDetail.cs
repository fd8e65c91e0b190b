/*
 * Describes one line of an in-stock adjustment as a serializable value holder. Integer IDs point
 * to the adjustment, an operation, an in-stock detail, suppliers, goods, a storage location and
 * units of measure. Decimals carry quantities, price, weights and volume, and strings carry
 * document, pack and batch numbers. Every property simply stores and returns its field, so no
 * quantity, weight or unit is computed or validated here.
 */
using System;

namespace caldato.Model
{
	[Serializable]
	public class InStockAdjustDetail
	{
		#region Model
		private int _id;
		/// <summary>
		/// Nothing here checks that the InStockAdjustID value matches an existing adjustment, or
		/// that this line's values agree with it.
		/// </summary>
		private int _instockadjustid;
		private int _instockoperationid;
		private int _instockdetailid;
		private int _supplierid;
		/// <summary>
		/// SupplierID_2 and the UOM IDs further down are explicitly initialized to 0. That equals
		/// the int default, so a new instance reads 0 either way.
		/// </summary>
		private int _supplierid_2=0;
		private int _goodsid;
		private string _rono;
		/// <summary>
		/// Qty, BigPackQty and SmallPackQty are stored side by side with no relation enforced. For
		/// example, Qty 100 with BigPackQty 3 and SmallPackQty 12 is kept exactly as set, and any
		/// conversion between them is up to the caller.
		/// </summary>
		private decimal _qty;
		private decimal _bigpackqty;
		private decimal _smallpackqty;
		/// <summary>
		/// Price carries no currency of its own. It is only meaningful together with CurrencysID,
		/// which is 0 when never set.
		/// </summary>
		private decimal _price;
		private int _currencysid;
		private string _brand;
		/// <summary>
		/// The weights and Volume start at 0M. Nothing requires GrossWeight to be at least
		/// NetWeight, and negative values are not blocked.
		/// </summary>
		private decimal _netweight=0M;
		private decimal _skugrossweight=0M;
		private decimal _grossweight=0M;
		private decimal _volume=0M;
		private string _invoiceno;
		private string _pono;
		private string _suppbatch;
		private string _producebatch;
		private string _cardboardno;
		private string _articleno;
		private int _uomid_logistics=0;
		private int _uomid_weight=0;
		/// <summary>
		/// The IsHPIS, IsIQC, IsVMI and IsPL flags default to false and are independent of each
		/// other, so any mix can be stored.
		/// </summary>
		private bool _ishpis=false;
		private string _purchasinggroup;
		private string _purchasingorganization;
		private string _roproject;
		private string _goodsdescribe;
		private bool _isiqc=false;
		private bool _isvmi=false;
		private bool _ispl=false;
		private int _uomid_bigpackag;
		private int _uomid_smallpackag;
		private string _samekindpackno;
		private string _packno;
		/// <summary>
		/// PackLevel is a bare int with no range check. The 0 on a new instance is the same value a
		/// caller might store on purpose.
		/// </summary>
		private int _packlevel;
		private int _storagelocationid;
		private string _description;
		/// <summary>
		/// Only an updater and update time are kept here, whereas InStockAdjust also records a
		/// creator and creation time.
		/// </summary>
		private string _updater;
		private DateTime _updatetime;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int InStockAdjustID
		{
			set{ _instockadjustid=value;}
			get{return _instockadjustid;}
		}
		public int InStockOperationID
		{
			set{ _instockoperationid=value;}
			get{return _instockoperationid;}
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
		public int SupplierID_2
		{
			set{ _supplierid_2=value;}
			get{return _supplierid_2;}
		}
		public int GoodsID
		{
			set{ _goodsid=value;}
			get{return _goodsid;}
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
		public decimal Volume
		{
			set{ _volume=value;}
			get{return _volume;}
		}
		public string InvoiceNO
		{
			set{ _invoiceno=value;}
			get{return _invoiceno;}
		}
		public string PONO
		{
			set{ _pono=value;}
			get{return _pono;}
		}
		public string SuppBatch
		{
			set{ _suppbatch=value;}
			get{return _suppbatch;}
		}
		public string ProduceBatch
		{
			set{ _producebatch=value;}
			get{return _producebatch;}
		}
		public string CardBoardNO
		{
			set{ _cardboardno=value;}
			get{return _cardboardno;}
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
		public bool IsHPIS
		{
			set{ _ishpis=value;}
			get{return _ishpis;}
		}
		public string PurchasingGroup
		{
			set{ _purchasinggroup=value;}
			get{return _purchasinggroup;}
		}
		public string PurchasingOrganization
		{
			set{ _purchasingorganization=value;}
			get{return _purchasingorganization;}
		}
		public string ROproject
		{
			set{ _roproject=value;}
			get{return _roproject;}
		}
		public string GoodsDescribe
		{
			set{ _goodsdescribe=value;}
			get{return _goodsdescribe;}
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
		public int UOMID_BigPackag
		{
			set{ _uomid_bigpackag=value;}
			get{return _uomid_bigpackag;}
		}
		public int UOMID_SmallPackag
		{
			set{ _uomid_smallpackag=value;}
			get{return _uomid_smallpackag;}
		}
		public string SamekindPackNO
		{
			set{ _samekindpackno=value;}
			get{return _samekindpackno;}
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
		public int StorageLocationID
		{
			set{ _storagelocationid=value;}
			get{return _storagelocationid;}
		}
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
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
		#endregion Model

	}
}
