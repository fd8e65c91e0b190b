/*
 * Holds the header of one in-stock adjustment as a serializable object. It refers to other records
 * only through integer IDs and order-number strings, and also keeps who adjusted it and when,
 * audit fields and two status flags. Properties are plain field pass-throughs with no
 * cross-checks.
 */
using System;
namespace caldato.Model
{
	[Serializable]
	public class InStockAdjust
	{
		#region Model
		private int _id;
		private int _enterpriseid;
		private string _orderno;
		private int _instockadjuststateid;
		private int _instockadjustobjectid;
		/// <summary>
		/// InStockID and InStockOrderNO are stored independently, and setting one never updates the
		/// other. Callers must keep the pair consistent themselves.
		/// </summary>
		private int _instockid;
		private string _instockorderno;
		private string _recno;
		private string _adjustman;
		/// <summary>
		/// AdjustTime, CreateTime and UpdateTime stay DateTime.MinValue until assigned. Nothing
		/// orders them, so an UpdateTime earlier than CreateTime is accepted.
		/// </summary>
		private DateTime _adjusttime;
		private string _description;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		private int _serialnumber;
		/// <summary>
		/// IsDisable and IsInvalid are separate flags that both start false. Any combination can be
		/// stored, including both true.
		/// </summary>
		private bool _isdisable;
		private bool _isinvalid;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int EnterpriseID
		{
			set{ _enterpriseid=value;}
			get{return _enterpriseid;}
		}
		public string OrderNO
		{
			set{ _orderno=value;}
			get{return _orderno;}
		}
		public int InStockAdjustStateID
		{
			set{ _instockadjuststateid=value;}
			get{return _instockadjuststateid;}
		}
		public int InStockAdjustObjectID
		{
			set{ _instockadjustobjectid=value;}
			get{return _instockadjustobjectid;}
		}
		public int InStockID
		{
			set{ _instockid=value;}
			get{return _instockid;}
		}
		public string InStockOrderNO
		{
			set{ _instockorderno=value;}
			get{return _instockorderno;}
		}
		public string RecNo
		{
			set{ _recno=value;}
			get{return _recno;}
		}
		public string AdjustMan
		{
			set{ _adjustman=value;}
			get{return _adjustman;}
		}
		public DateTime AdjustTime
		{
			set{ _adjusttime=value;}
			get{return _adjusttime;}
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
		public int SerialNumber
		{
			set{ _serialnumber=value;}
			get{return _serialnumber;}
		}
		public bool IsDisable
		{
			set{ _isdisable=value;}
			get{return _isdisable;}
		}
		public bool IsInvalid
		{
			set{ _isinvalid=value;}
			get{return _isinvalid;}
		}
		#endregion Model

	}
}
