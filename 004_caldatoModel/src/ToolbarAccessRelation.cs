/*
 * Links one ToolbarID to one SCMAccessID as a serializable row. Duplicate pairs are not prevented
 * here, and both IDs are 0 until set.
 */
using System;

namespace caldato.Model
{
	[Serializable]
	public class ToolbarAccessRelation
	{
		#region Model
		private int _id;
		private int _toolbarid;
		private int _scmaccessid;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int ToolbarID
		{
			set{ _toolbarid=value;}
			get{return _toolbarid;}
		}
		public int SCMAccessID
		{
			set{ _scmaccessid=value;}
			get{return _scmaccessid;}
		}
		#endregion Model

	}
}
