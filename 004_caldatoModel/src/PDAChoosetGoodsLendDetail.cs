/*
 * Holds one detail line of a PDA goods-lending record as a serializable object. It keeps scanned
 * identifiers and a quantity, an outgoing sorting state with its time and user, inspection counts,
 * and a separate return state with its own user and time. All properties store values unchanged,
 * and the two state pairs and the quantities are never cross-checked.
 */
using System;
namespace caldato.Model
{
	[Serializable]
	public class PDAChoosetGoodsLendDetail
	{
		#region Model
		private int _id;
		private int _pdachoosetgoodslendid;
		private int _outstoragesortingid;
		private string _bigbarcode;
		private string _depotnumber;
		private string _ro;
		private string _goodsnumber;
		private string _supplot;
		private string _suppnumber;
		private string _batchno;
		private decimal _qty;
		/// <summary>
		/// State and StateReturn are strings, so status codes are compared as text. A caller
		/// testing for 1 must compare against the string "1", and a new instance holds null.
		/// </summary>
		private string _state;
		private DateTime _statetime;
		/// <summary>
		/// VMIUserID and VMIUserIDReturn are separate ints, so the user recorded for the sorting
		/// step and the one recorded for the return can differ. Both are 0 until set.
		/// </summary>
		private int _vmiuserid;
		private string _splitbillno;
		/// <summary>
		/// GoodQty, NoGoodQty and BadQty are not required to add up to Qty. For example, Qty 10
		/// with counts 7, 2 and 0 is stored as given.
		/// </summary>
		private decimal _goodqty;
		private decimal _nogoodqty;
		private decimal _badqty;
		private int _vmiuseridreturn;
		private string _statereturn;
		/// <summary>
		/// StateTime and StateTimeReturn are non-nullable, so an unset time reads as
		/// DateTime.MinValue rather than null.
		/// </summary>
		private DateTime _statetimereturn;
		/// <summary>
		/// Serial is independent of ID and defaults to 0. Nothing here keeps it unique.
		/// </summary>
		private int _serial;
		private string _custdepot;
		/// <summary>
		/// 主键
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 表头表示
		/// </summary>
		public int PDAChoosetGoodsLendID
		{
			set{ _pdachoosetgoodslendid=value;}
			get{return _pdachoosetgoodslendid;}
		}
		/// <summary>
		/// 外键出库分拣表示
		/// </summary>
		public int OutStorageSortingID
		{
			set{ _outstoragesortingid=value;}
			get{return _outstoragesortingid;}
		}
		/// <summary>
		/// 大条码
		/// </summary>
		public string BigBarCode
		{
			set{ _bigbarcode=value;}
			get{return _bigbarcode;}
		}
		/// <summary>
		/// 发往仓
		/// </summary>
		public string DepotNumber
		{
			set{ _depotnumber=value;}
			get{return _depotnumber;}
		}
		/// <summary>
		/// R/O号
		/// </summary>
		public string RO
		{
			set{ _ro=value;}
			get{return _ro;}
		}
		/// <summary>
		/// 料号
		/// </summary>
		public string GoodsNumber
		{
			set{ _goodsnumber=value;}
			get{return _goodsnumber;}
		}
		/// <summary>
		/// 供应商LOT
		/// </summary>
		public string SuppLOT
		{
			set{ _supplot=value;}
			get{return _supplot;}
		}
		/// <summary>
		/// 供应商代码
		/// </summary>
		public string SuppNumber
		{
			set{ _suppnumber=value;}
			get{return _suppnumber;}
		}
		/// <summary>
		/// 送货单POI号
		/// </summary>
		public string BatchNO
		{
			set{ _batchno=value;}
			get{return _batchno;}
		}
		/// <summary>
		/// 数量
		/// </summary>
		public decimal Qty
		{
			set{ _qty=value;}
			get{return _qty;}
		}
		/// <summary>
		/// 出库分拣状态
		/// </summary>
		public string State
		{
			set{ _state=value;}
			get{return _state;}
		}
		/// <summary>
		/// 出库分拣状态时间
		/// </summary>
		public DateTime StateTime
		{
			set{ _statetime=value;}
			get{return _statetime;}
		}
		/// <summary>
		/// 受检
		/// </summary>
		public int VMIUserID
		{
			set{ _vmiuserid=value;}
			get{return _vmiuserid;}
		}
		/// <summary>
		/// 单据拆条后的编号
		/// </summary>
		public string SplitBillNO
		{
			set{ _splitbillno=value;}
			get{return _splitbillno;}
		}
		/// <summary>
		/// 良品数
		/// </summary>
		public decimal GoodQty
		{
			set{ _goodqty=value;}
			get{return _goodqty;}
		}
		/// <summary>
		/// 不良品数
		/// </summary>
		public decimal NoGoodQty
		{
			set{ _nogoodqty=value;}
			get{return _nogoodqty;}
		}
		/// <summary>
		/// 废品数
		/// </summary>
		public decimal BadQty
		{
			set{ _badqty=value;}
			get{return _badqty;}
		}
		/// <summary>
		/// 操作人
		/// </summary>
		public int VMIUserIDReturn
		{
			set{ _vmiuseridreturn=value;}
			get{return _vmiuseridreturn;}
		}
		/// <summary>
		/// 单据状态1新建2归还3完成
		/// </summary>
		public string StateReturn
		{
			set{ _statereturn=value;}
			get{return _statereturn;}
		}
		/// <summary>
		/// 操作时间
		/// </summary>
		public DateTime StateTimeReturn
		{
			set{ _statetimereturn=value;}
			get{return _statetimereturn;}
		}
		/// <summary>
		/// 序列
		/// </summary>
		public int Serial
		{
			set{ _serial=value;}
			get{return _serial;}
		}
		/// <summary>
		/// 客户库位
		/// </summary>
		public string CustDepot
		{
			set{ _custdepot=value;}
			get{return _custdepot;}
		}
		#endregion Model

	}
}
