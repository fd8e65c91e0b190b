/*
 * Holds one sampling-and-judgement record as a serializable data object: state and enterprise IDs,
 * a SorJ string, separate time, person and order-number fields for the sampling and judgement
 * steps, notes, audit fields, a counter and two flags. Each property stores and returns its own
 * field unchanged, so no step order, state rule or timestamp is enforced here.
 */
using System;
using System.Collections.Generic;//List<T>用的命名空间

namespace caldato.Model
{
	/// <summary> 属性 SampleJudgement 存储实体类</summary>
	[Serializable]	
	public class SampleJudgement
	{
    
		#region 构造函数

		/// <summary>
		/// Assigns nothing; IDs start at 0, strings at null, every time at DateTime.MinValue and
		/// both flags at false.
		/// </summary>
		public SampleJudgement()
		{
    }

		#endregion

		#region 属性变量

			#region *ID
		private int _id=0;
        /// <summary>ID</summary>
		public int ID
		{
			get { return _id; }
			set { _id = value; }
		}
		#endregion


			#region *SampleJudgementStateID
		/// <summary>
		/// Any int is accepted and not checked against a set of states; 0 is the unset value.
		/// </summary>
		private int _samplejudgementstateid=0;
        /// <summary>状态ID</summary>
		public int SampleJudgementStateID
		{
			get { return _samplejudgementstateid; }
			set { _samplejudgementstateid = value; }
		}
		#endregion


			#region *EnterpriseID
		private int _enterpriseid=0;
        /// <summary>企业ID</summary>
		public int EnterpriseID
		{
			get { return _enterpriseid; }
			set { _enterpriseid = value; }
		}
		#endregion


			#region *SorJ
		/// <summary>
		/// A plain string with no restriction to particular values, so any text, empty or null is
		/// kept as given.
		/// </summary>
		private string _sorj;
        /// <summary>抽检或判定</summary>
		public string SorJ
		{
			get { return _sorj; }
			set { _sorj = value; }
		}
		#endregion


			#region *SampleTime
		/// <summary>
		/// The Sample* fields and the Judgement* fields are set separately; filling one group
		/// leaves the other null or DateTime.MinValue.
		/// </summary>
		private DateTime _sampletime;
        /// <summary>抽检时间</summary>
		public DateTime SampleTime
		{
			get { return _sampletime; }
			set { _sampletime = value; }
		}
		#endregion


			#region *SampleMan
		private string _sampleman;
        /// <summary>抽检人</summary>
		public string SampleMan
		{
			get { return _sampleman; }
			set { _sampleman = value; }
		}
		#endregion


			#region *SampleOrderNO
		private string _sampleorderno;
        /// <summary>抽检单号</summary>
		public string SampleOrderNO
		{
			get { return _sampleorderno; }
			set { _sampleorderno = value; }
		}
		#endregion


			#region *JudgementTime
		/// <summary>
		/// No ordering is checked: JudgementTime may be earlier than SampleTime, or set while
		/// SampleTime is still DateTime.MinValue.
		/// </summary>
		private DateTime _judgementtime;
        /// <summary>判定时间</summary>
		public DateTime JudgementTime
		{
			get { return _judgementtime; }
			set { _judgementtime = value; }
		}
		#endregion


			#region *JudgementMan
		private string _judgementman;
        /// <summary>判定人</summary>
		public string JudgementMan
		{
			get { return _judgementman; }
			set { _judgementman = value; }
		}
		#endregion


			#region *JudgementOrderNO
		/// <summary>
		/// Held apart from SampleOrderNO; the two can be equal, different or null in any
		/// combination.
		/// </summary>
		private string _judgementorderno;
        /// <summary>判定单号</summary>
		public string JudgementOrderNO
		{
			get { return _judgementorderno; }
			set { _judgementorderno = value; }
		}
		#endregion


			#region *Description
		private string _description;
        /// <summary>备注</summary>
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}
		#endregion


			#region *Creater
		private string _creater;
        /// <summary>创建人</summary>
		public string Creater
		{
			get { return _creater; }
			set { _creater = value; }
		}
		#endregion


			#region *CreateTime
		private DateTime _createtime;
        /// <summary>创建时间</summary>
		public DateTime CreateTime
		{
			get { return _createtime; }
			set { _createtime = value; }
		}
		#endregion


			#region *Updater
		private string _updater;
        /// <summary>修改人</summary>
		public string Updater
		{
			get { return _updater; }
			set { _updater = value; }
		}
		#endregion


			#region *UpdateTime
		private DateTime _updatetime;
        /// <summary>修改时间</summary>
		public DateTime UpdateTime
		{
			get { return _updatetime; }
			set { _updatetime = value; }
		}
		#endregion


			#region *SerialNumber
		/// <summary>
		/// Stored only; never incremented here, so counting is left to the caller.
		/// </summary>
		private int _serialnumber=0;
        /// <summary>复核次数</summary>
		public int SerialNumber
		{
			get { return _serialnumber; }
			set { _serialnumber = value; }
		}
		#endregion


			#region *IsDisable
		/// <summary>
		/// IsDisable and IsInvalid are independent and both may be true; neither changes
		/// SampleJudgementStateID.
		/// </summary>
		private bool _isdisable;
        /// <summary>是否失效</summary>
		public bool IsDisable
		{
			get { return _isdisable; }
			set { _isdisable = value; }
		}
		#endregion


			#region *IsInvalid
		private bool _isinvalid;
        /// <summary>是否作废</summary>
		public bool IsInvalid
		{
			get { return _isinvalid; }
			set { _isinvalid = value; }
		}
		#endregion

		#endregion
        
	}
}
