using System;

///描述：计量单位类型Model
namespace caldato.Model 
{
	/// <summary>
	/// Lookup record for measurement unit types. Forbidden marks a row as disabled and defaults to
	/// false, so a new row starts out enabled.
	/// </summary>
	[Serializable]
	public class UOMType
	{
		public UOMType() {}
		private bool _forbidden;
		private int _id;
		private string _name;
		/// <summary>
		/// SerialNumber orders rows for display; ties and gaps are allowed because nothing here
		/// checks them.
		/// </summary>
		private int _serialnumber;
		private string _description;
		private string _creater;
		/// <summary>
		/// Unset create and update times read as DateTime.MinValue, since DateTime cannot be null.
		/// </summary>
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;

        /// <summary>
        /// 获取或设置 禁用
        /// </summary>
		 public bool Forbidden
		 {
			 set{ _forbidden=value;}
			 get{return _forbidden;}
		 }		
        /// <summary>
        /// 获取或设置 ID
        /// </summary>
		 public int ID
		 {
			 set{ _id=value;}
			 get{return _id;}
		 }		
        /// <summary>
        /// 获取或设置 名称
        /// </summary>
		 public string Name
		 {
			 set{ _name=value;}
			 get{return _name;}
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
        /// 获取或设置 描述
        /// </summary>
		 public string Description
		 {
			 set{ _description=value;}
			 get{return _description;}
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
	}
}
