/*
 * Holds one detail line under a main record, linked by MainDataID, giving a goods number, a
 * description and several goods attributes, all kept as strings.
 */
using System;
namespace caldato.Model
{
	/// <summary>
	/// MainDataDetail:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class MainDataDetail
	{
		/// <summary>
		/// Only defaults are set: ID and MainDataID 0, every string null.
		/// </summary>
		public MainDataDetail()
		{}
		#region Model
		private int _id;
		/// <summary>
		/// Only the parent's int ID is held, with no reference to the parent object.
		/// </summary>
		private int _maindataid;
		private string _goodsnumber;
		private string _goodsdescribe;
		/// <summary>
		/// QualityCheck, TaxOrFree and SecurityGoods are strings rather than bool, so any text is
		/// accepted and nothing here narrows them to a fixed set of values.
		/// </summary>
		private string _qualitycheck;
		private string _taxorfree;
		private string _securitygoods;
		private string _vmiwarehouseaddress;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 主信息ID
		/// </summary>
		public int MainDataID
		{
			set{ _maindataid=value;}
			get{return _maindataid;}
		}
		/// <summary>
		/// 商品编号
		/// </summary>
		public string GoodsNumber
		{
			set{ _goodsnumber=value;}
			get{return _goodsnumber;}
		}
		/// <summary>
		/// 商品描述
		/// </summary>
		public string GoodsDescribe
		{
			set{ _goodsdescribe=value;}
			get{return _goodsdescribe;}
		}
		/// <summary>
		/// 质检
		/// </summary>
		public string QualityCheck
		{
			set{ _qualitycheck=value;}
			get{return _qualitycheck;}
		}
		/// <summary>
		/// 保税/非保税
		/// </summary>
		public string TaxOrFree
		{
			set{ _taxorfree=value;}
			get{return _taxorfree;}
		}
		/// <summary>
		/// 保密货物
		/// </summary>
		public string SecurityGoods
		{
			set{ _securitygoods=value;}
			get{return _securitygoods;}
		}
		/// <summary>
		/// 寄售仓位置
		/// </summary>
		public string VMIWareHouseAddress
		{
			set{ _vmiwarehouseaddress=value;}
			get{return _vmiwarehouseaddress;}
		}
		#endregion Model

	}
}
