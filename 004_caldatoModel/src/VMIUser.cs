using System;
namespace caldato.Model
{
    /// <summary>
    /// PDA用户表
    /// </summary>
	[Serializable]
	public class VMIUser
	{
		#region Model
		private int _id;
		/// <summary>
		/// Every bool flag here starts false, so a new account is not forbidden, not locked and not
		/// logged in until something sets otherwise.
		/// </summary>
		private bool _isforbidden=false;
		private string _account;
		private string _password;
		/// <summary>
		/// Call is a string, so its 0/1 code is stored as the text "0" or "1". The bool flags
		/// instead map their 0/1 to false/true.
		/// </summary>
		private string _call;
		private string _name;
		private string _phone;
		private string _qq;
		private string _email;
		/// <summary>
		/// PC, PDA and phone each have their own login code, so changing one leaves the other two
		/// as they are.
		/// </summary>
		private string _pclogincode;
		private string _pdalogincode;
		private string _phonelogincode;
		private string _ipaddress;
		private string _mac;
		private bool _isloginstate=false;
		private bool _islock=false;
		/// <summary>
		/// No upper bound here, and the count never resets on its own. It changes only when
		/// assigned, alongside IsLock.
		/// </summary>
		private int _loginerrornum;
		private DateTime _loginerrortime;
		/// <summary>
		/// These are separate fields, so recording a new login must copy LastLoginTime into
		/// BeforeLoginTime first. Otherwise the earlier login time is lost.
		/// </summary>
		private DateTime _beforelogintime;
		private DateTime _lastlogintime;
		private DateTime _lookingonlinetime;
		/// <summary>
		/// Counts only when the caller assigns it. Nothing in this class increments it.
		/// </summary>
		private int _updatenum;
		private DateTime _createtime;
		private string _creater;
		/// <summary>
		/// 主键自增
		/// </summary>
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 是否禁用0否1是
		/// </summary>
		public bool IsForbidden
		{
			set{ _isforbidden=value;}
			get{return _isforbidden;}
		}
		/// <summary>
		/// 账户
		/// </summary>
		public string Account
		{
			set{ _account=value;}
			get{return _account;}
		}
		/// <summary>
		/// 密码
		/// </summary>
		public string PassWord
		{
			set{ _password=value;}
			get{return _password;}
		}
		/// <summary>
		/// 称谓0先生1女士
		/// </summary>
		public string Call
		{
			set{ _call=value;}
			get{return _call;}
		}
		/// <summary>
		/// 姓名
		/// </summary>
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		/// <summary>
		/// 电话
		/// </summary>
		public string Phone
		{
			set{ _phone=value;}
			get{return _phone;}
		}
		/// <summary>
		/// QQ
		/// </summary>
		public string QQ
		{
			set{ _qq=value;}
			get{return _qq;}
		}
		/// <summary>
		/// 邮箱
		/// </summary>
		public string EMail
		{
			set{ _email=value;}
			get{return _email;}
		}
		/// <summary>
		/// PC端登陆密码
		/// </summary>
		public string PCLoginCode
		{
			set{ _pclogincode=value;}
			get{return _pclogincode;}
		}
		/// <summary>
		/// PDA端登陆零声发
		/// </summary>
		public string PDALoginCode
		{
			set{ _pdalogincode=value;}
			get{return _pdalogincode;}
		}
		/// <summary>
		/// 手机端登陆零声发
		/// </summary>
		public string PhoneLoginCode
		{
			set{ _phonelogincode=value;}
			get{return _phonelogincode;}
		}
		/// <summary>
		/// IP地址
		/// </summary>
		public string IPAddress
		{
			set{ _ipaddress=value;}
			get{return _ipaddress;}
		}
		/// <summary>
		/// 机器名
		/// </summary>
		public string MAC
		{
			set{ _mac=value;}
			get{return _mac;}
		}
		/// <summary>
		/// 登陆状态0未登录1登录
		/// </summary>
		public bool IsLoginState
		{
			set{ _isloginstate=value;}
			get{return _isloginstate;}
		}
		/// <summary>
		/// 是否锁定0否1是
		/// </summary>
		public bool IsLock
		{
			set{ _islock=value;}
			get{return _islock;}
		}
		/// <summary>
		/// 登录失败次数
		/// </summary>
		public int LoginErrorNum
		{
			set{ _loginerrornum=value;}
			get{return _loginerrornum;}
		}
		/// <summary>
		/// 最后登陆失败时间
		/// </summary>
		public DateTime LoginErrorTime
		{
			set{ _loginerrortime=value;}
			get{return _loginerrortime;}
		}
		/// <summary>
		/// 前次登录时间
		/// </summary>
		public DateTime BeforeLoginTime
		{
			set{ _beforelogintime=value;}
			get{return _beforelogintime;}
		}
		/// <summary>
		/// 最后登录时间
		/// </summary>
		public DateTime LastLoginTime
		{
			set{ _lastlogintime=value;}
			get{return _lastlogintime;}
		}
		/// <summary>
		/// 未操作自动下线
		/// </summary>
		public DateTime LookingOnLineTime
		{
			set{ _lookingonlinetime=value;}
			get{return _lookingonlinetime;}
		}
		/// <summary>
		/// 更新次数
		/// </summary>
		public int UpdateNum
		{
			set{ _updatenum=value;}
			get{return _updatenum;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
		/// <summary>
		/// 创建人
		/// </summary>
		public string Creater
		{
			set{ _creater=value;}
			get{return _creater;}
		}
		#endregion Model

	}
}
