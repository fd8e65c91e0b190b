using System;

///描述：工具条Model
namespace caldato.Model 
{
	/// <summary>
	/// One row of the toolbar hierarchy, with the same shape as the user group hierarchy. The child
	/// and parent links are not checked for self-links, cycles or duplicates.
	/// </summary>
	[Serializable]
	public class Toolbar_Hiberarchy
	{
		public Toolbar_Hiberarchy() {}
		private int _id;
		private int _childid;
		private int _parentid;
		/// <summary>
		/// ParentLevel is stored as given and does not need to match the actual number of levels
		/// between the two IDs.
		/// </summary>
		private int _parentlevel;
		private DateTime _timestamp;

        /// <summary>
        /// 获取或设置 ID
        /// </summary>
		 public int ID
		 {
			 set{ _id=value;}
			 get{return _id;}
		 }		
        /// <summary>
        /// 获取或设置 ChildID
        /// </summary>
		 public int ChildID
		 {
			 set{ _childid=value;}
			 get{return _childid;}
		 }		
        /// <summary>
        /// 获取或设置 ParentID
        /// </summary>
		 public int ParentID
		 {
			 set{ _parentid=value;}
			 get{return _parentid;}
		 }		
        /// <summary>
        /// 获取或设置 ParentLevel
        /// </summary>
		 public int ParentLevel
		 {
			 set{ _parentlevel=value;}
			 get{return _parentlevel;}
		 }		
        /// <summary>
        /// 获取或设置 TimeStamp
        /// </summary>
		 public DateTime TimeStamp
		 {
			 set{ _timestamp=value;}
			 get{return _timestamp;}
		 }		
	}
}
