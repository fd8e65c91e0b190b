/*
 * A login dialog whose static Login method checks an account against the user table. On success it
 * records the login and fills the session fields in Program. The button handler only shows
 * whatever message Login returns, and sets DialogResult to OK when that message is empty, which
 * lets Main go on to the main window. Login reads nothing from the controls, so it can run without
 * the form.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace SCM
{
    /// <summary>
    /// 登录: 账号密码对照用户表, 成功后按权限填写 Program
    /// </summary>
    public class 登陆 : Form
    {
        public TextBox tb_Account;
        public TextBox tb_PassWord;
        public Button btn_OK;
        public Button btn_Cancel;

        public 登陆()
        {
            Label lb1 = new Label { Text = "账号", Location = new Point(30, 28), AutoSize = true };
            Label lb2 = new Label { Text = "密码", Location = new Point(30, 63), AutoSize = true };
            tb_Account = new TextBox { Name = "tb_Account", Location = new Point(80, 25), Size = new Size(170, 21) };
            tb_PassWord = new TextBox { Name = "tb_PassWord", Location = new Point(80, 60), Size = new Size(170, 21), PasswordChar = '*' };
            btn_OK = new Button { Name = "btn_OK", Text = "登录", Location = new Point(80, 100), Size = new Size(75, 25) };
            // Cancel closes the dialog through its DialogResult alone, so Main sees a result other
            // than OK.
            btn_Cancel = new Button { Name = "btn_Cancel", Text = "取消", Location = new Point(175, 100), Size = new Size(75, 25), DialogResult = DialogResult.Cancel };
            btn_OK.Click += new EventHandler(btn_OK_Click);
            this.Controls.AddRange(new Control[] { lb1, lb2, tb_Account, tb_PassWord, btn_OK, btn_Cancel });
            this.AcceptButton = btn_OK;
            this.CancelButton = btn_Cancel;
            this.BackColor = Color.FromArgb(207, 236, 254);
            this.ClientSize = new Size(290, 145);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "登陆";
            this.Text = "登录";
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // The account is trimmed, but the password is passed exactly as typed.
            string msg = Login(tb_Account.Text.Trim(), tb_PassWord.Text);
            if (msg != "")
            {
                MessageBox.Show(msg, "登录");
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 校验账号密码, 成功返回 "" 并填写 Program, 否则返回提示
        /// </summary>
        public static string Login(string account, string password)
        {
            // Checks run in a fixed order and stop at the first failure, so a disabled account
            // with a wrong password reports the wrong password.
            if (account == "") return "请输入账号";
            sb.BLL.User buser = new sb.BLL.User();
            caldato.Model.User user = buser.GetModelAccount(account);
            if (user == null) return "账号不存在";
            if (user.PassWord != password) return "密码错误";
            if (user.IsForbidden) return "账号已禁用";
            if (user.IsLock) return "账号已锁定";
            if (user.IsInvalid) return "账号已失效";
            // The user needs an enterprise, and that enterprise needs a system; if either lookup
            // returns null, the login ends before anything is written.
            caldato.Model.Enterprise enterprise = new sb.BLL.Enterprise().GetModelUserID(user.ID);
            if (enterprise == null) return "账号未分配企业";
            caldato.Model.Systems systems = new sb.BLL.Systems().GetModelEnterpriseID(enterprise.ID);
            if (systems == null) return "企业未分配系统";

            //登录信息, PCLoginCode 供存储过程核对会话
            DateTime now = sb.BLL.cpl.cplFunction.GetServerDateTime();
            // Takes the first IPv4 address of this host, or an empty string if it has none.
            string ip = Dns.GetHostAddresses(Dns.GetHostName()).Where(a => a.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork).Select(a => a.ToString()).FirstOrDefault() ?? "";
            // Takes the physical address of the first non-loopback adapter that reports one,
            // skipping adapters whose address is empty.
            string mac = NetworkInterface.GetAllNetworkInterfaces().Where(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback).Select(n => n.GetPhysicalAddress().ToString()).FirstOrDefault(m => m != "") ?? "";
            user.PCLoginCode = Guid.NewGuid().ToString("N");
            user.IPAddress = ip;
            user.MAC = mac;
            user.IsLoginState = true;
            user.LoginErrorNum = 0;
            // The previous last-login time moves to BeforeLoginTime before the server time
            // overwrites it.
            user.BeforeLoginTime = user.LastLoginTime;
            user.LastLoginTime = now;
            buser.Update(user);
            new sb.BLL.LoginInfo().Add(new caldato.Model.LoginInfo { LoginAccount = account, IP = ip, MAC = mac, Info = "PC登录", LoginTime = now });

            Program.User = user;
            Program.Enterprise = enterprise;
            Program.Systems = systems;
            // Page rows are limited to the current system, while menu and toolbar rows are loaded
            // per user only; cplFormBill later filters them by page.
            Program.dtpage = new sb.BLL.Page().GetListUserPage(user.ID, systems.ID).Tables[0];
            Program.dtmenu = new sb.BLL.Menu().GetListUserMenu(user.ID).Tables[0];
            Program.dttoolbar = new sb.BLL.Toolbar().GetListUserToolbar(user.ID).Tables[0];
            return "";
        }
    }
}
