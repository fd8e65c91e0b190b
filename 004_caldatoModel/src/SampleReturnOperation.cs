/*
 * Holds one operation line against a sample-return record as a serializable data object: its own
 * ID, the SampleReturnID and LendGoodsLedgerID links, a pack number, a data-type string and a
 * quantity. Properties store and return values unchanged.
 */
using System;
using System.Collections.Generic;//List<T>用的命名空间

namespace caldato.Model
{
	/// <summary> 属性 SampleReturnOperation 存储实体类</summary>
	[Serializable]	
	public class SampleReturnOperation
	{
    
		#region 构造函数

		/// <summary>
		/// Assigns nothing, so both link IDs start at 0, strings at null and Qty at 0.
		/// </summary>
		public SampleReturnOperation()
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


			#region *SampleReturnID
		private int _samplereturnid=0;
        /// <summary>归还样品上架ID</summary>
		public int SampleReturnID
		{
			get { return _samplereturnid; }
			set { _samplereturnid = value; }
		}
		#endregion


			#region *PackNO
		private string _packno;
        /// <summary>件号</summary>
		public string PackNO
		{
			get { return _packno; }
			set { _packno = value; }
		}
		#endregion


			#region *DataType
		/// <summary>
		/// A free string; no fixed set of values is checked here.
		/// </summary>
		private string _datatype;
        /// <summary>数据类型</summary>
		public string DataType
		{
			get { return _datatype; }
			set { _datatype = value; }
		}
		#endregion


			#region *Qty
		/// <summary>
		/// Decimal with no sign or range check, so a negative or zero quantity is stored as given.
		/// </summary>
		private decimal _qty=0;
        /// <summary>数量</summary>
		public decimal Qty
		{
			get { return _qty; }
			set { _qty = value; }
		}
		#endregion


			#region *LendGoodsLedgerID
		/// <summary>
		/// Independent of SampleReturnID; either link can be 0 while the other is set.
		/// </summary>
		private int _lendgoodsledgerid=0;
        /// <summary>借货上架台账ID</summary>
		public int LendGoodsLedgerID
		{
			get { return _lendgoodsledgerid; }
			set { _lendgoodsledgerid = value; }
		}
		#endregion

		#endregion
        
	}
}
