using System;

///描述：移库状态Model
namespace caldato.Model 
{
	/// <summary>
	/// Lookup record for a stock move state. Forbidden defaults to false, so a new row starts out
	/// enabled.
	/// </summary>
	[Serializable]
	public class MoveStockState
	{
		public MoveStockState() {}
		private bool _forbidden;
		private int _id;
		private string _name;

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
	}
}
