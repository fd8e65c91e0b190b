/*
 * Base form for single-record bill windows. It builds a menu strip and a tool strip from the page,
 * menu and toolbar tables held on Program, and sends each clicked item's Number through cplOperate
 * to virtual hooks that derived forms override. The current operation type decides which item
 * Numbers are hidden, so a successful save or update rebuilds both strips for the new mode.
 * Loading creates the strips once, and refresh runs that load again. Inserting creates a fresh
 * form of the same type by reflection, and closing asks an owning list form to rebind its grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace SCM.cpl
{
    /// <summary>
    /// cplClassicsFormBill
    /// </summary>
    public class cplClassicsFormBill : Form
    {
        /// <summary>
        /// Both strips are created on the first successful cplCreateMenuToolStrip call and reused
        /// afterwards; until then they are null.
        /// </summary>
        private MenuStrip _cplmenustrip;
        private ToolStrip _cpltoolstring;

        private int _cplpageid = 0;
        /// <summary>
        /// Record shown by the bill; 0 means a new record, which cplformbill forces when the
        /// current operation is "insert".
        /// </summary>
        private int _cpldataid = 0;
        /// <summary>
        /// Operation type saved by MenuToolClicked just before it switches to the clicked item's
        /// Number; OnLoad and cplformbill restore it.
        /// </summary>
        private string _cploperatetypebefore;
        /// <summary>
        /// Besides naming the last dispatched operation, the values "select", "insert" and "update"
        /// choose which items cplFilterMenuOrToolBar hides.
        /// </summary>
        private string _cploperatetype;
        /// <summary>
        /// Comma-separated item Numbers that stay visible even when the current mode would hide
        /// them.
        /// </summary>
        private string _cploperatetypeyes;
        /// <summary>
        /// Comma-separated item Numbers that are hidden in every mode.
        /// </summary>
        private string _cploperatetypeno;
        /// <summary>
        /// Grid that cplExportExcel exports; it stays null unless a caller assigns it.
        /// </summary>
        private CPLControl.CPLdgv _cpldgv_list;

        /// <summary>
        /// cplRefresh calls this method directly, so base.OnLoad raises Load again and derived Load
        /// handlers reload their data.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // A refresh click has just set the type to "refresh", which matches no filter case;
            // restoring the earlier mode keeps the same items hidden after the rebuild.
            if (_cploperatetype == "refresh")
            {
                cplOperateType = _cploperatetypebefore;
            }

            cplCreateMenuToolStrip();

            base.OnLoad(e);
        }

        /// <summary>
        /// 页面ID
        /// </summary>
        public int cplPageID
        {
            set
            {
                _cplpageid = value;
            }
            get
            {
                return _cplpageid;
            }
        }

        /// <summary>
        /// 当前数据ID
        /// </summary>
        public int cplDataID
        {
            set
            {
                _cpldataid = value;
            }
            get
            {
                return _cpldataid;
            }
        }

        /// <summary>
        /// 操作类型
        /// </summary>
        public string cplOperateType
        {
            set
            {
                _cploperatetype = value;
            }
            get
            {
                return _cploperatetype;
            }
        }

        /// <summary>
        /// 只能的操作类型
        /// </summary>
        public string cplOperateTypeYes
        {
            set
            {
                _cploperatetypeyes = value;
            }
            get
            {
                return _cploperatetypeyes;
            }
        }

        /// <summary>
        /// 不能的操作类型
        /// </summary>
        public string cplOperateTypeNo
        {
            set
            {
                _cploperatetypeno = value;
            }
            get
            {
                return _cploperatetypeno;
            }
        }

        public CPLControl.CPLdgv cpldgv_list
        {
            set
            {
                _cpldgv_list = value;
            }
            get
            {
                return _cpldgv_list;
            }
        }

        /// <summary>
        /// cplReLogin
        /// </summary>
        public virtual void cplReLogin()
        {
            // Restart starts a new instance of the application, and Environment.Exit(0) then ends
            // this process even if a form cancelled its closing.
            Application.Exit();
            Application.Restart();
            Environment.Exit(0);
        }

        /// <summary>
        /// cplChangePassword
        /// </summary>
        public virtual void cplChangePassword()
        {
            SCM.系统管理.用户_修改密码 用户_修改密码 = new SCM.系统管理.用户_修改密码();
            用户_修改密码.ShowDialog();
        }

        /// <summary>
        /// cplSystenExit
        /// </summary>
        public virtual void cplSystenExit()
        {
            // Environment.Exit(0) ends the process after the close requests, whatever the forms
            // answered.
            this.Close();
            Application.Exit();
            Environment.Exit(0);
        }

        /// <summary>
        /// cplHelp
        /// </summary>
        public virtual void cplHelp()
        {
            帮助 frmhelp = new 帮助();
            frmhelp.Show();
        }

        /// <summary>
        /// cplFeedBack
        /// </summary>
        public virtual void cplFeedBack()
        {
            // Opens the feedback page in the default browser through the shell.
            System.Diagnostics.Process.Start("http://www.support-site.example:33/login.aspx");
        }

        /// <summary>
        /// cplUpgradeInstruction
        /// </summary>
        public virtual void cplUpgradeInstruction()
        {
            // Hooks whose default only shows a message naming the method are left for each derived
            // bill to override.
            MessageBox.Show("您未重写cplUpgradeInstruction()方法!");
        }

        /// <summary>
        /// cplAbout
        /// </summary>
        public virtual void cplAbout()
        {
            System.Diagnostics.Process.Start("http://www.support-site.example");
        }

        /// <summary>
        /// cplInsert
        /// </summary>
        public virtual void cplInsert()
        {
            // Runs only for a form that has an owner. The new form comes from cplformbill and gets
            // data ID 0, because MenuToolClicked has already set the type to "insert". Its title
            // loses "_单据", and it is shown without blocking this form.
            if (this.Owner != null)
            {
                cplFormBill cplformBill = cplformbill();
                if (cplformBill != null)
                {
                    cplformBill.Text = cplformBill.Text.Replace("_单据", "");
                    cplformBill.Show();
                }
            }
        }

        /// <summary>
        /// cplUpdate
        /// </summary>
        public virtual bool cplUpdate()
        {
            // Returning true makes cplOperate rebuild the strips; the type is already "update", so
            // that filter applies.
            cplControlFramework.ControlSelect(this, false);
            return true;
        }

        /// <summary>
        /// cplDelete
        /// </summary>
        public virtual void cplDelete()
        {
            MessageBox.Show("您未重写cplDelete()方法!");
        }

        /// <summary>
        /// cplDelete
        /// </summary>
        public virtual void cplDelete(int ID)
        {
            MessageBox.Show("您未重写cplDelete(int ID)方法!");
        }

        /// <summary>
        /// cplSave
        /// </summary>
        public virtual bool cplSave()
        {
            MessageBox.Show("您未重写cplSave()方法!");
            return false;
        }

        /// <summary>
        /// cplRefresh
        /// </summary>
        public virtual void cplRefresh()
        {
            // Runs OnLoad again, so the strips and the derived form's Load handlers are reloaded
            // in place.
            OnLoad(new EventArgs());
        }

        /// <summary>
        /// cplExportExcel
        /// </summary>
        public virtual void cplExportExcel()
        {
            // Export needs cpldgv_list to have been assigned; it exports that grid's dgv_sel.
            if (cpldgv_list != null)
            {
                sb.BLL.cpl.cplFunction.ExportExcel(cpldgv_list.dgv_sel);
            }
            else
            {
                MessageBox.Show("列表数据不存在");
            }
        }

        /// <summary>
        /// cplPrint
        /// </summary>
        public virtual void cplPrint()
        {
            MessageBox.Show("您未重写cplPrint()方法!");
        }

        /// <summary>
        /// cplQuery
        /// </summary>
        public virtual void cplQuery()
        {
            MessageBox.Show("您未重写cplQuery()方法!");
        }

        /// <summary>
        /// cplFilter
        /// </summary>
        public virtual void cplFilter()
        {
            MessageBox.Show("您未重写cplFilter()方法!");
        }

        /// <summary>
        /// cplOperate
        /// </summary>
        /// <param name="type"></param>
        public virtual void cplOperate(string type)
        {
            // The type is the Number of the clicked item. Any Number without a case here goes to
            // cplOperateOther for derived forms to handle.
            switch (type)
            {
                case "insert":
                    cplInsert();
                    break;
                case "update":
                    if (cplUpdate())
                    {
                        cplLoadMenuToolStripData();
                    }
                    break;
                case "delete":
                    cplDelete();
                    break;
                case "save":
                    if (cplSave())
                    {
                        // After a successful save the form moves to "update" mode. For example, a
                        // new record saved from "insert" then shows the update-mode items rather
                        // than the insert-mode ones.
                        _cploperatetype = "update";
                        cplLoadMenuToolStripData();
                    }
                    break;
                case "refresh":
                    cplRefresh();
                    break;
                case "exportexcel":
                    cplExportExcel();
                    break;
                case "print":
                    cplPrint();
                    break;
                case "query":
                    cplQuery();
                    break;
                case "filter":
                    cplFilter();
                    break;
                case "close":
                    this.Close();
                    break;
                case "relogin":
                    cplReLogin();
                    break;
                case "changepassword":
                    cplChangePassword();
                    break;
                case "systenexit":
                    cplSystenExit();
                    break;
                case "help":
                    cplHelp();
                    break;
                case "feedback":
                    cplFeedBack();
                    break;
                case "upgradeinstruction":
                    cplUpgradeInstruction();
                    break;
                case "about":
                    cplAbout();
                    break;
                default:
                    cplOperateOther(type);
                    break;
            }
        }

        /// <summary>
        /// cplOperateOther
        /// </summary>
        /// <param name="type"></param>
        public virtual void cplOperateOther(string type)
        {
            
        }

        /// <summary>
        /// cplCreateMenuToolStrip
        /// </summary>
        public virtual void cplCreateMenuToolStrip()
        {
            // Nothing is built when dtpage has no rows. Any exception thrown while building or
            // loading is swallowed, so the form opens without strips.
            try
            {
                if (Program.dtpage.Rows.Count > 0)
                {
                    // The field is null on the first call, so Contains returns false and the
                    // strips are created. Later calls, such as from refresh, only reload their
                    // items.
                    if (!this.Controls.Contains(_cplmenustrip))
                    {
                        _cplmenustrip = new MenuStrip();
                        _cplmenustrip.Location = new Point(0, 0);
                        _cplmenustrip.Name = "ms_dj";
                        _cplmenustrip.Size = new Size(0, 24);
                        _cplmenustrip.TabIndex = 99;
                        _cplmenustrip.Text = "单据菜单";

                        _cpltoolstring = new ToolStrip();
                        _cpltoolstring.Dock = DockStyle.None;
                        _cpltoolstring.Location = new Point(5, 24);
                        _cpltoolstring.Name = "toolstring";
                        _cpltoolstring.Size = new Size(0, 25);
                        _cpltoolstring.TabIndex = 99;
                        _cpltoolstring.Text = "单据工具条";

                        // The form grows by the two strip heights (24 + 25 = 49), and every
                        // existing control moves 49 pixels down so the strips do not cover it.
                        // This runs before the strips are added, so they keep their own positions.
                        this.Height = this.Size.Height + _cplmenustrip.Size.Height + _cpltoolstring.Size.Height;
                        foreach (Control c in this.Controls)
                        {
                            c.Location = new Point(c.Location.X, c.Location.Y + _cplmenustrip.Size.Height + _cpltoolstring.Size.Height);
                        }

                        _cplmenustrip.BackColor = Color.FromArgb(193, 217, 240);
                        _cpltoolstring.BackColor = Color.FromName("GradientInactiveCaption");

                        this.Controls.Add(_cplmenustrip);
                        this.Controls.Add(_cpltoolstring);
                    }

                    cplLoadMenu(_cplmenustrip);
                    cplLoadToolStrip(_cpltoolstring);
                }
            }
            catch { }
        }

        /// <summary>
        /// cplLoadMenu
        /// </summary>
        /// <param name="menustrip"></param>
        public virtual void cplLoadMenu(MenuStrip menustrip)
        {
            // Items are cleared first, so each call rebuilds the menu from scratch for the current
            // operation type.
            menustrip.Items.Clear();

            sb.BLL.Menu bmenu = new sb.BLL.Menu();
            // The page row is the dtpage row whose Url equals the text before the first comma of
            // this form's ToString(). If no row matches, indexing [0] throws.
            int pageid = Convert.ToInt32(Program.dtpage.Select(string.Format("Url='{0}'", this.ToString().Substring(0, this.ToString().IndexOf(","))))[0]["ID"]);

            DataRow[] drrs = null;
            string strnumber = cplFilterMenuOrToolBar();
            if (string.IsNullOrEmpty(strnumber))
            {
                // Rows with PageID 0 are shared by every page and are merged with this page's own
                // rows, ordered by Serial.
                drrs = Program.dtmenu.Select(string.Format("PageID={0} or PageID={1}", pageid, 0), "Serial asc");
            }
            else
            {
                // In "update" mode, for example, the filter ends with "Number not in
                // ('update','select')", so those two items are not shown.
                drrs = Program.dtmenu.Select(string.Format("(PageID={0} or PageID={1}) and Number not in ({2}) ", pageid, 0, strnumber), "Serial asc");
            }

            if (drrs.Length > 0)
            {
                // The matches are copied so the parent and child lookups below see only the
                // filtered rows. Deeper levels are read from the full table in FillMenuOrToolBar.
                DataTable dt = drrs.CopyToDataTable();

                // Top-level items have ParentID 0. An item with children becomes a drop-down
                // button, and a leaf becomes a clickable item only when it has a Number, because
                // that Number is the operation type sent on click.
                DataRow[] drs = dt.Select(string.Format("ParentID={0}", 0));
                foreach (DataRow dr in drs)
                {
                    DataRow[] drss = dt.Select(string.Format("ParentID={0}", dr["ID"].ToString()));
                    if (drss.Length > 0)
                    {
                        ToolStripDropDownButton tsddb = new ToolStripDropDownButton();
                        tsddb.Text = dr["Name"].ToString();
                        tsddb.Name = dr["Number"].ToString();
                        tsddb.Tag = dr["ID"].ToString();
                        FillMenuOrToolBar(drss, tsddb, menustrip);
                        menustrip.Items.Add(tsddb);
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(dr["Number"].ToString()))
                        {
                            ToolStripMenuItem tsddb = new ToolStripMenuItem();
                            tsddb.Text = dr["Name"].ToString();
                            tsddb.Name = dr["Number"].ToString();
                            tsddb.Tag = dr["ID"].ToString();
                            EventHandler handler = new EventHandler(MenuToolClicked);
                            tsddb.Click += handler;
                            menustrip.Items.Add(tsddb);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// cplLoadToolStrip
        /// </summary>
        /// <param name="toolstring"></param>
        public virtual void cplLoadToolStrip(ToolStrip toolstring)
        {
            // Same build as cplLoadMenu, using dttoolbar and the same Number filter.
            toolstring.Items.Clear();

            int pageid = Convert.ToInt32(Program.dtpage.Select(string.Format("Url='{0}'", this.ToString().Substring(0, this.ToString().IndexOf(","))))[0]["ID"]);

            DataRow[] drrs = null;
            string strnumber = cplFilterMenuOrToolBar();
            if (string.IsNullOrEmpty(strnumber))
            {
                drrs = Program.dttoolbar.Select(string.Format("PageID={0} or PageID={1}", pageid, 0),"Serial asc");
            }
            else
            {
                drrs = Program.dttoolbar.Select(string.Format("(PageID={0} or PageID={1}) and Number not in ({2})", pageid, 0, strnumber),"Serial asc");
            }

            if (drrs.Length > 0)
            {
                DataTable dt = drrs.CopyToDataTable();

                DataRow[] drs = dt.Select(string.Format("ParentID={0}", 0));
                foreach (DataRow dr in drs)
                {
                    DataRow[] drss = dt.Select(string.Format("ParentID={0}", dr["ID"].ToString()));
                    if (drss.Length > 0)
                    {
                        ToolStripDropDownButton tsddb = new ToolStripDropDownButton();
                        tsddb.Text = dr["Name"].ToString();
                        tsddb.Name = dr["Number"].ToString();
                        tsddb.Tag = dr["ID"].ToString();
                        FillMenuOrToolBar(drss, tsddb, toolstring);
                        toolstring.Items.Add(tsddb);
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(dr["Number"].ToString()))
                        {
                            ToolStripMenuItem tsddb = new ToolStripMenuItem();
                            tsddb.Text = dr["Name"].ToString();
                            tsddb.Name = dr["Number"].ToString();
                            tsddb.Tag = dr["ID"].ToString();
                            EventHandler handler = new EventHandler(MenuToolClicked);
                            tsddb.Click += handler;
                            toolstring.Items.Add(tsddb);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only leaf ToolStripMenuItems get this handler, so the cast always receives a menu item.
        /// The earlier mode is kept before the item's Name (its Number) becomes the current type
        /// and is dispatched.
        /// </summary>
        private void MenuToolClicked(object sender, System.EventArgs e)
        {
            ToolStripMenuItem menuitem = sender as ToolStripMenuItem;

            _cploperatetypebefore = this.cplOperateType;
            this.cplOperateType = menuitem.Name;
            cplOperate(this.cplOperateType);
        }

        /// <summary>
        /// MenuStrip derives from ToolStrip, so the MenuStrip test must come first, or menus would
        /// read the toolbar table. Each row with children becomes a nested drop-down filled
        /// recursively, and each leaf with a Number gets the click handler.
        /// </summary>
        private void FillMenuOrToolBar(DataRow[] drs, ToolStripDropDownButton tsddb, Control cl)
        {
            foreach (DataRow dr in drs)
            {
                DataRow[] drss = null;
                if (cl is MenuStrip)
                {
                    drss = Program.dtmenu.Select(string.Format("ParentID={0}", dr["ID"].ToString()));
                }
                else if (cl is ToolStrip)
                {
                    drss = Program.dttoolbar.Select(string.Format("ParentID={0}", dr["ID"].ToString()));
                }

                if (drss == null)
                {
                    continue;
                }
                if (drss.Length > 0)
                {
                    ToolStripDropDownButton subtsddb = new ToolStripDropDownButton();
                    subtsddb.Text = dr["Name"].ToString();
                    subtsddb.Name = dr["Number"].ToString();
                    subtsddb.Tag = dr["ID"].ToString();
                    FillMenuOrToolBar(drss, subtsddb, cl);
                    tsddb.DropDownItems.Add(subtsddb);
                }
                else
                {
                    if (!string.IsNullOrEmpty(dr["Number"].ToString()))
                    {
                        ToolStripMenuItem tsddb1 = new ToolStripMenuItem();
                        tsddb1.Text = dr["Name"].ToString();
                        tsddb1.Name = dr["Number"].ToString();
                        tsddb1.Tag = dr["ID"].ToString();
                        EventHandler handler = new EventHandler(MenuToolClicked);
                        tsddb1.Click += handler;
                        tsddb.DropDownItems.Add(tsddb1);
                    }
                }
            }
        }

        /// <summary>
        /// 获取菜单或工具条需要过滤掉的number数据
        /// </summary>
        /// <returns></returns>
        public virtual string cplFilterMenuOrToolBar()
        {
            // Builds a quoted, comma-separated list for a "Number not in (...)" filter. The mode
            // gives a base list, the Yes entries are removed from it and the No entries are added.
            string strnumber = "";
            switch (cplOperateType)
            {
                case "select":
                    strnumber = "'select','save'";
                    break;
                case "insert":
                    strnumber = "'insert','update','delete','select','refresh','print'";
                    break;
                case "update":
                    strnumber = "'update','select'";
                    break;
                default:
                    break;
            }

            // The three checks remove an entry followed by a comma, then one preceded by a comma,
            // then one standing alone. For example, "insert" with Yes = "print" turns
            // "'insert',...,'refresh','print'" into "'insert',...,'refresh'", because "'print',"
            // is not found but ",'print'" is.
            if (!string.IsNullOrEmpty(cplOperateTypeYes))
            {
                string[] strs = cplOperateTypeYes.Split(',');
                foreach (string str in strs)
                {
                    if (strnumber.Contains("'" + str + "',"))
                    {
                        strnumber = strnumber.Replace("'" + str + "',", "");
                    }
                    else if (strnumber.Contains(",'" + str + "'"))
                    {
                        strnumber = strnumber.Replace(",'" + str + "'", "");
                    }
                    else if (strnumber.Contains("'" + str + "'"))
                    {
                        strnumber = strnumber.Replace("'" + str + "'", "");
                    }
                }
            }

            // The No entries are appended with a leading comma, or without one when the list is
            // empty. For example, the default mode with No = "a,b" gives "'a','b'".
            if (!string.IsNullOrEmpty(cplOperateTypeNo))
            {
                string[] strs = cplOperateTypeNo.Split(',');
                foreach (string str in strs)
                {
                    if (!string.IsNullOrEmpty(strnumber))
                    {
                        strnumber = strnumber + ",'" + str + "'";
                    }
                    else
                    {
                        strnumber = "'" + str + "'";
                    }
                }
            }

            return strnumber;
        }

        /// <summary>
        /// cplformbill
        /// </summary>
        /// <returns></returns>
        public cplFormBill cplformbill()
        {
            cplFormBill cplformBill = null;
            // Every type in this assembly that derives from cplFormBill is instantiated until one
            // has the same type name as this form. Types that fail to construct are skipped, and
            // null is returned when no name matches.
            foreach (Type t in this.GetType().Assembly.GetTypes())
            {
                if (typeof(cplFormBill).IsAssignableFrom(t))
                {
                    try
                    {
                        cplformBill = Activator.CreateInstance(t) as cplFormBill;
                        if (this.ToString().Substring(0, this.ToString().IndexOf(",")) == cplformBill.ToString().Substring(0, cplformBill.ToString().IndexOf(",")))
                        {
                            // The new form gets this form's owner and page. In "insert" mode its
                            // data ID is 0, so it opens blank.
                            cplformBill.Owner = this.Owner;
                            cplformBill.cplDataID = cplDataID;
                            if (_cploperatetype == "insert")
                            {
                                cplformBill.cplDataID=0;
                            }
                            cplformBill.cplOperateType = cplOperateType;
                            // The new form takes the current type ("insert" when opened by a
                            // click), and this form goes back to the mode it had before that
                            // click.
                            this.cplOperateType = _cploperatetypebefore;
                            cplformBill.cplPageID = cplPageID;
                            break;
                        }
                        cplformBill = null;
                    }
                    catch
                    {
                        cplformBill = null;
                    }
                }
            }

            return cplformBill;
        }

        /// <summary>
        /// Expects cplCreateMenuToolStrip to have created the strips; the filter is read again, so
        /// changes to the operation type take effect.
        /// </summary>
        public virtual void cplLoadMenuToolStripData()
        {
            cplLoadMenu(_cplmenustrip);
            cplLoadToolStrip(_cpltoolstring);
        }

        protected override void OnClosed(EventArgs e)
        {
            // When the owner is a cplFormList with a grid, the grid is rebound so it shows what
            // this bill saved or deleted.
            cplFormList cplformList = this.Owner as cplFormList;
            if (cplformList != null)
            {
                if (cplformList.cpldgv_list != null)
                {
                    cplformList.cpldgv_list.DgvDataBind();
                }
            }

            base.OnClosed(e);
        }

        #region 设计器生成的代码
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cplClassicsFormBill));
            this.SuspendLayout();
            // 
            // cplClassicsFormBill
            // 
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "cplClassicsFormBill";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
