/*
 * Holds one production-batch maintenance record: a state ID, the in-stock ID and order number it
 * refers to, when and by whom it was maintained, the warehouse, audit fields and two status flags.
 * Each property stores and returns its private field with no checks or side effects, and the empty
 * constructor leaves every field at its type default.
 */
using System;

namespace caldato.Model
{
	/// <summary>
	/// InStockProductBatchMaintain:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class InStockProductBatchMaintain
	{
		public InStockProductBatchMaintain()
		{}
		#region Model
		private int _id;
		/// <summary>
		/// The state is an integer ID; nothing here limits it to known states or ties it to
		/// IsDisable or IsInvalid.
		/// </summary>
		private int _instockproducebatchmaintainstateid;
		/// <summary>
		/// InStockID and InStockOrderNO are stored separately and never cross-checked, so they can
		/// refer to different orders.
		/// </summary>
		private int _instockid;
		private string _instockorderno;
		/// <summary>
		/// MaintainTime and the audit times default to DateTime.MinValue and are never set
		/// automatically.
		/// </summary>
		private DateTime _maintaintime;
		private string _maintainman;
		private int _warehouseid;
		private string _description;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		private int _serialnumber;
		/// <summary>
		/// The two flags are independent bools defaulting to false; a record can be stored as both
		/// disabled and invalid at once.
		/// </summary>
		private bool _isdisable;
		private bool _isinvalid;
		/// <summary>
		/// 主键ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 入库生产批次维护单状态ID
		/// </summary>
		public int InStockProduceBatchMaintainStateID
		{
			set{ _instockproducebatchmaintainstateid=value;}
			get{return _instockproducebatchmaintainstateid;}
		}
		/// <summary>
		/// 入库ID
		/// </summary>
		public int InStockID
		{
			set{ _instockid=value;}
			get{return _instockid;}
		}
		/// <summary>
		/// 入库单单号
		/// </summary>
		public string InStockOrderNO
		{
			set{ _instockorderno=value;}
			get{return _instockorderno;}
		}
		/// <summary>
		/// 维护日期
		/// </summary>
		public DateTime MaintainTime
		{
			set{ _maintaintime=value;}
			get{return _maintaintime;}
		}
		/// <summary>
		/// 维护人
		/// </summary>
		public string MaintainMan
		{
			set{ _maintainman=value;}
			get{return _maintainman;}
		}
		/// <summary>
		/// 仓库ID
		/// </summary>
		public int WareHouseID
		{
			set{ _warehouseid=value;}
			get{return _warehouseid;}
		}
		/// <summary>
		/// 描述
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
		/// 最新修改人
		/// </summary>
		public string Updater
		{
			set{ _updater=value;}
			get{return _updater;}
		}
		/// <summary>
		/// 最新修改时间
		/// </summary>
		public DateTime UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		/// <summary>
		/// 用于日期流水号记录是今天第几张入库生产批次维护单
		/// </summary>
		public int SerialNumber
		{
			set{ _serialnumber=value;}
			get{return _serialnumber;}
		}
		/// <summary>
		/// 是否停用：1－已停用0－未停用
		/// </summary>
		public bool IsDisable
		{
			set{ _isdisable=value;}
			get{return _isdisable;}
		}
		/// <summary>
		/// 是否已作废：1－已作废0－未作废
		/// </summary>
		public bool IsInvalid
		{
			set{ _isinvalid=value;}
			get{return _isinvalid;}
		}
		#endregion Model

	}
}
