using System;

///描述：用户组关系Model
namespace caldato.Model 
{
	/// <summary>
	/// One row of the user group hierarchy, linking ChildID to ParentID. ParentLevel and TimeStamp
	/// are stored as given, with no check for cycles or duplicate links.
	/// </summary>
	[Serializable]
	public class UserGroup_Hiberarchy
	{
		public UserGroup_Hiberarchy() {}
		private int _id;
		private int _childid;
		private int _parentid;
		/// <summary>
		/// ParentLevel is a plain int; this class does not require it to agree with the real depth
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
