using System;

///描述：包装合单状态Model
namespace caldato.Model 
{
	/// <summary>
	/// Lookup record for a packing merge state. Forbidden defaults to false, so a new row starts
	/// out enabled.
	/// </summary>
	[Serializable]
	public class PackagMergeState
	{
		public PackagMergeState() {}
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
