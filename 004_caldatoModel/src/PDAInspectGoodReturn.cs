/*
 * Stores one row for a PDA inspection return as a serializable object. It holds a bill number, the
 * operating user, a text state code and two timestamps, all passed through without checks.
 */
using System;
namespace caldato.Model
{
	[Serializable]
	public class PDAInspectGoodReturn
	{
		#region Model
		private int _id;
		private string _billno;
		private int _vmiuserid;
		/// <summary>
		/// State is a string, so state codes are matched as text. On a new instance it is null
		/// rather than any of the listed codes.
		/// </summary>
		private string _state;
		private DateTime _statetime;
		private DateTime _createtime;
		/// <summary>
		/// 主键自增
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 单据编号拆分
		/// </summary>
		public string BillNO
		{
			set{ _billno=value;}
			get{return _billno;}
		}
		/// <summary>
		/// 操作人
		/// </summary>
		public int VMIUserID
		{
			set{ _vmiuserid=value;}
			get{return _vmiuserid;}
		}
		/// <summary>
		/// 单据状态1新建2领取3完成
		/// </summary>
		public string State
		{
			set{ _state=value;}
			get{return _state;}
		}
		/// <summary>
		/// 操作时间
		/// </summary>
		public DateTime StateTime
		{
			set{ _statetime=value;}
			get{return _statetime;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		#endregion Model

	}
}
