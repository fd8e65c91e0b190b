/*
 * Keeps one in-stock data source entry as a serializable lookup object. Its fields are a flag, ID,
 * number, name, serial number, description and audit values, all stored without checks.
 */
using System;
namespace caldato.Model
{
	[Serializable]
	public class InStockDataSource
	{
		#region Model
		private bool _forbidden;
		private int _id;
		private string _number;
		private string _name;
		/// <summary>
		/// SerialNumber is a plain int that defaults to 0, so entries never assigned one all share
		/// 0. Nothing here keeps it unique.
		/// </summary>
		private int _serialnumber;
		private string _description;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		public bool Forbidden
		{
			set{ _forbidden=value;}
			get{return _forbidden;}
		}
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string Number
		{
			set{ _number=value;}
			get{return _number;}
		}
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		public int SerialNumber
		{
			set{ _serialnumber=value;}
			get{return _serialnumber;}
		}
		public string Description
		{
			set{ _description=value;}
			get{return _description;}
		}
		public string Creater
		{
			set{ _creater=value;}
			get{return _creater;}
		}
		public DateTime CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		public string Updater
		{
			set{ _updater=value;}
			get{return _updater;}
		}
		public DateTime UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		#endregion Model

	}
}
