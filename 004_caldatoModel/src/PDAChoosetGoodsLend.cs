/*
 * Holds one lend record: an out-storage id and bill numbers, a lend time, piece and quantity
 * counts with their picked counterparts, a split-bill count, a state string and several times.
 * Every property reads and writes one field, and nothing computes or checks progress between the
 * counts.
 */
using System;

namespace caldato.Model
{
	/// <summary>
	/// PDAChoosetGoodsLend:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class PDAChoosetGoodsLend
	{
		#region Model
		private int _id;
		private int _outstorage;
		private string _outstoragebillno;
		private string _delivergoodsbillno;
		private DateTime _lenttime;
		/// <summary>
		/// Piece counts are ints while Qty and PickQty are decimals; the class does not derive one
		/// from the other or keep picked values at or below the totals.
		/// </summary>
		private int _pieceqty;
		private int _pickpieceqty;
		private decimal _qty;
		private decimal _pickqty;
		/// <summary>
		/// Stored as given; nothing counts bills to fill it.
		/// </summary>
		private int _splitbillqty;
		/// <summary>
		/// State is free text and StateTime is a separate field, so changing State does not refresh
		/// StateTime.
		/// </summary>
		private string _state;
		private DateTime _statetime;
		/// <summary>
		/// StartTime and EndTime are independent; no ordering between them is enforced, and unset
		/// times read as DateTime.MinValue.
		/// </summary>
		private DateTime _starttime;
		private DateTime _endtime;

        #region Columns

        public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int OutStorage
		{
			set{ _outstorage=value;}
			get{return _outstorage;}
		}
		public string OutStorageBillNO
		{
			set{ _outstoragebillno=value;}
			get{return _outstoragebillno;}
		}
		public string DeliverGoodsBillNO
		{
			set{ _delivergoodsbillno=value;}
			get{return _delivergoodsbillno;}
		}
		public DateTime LentTime
		{
			set{ _lenttime=value;}
			get{return _lenttime;}
		}
		public int PieceQty
		{
			set{ _pieceqty=value;}
			get{return _pieceqty;}
		}
		public int PickPieceQty
		{
			set{ _pickpieceqty=value;}
			get{return _pickpieceqty;}
		}
		public decimal Qty
		{
			set{ _qty=value;}
			get{return _qty;}
		}
		public decimal PickQty
		{
			set{ _pickqty=value;}
			get{return _pickqty;}
		}
		public int SplitBillQty
		{
			set{ _splitbillqty=value;}
			get{return _splitbillqty;}
		}
		public string State
		{
			set{ _state=value;}
			get{return _state;}
		}
		public DateTime StateTime
		{
			set{ _statetime=value;}
			get{return _statetime;}
		}
		public DateTime StartTime
		{
			set{ _starttime=value;}
			get{return _starttime;}
		}
		public DateTime EndTime
		{
			set{ _endtime=value;}
			get{return _endtime;}
		}
        #endregion

		#endregion Model

	}
}
