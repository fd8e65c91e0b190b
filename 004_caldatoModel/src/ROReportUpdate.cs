/*
 * Records one ROReportUpdate row as a serializable object. It links ROReportID and
 * ROReportStateUpdateID with who confirmed it and when, plus audit fields and two flags. Every
 * property stores its value unchanged.
 */
using System;

namespace caldato.Model
{
	[Serializable]
	public class ROReportUpdate
	{
		#region Model
		private int _id;
		private int _roreportid;
		/// <summary>
		/// ROReportStateUpdateID is a bare int that is not checked against any list of states, and
		/// it is 0 until set.
		/// </summary>
		private int _roreportstateupdateid;
		private DateTime _affirmtime;
		private string _affirmman;
		private string _description;
		private string _creater;
		private DateTime _createtime;
		private string _updater;
		private DateTime _updatetime;
		private int _serialnumber;
		/// <summary>
		/// IsDisable and IsInvalid both default to false and are independent, so a row can carry
		/// either flag, both or neither.
		/// </summary>
		private bool _isdisable;
		private bool _isinvalid;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int ROReportID
		{
			set{ _roreportid=value;}
			get{return _roreportid;}
		}
		public int ROReportStateUpdateID
		{
			set{ _roreportstateupdateid=value;}
			get{return _roreportstateupdateid;}
		}
		public DateTime AffirmTime
		{
			set{ _affirmtime=value;}
			get{return _affirmtime;}
		}
		public string AffirmMan
		{
			set{ _affirmman=value;}
			get{return _affirmman;}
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
