/*
 * Carries one detail line of an R/O report as a serializable data object: report link, goods and
 * supplier strings, purchasing fields, quantities, price, currency, amount and three dates. Each
 * property stores and returns its own field unchanged, with no arithmetic, ordering or lookup
 * between them.
 */
using System;
using System.Collections.Generic;//List<T>用的命名空间

namespace caldato.Model
{
	/// <summary> 属性 ROReportDetail 存储实体类</summary>
	[Serializable]	
	public class ROReportDetail
	{
    
		#region 构造函数

		/// <summary>
		/// Assigns nothing, so decimals start at 0, strings at null and the three dates at
		/// DateTime.MinValue.
		/// </summary>
		public ROReportDetail()
		{
    }

		#endregion

		#region 属性变量

			#region *ID
		private int _id=0;
        /// <summary>ID</summary>
		public int ID
		{
			get { return _id; }
			set { _id = value; }
		}
		#endregion


			#region *ROReportID
		/// <summary>
		/// Any int is stored; nothing here checks that a report with this ID exists, and 0 is the
		/// unset value.
		/// </summary>
		private int _roreportid=0;
        /// <summary>报表ID</summary>
		public int ROReportID
		{
			get { return _roreportid; }
			set { _roreportid = value; }
		}
		#endregion


			#region *GoodsNumber
		private string _goodsnumber;
        /// <summary>货号</summary>
		public string GoodsNumber
		{
			get { return _goodsnumber; }
			set { _goodsnumber = value; }
		}
		#endregion


			#region *PurchasingGroup
		private string _purchasinggroup;
        /// <summary>采购组</summary>
		public string PurchasingGroup
		{
			get { return _purchasinggroup; }
			set { _purchasinggroup = value; }
		}
		#endregion


			#region *SupplierNumber
		/// <summary>
		/// SupplierNumber and SupplierName are separate strings; setting one never fills the other.
		/// </summary>
		private string _suppliernumber;
        /// <summary>供应商号</summary>
		public string SupplierNumber
		{
			get { return _suppliernumber; }
			set { _suppliernumber = value; }
		}
		#endregion


			#region *SupplierName
		private string _suppliername;
        /// <summary>供应商名称</summary>
		public string SupplierName
		{
			get { return _suppliername; }
			set { _suppliername = value; }
		}
		#endregion


			#region *RONO
		private string _rono;
        /// <summary>R/O号</summary>
		public string RONO
		{
			get { return _rono; }
			set { _rono = value; }
		}
		#endregion


			#region *ROProject
		private string _roproject;
        /// <summary>R/O项目</summary>
		public string ROProject
		{
			get { return _roproject; }
			set { _roproject = value; }
		}
		#endregion


			#region *PurchasingOrganization
		private string _purchasingorganization;
        /// <summary>采购组织</summary>
		public string PurchasingOrganization
		{
			get { return _purchasingorganization; }
			set { _purchasingorganization = value; }
		}
		#endregion


			#region *OrderQty
		/// <summary>
		/// OrderQty and ROCQty are stored independently; ROCQty may exceed OrderQty or be negative,
		/// since no setter compares or checks sign.
		/// </summary>
		private decimal _orderqty=0;
        /// <summary>订单量</summary>
		public decimal OrderQty
		{
			get { return _orderqty; }
			set { _orderqty = value; }
		}
		#endregion


			#region *UOMNumber
		/// <summary>
		/// A free string for the unit of OrderQty; nothing converts quantities between units here.
		/// </summary>
		private string _uomnumber;
        /// <summary>计量单位</summary>
		public string UOMNumber
		{
			get { return _uomnumber; }
			set { _uomnumber = value; }
		}
		#endregion


			#region *ROCQty
		private decimal _rocqty=0;
        /// <summary>确认数量</summary>
		public decimal ROCQty
		{
			get { return _rocqty; }
			set { _rocqty = value; }
		}
		#endregion


			#region *Price
		private decimal _price=0;
        /// <summary>价格</summary>
		public decimal Price
		{
			get { return _price; }
			set { _price = value; }
		}
		#endregion


			#region *Currencys
		/// <summary>
		/// A currency string beside Price and Amount; no conversion is done with it here.
		/// </summary>
		private string _currencys;
        /// <summary>货币</summary>
		public string Currencys
		{
			get { return _currencys; }
			set { _currencys = value; }
		}
		#endregion


			#region *Amount
		/// <summary>
		/// Not derived from the other members: with OrderQty 4 and Price 2.5, Amount still reads 0
		/// until a caller sets it to 10 or to any other value.
		/// </summary>
		private decimal _amount=0;
        /// <summary>金额</summary>
		public decimal Amount
		{
			get { return _amount; }
			set { _amount = value; }
		}
		#endregion


			#region *OrderDate
		/// <summary>
		/// DateTime.MinValue until assigned; no check ties it to FirstYWNQ or NewYWNQ.
		/// </summary>
		private DateTime _orderdate;
        /// <summary>下单日期</summary>
		public DateTime OrderDate
		{
			get { return _orderdate; }
			set { _orderdate = value; }
		}
		#endregion


			#region *FirstYWNQ
		private DateTime _firstywnq;
        /// <summary>初始约送货日期</summary>
		public DateTime FirstYWNQ
		{
			get { return _firstywnq; }
			set { _firstywnq = value; }
		}
		#endregion


			#region *NewYWNQ
		/// <summary>
		/// NewYWNQ and FirstYWNQ are independent: NewYWNQ may be set earlier than FirstYWNQ, and
		/// setting NewYWNQ never changes FirstYWNQ.
		/// </summary>
		private DateTime _newywnq;
        /// <summary>最新约送货日期</summary>
		public DateTime NewYWNQ
		{
			get { return _newywnq; }
			set { _newywnq = value; }
		}
		#endregion


			#region *VMIWareHouseAddress
		private string _vmiwarehouseaddress;
        /// <summary>VMI库房地址</summary>
		public string VMIWareHouseAddress
		{
			get { return _vmiwarehouseaddress; }
			set { _vmiwarehouseaddress = value; }
		}
		#endregion

		#endregion
        
	}
}
