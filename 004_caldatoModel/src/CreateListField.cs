/*
 * Carries one CreateListField row as properties backed by private fields; values pass straight
 * through with no validation. Nothing here relates the ID fields to other objects, so callers set
 * CreateListID and FieldID themselves.
 */
using System;
namespace caldato.Model
{
	/// <summary>
	/// CreateListField:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public partial class CreateListField
	{
		public CreateListField()
		{}
		#region Model
		/// <summary>
		/// All three int IDs read 0 until they are set.
		/// </summary>
		private int _id;
		private int _createlistid;
		private int _fieldid;
		private string _fieldname;
		private string _fieldcall;
		private string _colname;
		private string _headtext;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int CreateListID
		{
			set{ _createlistid=value;}
			get{return _createlistid;}
		}
		public int FieldID
		{
			set{ _fieldid=value;}
			get{return _fieldid;}
		}
		public string FieldName
		{
			set{ _fieldname=value;}
			get{return _fieldname;}
		}
		public string FieldCall
		{
			set{ _fieldcall=value;}
			get{return _fieldcall;}
		}
		public string ColName
		{
			set{ _colname=value;}
			get{return _colname;}
		}
		public string HeadText
		{
			set{ _headtext=value;}
			get{return _headtext;}
		}
		#endregion Model

	}
}
