/*
 * Carries one row with a table reference, a name, SQL text, XML text and a version number; every
 * property simply gets or sets its own private field. The SQL and XML strings are held as raw text
 * and are neither parsed nor checked here.
 */
using System;

namespace caldato.Model
{
	/// <summary>
	/// CreateList:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class CreateList
	{
		#region Model
		private int _id;
		/// <summary>
		/// TableID, TableName and TableCall are separate fields, so setting one never updates the
		/// others.
		/// </summary>
		private int _tableid;
		private string _tablename;
		private string _tablecall;
		private string _name;
		private string _sqlcontent;
		private string _xmlcontent;
		/// <summary>
		/// Stored as given; nothing in the class increments or compares the version.
		/// </summary>
		private int _versions;

        #region Columns

        public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int TableID
		{
			set{ _tableid=value;}
			get{return _tableid;}
		}
		public string TableName
		{
			set{ _tablename=value;}
			get{return _tablename;}
		}
		public string TableCall
		{
			set{ _tablecall=value;}
			get{return _tablecall;}
		}
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		public string SQLContent
		{
			set{ _sqlcontent=value;}
			get{return _sqlcontent;}
		}
		public string XMLContent
		{
			set{ _xmlcontent=value;}
			get{return _xmlcontent;}
		}
		public int Versions
		{
			set{ _versions=value;}
			get{return _versions;}
		}
        #endregion
		#endregion Model
	}
}
