/*
 * Checks the program's shared framework end to end: login results, the main window's module
 * buttons, navigation tree and page tabs, the change-password dialog and Excel export, all against
 * rows seeded in the database. Most tests drive the forms inside this process. The last test
 * starts the real executable in its own process and steers it with xdotool. For that, helpers poll
 * the visible windows by title and width, click at offsets from a window's corner and type keys,
 * because relogin and exit end the process that runs them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Maticsoft.DBUtility;
using SCM.cpl;
using Xunit;

namespace SCM.Tests
{
    /// <summary>The start and the shared framework: login, main window, page tabs, password change, export.</summary>
    public class FrameworkTests
    {
        /// <summary>
        /// Reload runs the script only for the first test of the run, so these tests see data left
        /// by earlier tests unless they put it back themselves.
        /// </summary>
        public FrameworkTests() { Db.Reload(); }

        [Fact]
        public void LoginRefusesAWrongPasswordAndLetsTheAdministratorIn()
        {
            // Success is asserted as an empty result and a refusal as its message. After the good
            // login, the user, enterprise, system, page and menu tables are all filled for user 1.
            Assert.Equal("密码错误", Ui.Login("admin", "wrong"));
            Assert.Equal("", Ui.Login("admin", "admin"));
            Assert.Equal(1, Program.User.ID);
            Assert.Equal(32, Program.User.PCLoginCode.Length);
            // The 32-character login code held in memory must equal the one stored in TCMUser for
            // user 1.
            Assert.Equal(Program.User.PCLoginCode, DbHelperSQL.GetSingle("select PCLoginCode from TCMUser where ID=1"));
            Assert.Equal(1, Program.Enterprise.ID);
            Assert.Equal(1, Program.Systems.ID);
            Assert.Equal("SCM.系统通知", Program.dtpage.Rows[0]["Url"]);
            // The menu table must hold a relogin row whose PageID is 0.
            Assert.Contains(Program.dtmenu.Rows.Cast<DataRow>(), r => r["Number"].ToString() == "relogin" && (int)r["PageID"] == 0);
        }

        [Theory]
        [InlineData("", "请输入账号")]
        [InlineData("nobody", "账号不存在")]
        [InlineData("forbidden", "账号已禁用")]
        [InlineData("locked", "账号已锁定")]
        [InlineData("invalid", "账号已失效")]
        public void LoginRefusesUnknownAndBlockedAccounts(string account, string message)
        {
            // Every user but ID 1 is removed first, so each case starts from the same three
            // accounts. Each account has exactly one of the forbidden, lock and invalid flags set,
            // so each one reaches a different refusal.
            DbHelperSQL.ExecuteSql("delete from TCMUser where ID>1");
            DbHelperSQL.ExecuteSql("insert into TCMUser(Account,PassWord,IsForbidden,IsLock,IsInvalid) values ('forbidden','forbidden',1,0,0),('locked','locked',0,1,0),('invalid','invalid',0,0,1)");
            Assert.Equal(message, Ui.Login(account));
        }

        [Fact]
        public void MainWindowShowsTheModuleButtonsAndTheHomeTab()
        {
            var main = Ui.Main();
            // Module buttons are the left panel's buttons whose Name contains a comma; sorting by
            // Top gives their order on screen, top to bottom.
            var buttons = main.panel_left.Controls.OfType<Button>().Where(b => b.Name.Contains(",")).OrderBy(b => b.Top).Select(b => b.Text);
            Assert.Equal(new[] { "系统管理", "开发模块", "基础资料", "资料管理", "仓库管理", "统计查询" }, buttons);
            Assert.Equal(1, main.tp_page.TabCount);
            Assert.Equal("首页", main.tp_page.TabPages[0].Text);
            // The home tab's only page is the notice page, whose first grid row is the seeded
            // welcome notice.
            var home = Assert.IsType<系统通知>(main.tp_page.TabPages[0].Controls[0]);
            Assert.Equal("欢迎使用", home.dgv_list.cplDgvRows[0].Cells["Title"].Value);
            // The shared refresh and change-password items must be offered even on the home page.
            Assert.NotNull(Ui.Item(home, "refresh"));
            Assert.NotNull(Ui.Item(home, "changepassword"));
        }

        [Fact]
        public void ModuleButtonShowsItsTreeAndPagesOpenInTabsThatClose()
        {
            var main = Ui.Main();
            var types = typeof(首页经典版).Assembly.GetTypes();
            // the first module with a list page under it
            var page = Program.dtpage.Select("IsHidden=0 and ParentID>1").First(r => types.Any(t => t.FullName == r["Url"].ToString() && typeof(cplFormList).IsAssignableFrom(t)));
            // A module button's name ends with a comma and the module's page ID, so matching the
            // page's ParentID finds its button.
            Button button = main.panel_left.Controls.OfType<Button>().First(b => b.Name.EndsWith("," + page["ParentID"]));
            button.PerformClick();
            Assert.True(main.tv_page.Visible);
            // Tree nodes carry their page ID in Tag.
            TreeNode node = main.tv_page.Nodes.Cast<TreeNode>().First(n => n.Tag.ToString() == page["ID"].ToString());

            main.tv_page.SelectedNode = node;
            // DoEvents runs the pending window messages so the tab opened by the selection exists
            // before counting: home plus the new page makes 2.
            Application.DoEvents();
            Assert.Equal(2, main.tp_page.TabCount);
            var form = (cplFormList)main.tp_page.SelectedTab.Controls[0];
            Assert.Equal(page["Url"], form.GetType().FullName);
            var seeded = Program.dttoolbar.Select("ParentID=0 and PageID=" + page["ID"]).Select(r => r["Name"].ToString());
            // The page's toolbar must show exactly the top-level toolbar rows (ParentID 0) seeded
            // for that page, in the same order.
            Assert.Equal(seeded, form.cplPlTool.Controls.OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().Select(i => i.Text));
            Assert.Contains(form._cplmenustrip.Items.Cast<ToolStripItem>(), i => i.Text == "系统");

            main.tp_page.SelectedIndex = 0;
            // Clearing the selection first makes the next assignment a real change. Re-selecting
            // the node must then switch back to the existing tab instead of adding a third.
            main.tv_page.SelectedNode = null;
            main.tv_page.SelectedNode = node;
            Application.DoEvents();
            Assert.Equal(2, main.tp_page.TabCount);
            Assert.Equal(1, main.tp_page.SelectedIndex);

            Button other = main.panel_left.Controls.OfType<Button>().First(b => b.Name.Contains(",") && b != button);
            other.PerformClick();                       // another module's tree opens no page
            Assert.Equal(2, main.tp_page.TabCount);
            // A second click on the same module button hides the tree again.
            other.PerformClick();
            Assert.False(main.tv_page.Visible);

            var close = main.tp_page.GetTabRect(1);
            // A left press 10 pixels in from the tab's right edge and 8 below its top must close
            // the tab. The handler is called directly with that point.
            Ui.Call(main, "tp_page_MouseDown", new MouseEventArgs(MouseButtons.Left, 1, close.Right - 10, close.Top + 8, 0));
            Assert.Equal(1, main.tp_page.TabCount);

            // Collapsing the panel sets its width to 0, and expanding must restore the width it
            // had before.
            int width = main.panel_left.Width;
            Ui.Call(main, "pb_toLeft_Click");
            Assert.Equal(0, main.panel_left.Width);
            Ui.Call(main, "pb_toRight_Click");
            Assert.Equal(width, main.panel_left.Width);
        }

        [Fact]
        public void PagesCloseByTheirOwnItemOrTheirTabAndTheNextTabShowsItsPage()
        {
            var main = Ui.Main();
            main.panel_left.Controls.OfType<Button>().First(b => b.Name.EndsWith(",4")).PerformClick();   // 基础资料
            TreeNode node = main.tv_page.Nodes.Cast<TreeNode>().First(n => n.Tag.ToString() == "202");       // 国家
            // The currency page opens first, so the country page becomes the third tab.
            var currency = Ui.OpenPage(main, "SCM.基础资料.货币_列表");
            main.tv_page.SelectedNode = node;
            Application.DoEvents();
            var country = Ui.Current(main);
            Assert.Null(Ui.Item(country, "upgradeinstruction"));      // no item whose only action is the default text
            // The page's own close item removes its tab, leaving home and currency.
            Ui.Click(country, "close");
            Assert.Equal(2, main.tp_page.TabCount);
            main.tv_page.SelectedNode = node;                         // opens anew, not a blank tab
            Application.DoEvents();
            var again = Ui.Current(main);
            // Re-selecting the node builds a new form rather than reusing the closed one.
            Assert.NotSame(country, again);
            Assert.Equal(3, main.tp_page.TabCount);

            main.tp_page.SelectedTab = currency.Parent as TabPage;    // close the tab that is not the last
            Application.DoEvents();
            var close = main.tp_page.GetTabRect(1);
            // Tab 1 is the selected currency tab. Closing it must select the re-opened country
            // page and make both the page and its tab visible.
            Ui.Call(main, "tp_page_MouseDown", new MouseEventArgs(MouseButtons.Left, 1, close.Right - 10, close.Top + 8, 0));
            Assert.Equal(2, main.tp_page.TabCount);
            Assert.Same(again, Ui.Current(main));
            Assert.True(again.Visible && main.tp_page.SelectedTab.Visible);
        }

        [Fact]
        public void PasswordIsChangedFromTheSharedMenuAfterTheOldOneIsChecked()
        {
            var main = Ui.Main();
            var home = main.tp_page.TabPages[0].Controls[0] as Form;
            try
            {
                // Three saves run in turn: a wrong old password, then a mismatched repeat, then a
                // valid change. The returned messages must come in that same order.
                var messages = Ui.Click(home, "changepassword", (typeof(SCM.系统管理.用户_修改密码), f =>
                {
                    var d = (SCM.系统管理.用户_修改密码)f;
                    d.tb_OldPassWord.Text = "wrong";
                    d.tb_NewPassWord.Text = d.tb_NewPassWord2.Text = "secret";
                    d.btn_Save.PerformClick();
                    d.tb_OldPassWord.Text = "admin";
                    d.tb_NewPassWord2.Text = "other";
                    d.btn_Save.PerformClick();
                    d.tb_NewPassWord2.Text = "secret";
                    d.btn_Save.PerformClick();
                }));
                Assert.Equal(new[] { "原密码错误", "两次输入的新密码不一致", "密码修改成功" }, messages);
                // After the change, the old password is refused and the new one is accepted.
                Assert.Equal("密码错误", Ui.Login("admin", "admin"));
                Assert.Equal("", Ui.Login("admin", "secret"));
            }
            finally
            {
                // The password goes back to admin even when an assertion fails, because later
                // logins, including the keyboard login, type admin.
                DbHelperSQL.ExecuteSql("update TCMUser set PassWord='admin' where ID=1");
            }
        }

        [Fact]
        public void ListGridIsExportedToExcelAndReadBack()
        {
            var main = Ui.Main();
            var home = (系统通知)main.tp_page.TabPages[0].Controls[0];
            // A GUID in the name keeps each run's export file apart in the temp folder.
            string file = Path.Combine(Path.GetTempPath(), "scm-export-" + Guid.NewGuid().ToString("N") + ".xlsx");
            var messages = Ui.Click(home, "exportexcel",
                (typeof(SCM.业务类.导出文档), f => ((SCM.业务类.导出文档)f).btn_Export.PerformClick()),
                Ui.FileDialog(file));
            Assert.Equal(new[] { "导出成功：" + file }, messages);

            // Importing the file back checks the sheet's header row, in order, and that its first
            // data row is the welcome notice.
            var import = new SCM.业务类.导入Excel文档();
            Ui.Modal(() => import.ShowDialog(), Ui.FileDialog(file));
            Assert.Equal(new[] { "标题", "内容", "开始时间", "结束时间", "发布人" }, import.dtExcel.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal("欢迎使用", import.dtExcel.Rows[0]["标题"]);
            File.Delete(file);
        }

        /// <summary>Re-login and exit from the shared menu end the process, so they run in a real SCM.exe
        /// on this display, driven by xdotool (apt package xdotool).</summary>
        [Fact]
        public void ReLoginStartsAgainAtTheLoginAndExitEndsTheProgram()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Hide();   // this process's windows out of the way
            Application.DoEvents();
            // The executable runs under mono from the test output folder, without a shell, so this
            // handle can be killed in the finally block.
            var scm = Process.Start(new ProcessStartInfo("mono", "SCM.exe") { WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory, UseShellExecute = false });
            try
            {
                LogInByKeyboard();
                // Windows are matched by title and width together, so a window with the same title
                // and another size is not taken.
                var main = WaitWindow("首页经典版", 956);
                Menu(main, 36);                          // 系统 > 重新登录
                // Relogin must end this process within 20 seconds. The program that asks again is
                // a different process, so it is found by its windows rather than through this
                // handle.
                Assert.True(scm.WaitForExit(20000));
                LogInByKeyboard();                      // the restarted program asks again
                Menu(WaitWindow("首页经典版", 956), 80);   // 系统 > 退出系统
                // Exit is proven only by both the main and login titles disappearing, since the
                // second process has no handle here.
                Wait(() => Windows().All(w => w.name != "首页经典版" && w.name != "登录"));
            }
            finally
            {
                // Only the first process can be killed here, if relogin failed to end it.
                if (!scm.HasExited) scm.Kill();
            }
        }

        private static void LogInByKeyboard()
        {
            // The login window is matched by width 290. The click lands at offset 164,35 inside it
            // before admin is typed twice, separated by Tab.
            var login = WaitWindow("登录", 290);
            Xdo("mousemove " + (login.x + 164) + " " + (login.y + 35) + " click 1 type admin");
            Xdo("key Tab type admin");
            Xdo("key Return");
        }

        /// <summary>
        /// Clicks at 20,12 from the window's corner, then waits half a second before clicking the
        /// item at x 77 and height itemY below the window top, for example 36 or 80.
        /// </summary>
        private static void Menu((string name, int x, int y, int w) main, int itemY)
        {
            Xdo("mousemove " + (main.x + 20) + " " + (main.y + 12) + " click 1");
            Thread.Sleep(500);
            Xdo("mousemove " + (main.x + 77) + " " + (main.y + itemY) + " click 1");
        }

        private static (string name, int x, int y, int w) WaitWindow(string name, int width)
        {
            (string name, int x, int y, int w) found = default;
            // The assignment inside the lambda keeps the match. A default tuple has a null name,
            // so polling stops only once a matching window has been stored.
            Wait(() => (found = Windows().FirstOrDefault(w => w.name == name && w.w == width)).name != null);
            // An extra second passes before the window is returned, so input is not sent to it at
            // once.
            Thread.Sleep(1000);
            return found;
        }

        private static void Wait(Func<bool> ok)
        {
            // Polls up to 60 times at half-second intervals, about 30 seconds, then asserts once
            // more so a timeout fails the test.
            for (int i = 0; i < 60 && !ok(); i++) Thread.Sleep(500);
            Assert.True(ok());
        }

        private static List<(string name, int x, int y, int w)> Windows()
        {
            var list = new List<(string, int, int, int)>();
            // The name pattern . matches any window with a non-empty title; search prints one
            // window ID per line.
            foreach (string id in Xdo("search --onlyvisible --name .").Split('\n').Where(s => s != ""))
            {
                // The first output line is the title. The remaining KEY=value lines, such as X=10,
                // become a dictionary from which X, Y and WIDTH are read.
                string[] g = Xdo("getwindowname " + id + " getwindowgeometry --shell " + id).Split('\n');
                var v = g.Skip(1).Where(s => s.Contains("=")).ToDictionary(s => s.Split('=')[0], s => int.Parse(s.Split('=')[1]));
                list.Add((g[0], v["X"], v["Y"], v["WIDTH"]));
            }
            return list;
        }

        private static string Xdo(string args)
        {
            // Output is decoded as UTF-8 so Chinese titles compare equal to the names in the
            // tests. Stdout is read to the end before waiting so the child cannot block on a full
            // pipe.
            using (var p = Process.Start(new ProcessStartInfo("xdotool", args) { UseShellExecute = false, RedirectStandardOutput = true, StandardOutputEncoding = System.Text.Encoding.UTF8 }))
            {
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return output;
            }
        }
    }
}
