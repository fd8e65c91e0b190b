/*
 * Base class for bill forms that are embedded in tab pages of the main window. On Load it looks
 * for the main window among its parents and builds a menu and toolbar from the permission tables
 * in Program. Those items are filtered by this page and by the operation type. Clicking an item
 * makes its Number the new operation type, and cplOperate routes it to a virtual handler that
 * derived forms override. Closing the form rebinds the owning list and removes its tab.
 */
using CPLControl;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SCM.cpl
{
    /// <summary>
    /// 单据窗口基类: 在主界面页签中打开, 菜单及工具栏来自权限数据
    /// </summary>
    public class cplFormBill : Form
    {
        //列表窗口
        private cplFormList _cplformlist;
        //主界面
        private 首页经典版 _cplparentform;
        //菜单
        public MenuStrip _cplmenustrip;
        //工具栏
        private ToolStrip _cpltoolstring;
        //菜单及工具栏所在面板
        public Panel cplPlTool = new Panel();
        //状态栏
        public StatusStrip cplStatusStrip = new StatusStrip();
        /// <summary>
        /// Page and record IDs set by whoever opens the form; cplInsert sets the record ID to 0 for
        /// a new bill.
        /// </summary>
        private int _cplpageid = 0;
        private int _cpldataid = 0;
        /// <summary>
        /// The operation type before the last click, kept so that a refresh can go back to it.
        /// </summary>
        private string _cploperatetypebefore;
        private string _cploperatetype;
        /// <summary>
        /// Both hold comma-separated Numbers without quotes, such as select,save, and both change
        /// the hidden list in cplFilterMenuOrToolBar.
        /// </summary>
        private string _cploperatetypeyes;
        private string _cploperatetypeno;
        private CPLdgv _cpldgv_list;

        public cplFormBill()
        {
            this.BackColor = Color.FromArgb(207, 236, 254);
        }

        protected override void OnLoad(EventArgs e)
        {
            //遍历找到跟窗口
            Control c = this;
            // Walks up the Parent chain; if no 首页经典版 is found, the cast gives null and the menu
            // goes into this form instead.
            while (!(c is 首页经典版) && c.Parent != null)
                c = c.Parent;
            _cplparentform = c as 首页经典版;

            // 刷新时恢复刷新前的操作类型
            if (_cploperatetype == "refresh")
            {
                // The click set the type to refresh; restoring the earlier type lets the menu
                // filter and cplRefresh see the real state.
                cplOperateType = _cploperatetypebefore;
            }
            //创建工具栏菜单栏 (派生窗口的Load事件运行前)
            cplCreateMenuToolStrip();
            base.OnLoad(e);
        }

        //列表窗口
        public cplFormList cplFormList
        {
            set { _cplformlist = value; }
            get { return _cplformlist; }
        }
        //父窗口
        public 首页经典版 cplParentForm
        {
            set { _cplparentform = value; }
            get { return _cplparentform; }
        }
        //页面ID
        public int cplPageID
        {
            set { _cplpageid = value; }
            get { return _cplpageid; }
        }
        //数据ID
        public int cplDataID
        {
            set { _cpldataid = value; }
            get { return _cpldataid; }
        }
        //操作类型
        public string cplOperateType
        {
            set { _cploperatetype = value; }
            get { return _cploperatetype; }
        }
        //需屏蔽的菜单和工具栏
        public string cplOperateTypeYes
        {
            set { _cploperatetypeyes = value; }
            get { return _cploperatetypeyes; }
        }
        //需增加的菜单和工具栏
        public string cplOperateTypeNo
        {
            set { _cploperatetypeno = value; }
            get { return _cploperatetypeno; }
        }
        //列表
        public CPLdgv cpldgv_list
        {
            set { _cpldgv_list = value; }
            get { return _cpldgv_list; }
        }

        //工具栏菜单_重登入
        public virtual void cplReLogin()
        {
            // Restart starts a new instance of the application, and Environment.Exit then ends
            // this process at once.
            Application.Exit();
            Application.Restart();
            Environment.Exit(0);
        }
        //工具栏菜单_修改密码
        public virtual void cplChangePassword()
        {
            SCM.系统管理.用户_修改密码 psd = new SCM.系统管理.用户_修改密码();
            psd.ShowDialog();
        }
        //工具栏菜单_退出系统
        public virtual void cplSystenExit()
        {
            this.Close();
            Application.Exit();
            Environment.Exit(0);
        }
        //工具栏菜单_帮助
        public virtual void cplHelp()
        {
            帮助 h = new 帮助();
            h.Show();
        }
        //工具栏菜单_帮助_意见反馈
        public virtual void cplFeedBack()
        {
            System.Diagnostics.Process.Start("http://www.vendor.example:33/login.aspx");
        }
        //工具栏菜单_帮助_升级说明
        public virtual void cplUpgradeInstruction()
        {
            MessageBox.Show("您未重写cplUpgradeInstruction()方法!");
        }
        //工具栏菜单_帮助_关于
        public virtual void cplAbout()
        {
            System.Diagnostics.Process.Start("http://www.vendor.example");
        }
        //工具栏菜单_查看: 只读
        public virtual void cplSelect()
        {
            // Passes true here, while cplUpdate passes false for the editable state.
            cplControlFramework.ControlSelect(this, true);
        }
        //工具栏菜单_增加: 本页签换成同类型的新单据
        public virtual void cplInsert()
        {
            // Creates a new instance of the same derived type through its parameterless
            // constructor and copies the owner, list, page and tab tag; data ID 0 and type insert
            // mark a new record.
            cplFormBill bill = Activator.CreateInstance(this.GetType()) as cplFormBill;
            bill.Owner = this.Owner;
            bill.cplFormList = _cplformlist;
            bill.cplPageID = cplPageID;
            bill.Tag = this.Tag;
            bill.cplDataID = 0;
            bill.cplOperateType = "insert";
            bill.Text = this.Text;
            // Tabs are matched by form Name, so a new instance whose constructor sets the same
            // Name replaces the current tab rather than adding one.
            ErgodicModiForm(bill);
        }
        //工具栏菜单_修改: 可编辑
        public virtual bool cplUpdate()
        {
            cplControlFramework.ControlSelect(this, false);
            return true;
        }
        //工具栏菜单_删除
        public virtual void cplDelete()
        {
            MessageBox.Show("您未重写cplDelete()方法!");
        }
        //工具栏菜单_保存
        public virtual bool cplSave()
        {
            MessageBox.Show("您未重写cplSave()方法!");
            return false;
        }
        //工具栏菜单_刷新
        public virtual void cplRefresh()
        {
            // Running OnLoad again raises Load, so derived load code rebinds its data; the strips
            // already exist, so only their items are refilled.
            this.OnLoad(new EventArgs());
            //查看状态刷新后仍为只读
            if (cplOperateType == "select") cplControlFramework.ControlSelect(this, true);
        }
        //工具栏菜单_导出
        public virtual void cplExportExcel()
        {
            // Exports the whole grid without a column choice; the derived form must set
            // cpldgv_list.
            if (cpldgv_list != null)
            {
                sb.BLL.cpl.cplFunction.ExportExcel(cpldgv_list.dgv_sel);
            }
            else
            {
                MessageBox.Show("列表数据不存在");
            }
        }
        //工具栏菜单_打印
        public virtual void cplPrint()
        {
            MessageBox.Show("您未重写cplPrint()方法!");
        }
        //工具栏菜单_查询
        public virtual void cplQuery()
        {
            MessageBox.Show("您未重写cplQuery()方法!");
        }
        //工具栏菜单_过滤
        public virtual void cplFilter()
        {
            MessageBox.Show("您未重写cplFilter()方法!");
        }
        //工具栏菜单_操作分发
        public virtual void cplOperate(string type)
        {
            // Unknown Numbers go to cplOperateOther, so a derived form can add an action with a
            // new menu row and an override.
            switch (type)
            {
                // The strips are refilled after select, update and a successful save because the
                // filter depends on the type; insert opens a new form that builds its own.
                case "select": cplSelect(); cplLoadMenuToolStripData(); break;
                case "insert": cplInsert(); break;
                case "update":
                    if (cplUpdate())
                    {
                        cplLoadMenuToolStripData();
                    }
                    break;
                case "delete": cplDelete(); break;
                case "save":
                    if (cplSave())
                    {
                        //保存成功后为修改状态
                        _cploperatetype = "update";
                        cplLoadMenuToolStripData();
                    }
                    break;
                case "refresh": cplRefresh(); break;
                case "exportexcel": cplExportExcel(); break;
                case "print": cplPrint(); break;
                case "query": cplQuery(); break;
                case "filter": cplFilter(); break;
                case "close": this.Close(); break;
                //菜单
                case "relogin": cplReLogin(); break;
                case "changepassword": cplChangePassword(); break;
                case "systenexit": cplSystenExit(); break;
                case "help": cplHelp(); break;
                case "feedback": cplFeedBack(); break;
                case "upgradeinstruction": cplUpgradeInstruction(); break;
                case "about": cplAbout(); break;
                default: cplOperateOther(type); break;
            }
        }

        public virtual void cplOperateOther(string type)
        {

        }

        //在主界面页签中打开或替换单据
        public void ErgodicModiForm(cplFormBill cplbillpage)
        {
            // A tab whose Name equals the form's Name is reused, with its old content cleared;
            // otherwise a new tab is appended.
            foreach (TabPage tp in _cplparentform.tp_page.TabPages)
            {
                if (tp.Name == cplbillpage.Name)
                {
                    tp.Controls.Clear();
                    // A form can only be added as a child control once TopLevel is false.
                    cplbillpage.TopLevel = false;
                    tp.Controls.Add(cplbillpage);
                    tp.Text = cplbillpage.Text;
                    SetForm(tp, cplbillpage);
                    return;
                }
            }
            TabPage tbp = new TabPage();
            _cplparentform.tp_page.Controls.Add(tbp);
            cplbillpage.TopLevel = false;
            tbp.Controls.Add(cplbillpage);
            tbp.Name = cplbillpage.Name;
            tbp.Text = cplbillpage.Text;
            tbp.BackColor = cplbillpage.BackColor;
            SetForm(tbp, cplbillpage);
        }
        private void SetForm(TabPage tp, cplFormBill form)
        {
            form.FormBorderStyle = FormBorderStyle.None;
            form.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            form.Parent = tp;
            form.Height = tp.Height;
            // The form is moved right and narrowed by the left panel's width; for example, a
            // 1000-wide tab with a 200-wide panel gives an 800-wide form at x=200.
            form.Width = tp.Width - _cplparentform.panel_left.Width;
            form.Location = new Point(_cplparentform.panel_left.Width, form.Location.Y);
            _cplparentform.tp_page.SelectedTab = tp;
            form.Show();
        }

        #region 菜单和工具栏
        //创建菜单和工具栏
        public virtual void cplCreateMenuToolStrip()
        {
            // Any exception here, such as dtpage still being null or no page row matching this
            // type, is swallowed and leaves the form without strips.
            try
            {
                // Nothing is built when the user has no page rows.
                if (Program.dtpage.Rows.Count > 0)
                {
                    if (_cplmenustrip == null)
                    {
                        _cplmenustrip = new MenuStrip();
                        _cplmenustrip.Location = new Point(0, 0);
                        _cplmenustrip.Name = "ms_dj";
                        _cplmenustrip.Size = new Size(0, 24);
                        _cplmenustrip.TabIndex = 99;
                        _cplmenustrip.Text = "单据菜单";
                        _cplmenustrip.BackColor = Color.CornflowerBlue;
                    }
                    // This check makes the layout shift below run only once, so a refresh does not
                    // move the controls again.
                    if (_cpltoolstring == null)
                    {
                        cplPlTool.Location = new Point(-7, 0);
                        cplPlTool.Name = "cplpltool";
                        cplPlTool.Size = new Size(this.Width + 14, 25);
                        cplPlTool.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                        cplPlTool.TabIndex = 98;
                        cplPlTool.BackColor = Color.CornflowerBlue;

                        _cpltoolstring = new ToolStrip();
                        _cpltoolstring.Dock = DockStyle.Fill;
                        _cpltoolstring.Name = "toolstring";
                        _cpltoolstring.Size = new Size(0, 25);
                        _cpltoolstring.TabIndex = 99;
                        _cpltoolstring.Text = "单据工具条";
                        _cpltoolstring.BackColor = Color.CornflowerBlue;

                        //设计器控件下移工具栏的高度
                        foreach (Control c in this.Controls)
                        {
                            // Every control present now, the designer's, moves down by the toolbar
                            // height of 25; grids and tab controls also lose 25 in height so their
                            // bottom edge stays put.
                            c.Location = new Point(c.Location.X, c.Location.Y + _cpltoolstring.Size.Height);
                            if (c is CPLdgv || c is TabControl)
                            {
                                c.Height = c.Height - _cpltoolstring.Size.Height;
                            }
                        }
                        cplPlTool.Controls.Add(_cpltoolstring);
                        this.Controls.Add(cplPlTool);
                    }

                    cplLoadMenuToolStripData();

                    //菜单放到主界面的菜单面板, 无主界面时放在本窗口
                    if (_cplparentform != null)
                    {
                        // Adding the menu to panel_menu takes it from any earlier parent, and
                        // BringToFront puts this bill's menu over those that other tabs left
                        // there.
                        _cplparentform.panel_menu.Controls.Add(_cplmenustrip);
                        _cplmenustrip.BringToFront();
                    }
                    else if (!this.Controls.Contains(_cplmenustrip))
                    {
                        this.Controls.Add(_cplmenustrip);
                    }
                }
            }
            catch
            {
            }
        }
        //重新加载菜单和工具栏
        public virtual void cplLoadMenuToolStripData()
        {
            // Both strips are cleared and rebuilt from the session tables; call this after
            // anything that changes cplOperateType or the Yes and No lists.
            cplFillMenuOrToolBar(_cplmenustrip, Program.dtmenu);
            cplFillMenuOrToolBar(_cpltoolstring, Program.dttoolbar);
        }

        private void cplFillMenuOrToolBar(ToolStrip strip, DataTable dtsource)
        {
            if (strip == null) return; // a child control's Load (wired to the form's Load handler) runs before OnLoad makes the strips
            strip.Items.Clear();
            // The page ID comes from the row whose Url equals this form's full type name; if no
            // row matches, the [0] index throws.
            int pageid = Convert.ToInt32(Program.dtpage.Select(string.Format("Url='{0}'", this.GetType().FullName))[0]["ID"]);
            DataRow[] drs = null;
            string number = cplFilterMenuOrToolBar();
            if (string.IsNullOrEmpty(number))
            {
                // Rows with PageID 0 are shared by every page and always included, and items
                // follow Serial order.
                drs = dtsource.Select(string.Format("PageID={0} or PageID={1}", pageid, 0), "Serial asc");
            }
            else
            {
                // The hidden Numbers come as a quoted list, such as 'update','select', and rows
                // with a null Number are kept explicitly.
                drs = dtsource.Select(string.Format("(PageID={0} or PageID={1}) and (Number not in ({2}) or Number is Null)", pageid, 0, number), "Serial asc");
            }
            if (drs.Length == 0) return;
            // Copying only the permitted rows means CreateItem finds children among them alone, so
            // a child that was filtered out never shows under its parent.
            DataTable dt = drs.CopyToDataTable();
            foreach (DataRow dr in dt.Select("ParentID=0"))
            {
                ToolStripItem item = CreateItem(dr, dt);
                if (item != null) strip.Items.Add(item);
            }
        }

        private ToolStripItem CreateItem(DataRow dr, DataTable dt)
        {
            // Recursive: a row with permitted children becomes a drop-down button that holds their
            // items, and any other row becomes a clickable item.
            DataRow[] _drs = dt.Select(string.Format("ParentID={0}", dr["ID"]));
            if (_drs.Length > 0)
            {
                ToolStripDropDownButton stdb = new ToolStripDropDownButton();
                stdb.Text = dr["Name"].ToString();
                stdb.Name = dr["Number"].ToString();
                stdb.Tag = dr["ID"].ToString();
                foreach (DataRow _dr in _drs)
                {
                    ToolStripItem item = CreateItem(_dr, dt);
                    if (item != null) stdb.DropDownItems.Add(item);
                }
                return stdb;
            }
            // A row without a Number has no action and is dropped; this includes a parent whose
            // children were all filtered out.
            if (string.IsNullOrEmpty(dr["Number"].ToString())) return null;
            ToolStripMenuItem tsmi = new ToolStripMenuItem();
            tsmi.Text = dr["Name"].ToString();
            //Number相当于ActionName
            tsmi.Name = dr["Number"].ToString();
            tsmi.Tag = dr["ID"].ToString();
            tsmi.Click += new EventHandler(this.MenuToolClicked);
            return tsmi;
        }

        void MenuToolClicked(object sender, EventArgs e)
        {
            ToolStripMenuItem temp = sender as ToolStripMenuItem;
            // The old type is saved before the item's Number becomes the new one, so that OnLoad
            // can restore it on a refresh.
            _cploperatetypebefore = this.cplOperateType;
            cplOperateType = temp.Name;
            cplOperate(cplOperateType);
        }

        //过滤Number
        public virtual string cplFilterMenuOrToolBar()
        {
            string except = "";
            // Builds a quoted, comma-separated list of Numbers to hide for the current type; any
            // other type starts with nothing hidden.
            switch (cplOperateType)
            {
                case "select": except = "'select','save'"; break;
                case "insert": except = "'insert','update','delete','select','refresh','print'"; break;
                case "update": except = "'update','select'"; break;
            }
            //屏蔽菜单和工具栏，用户自定义
            if (!string.IsNullOrEmpty(cplOperateTypeYes))
            {
                // Each Yes entry is taken out of the hidden list together with one adjoining
                // comma, so it is shown; for example, type select with Yes save turns
                // 'select','save' into 'select'.
                foreach (string ss in cplOperateTypeYes.Split(','))
                {
                    if (except.Contains("'" + ss + "',"))
                        except = except.Replace("'" + ss + "',", "");
                    else if (except.Contains(",'" + ss + "'"))
                        except = except.Replace(",'" + ss + "'", "");
                    else if (except.Contains("'" + ss + "'"))
                        except = except.Replace("'" + ss + "'", "");
                }
            }
            //增加菜单和工具栏，用户自定义
            if (!string.IsNullOrEmpty(cplOperateTypeNo))
            {
                foreach (string ss in cplOperateTypeNo.Split(','))
                {
                    // Each No entry is added to the hidden list; for example, type update with No
                    // print gives 'update','select','print'.
                    except = string.IsNullOrEmpty(except) ? "'" + ss + "'" : except + ",'" + ss + "'";
                }
            }
            return except;
        }
        #endregion

        protected override void OnClosed(EventArgs e)
        {
            //关闭单据时刷新列表, 并去掉所在页签和菜单
            cplFormList cplformList = (this.Owner as cplFormList) ?? _cplformlist;
            if (cplformList != null && cplformList.cpldgv_list != null)
            {
                cplformList.cpldgv_list.DgvDataBind();
            }
            // The menu is disposed only when it was moved to the main window's panel; a menu still
            // inside this form is left to the form.
            if (_cplmenustrip != null && _cplmenustrip.Parent != this)
            {
                _cplmenustrip.Dispose();
            }
            cplFormList.RemoveTabPage(this);
            base.OnClosed(e);
        }
    }
}
