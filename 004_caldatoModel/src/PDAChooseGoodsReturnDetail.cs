/*
 * Holds three integer identifiers for one return-detail row; every property gets or sets its own
 * field, nothing is checked, and any identifier left unset reads as 0.
 */
using System;

namespace caldato.Model
{
	/// <summary>
	/// PDAChooseGoodsReturnDetail:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class PDAChooseGoodsReturnDetail
	{
		#region Model
		private int _id;
		private int _choosegoodsreturnid;
		/// <summary>
		/// Kept apart from ChooseGoodsReturnID; the class enforces no relation between the two ids.
		/// </summary>
		private int _pdachoosetgoodslenddetailid;

        #region Columns

        public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int ChooseGoodsReturnID
		{
			set{ _choosegoodsreturnid=value;}
			get{return _choosegoodsreturnid;}
		}
		public int PDAChoosetGoodsLendDetailID
		{
			set{ _pdachoosetgoodslenddetailid=value;}
			get{return _pdachoosetgoodslenddetailid;}
		}
        #endregion
		#endregion Model
	}
}
