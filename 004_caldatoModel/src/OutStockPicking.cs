using System;

///描述：出库拣货单Model
namespace caldato.Model 
{
	/// <summary>
	/// Header record of an outbound picking list. It carries both OutStockID and the order number
	/// OutStockOrderNO, and nothing here keeps the two in agreement.
	/// </summary>
	[Serializable]
	public class OutStockPicking
	{
		public OutStockPicking() {}
		private int _id;
		/// <summary>
		/// EnterpriseID is 0 when it is never assigned, the same default as every other int ID
		/// here.
		/// </summary>
		private int _enterpriseid;
		private int _outstockpickingstateid;
		private int _outstockid;
		private string _outstockorderno;
		/// <summary>
		/// PickingMan and PickingTime are set separately; an unset PickingTime reads as
		/// DateTime.MinValue rather than null.
		/// </summary>
		private string _pickingman;
		private DateTime _pickingtime;
		private string _description;
		private int _serialnumber;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		/// <summary>
		/// IsDisable and IsInvalid are independent flags and both start as false.
		/// </summary>
		private bool _isdisable;
		private bool _isinvalid;

        /// <summary>
        /// 获取或设置 ID
        /// </summary>
		 public int ID
		 {
			 set{ _id=value;}
			 get{return _id;}
		 }		
        /// <summary>
        /// 获取或设置 企业ID
        /// </summary>
		 public int EnterpriseID
		 {
			 set{ _enterpriseid=value;}
			 get{return _enterpriseid;}
		 }		
        /// <summary>
        /// 获取或设置 出库拣货单状态ID
        /// </summary>
		 public int OutStockPickingStateID
		 {
			 set{ _outstockpickingstateid=value;}
			 get{return _outstockpickingstateid;}
		 }		
        /// <summary>
        /// 获取或设置 出库ID
        /// </summary>
		 public int OutStockID
		 {
			 set{ _outstockid=value;}
			 get{return _outstockid;}
		 }		
        /// <summary>
        /// 获取或设置 出库单号
        /// </summary>
		 public string OutStockOrderNO
		 {
			 set{ _outstockorderno=value;}
			 get{return _outstockorderno;}
		 }		
        /// <summary>
        /// 获取或设置 拣货人
        /// </summary>
		 public string PickingMan
		 {
			 set{ _pickingman=value;}
			 get{return _pickingman;}
		 }		
        /// <summary>
        /// 获取或设置 拣货时间
        /// </summary>
		 public DateTime PickingTime
		 {
			 set{ _pickingtime=value;}
			 get{return _pickingtime;}
		 }		
        /// <summary>
        /// 获取或设置 描述
        /// </summary>
		 public string Description
		 {
			 set{ _description=value;}
			 get{return _description;}
		 }		
        /// <summary>
        /// 获取或设置 显示序号
        /// </summary>
		 public int SerialNumber
		 {
			 set{ _serialnumber=value;}
			 get{return _serialnumber;}
		 }		
        /// <summary>
        /// 获取或设置 创建人
        /// </summary>
		 public string Creater
		 {
			 set{ _creater=value;}
			 get{return _creater;}
		 }		
        /// <summary>
        /// 获取或设置 创建时间
        /// </summary>
		 public DateTime CreateTime
		 {
			 set{ _createtime=value;}
			 get{return _createtime;}
		 }		
        /// <summary>
        /// 获取或设置 修改人
        /// </summary>
		 public string Updater
		 {
			 set{ _updater=value;}
			 get{return _updater;}
		 }		
        /// <summary>
        /// 获取或设置 修改时间
        /// </summary>
		 public DateTime UpdateTime
		 {
			 set{ _updatetime=value;}
			 get{return _updatetime;}
		 }		
        /// <summary>
        /// 获取或设置 禁用
        /// </summary>
		 public bool IsDisable
		 {
			 set{ _isdisable=value;}
			 get{return _isdisable;}
		 }		
        /// <summary>
        /// 获取或设置 作废
        /// </summary>
		 public bool IsInvalid
		 {
			 set{ _isinvalid=value;}
			 get{return _isinvalid;}
		 }		
	}
}
