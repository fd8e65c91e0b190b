/*
 * Holds two plain integers, ID and ROSatisfiedAnswerID, which start at 0 and are stored and
 * returned unchecked.
 */
using System;

namespace caldato.Model
{
	/// <summary>
	/// BatchAnswerUploadData:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class BatchAnswerUploadData
	{
		public BatchAnswerUploadData()
		{}
		#region Model
		private int _id;
		private int _rosatisfiedanswerid;
		/// <summary>
		/// 主键ID
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// RO满足答复ID
		/// </summary>
		public int ROSatisfiedAnswerID
		{
			set{ _rosatisfiedanswerid=value;}
			get{return _rosatisfiedanswerid;}
		}
		#endregion Model

	}
}
