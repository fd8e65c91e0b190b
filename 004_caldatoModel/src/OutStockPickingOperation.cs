/*
 * Records one operation step within a picking check, linking it by OutStockPickingID and
 * OutStockOperationID and holding the from and to box numbers and the operation way as strings.
 */
using System;
namespace caldato.Model
{
	/// <summary>
	/// 理货租赁管理-拣选复核-工序操作信息
	/// </summary>
	[Serializable]
	public class OutStockPickingOperation
	{
		public OutStockPickingOperation()
		{}
		#region Model
		private int _id;
		private int _outstockpickingid;
		/// <summary>
		/// CardBoardNOOld and CardBoardNO are plain strings that default to null; the class never
		/// compares them, so identical from and to box numbers are accepted.
		/// </summary>
		private string _cardboardnoold;
		private string _cardboardno;
		private int _outstockoperationid;
		private string _operationway;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 拣选复核ID
		/// </summary>
		public int OutStockPickingID
		{
			set{ _outstockpickingid=value;}
			get{return _outstockpickingid;}
		}
		/// <summary>
		/// 从盒子号
		/// </summary>
		public string CardBoardNOOld
		{
			set{ _cardboardnoold=value;}
			get{return _cardboardnoold;}
		}
		/// <summary>
		/// 到盒子号
		/// </summary>
		public string CardBoardNO
		{
			set{ _cardboardno=value;}
			get{return _cardboardno;}
		}
		/// <summary>
		/// 操作ID
		/// </summary>
		public int OutStockOperationID
		{
			set{ _outstockoperationid=value;}
			get{return _outstockoperationid;}
		}
		/// <summary>
		/// 操作方式(盒)
		/// </summary>
		public string OperationWay
		{
			set{ _operationway=value;}
			get{return _operationway;}
		}
		#endregion Model

	}
}
