/*
 * Holds one sample-return row: a return id, a pack number and three decimal quantities, each
 * property getting or setting its own field with no checks.
 */
using System;

namespace caldato.Model
{
	/// <summary>
	/// SampleReturnInstruction:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class SampleReturnInstruction
	{
		#region Model
		private int _id;
		private int _samplereturnid;
		private string _packno;
		/// <summary>
		/// LendQty, ReturnQty and ReturnBreakQty are independent; nothing here makes the returned
		/// and broken amounts add up to or stay within the lent amount.
		/// </summary>
		private decimal _lendqty;
		private decimal _returnqty;
		private decimal _returnbreakqty;

        #region Columns

        public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int SampleReturnID
		{
			set{ _samplereturnid=value;}
			get{return _samplereturnid;}
		}
		public string PackNO
		{
			set{ _packno=value;}
			get{return _packno;}
		}
		public decimal LendQty
		{
			set{ _lendqty=value;}
			get{return _lendqty;}
		}
		public decimal ReturnQty
		{
			set{ _returnqty=value;}
			get{return _returnqty;}
		}
		public decimal ReturnBreakQty
		{
			set{ _returnbreakqty=value;}
			get{return _returnbreakqty;}
		}
        #endregion
		#endregion Model
	}
}
