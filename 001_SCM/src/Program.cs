/*
 * Starts the application: a login dialog runs first, and the main window opens only when that
 * dialog returns OK. The static fields hold the logged-in session, which the login fills and later
 * forms read.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SCM
{
    public static class Program
    {
        //登录用户
        public static caldato.Model.User User;
        //用户所在企业
        public static caldato.Model.Enterprise Enterprise;
        //当前系统
        public static caldato.Model.Systems Systems;
        //用户有权限的页面、菜单、工具栏
        public static DataTable dtpage;
        public static DataTable dtmenu;
        public static DataTable dttoolbar;

        /// <summary>
        /// 应用程序的主入口点: 登录后打开主界面
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            using (登陆 login = new 登陆())
            {
                // Any other result, such as Cancel, returns before Application.Run, so the program
                // simply ends.
                if (login.ShowDialog() != DialogResult.OK) return;
            }
            Application.Run(new 首页经典版());
        }
    }
}
