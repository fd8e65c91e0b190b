/*
 * Describes one goods change record: a number, a description, state and type IDs, a Forbidden flag
 * and creator and updater audit fields, each a plain field-backed property.
 */
using System;
namespace caldato.Model
{
	/// <summary>
	/// GoodsUpdate:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class GoodsUpdate
	{
		/// <summary>
		/// With the default constructor Forbidden is false, GoodsUpdateStateID and
		/// GoodsUpdateTypeID are 0, and CreateTime and UpdateTime are DateTime.MinValue until set.
		/// </summary>
		public GoodsUpdate()
		{}
		#region Model
		private bool _forbidden;
		private int _id;
		/// <summary>
		/// Number is a string, so identifiers keep any leading zeros or letters; it defaults to
		/// null, not empty.
		/// </summary>
		private string _number;
		private string _description;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		/// <summary>
		/// State and type are stored as bare int IDs; nothing here validates either value or checks
		/// them against each other.
		/// </summary>
		private int _goodsupdatestateid;
		private int _goodsupdatetypeid;
		/// <summary>
		/// 禁用
		/// </summary>
		public bool Forbidden
		{
			set{ _forbidden=value;}
			get{return _forbidden;}
		}
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 编号
		/// </summary>
		public string Number
		{
			set{ _number=value;}
			get{return _number;}
		}
		/// <summary>
		/// 异动说明
		/// </summary>
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		/// <summary>
		/// 创建人
		/// </summary>
		public string Creater
		{
			set{ _creater=value;}
			get{return _creater;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// 修改人
		/// </summary>
		public string Updater
		{
			set{ _updater=value;}
			get{return _updater;}
		}
		/// <summary>
		/// 修改时间
		/// </summary>
		public DateTime UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		/// <summary>
		/// 商品异动状态ID
		/// </summary>
		public int GoodsUpdateStateID
		{
			set{ _goodsupdatestateid=value;}
			get{return _goodsupdatestateid;}
		}
		/// <summary>
		/// 商品异动类型ID
		/// </summary>
		public int GoodsUpdateTypeID
		{
			set{ _goodsupdatetypeid=value;}
			get{return _goodsupdatetypeid;}
		}
		#endregion Model

	}
}
