/*
 * Holds one system user: account and password, contact details, per-device login codes, last
 * network identity, and the forbidden, locked and invalid states, each with who, when and why,
 * plus login timestamps and a version counter. Nothing in the class counts failed logins, locks or
 * unlocks an account, or records times; it only stores what callers assign. No constructor is
 * declared, so the language supplies a public parameterless one and every field starts at its type
 * default.
 */
using System;
namespace caldato.Model
{
	/// <summary>
	/// 系统用户，为系统业务员,大数据注册用户
	/// </summary>
    [Serializable]
	public class User
	{
        #region Model
        /// <summary>
        /// Because the class is [Serializable], runtime serialization writes all these fields,
        /// including PassWord and the login codes, in the form they were assigned.
        /// </summary>
        private int _id;
        /// <summary>
        /// IsForbidden, IsLock and IsInvalid are three independent flags. The class allows any
        /// combination and does not rank them, so code that decides whether a user may log in has
        /// to read each one.
        /// </summary>
        private bool _isforbidden;
        /// <summary>
        /// Each state flag has its own who, when and why fields. Setting a flag does not fill them,
        /// and their times stay DateTime.MinValue until assigned.
        /// </summary>
        private string _forbiddenman;
        private DateTime _forbiddentime;
        private string _forbiddeninformation;
        private string _account;
        private string _password;
        private string _call;
        private string _name;
        private string _phone;
        private string _qq;
        private string _email;
        /// <summary>
        /// PCLoginCode, PDALoginCode and PhoneLoginCode are separate strings for each device type,
        /// and none is derived from PassWord.
        /// </summary>
        private string _pclogincode;
        private string _pdalogincode;
        private string _phonelogincode;
        /// <summary>
        /// IPAddress and MAC are free strings with no format check, so any text, empty or null is
        /// accepted.
        /// </summary>
        private string _ipaddress;
        private string _mac;
        private bool _isloginstate;
        private bool _islock;
        /// <summary>
        /// The backing field is spelled _lockMan with a capital M, unlike the other fields, and
        /// LockMan is the only member that uses it.
        /// </summary>
        private string _lockMan;
        private string _lockinformation;
        private DateTime _locktime;
        /// <summary>
        /// LoginErrorNum is a plain int with no ceiling or reset here. Reaching five, for example,
        /// does not set IsLock on its own; the count and the flag change only when a caller assigns
        /// them.
        /// </summary>
        private int _loginerrornum;
        /// <summary>
        /// LoginErrorTime is a DateTime, not an interval, so any gap between attempts has to be
        /// computed by subtracting it from another time.
        /// </summary>
        private DateTime _loginerrortime;
        private bool _isinvalid;
        private string _invalidman;
        private DateTime _invalidtime;
        private string _invalidinformation;
        /// <summary>
        /// BeforeLoginTime and LastLoginTime are separate values. On a new login nothing here moves
        /// LastLoginTime into BeforeLoginTime, so a caller that wants that must copy it before
        /// overwriting.
        /// </summary>
        private DateTime _beforelogintime;
        private DateTime _lastlogintime;
        /// <summary>
        /// LookingOnLineTime is DateTime.MinValue until it is first assigned.
        /// </summary>
        private DateTime _lookingonlinetime;
        /// <summary>
        /// UpdateNum is stored as given, and the class neither increments it nor compares it with
        /// anything.
        /// </summary>
        private int _updatenum;
        private string _creater;
        private DateTime _createtime;
        /// <summary>
        /// ID is 0 until assigned and is not generated here.
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 比如说可能欠款，禁止用户登陆
        /// </summary>
        public bool IsForbidden
        {
            set { _isforbidden = value; }
            get { return _isforbidden; }
        }
        /// <summary>
        /// 禁用处理人
        /// </summary>
        public string ForbiddenMan
        {
            set { _forbiddenman = value; }
            get { return _forbiddenman; }
        }
        /// <summary>
        /// 禁用处理时间
        /// </summary>
        public DateTime ForbiddenTime
        {
            set { _forbiddentime = value; }
            get { return _forbiddentime; }
        }
        /// <summary>
        /// 禁用说明比如是否欠款
        /// </summary>
        public string ForbiddenInformation
        {
            set { _forbiddeninformation = value; }
            get { return _forbiddeninformation; }
        }
        /// <summary>
        /// 账号
        /// </summary>
        public string Account
        {
            set { _account = value; }
            get { return _account; }
        }
        /// <summary>
        /// 登陆密码
        /// </summary>
        public string PassWord
        {
            set { _password = value; }
            get { return _password; }
        }
        /// <summary>
        /// 简称，例如xxx在大数据系统中称作小张，为在业务系统中留下印记
        /// </summary>
        public string Call
        {
            set { _call = value; }
            get { return _call; }
        }
        /// <summary>
        /// 全名
        /// </summary>
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Phone
        {
            set { _phone = value; }
            get { return _phone; }
        }
        /// <summary>
        /// QQ
        /// </summary>
        public string QQ
        {
            set { _qq = value; }
            get { return _qq; }
        }
        /// <summary>
        /// 邮箱
        /// </summary>
        public string EMail
        {
            set { _email = value; }
            get { return _email; }
        }
        /// <summary>
        /// PC登录码
        /// </summary>
        public string PCLoginCode
        {
            set { _pclogincode = value; }
            get { return _pclogincode; }
        }
        /// <summary>
        /// 数据终端登录码
        /// </summary>
        public string PDALoginCode
        {
            set { _pdalogincode = value; }
            get { return _pdalogincode; }
        }
        /// <summary>
        /// 手机登录码
        /// </summary>
        public string PhoneLoginCode
        {
            set { _phonelogincode = value; }
            get { return _phonelogincode; }
        }
        /// <summary>
        /// 最近一次登录的IP
        /// </summary>
        public string IPAddress
        {
            set { _ipaddress = value; }
            get { return _ipaddress; }
        }
        /// <summary>
        /// MAC物理地址
        /// </summary>
        public string MAC
        {
            set { _mac = value; }
            get { return _mac; }
        }
        /// <summary>
        /// 登录状态
        /// </summary>
        public bool IsLoginState
        {
            set { _isloginstate = value; }
            get { return _isloginstate; }
        }
        /// <summary>
        /// 是否被锁定登录，原因是连续登录五次错误
        /// </summary>
        public bool IsLock
        {
            set { _islock = value; }
            get { return _islock; }
        }
        /// <summary>
        /// 锁定用户说明
        /// </summary>
        public string LockInformation
        {
            set { _lockinformation = value; }
            get { return _lockinformation; }
        }
        /// <summary>
        /// 用户被锁定人
        /// </summary>
        public string LockMan
        {
            set { _lockMan = value; }
            get { return _lockMan; }
        }
        /// <summary>
        /// 用户被锁定时间
        /// </summary>
        public DateTime LockTime
        {
            set { _locktime = value; }
            get { return _locktime; }
        }
        /// <summary>
        /// 登陆错误次数，次数连续超过五次系统将被锁定
        /// </summary>
        public int LoginErrorNum
        {
            set { _loginerrornum = value; }
            get { return _loginerrornum; }
        }
        /// <summary>
        /// 登陆间隔
        /// </summary>
        public DateTime LoginErrorTime
        {
            set { _loginerrortime = value; }
            get { return _loginerrortime; }
        }
        /// <summary>
        /// 是否离职，无效用户
        /// </summary>
        public bool IsInvalid
        {
            set { _isinvalid = value; }
            get { return _isinvalid; }
        }
        /// <summary>
        /// 注销处理人
        /// </summary>
        public string InvalidMan
        {
            set { _invalidman = value; }
            get { return _invalidman; }
        }
        /// <summary>
        /// 注销处理时间
        /// </summary>
        public DateTime InvalidTime
        {
            set { _invalidtime = value; }
            get { return _invalidtime; }
        }
        /// <summary>
        /// 注销说明比如离职原因
        /// </summary>
        public string InvalidInformation
        {
            set { _invalidinformation = value; }
            get { return _invalidinformation; }
        }
        /// <summary>
        /// 前次登陆时间
        /// </summary>
        public DateTime BeforeLoginTime
        {
            set { _beforelogintime = value; }
            get { return _beforelogintime; }
        }
        /// <summary>
        /// 最后登陆时间
        /// </summary>
        public DateTime LastLoginTime
        {
            set { _lastlogintime = value; }
            get { return _lastlogintime; }
        }
        /// <summary>
        /// 上线查询最后时间，
        /// </summary>
        public DateTime LookingOnLineTime
        {
            set { _lookingonlinetime = value; }
            get { return _lookingonlinetime; }
        }
        /// <summary>
        /// 版本检查值，业务系统登陆时进行版本检查，缺少的内容自动更新
        /// </summary>
        public int UpdateNum
        {
            set { _updatenum = value; }
            get { return _updatenum; }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public string Creater
        {
            set { _creater = value; }
            get { return _creater; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model
    }
}
