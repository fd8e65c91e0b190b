/*
 * Serves as the base form for list pages shown inside the tabbed main window. On load it walks up
 * the parent chain to find the main window, then builds a menu strip and a toolbar from the shared
 * page, menu and toolbar tables in Program, hiding items according to the current operate type.
 * Clicking a generated item records the selected grid row's ID and uses the item's Number as the
 * operate type, and cplOperate sends that string to a virtual handler that subclasses can
 * override. The select, insert and update handlers find the matching bill form type by reflection
 * from the page's Url, pass it the data ID and operate type, and place it in an existing or new
 * tab of the main window. The bill lookup keys on cplPageID, so that must be set before use, while
 * the menu and toolbar lookups key on this form's own type name.
 */
using CPLControl;
using sb.BLL;
using caldato.Model;
using SCM.业务.进销存;
using SCM.业务类;
using SCM.系统管理;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace SCM.cpl
{
    /// <summary>
    /// Subclasses override the virtual cpl handlers; the defaults for delete, save, print, query,
    /// filter and upgrade notes only show a message that the method was not overridden.
    /// </summary>
    public class cplFormList : System.Windows.Forms.Form
    {
        //单据窗口
        private cplFormBill _cplformbill;
        //主界面
        private 首页经典版 _cplparentform;
        //菜单
        public MenuStrip _cplmenustrip;
        //工具栏
        private ToolStrip _cpltoolstring;
        //菜单及工具栏所在面板
        public System.Windows.Forms.Panel cplPlTool = new System.Windows.Forms.Panel();
        //页面ID
        private int _cplpageid;
        //数据ID
        private int _cpldataid;
        //操作类型
        private string _cploperatetype;
        //需屏蔽的菜单和工具栏
        private string _cploperatetypeyes;
        //需增加的菜单和工具栏
        private string _cploperatetypeno;
        //列表控件
        private CPLdgv _cpldgv_list;

        //无参构造函数
        public cplFormList()
        {
            // Same colour that PiantSkinControls gives to tree views, so trees blend with the form
            // background.
            this.BackColor = Color.FromArgb(207, 236, 254);
        }
        protected override void OnLoad(EventArgs e)
        {
            // Starts at this form and climbs Parent links until a 首页经典版 is found or the chain
            // ends.
            Control c = this;
            //遍历找到跟窗口
            while (true)
            {
                if (!(c is 首页经典版))
                {
                    if (c.Parent == null) break;
                    c = c.Parent;
                }
                else
                    break;
            }

            // Null when no ancestor is a 首页经典版. The toolbar is built before base.OnLoad raises
            // Load, so subclass Load handlers see controls already shifted below it, and skinning
            // runs last so it also colours controls added during Load.
            _cplparentform = c as 首页经典版;

            //创建工具栏菜单栏
            cplCreateMenuToolStrip();
            //初始化加载控件
            base.OnLoad(e);
            //cpl皮肤
            cplPiantSkin();
        }
        //关闭列表时去掉所在页签
        protected override void OnClosed(EventArgs e)
        {
            // The tab is removed before the base close logic runs, so the hosting TabPage does not
            // stay behind empty.
            RemoveTabPage(this);
            base.OnClosed(e);
        }
        //去掉窗口所在的页签, 先选中首页; 取消树的选中, 再点可重新打开
        public static void RemoveTabPage(Form form)
        {
            // Only acts when the form sits directly inside a TabPage of a TabControl; a
            // free-standing form is left alone.
            TabPage tp = form.Parent as TabPage;
            if (tp != null && tp.Parent is TabControl)
            {
                // Switching to index 0 before removing the page makes the home tab active, rather
                // than whichever neighbour the TabControl would pick.
                if (tp.Parent.FindForm() is 首页经典版 main) main.tv_page.SelectedNode = null;
                ((TabControl)tp.Parent).SelectedIndex = 0;
                ((TabControl)tp.Parent).TabPages.Remove(tp);
            }
        }
        //cpl皮肤
        public virtual void cplPiantSkin()
        {
            // Only direct children are visited and PiantSkinControls does not recurse, so a
            // TreeView nested inside a panel keeps its own colour.
            foreach (Control cl in this.Controls)
            {
                PiantSkinControls(cl);
            }
        }
        //cpl皮肤（控件）
        private void PiantSkinControls(Control cl)
        {
            if (cl is TreeView)
            {
                //树背景色
                cl.BackColor = Color.FromArgb(207, 236, 254);
            }
        }
        //父窗口
        public 首页经典版 cplParentForm
        {
            set { _cplparentform = value; }
            get { return _cplparentform; }
        }
        //窗口菜单ID
        public int cplPageID
        {
            // ID of this page's row in Program.dtpage; cplFormBill uses it to find the list row
            // whose Url leads to the bill type.
            set { _cplpageid = value; }
            get { return _cplpageid; }
        }
        //数据ID
        public int cplDataID
        {
            // A value of 0 or less means no row is selected; select and update refuse to open the
            // bill in that case. MenuToolClicked overwrites it from the grid.
            set { _cpldataid = value; }
            get { return _cpldataid; }
        }
        //操作类型
        public string cplOperateType
        {
            // Drives which menu and toolbar Numbers cplFilterMenuOrToolBar excludes, and is passed
            // on to the bill form.
            set { _cploperatetype = value; }
            get { return _cploperatetype; }
        }
        //需屏蔽的菜单和工具栏
        public string cplOperateTypeYes
        {
            // Comma-separated Numbers; in cplFilterMenuOrToolBar each one is taken out of the
            // exclusion list, so these items are shown even when the operate type would hide them.
            set { _cploperatetypeyes = value; }
            get { return _cploperatetypeyes; }
        }
        //需增加的菜单和工具栏
        public string cplOperateTypeNo
        {
            // Comma-separated Numbers; in cplFilterMenuOrToolBar each one is appended to the
            // exclusion list, so these items are hidden.
            set { _cploperatetypeno = value; }
            get { return _cploperatetypeno; }
        }
        //列表
        public CPLdgv cpldgv_list
        {
            // Also reassigned by MenuToolClicked from the child control named "dgv_list", so
            // export works on that grid after any menu click.
            set { _cpldgv_list = value; }
            get { return _cpldgv_list; }
        }
        //工具栏菜单_重登入
        public virtual void cplReLogin()
        {
            // Restart launches a new instance of the application, and Environment.Exit then ends
            // this process at once with code 0.
            Application.Exit();
            Application.Restart();
            Environment.Exit(0);
        }
        //工具栏菜单_修改密码
        public virtual void cplChangePassword()
        {
            // Shown modally, so the list waits until the password dialog closes.
            SCM.系统管理.用户_修改密码 psd = new 用户_修改密码();
            psd.ShowDialog();
        }
        //工具栏菜单_退出系统
        public virtual void cplSystenExit()
        {
            // Closing this form first removes its tab via OnClosed before the process is torn
            // down.
            this.Close();
            //结束应用程序
            Application.Exit();
            //关闭应用程序，终止该进程里的所有线程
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
        //工具栏菜单_选择
        public virtual void cplSelect()
        {
            // Returns null when no bill type matches the page or the account lacks permission on
            // the bill page; nothing else happens then.
            cplFormBill frmbill = this.cplFormBill();
            if (frmbill != null)
            {
                // The check runs after the bill lookup, so a permission message can appear before
                // the no-selection message.
                if (cplDataID <= 0)
                {
                    MessageBox.Show("未选中查看数据");
                    return;
                }
                frmbill.cplOperateType = cplOperateType;
                frmbill.cplDataID = cplDataID;
                // Drops the "_单据" suffix from the caption; the tab caption is copied from this
                // text when the form is placed.
                frmbill.Text = frmbill.Text.Replace("_单据", "");
                this.ErgodicModiForm(frmbill);
                cplControlFramework.ControlSelect(frmbill, true);
            }
        }
        //工具栏菜单_增加
        public virtual void cplInsert()
        {
            // No data ID check: for the "insert" operate type cplFormBill has already set the
            // bill's cplDataID to 0.
            cplFormBill frmbill = this.cplFormBill();
            if (frmbill != null)
            {
                frmbill.Text = frmbill.Text.Replace("_单据", "");
                this.ErgodicModiForm(frmbill);
            }
        }
        //工具栏菜单_修改
        public virtual void cplUpdate()
        {
            cplFormBill frmbill = this.cplFormBill();
            if (frmbill != null)
            {
                if (cplDataID <= 0)
                {
                    MessageBox.Show("未选中修改数据");
                    return;
                }
                // Same flow as cplSelect but without the ControlSelect call on the bill.
                frmbill.Text = frmbill.Text.Replace("_单据", "");
                this.ErgodicModiForm(frmbill);
            }
        }
        //工具栏菜单_删除
        public virtual void cplDelete()
        {
            MessageBox.Show("您未重写cplDelete()方法!");
        }
        //工具栏菜单_删除
        public virtual void cplDelete(int ID)
        {
            MessageBox.Show("您未重写cplDelete(int ID)方法!");
        }
        //工具栏菜单_保存
        public virtual Boolean cplSave()
        {
            MessageBox.Show("您未重写cplSave()方法!");
            return false;
        }
        //工具栏菜单_刷新
        public virtual void cplRefresh()
        {
            // Re-runs the whole load sequence: menu and toolbar are rebuilt and Load fires again.
            // Because cplPlTool already holds "toolstring" after the first run, controls are not
            // shifted down a second time.
            this.OnLoad(new EventArgs());
        }
        //工具栏菜单_导出
        public virtual void cplExportExcel()
        {
            // The grid is usually assigned by MenuToolClicked, so before any menu click this can
            // still be null.
            if (cpldgv_list != null)
            {
                导出文档 ddm = new 导出文档(this.cplPageID, this.cplDataID, this.cpldgv_list);
                ddm.ShowDialog();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("列表数据不存在");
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
        //工具栏菜单_其它操作
        public virtual void cplOperate(string type)
        {
            // Each string is the Number of a menu or toolbar row, passed in by MenuToolClicked.
            switch (type)
            {
                case "select": this.cplSelect(); break;
                case "insert": this.cplInsert(); break;
                case "update": this.cplUpdate(); break;
                case "delete": this.cplDelete(); break;
                case "save":
                    // After a successful save the form switches to "update", so the next menu
                    // rebuild (for example on refresh) hides the update and select items. The menu
                    // is not rebuilt here.
                    if (this.cplSave())
                    {
                        _cploperatetype = "update";
                    }
                    break;
                case "refresh": this.cplRefresh(); break;
                case "exportexcel": this.cplExportExcel(); break;
                case "print": this.cplPrint(); break;
                case "query": this.cplQuery(); break;
                case "filter": this.cplFilter(); break;
                // Closing triggers OnClosed, which removes the hosting tab.
                case "close": this.Close(); break;
                //菜单
                case "relogin": cplReLogin(); break;
                case "changepassword": cplChangePassword(); break;
                case "systenexit": cplSystenExit(); break;
                case "help": cplHelp(); break;
                case "feedback": cplFeedBack(); break;
                case "upgradeinstruction": cplUpgradeInstruction(); break;
                case "about": cplAbout(); break;
                //分发到主Form里的其它方法
                default: cplOperateOther(type); break;
            }
        }

        /// <summary>
        /// Receives every Number not matched above; empty by default, so custom actions do nothing
        /// unless a subclass overrides this.
        /// </summary>
        public virtual void cplOperateOther(string type)
        {

        }
        //选择需要修改或增加的单据
        public void ErgodicModiForm(cplFormBill cplbillpage)
        {
            //Bool，默认为true,若修改，刷新单据
            Boolean isadd = true;
            //遍历页卡
            foreach (TabPage tp in cplParentForm.tp_page.TabPages)
            {
                //页卡Name等于查看也面Name
                if (tp.Name == cplbillpage.Name)
                {
                    //清除该页卡下所有Form
                    tp.Controls.Clear();
                    //将选择修改的页面设为顶级对象，这样加到其它控件上时候不会报错
                    cplbillpage.TopLevel = false;
                    //将选择页面加到该页卡Panel中
                    tp.Controls.Add(cplbillpage);
                    //以下几步是为每个页Form布局参数赋值，如顶级对象是否显示等等，这样当一个页跳转至另外一个页面的时候，跳转后的页面大小均是根据当前页面去创建的，
                    //而不是固定一个大小,这种方法不知道为什么，但就是可以保证每次进去的页面都跟他当前父层页面一摸一样，除非就是我特意设的布局方案！是以Form为单位来讲的。
                    tp.Name = cplbillpage.Name;
                    // Reached for each tab whose Name equals the bill form's Name; the tab's
                    // contents were cleared and replaced by this bill, so an already open bill is
                    // reused, not duplicated.
                    tp.Text = cplbillpage.Text;
                    cplbillpage.cplPageID = cplbillpage.cplPageID;
                    cplbillpage.FormBorderStyle = FormBorderStyle.None;
                    cplbillpage.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                    cplbillpage.Parent = tp;
                    // The form is as tall as the tab and narrower by the left panel's width, then
                    // moved right by that width. For example, a tab 1000 wide with panel_left 200
                    // gives a form 800 wide at x = 200; Y is kept.
                    cplbillpage.Height = tp.Height;
                    cplbillpage.Width = tp.Width - _cplparentform.panel_left.Width;
                    cplbillpage.Location = new Point(_cplparentform.panel_left.Width, cplbillpage.Location.Y);
                    //显示该页卡
                    _cplparentform.tp_page.SelectedTab = tp;
                    //显示加载的Form
                    cplbillpage.Show();

                    //isadd为False，证明页卡中有该Form，无需增加
                    isadd = false;
                }
            }
            //执行相同方法增加新的个单据
            if (isadd)
            {
                // No tab carries the bill's Name, so a new tab is created for it.
                this.SetPanel(cplbillpage);
            }
        }
        //增加一个单据
        private void SetPanel(cplFormBill form)
        {
            //创建一个TabPage
            TabPage tbp = new TabPage();
            //将创建的TabPage添加到相应Panel上
            _cplparentform.tp_page.Controls.Add(tbp);
            //以下几步是为每个页Form布局参数赋值，如顶级对象是否显示等等，这样当一个页跳转至另外一个页面的时候，跳转后的页面大小均是根据当前页面去创建的，
            //而不是固定一个大小,这种方法不知道为什么，但就是可以保证每次进去的页面都跟他当前父层页面一摸一样，除非就是我特意设的布局方案！是以Form为单位来讲的。
            form.TopLevel = false;
            // TopLevel was cleared on the line above; WinForms rejects adding a top-level form as
            // a child control.
            tbp.Controls.Add(form);
            // The tab is named after the form, which is the key ErgodicModiForm matches on when
            // the same bill is opened again.
            tbp.Name = form.Name;
            tbp.Text = form.Text;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            form.Parent = tbp;
            // Same sizing as in ErgodicModiForm: the width is reduced and the X position shifted
            // by the main window's left panel width.
            form.Height = tbp.Height;
            form.Width = tbp.Width - _cplparentform.panel_left.Width;
            form.Location = new Point(_cplparentform.panel_left.Width, form.Location.Y);
            // The tab background takes the form's colour, so any uncovered strip, such as the left
            // offset, does not show a different colour.
            tbp.BackColor = form.BackColor;
            _cplparentform.tp_page.SelectedTab = tbp;
            form.Show();
        }
        //获取窗口类
        public cplFormBill cplFormBill()
        {
            //查找权限数据
            DataRow[] drs = Program.dtpage.Select(string.Format("ID={0}", this.cplPageID));
            // drs holds this list page's row; its Url, with "_列表" swapped for "_单据", names the
            // bill type to open.
            cplFormBill _page = null;
            // Every type in this form's assembly that can be assigned to cplFormBill is created
            // through its parameterless constructor until one matches.
            Type[] types = this.GetType().Assembly.GetTypes();
            foreach (Type type in types)
            {
                //判断该类型是否是我定义的类型，单据cplFormBill
                if (typeof(cplFormBill).IsAssignableFrom(type))
                {
                    try
                    {
                        //给创建好的cplFromBill赋值
                        _page = Activator.CreateInstance(type) as cplFormBill;
                        //权限中相应的单据名相等
                        if (drs[0]["Url"].ToString().Replace("_列表", "_单据") == _page.ToString().Substring(0, _page.ToString().IndexOf(",")))
                        {
                            // Matched when the edited Url equals the instance's full type name,
                            // which is the part of Form.ToString() before the first comma. For
                            // example, a Url ending in Foo_列表 matches the type whose full name is
                            // the same string ending in Foo_单据.
                            _cplformbill = _page;
                            _cplformbill.Owner = this;
                            //绑定Owner，以便在单据中获取列表对象及方法
                            _cplformbill.cplFormList = this;
                            // The bill first gets the list's data ID, then 0 in insert mode so
                            // that a new bill starts empty.
                            _cplformbill.cplDataID = cplDataID;
                            if (_cploperatetype == "insert")
                            {
                                _cplformbill.cplDataID = 0;
                            }
                            _cplformbill.cplOperateType = cplOperateType;
                            // Looks up the bill's own page row by its Url; no row is treated as no
                            // permission.
                            DataRow[] drs_previlege = Program.dtpage.Select(string.Format("Url='{0}'", drs[0]["Url"].ToString().Replace("_列表", "_单据")));
                            if (drs_previlege.Length == 0)
                            {
                                string url = drs[0]["Url"].ToString().Replace("_列表", "_单据");
                                // The message shows only the part of the Url after the last dot,
                                // that is the bare type name.
                                MessageBox.Show("您的账号没【" + url.Substring(url.LastIndexOf(".") + 1) + "】页面的权限", "单据权限提示");
                                return null;
                            }
                            //绑定PageID
                            _cplformbill.cplPageID = Convert.ToInt32(drs_previlege[0]["ID"]);
                            // Tag holds the same page ID as cplPageID.
                            _cplformbill.Tag = _cplformbill.cplPageID;
                            // The first match ends the scan.
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure while creating or matching one type shows its message and the
                        // scan moves on to the next type.
                        MessageBox.Show(ex.Message.ToString());
                    }

                }
            }
            // Returns the field, not _page; if nothing matches in this call, it still holds the
            // bill from an earlier successful call, or null.
            return _cplformbill;
        }

        #region 菜单和工具栏

        //创建菜单和工具栏
        public virtual void cplCreateMenuToolStrip()
        {
            // Any exception, for example a missing page row for this type or a null parent form,
            // is swallowed, leaving the menu or toolbar partly built.
            try
            {
                #region 菜单
                //菜单栏
                if (Program.dtpage.Rows.Count > 0)
                {
                    //菜单栏
                    if (_cplmenustrip == null)
                    {
                        // Created once and reused on later rebuilds; only its items are cleared
                        // and reloaded.
                        _cplmenustrip = new MenuStrip();
                        _cplmenustrip.Location = new System.Drawing.Point(0, 0);
                        _cplmenustrip.Name = "ms_dj";
                        _cplmenustrip.Size = new System.Drawing.Size(0, 24);
                        _cplmenustrip.TabIndex = 99;
                    }
                    // On the first run the panel holds no "toolstring", so the panel and a new
                    // ToolStrip are set up here.
                    if (!cplPlTool.Controls.ContainsKey("toolstring"))
                    {
                        //菜单和工具栏所在画板
                        cplPlTool.Location = new System.Drawing.Point(-7, 0);
                        cplPlTool.Name = "cplpltool";
                        cplPlTool.Size = new System.Drawing.Size(this.Width + 14, 25);
                        cplPlTool.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                        cplPlTool.TabIndex = 98;
                        cplPlTool.BackColor = Color.CornflowerBlue;
                        this.Controls.Add(cplPlTool);

                        //工具栏
                        _cpltoolstring = new ToolStrip();
                        _cpltoolstring.Dock = System.Windows.Forms.DockStyle.Fill;
                        _cpltoolstring.Location = new System.Drawing.Point(0, 0);
                        _cpltoolstring.Name = "toolstring";
                        _cpltoolstring.Size = new System.Drawing.Size(0, 25);
                        _cpltoolstring.TabIndex = 99;
                        _cpltoolstring.Text = "列表工具条";
                    }

                    // Menu items are loaded before the toolbar; both use the same Number filter
                    // from cplFilterMenuOrToolBar.
                    this.cplLoadMenu(_cplmenustrip);

                    //加载工具栏菜单
                    this.cplLoadToolStrip(_cpltoolstring);
                    //以下判断菜单有无内容，无则去除菜单Panel,否则加到页的Menu面板中，要不然这个面板永远占有菜单的地方
                    if (_cplparentform.panel_menu.Controls.ContainsKey("ms_dj"))
                    {
                        // Every list uses the name "ms_dj", so removing it first makes sure the
                        // main window's shared menu panel shows only the current list's menu.
                        _cplparentform.panel_menu.Controls.RemoveByKey("ms_dj");
                    }
                    _cplmenustrip.BackColor = Color.CornflowerBlue;
                    _cplparentform.panel_menu.Controls.Add(_cplmenustrip);
                    #endregion

                    # region 工具栏
                    // The toolbar is attached only when it has items; otherwise the panel stays
                    // empty and controls are not moved.
                    if (_cpltoolstring.Items.Count > 0)
                    {
                        if (!cplPlTool.Controls.ContainsKey("toolstring"))
                        {
                            // Moves every other top-level control down by the toolbar height.
                            // Grids and tab controls are also shortened by that height so their
                            // bottoms stay put: a grid at y = 0, height 400, becomes y = 25,
                            // height 375.
                            foreach (Control c in this.Controls)
                            {
                                if (c is Panel && c.Name == "cplpltool") continue;
                                c.Location = new Point(c.Location.X, c.Location.Y + _cpltoolstring.Size.Height);
                                if (c is CPLdgv || c is TabControl)
                                {
                                    c.Height = c.Height - _cpltoolstring.Size.Height;
                                }
                            }
                            _cpltoolstring.BackColor = Color.CornflowerBlue;
                            // Adding it here makes the ContainsKey("toolstring") checks true,
                            // which stops both the setup and the shifting from running again.
                            cplPlTool.Controls.Add(_cpltoolstring);
                        }
                    }
                    #endregion
                }
            }
            catch
            {
            }
        }
        //加载菜单
        public virtual void cplLoadMenu(MenuStrip menustrip)
        {
            // Cleared first so that a rebuild on refresh does not duplicate items.
            menustrip.Items.Clear();
            sb.BLL.Menu menu = new sb.BLL.Menu();
            // The page ID comes from the dtpage row whose Url equals this form's full type name,
            // not from cplPageID; if there is no such row, [0] throws and the caller's catch ends
            // the build.
            int pageid = Convert.ToInt32(Program.dtpage.Select(string.Format("Url='{0}'", this.ToString().Substring(0, this.ToString().IndexOf(","))))[0]["ID"]);

            DataRow[] drs = null;
            string number = cplFilterMenuOrToolBar();
            if (string.IsNullOrEmpty(number))
            {
                // Rows with PageID 0 are shared by every page; rows are ordered by Serial.
                drs = Program.dtmenu.Select(string.Format("PageID={0} or PageID={1}", pageid, 0), "Serial asc");
            }
            else
            {
                // Excludes the quoted Numbers from the filter but keeps rows whose Number is null,
                // such as grouping rows. For example, operate type "update" removes the 'update'
                // and 'select' rows.
                drs = Program.dtmenu.Select(string.Format("(PageID={0} or PageID={1}) and (Number not in ({2}) or Number is Null)", pageid, 0, number), "Serial asc");
            }
            if (drs.Length > 0)
            {
                //存储菜单和工具栏
                DataTable dt = drs.CopyToDataTable();
                //查找顶级对象为0
                foreach (DataRow dr in dt.Select(string.Format("ParentID={0}", 0)))
                {
                    //查找子集
                    DataRow[] _drs = dt.Select(string.Format("ParentID={0}", dr["ID"].ToString()));
                    //包含子集
                    if (_drs.Length > 0)
                    {
                        // A top-level row with children becomes a drop-down button with no click
                        // handler, so its Number only names it.
                        ToolStripDropDownButton stdb = new ToolStripDropDownButton();
                        stdb.Text = dr["Name"].ToString();
                        //Number相当于ActionName
                        stdb.Name = dr["Number"].ToString();
                        stdb.Tag = dr["ID"].ToString();
                        //递归增加下层菜单
                        this.FillMenuOrToolBar(_drs, stdb, menustrip);
                        menustrip.Items.Add(stdb);
                    }
                    else
                    {
                        //不包含子集，Number是否为空
                        if (!string.IsNullOrEmpty(dr["Number"].ToString()))
                        {
                            // Leaf rows with an empty Number are skipped; only leaves get a click
                            // handler.
                            ToolStripMenuItem tsmi = new ToolStripMenuItem();
                            tsmi.Text = dr["Name"].ToString();
                            //Number相当于ActionName
                            tsmi.Name = dr["Number"].ToString();
                            //Tag存储权限数据ID
                            tsmi.Tag = dr["ID"].ToString();
                            //传递过来的菜单均作为用户的添加菜单添加，需对特定菜单方法特殊处理
                            EventHandler eventtoolClicked = new EventHandler(this.MenuToolClicked);
                            // The item's Name is its Number, which MenuToolClicked passes on as
                            // the operate type.
                            tsmi.Click += eventtoolClicked;
                            menustrip.Items.Add(tsmi);
                        }
                    }
                }
            }
        }
        //加载工具栏
        public virtual void cplLoadToolStrip(ToolStrip toolstring)
        {
            toolstring.Items.Clear();
            // Same lookup and filter as cplLoadMenu, but read from Program.dttoolbar; leaves are
            // also ToolStripMenuItem objects wired to MenuToolClicked.
            int pageid = Convert.ToInt32(Program.dtpage.Select(string.Format("Url='{0}'", this.ToString().Substring(0, this.ToString().IndexOf(","))))[0]["ID"]);
            DataRow[] drs = null;
            string number = cplFilterMenuOrToolBar();
            if (string.IsNullOrEmpty(number))
            {
                drs = Program.dttoolbar.Select(string.Format("PageID={0} or PageID={1}", pageid, 0), "Serial asc");
            }
            else
            {
                drs = Program.dttoolbar.Select(string.Format("(PageID={0} or PageID={1}) and (Number not in ({2}) or Number is Null)", pageid, 0, number), "Serial asc");
            }
            if (drs.Length > 0)
            {
                DataTable dt = drs.CopyToDataTable();
                foreach (DataRow dr in dt.Select(string.Format("ParentID={0}", 0)))//查找顶级对象
                {
                    DataRow[] _drs = dt.Select(string.Format("ParentID={0}", dr["ID"].ToString()));//查找子集
                    // Only the top level and its direct children come from the filtered rows;
                    // deeper levels in FillMenuOrToolBar read the whole table without the PageID
                    // or Number filter.
                    if (_drs.Length > 0)
                    {
                        ToolStripDropDownButton stdb = new ToolStripDropDownButton();
                        stdb.Text = dr["Name"].ToString();
                        stdb.Name = dr["Number"].ToString();
                        stdb.Tag = dr["ID"].ToString();
                        this.FillMenuOrToolBar(_drs, stdb, toolstring);
                        toolstring.Items.Add(stdb);
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(dr["Number"].ToString()))
                        {
                            ToolStripMenuItem tsmi = new ToolStripMenuItem();
                            tsmi.Text = dr["Name"].ToString();
                            tsmi.Name = dr["Number"].ToString();
                            tsmi.Tag = dr["ID"].ToString();
                            EventHandler eventtoolClicked = new EventHandler(this.MenuToolClicked);
                            tsmi.Click += eventtoolClicked;
                            toolstring.Items.Add(tsmi);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles clicks for every leaf menu and toolbar item built from the tables.
        /// </summary>
        void MenuToolClicked(object sender, EventArgs e)
        {
            ToolStripMenuItem temp = sender as ToolStripMenuItem;
            // The indexer looks only among this form's direct children for a control named
            // "dgv_list".
            if (this.Controls["dgv_list"] != null)
            {
                cpldgv_list = (this.Controls["dgv_list"] as CPLdgv);
                if (cpldgv_list.cplDgvRows != null && cpldgv_list.cplDgvRows.Count > 0 && cpldgv_list.cplDgvRowIndex > -1)
                {
                    // Clamps a stale row index to the last row. For example, with 5 rows and index
                    // 7, the index becomes 4.
                    if (cpldgv_list.cplDgvRows.Count <= cpldgv_list.cplDgvRowIndex)
                    {
                        cpldgv_list.cplDgvRowIndex = cpldgv_list.cplDgvRows.Count - 1;
                    }
                    // Reads the "ID" cell of the current row; without a grid or a selected row,
                    // cplDataID keeps its previous value.
                    cplDataID = Convert.ToInt32(cpldgv_list.cplDgvRows[cpldgv_list.cplDgvRowIndex].Cells["ID"].Value);
                }
            }
            // The clicked item's Name holds the row's Number, which becomes both the operate type
            // and the dispatch key.
            cplOperateType = temp.Name;
            cplOperate(cplOperateType);
        }

        private void FillMenuOrToolBar(DataRow[] drs, ToolStripDropDownButton tsddb, Control cl)
        {
            foreach (DataRow dr in drs)
            {
                DataRow[] _drs = null;
                // MenuStrip derives from ToolStrip, so it must be tested first, or menu children
                // would be read from the toolbar table.
                if (cl is MenuStrip)
                    _drs = Program.dtmenu.Select(string.Format("ParentID={0}", dr["ID"].ToString()));
                else if (cl is ToolStrip)
                    _drs = Program.dttoolbar.Select(string.Format("ParentID={0}", dr["ID"].ToString()));
                // Null only when cl is neither kind of strip; such rows are skipped.
                if (_drs == null)
                {

                }
                else if (_drs.Length > 0)
                {
                    // A row with children becomes a nested drop-down filled by recursion, one
                    // level per call.
                    ToolStripDropDownButton stddb = new ToolStripDropDownButton();
                    stddb.Text = dr["Name"].ToString();
                    stddb.Name = dr["Number"].ToString();
                    stddb.Tag = dr["ID"].ToString();
                    this.FillMenuOrToolBar(_drs, stddb, cl);
                    tsddb.DropDownItems.Add(stddb);
                }
                else
                {
                    // Leaves without a Number get no item, the same rule as at top level.
                    if (!string.IsNullOrEmpty(dr["Number"].ToString()))
                    {
                        ToolStripMenuItem mit = new ToolStripMenuItem();
                        mit.Text = dr["Name"].ToString();
                        mit.Name = dr["Number"].ToString();
                        mit.Tag = dr["ID"].ToString();
                        EventHandler eventtoolClicked = new EventHandler(this.MenuToolClicked);
                        mit.Click += eventtoolClicked;
                        tsddb.DropDownItems.Add(mit);
                    }
                }
            }
        }
        //过滤Number
        public virtual string cplFilterMenuOrToolBar()
        {
            string except="";
            // Operate types other than these three give an empty list, so nothing is excluded.
            switch (cplOperateType)
            {
                case "select": except = "'select','save'"; break;
                case "insert": except = "'insert','update','delete','select','refresh','print'"; break;
                case "update": except = "'update','select'"; break;
            }
            //屏蔽菜单和工具栏，用户自定义
            if (!string.IsNullOrEmpty(cplOperateTypeYes))
            {
                // Each name is removed together with an adjoining comma. For example, with
                // "'update','select'" and the name select, the first test fails, the second
                // matches ",'select'" and the result is "'update'".
                foreach (string ss in cplOperateTypeYes.Split(','))
                {
                    if (except.Contains("'" + ss + "',"))
                    {
                        except = except.Replace("'" + ss + "',", "");
                    }
                    else if (except.Contains(",'" + ss + "'"))
                    {
                        except = except.Replace(",'" + ss + "'", "");
                    }
                    else if (except.Contains("'" + ss + "'"))
                    {
                        except = except.Replace("'" + ss + "'", "");
                    }
                }
            }
            //增加菜单和工具栏，用户自定义
            if (!string.IsNullOrEmpty(cplOperateTypeNo))
            {
                // Each name is appended in quotes. For example, an empty list with the value
                // "print,delete" gives "'print','delete'". Parts are not trimmed, so spaces become
                // part of the Number.
                foreach (string ss in cplOperateTypeNo.Split(','))
                {
                    if (!string.IsNullOrEmpty(except))
                    {
                        except = except + ",'" + ss + "'";
                    }
                    else
                    {
                        except = "'" + ss + "'";
                    }
                }
            }
            // The result is placed inside "Number not in (...)" in the DataTable filter, so an
            // empty string means no exclusion clause is used at all.
            return except;
        }

        #endregion
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cplFormList));
            this.SuspendLayout();
            // 
            // cplFormList
            // 
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "cplFormList";
            this.ResumeLayout(false);

        }
    }
}
