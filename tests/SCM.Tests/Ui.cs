using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SCM.cpl;

namespace SCM.Tests
{
    /// <summary>Drives the program's windows in-process: the login dialog, the main window and its pages,
    /// menu/toolbar items, modal dialogs and message boxes (answered or closed by one timer, their text returned).</summary>
    public static class Ui
    {
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>Windows still open at exit are kept from their finalizers, which fail under Mono once their fonts are gone.</summary>
        static Ui()
        {
            AppDomain.CurrentDomain.ProcessExit += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    foreach (Control c in new[] { f }.Concat(All(f)))
                        GC.SuppressFinalize(c);
            };
        }

        /// <summary>Logs in through the login dialog's OK button; returns the message it showed ("" when it let the user in).</summary>
        public static string Login(string account, string password = null)
        {
            using (var login = new 登陆())
            {
                login.Show();
                login.tb_Account.Text = account;
                login.tb_PassWord.Text = password ?? account;
                string message = string.Join("\n", Modal(() => login.btn_OK.PerformClick()));
                Assert(login.DialogResult == DialogResult.OK || message != "", "login neither succeeded nor said why");
                return login.DialogResult == DialogResult.OK ? "" : message;
            }
        }

        /// <summary>Logs in as the administrator and shows a new main window (never close it: its OnClosed ends the process).</summary>
        public static 首页经典版 Main()
        {
            if (Login("admin", "admin") != "")
                throw new InvalidOperationException("admin cannot log in");
            var main = new 首页经典版();
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>Opens the page whose Url (form type name) is given, as the main window does for a tree click; returns its form.</summary>
        public static Form OpenPage(首页经典版 main, string url)
        {
            int id = Convert.ToInt32(Program.dtpage.Select("Url='" + url + "'")[0]["ID"]);
            typeof(首页经典版).GetMethod("OpenPage", Any).Invoke(main, new object[] { id });
            Application.DoEvents();
            return Current(main);
        }

        /// <summary>The menu or toolbar item of a page (or of a dialog's strips) by its action key (Number).</summary>
        public static ToolStripItem Item(Form form, string number)
        {
            var strips = new List<ToolStrip>();
            var menu = form.GetType().GetField("_cplmenustrip", Any)?.GetValue(form) as ToolStrip;
            if (menu != null) strips.Add(menu);
            strips.AddRange(All(form).OfType<ToolStrip>());
            return strips.SelectMany(s => Items(s.Items)).FirstOrDefault(i => i.Name == number);
        }

        /// <summary>Clicks a page's menu or toolbar item by its action key; returns the texts of the message boxes it showed.</summary>
        public static List<string> Click(Form form, string number, params (Type type, Action<Form> act)[] dialogs)
        {
            ToolStripItem item = Item(form, number) ?? throw new InvalidOperationException("no item " + number + " on " + form.Name);
            return Modal(() => item.PerformClick(), dialogs);
        }

        /// <summary>How Modal answers a Yes/No question: Yes, unless a test sets No for its next Modal/Click.</summary>
        public static DialogResult Answer = DialogResult.Yes;

        /// <summary>Runs an action; while it runs, message boxes are read and answered (a Yes/No question with
        /// <see cref="Answer"/>, the others closed), 消息提示 dialogs are read and closed, and each dialog of a listed
        /// type (shown modally by the action) is handed once to its handler, after the timer tick. Returns the texts in order.</summary>
        public static List<string> Modal(Action action, params (Type type, Action<Form> act)[] dialogs)
        {
            var texts = new List<string>();
            var handled = new HashSet<Form>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add((string)f.GetType().GetField("msgbox_text", Any).GetValue(f));
                        if (f.GetType().GetField("msgbox_buttons", Any).GetValue(f).ToString().StartsWith("YesNo")) f.DialogResult = Answer;
                        else f.Close();
                        return;
                    }
                    if (f is SCM.业务类.消息提示 tip && tip.Visible)
                    {
                        texts.Add(tip.rtb_message.Text);
                        tip.Close();
                        return;
                    }
                    foreach (var d in dialogs)
                        if (d.type.IsInstanceOfType(f) && f.Visible && handled.Add(f))
                        {
                            f.BeginInvoke(new Action(() => d.act(f)));
                            return;
                        }
                }
            };
            timer.Start();
            try { action(); Application.DoEvents(); }
            finally { timer.Stop(); timer.Dispose(); Answer = DialogResult.Yes; }
            return texts;
        }

        /// <summary>Handler for a file dialog (open or save): enters the path and presses its OK button.</summary>
        public static (Type, Action<Form>) FileDialog(string path)
        {
            Type form = typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic);
            return (form, f =>
            {
                object dialog = form.GetField("owner", Any).GetValue(f);
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(dialog)).Text = path;
                ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(dialog)).PerformClick();
            });
        }

        /// <summary>Calls a private handler of a form (e.g. a click handler the designer wired) with the given event args.</summary>
        public static void Call(object target, string method, EventArgs e = null)
        {
            var m = target.GetType().GetMethod(method, Any) ?? target.GetType().BaseType.GetMethod(method, Any);
            m.Invoke(target, new object[] { target, e ?? EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>The page shown in the main window's selected tab.</summary>
        public static Form Current(首页经典版 main) => (Form)main.tp_page.SelectedTab.Controls[0];

        /// <summary>A field of an object (a form's designer controls are private); null when it has none.</summary>
        public static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, Any)?.GetValue(o);

        /// <summary>The table behind a grid.</summary>
        public static DataTable Table(CPLControl.CPLdgv dgv) => ((DataView)((BindingSource)dgv.dgv_sel.DataSource).List).Table;

        public static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

        private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items) =>
            items.Cast<ToolStripItem>().SelectMany(i => new[] { i }.Concat(i is ToolStripDropDownItem d ? Items(d.DropDownItems) : Enumerable.Empty<ToolStripItem>()));

        private static void Assert(bool ok, string message) { if (!ok) throw new InvalidOperationException(message); }
    }
}
