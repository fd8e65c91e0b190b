/*
 * Builds a navigation tree from the page table in Program.dtpage, opens the form that matches a
 * selected node inside a tab, and owner-draws the tabs with a close box. Load calls loadPageTree,
 * which keeps the visible rows in the dtpage field. tv_page_AfterSelect later queries that field,
 * finds the matching cplFormList or cplFormBill subclass in this assembly, and hands it to
 * SetPanelList or SetPanelBill. DrawItem paints a red X in a 12-pixel box at a fixed offset, and
 * tp_page_MouseDown hit-tests that same box to close the selected tab. The left panel can be
 * collapsed, restored or dragged wider, and each of those handlers calls MoveForm so hosted forms
 * stay to the right of the panel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using SCM.cpl;

namespace SCM
{
    public partial class 首页经典版备份 : Form
    {
        /// <summary>
        /// Side of the close box in pixels; also used as the horizontal tab padding so titles leave
        /// room for the box. MouseDown repeats the 12 and the 15-pixel offset as literals, so both
        /// must change together.
        /// </summary>
        private const int CLOSE_SIZE = 12;
        /// <summary>
        /// Holds only the visible (IsHidden=0) rows copied from Program.dtpage; stays null when
        /// Program.dtpage is null or has no visible rows.
        /// </summary>
        private DataTable dtpage = null;
        public 首页经典版备份()
        {
            InitializeComponent();
            // Starts with no tabs; in this form, pages are added only by SetPanelList and
            // SetPanelBill.
            tp_page.TabPages.Clear();
            tp_page.DrawMode = TabDrawMode.OwnerDrawFixed;//选项卡的绘制模式为固定OwnerDrawFixed
            tp_page.Padding = new Point(CLOSE_SIZE, 0);//选项卡标题空位为绘制关闭按钮做准备
            // DrawItem is raised only because DrawMode is owner-draw; MouseDown tests clicks
            // against the box that DrawItem paints.
            tp_page.DrawItem += new DrawItemEventHandler( tp_page_DrawItem);
            tp_page.MouseDown+=new MouseEventHandler(tp_page_MouseDown);  
            
        }
        private void 首页经典版备份_Load(object sender, EventArgs e)
        {
            loadPageTree();
            tv_page.BackColor = Color.FromArgb(207, 236, 254);
            
        }
        /// <summary>
        /// 加载页面菜单树
        /// </summary>
        private void loadPageTree()
        {
            // With no page table the tree stays empty, and only ExpandAll below runs.
            if (Program.dtpage != null)
            {  
               
                tv_page.ImageList = imageList_TreePage;
                DataRow[] drs = Program.dtpage.Select(string.Format("IsHidden=0"));
                if (drs.Length > 0)
                {
                   // CopyToDataTable throws on an empty row array, which is why the Length check
                   // comes first.
                   dtpage = drs.CopyToDataTable();
                   // Root rows are those with ParentID 0; unlike FillPageTree this filter ignores
                   // sID, so roots of every sID appear at the top level.
                   foreach (DataRow dr in dtpage.Select(string.Format("ParentID={0}", 0)))
                   {
                       TreeNode tn = new TreeNode();
                       // The visible text drops the _单据 and _列表 suffixes, while the tooltip keeps
                       // the full name.
                       tn.Text = dr["Name"].ToString().Replace("_单据","").Replace("_列表","");
                       tn.ToolTipText = dr["Name"].ToString();
                       // Name packs "sID,ID", for example "3,17", which FillPageTree splits back
                       // apart; Tag keeps the ID alone for the lookup in tv_page_AfterSelect.
                       tn.Name = dr["sID"].ToString() + "," + dr["ID"].ToString();
                       tn.Tag = dr["ID"].ToString();
                       
                       // Children are filled in before the node joins the tree, so each subtree is
                       // complete when it is added.
                       FillPageTree(tn, dtpage);
                       tn.SelectedImageKey = "tree_file.gif";
                       tn.ImageKey = "tree_file.gif";
                       tv_page.Nodes.Add(tn);
                   }
                   // Setting SelectedNode raises AfterSelect, so the first page is opened as a tab
                   // even if its node is removed just below; that tab becomes index 0, which
                   // cannot be closed.
                   tv_page.SelectedNode = tv_page.Nodes[0];
                   if(tv_page.Nodes[0].Text.Contains("主页面"))
                   {
                       //首个页面是主页面
                       tv_page.Nodes[0].Remove();
                   }
                }          
            }
            tv_page.ExpandAll();            
        }
        /// <summary>
        /// 初始化树形菜单列表
        /// </summary>
        /// <param name="tnpage"></param>
        /// <param name="dtpage"></param>
        private void FillPageTree(TreeNode tnpage, DataTable dtpage)
        {
            // Splits Name at the comma. Example "3,17": IndexOf is 1, sID is Substring(0,1) = 3,
            // and ID is Substring(2, 4-1-1) = 17.
            int sID = Convert.ToInt32(tnpage.Name.Substring(0, tnpage.Name.IndexOf(",")));
            int ID = Convert.ToInt32(tnpage.Name.Substring(tnpage.Name.IndexOf(",") + 1, tnpage.Name.Length - tnpage.Name.IndexOf(",") - 1));
            // Children share the parent's sID and carry its ID as ParentID.
            foreach (DataRow dr in dtpage.Select(string.Format(" sID={0} and ParentID={1} ", sID, ID)))
            {

                TreeNode tn = new TreeNode();
                tn.Text = dr["Name"].ToString().Replace("_单据","").Replace("_列表","");
                
                tn.ToolTipText = dr["Name"].ToString();
                tn.Name = dr["sID"].ToString() + "," + dr["ID"].ToString();
                tn.Tag = dr["ID"].ToString();

                // Recurses depth-first, so the tree depth follows the ParentID chains.
                FillPageTree(tn, dtpage);
                tn.SelectedImageKey = "tree_file.gif";
                tn.ImageKey = "tree_file.gif";

                tnpage.Nodes.Add(tn);


            }
        }

        private void tv_page_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            // Collapse and expand only swap folder icons; nodes that never expand keep the
            // tree_file.gif image set when they were built.
            e.Node.SelectedImageKey = "tree_folder.gif";
            e.Node.ImageKey = "tree_folder.gif";
        }
        private void tv_page_AfterExpand(object sender, TreeViewEventArgs e)
        {
            e.Node.SelectedImageKey = "tree_folder_open.gif";
            e.Node.ImageKey = "tree_folder_open.gif";
        }
        /// <summary>
        /// 单击菜单树打开页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tv_page_AfterSelect(object sender, TreeViewEventArgs e)
        {            
            // Tag holds the ID string set in loadPageTree, so this finds the node's row in dtpage;
            // only drs[0] is used.
            DataRow[] drs = dtpage.Select(string.Format("ID={0}",e.Node.Tag));
            
            //列表form
            Type[] types = this.GetType().Assembly.GetTypes();                          
            // Creates an instance of each cplFormList or cplFormBill subclass in this assembly
            // until one matches the row's Url; instances that do not match are discarded.
            foreach (Type type in types)
            {
                if (typeof(cplFormList).IsAssignableFrom(type))
                {
                    cplFormList mform = System.Activator.CreateInstance(type) as cplFormList;
                    // Url is compared with the part of the instance's ToString() before the first
                    // comma.
                    if (drs[0]["Url"].ToString() == mform.ToString().Substring(0, mform.ToString().IndexOf(",")))
                    {//菜单路径与name路径相同                       
                        // A tab whose Name equals the form's Name is brought forward instead of
                        // opening a second copy.
                        if (!ErgodicModiForm(mform.Name))//在tabpage轮询设置的ID与现在选中的节点不一致才打开
                        {
                            //加载当前form                          
                            mform.Tag = drs[0]["ID"];
                            SetPanelList(mform, drs[0]);
                        }
                        // Stops at the first matching type, whether a new tab was opened or an
                        // existing one was selected.
                        break;
                    }
                }
                else if (typeof(cplFormBill).IsAssignableFrom(type))
                {
                    // Bill forms take the same path as list forms, but open in insert mode with a
                    // "（新增）" title.
                    cplFormBill mbillform = System.Activator.CreateInstance(type) as cplFormBill;
                    if (drs[0]["Url"].ToString() == mbillform.ToString().Substring(0, mbillform.ToString().IndexOf(",")))
                    {
                        if (!ErgodicModiForm(mbillform.Name))//在tabpage轮询设置的ID与现在选中的节点不一致才打开
                        {
                            //加载当前form
                            mbillform.cplOperateType = "insert";
                            mbillform.Tag = drs[0]["ID"];
                            SetPanelBill(mbillform, drs[0]);
                        }
                        break;
                    }
                }
            
            }                     
        }
        /// <summary>
        /// 轮询tabpage和设置的ID相同，页面打开过了
        /// </summary>
        /// <param name="MainTabControlKey"></param>
        /// <returns></returns>
        private bool ErgodicModiForm(string MainTabControlKey)
        {
            // Matches on the tab Name, which SetPanelList and SetPanelBill set from form.Name.
            foreach (TabPage page in tp_page.TabPages)
            {

                if (page.Name == MainTabControlKey)
                {
                    tp_page.SelectedTab = page;
                    return true;
                }
            }
            return false;
        }       

        /// <summary>
        /// table中加载列表form
        /// </summary>
        /// <param name="form"></param>
        /// <param name="dr"></param>
        private void SetPanelList(cplFormList form, DataRow dr)
        {
            // The page is added to tp_page first, so it already has its size when the form's
            // dimensions are taken from it below.
            TabPage page = new TabPage();
            
            tp_page.Controls.Add(page);
            // A Form has to stop being top-level before it can be placed inside another control.
            form.TopLevel = false;
            page.Controls.Add(form);
            page.Tag = form.Tag;
            // Tag is the row's ID, set by tv_page_AfterSelect just before this call.
            form.cplPageID = Convert.ToInt32(form.Tag);
            page.Name = form.Name;
            page.Text = dr["Name"].ToString().Replace("_列表","");
            form.FormBorderStyle = FormBorderStyle.None;//边框设置为None
            
            form.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom);
            form.Height = page.Height;
            // panel_left overlaps the tab area, so the form is shifted right and narrowed by the
            // panel's width. Example: page 948 wide, panel 194 wide gives a form 754 wide at
            // x=194.
            form.Width = page.Width-panel_left.Width;
            form.Location = new Point(panel_left.Width, form.Location.Y);
            form.Parent = page; 
            page.BackColor = form.BackColor;
            tp_page.SelectedTab = page;            
            form.Show();
            
        }
        /// <summary>
        /// table中加载单据form
        /// </summary>
        /// <param name="form"></param>
        /// <param name="dr"></param>
        private void SetPanelBill(cplFormBill form, DataRow dr)
        {
            TabPage page = new TabPage();

            tp_page.Controls.Add(page);
            form.TopLevel = false;
            page.Controls.Add(form);
            page.Tag = form.Tag;
            form.cplPageID = Convert.ToInt32(form.Tag);
            page.Name = form.Name;
            // Bill tabs replace the _单据 suffix with "（新增）" rather than just dropping it.
            page.Text = dr["Name"].ToString().Replace("_单据","（新增）");
            
            form.FormBorderStyle = FormBorderStyle.None;//边框设置为None
            form.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom);
            form.Height = page.Height;
            form.Width = page.Width-panel_left.Width;
            form.Location = new Point(panel_left.Width, form.Location.Y);
            form.Parent = page;
            page.BackColor = form.BackColor;
            tp_page.SelectedTab = page;
            form.Show();
        }
       
        /// <summary>
        /// 关闭页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tp_page_MouseDown(object sender, MouseEventArgs e)
        {
            // Tab 0 cannot be closed; DrawItem also draws no X on it.
            if (tp_page.SelectedIndex == 0) return;
            if (e.Button == MouseButtons.Left)
            {
                int x = e.X;
                int y = e.Y;
                Rectangle myTabRect = tp_page.GetTabRect(tp_page.SelectedIndex);

                // Same box that DrawItem paints: 15 px in from the tab's right edge, 2 px down, 12
                // by 12. Example: tab at X=100 with W=80 and Y=2 gives a box spanning x 165–177
                // and y 4–16, and only clicks strictly inside it close the tab.
                myTabRect.Offset(myTabRect.Width - 15, 2);
                myTabRect.Width = 12;
                myTabRect.Height = 12;

                bool isClose = x > myTabRect.X && x < myTabRect.Right && y > myTabRect.Y && y < myTabRect.Bottom;

                if (isClose == true)
                {                    
                    // Clearing the selection lets the same node be clicked again to reopen its
                    // page, because reselecting an already-selected node raises no AfterSelect.
                    if (tv_page.SelectedNode != null)
                    {                        
                        tp_page.TabPages.Remove(tp_page.SelectedTab);
                        tv_page.SelectedNode = null;
                    }
                    else
                    {
                        tp_page.TabPages.Remove(tp_page.SelectedTab);
                    }
                    // After a close, the last remaining tab is selected.
                    if (tp_page.TabCount > 0)
                    {
                        //默认打开最后一个TabPage
                        tp_page.SelectedTab = tp_page.TabPages[tp_page.TabCount - 1];
                    }
                }
            }
        }   
        /// <summary>
        /// 绘制选项卡
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tp_page_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Any exception while drawing is swallowed, leaving the tab painted only as far as it
            // got.
            try
            {
                // For the last tab, the strip to its right, out to tp_page's width and 18 px tall,
                // is filled CornflowerBlue.
                if (tp_page.TabCount - 1 == e.Index)
                {//在选项卡的末尾多绘制一个空白选项卡,并设置背景属性
                    Rectangle tabRect = tabRect = e.Bounds;
                    tabRect = new Rectangle(tabRect.X + tabRect.Width, 1, tp_page.Width - tabRect.X - tabRect.Width, 18);
                    SolidBrush bBrush = new SolidBrush(Color.CornflowerBlue);
                    e.Graphics.FillRectangle(bBrush, tabRect);
                }
                StringFormat sf = new StringFormat();
                sf.LineAlignment = StringAlignment.Center;
                sf.Alignment = StringAlignment.Center;

                //绘制当前选项卡标题
                if (e.Index == tp_page.SelectedIndex)
                {
                    e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(100, 149, 237)), e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height);
                }
                else
                {
                    // Unselected tabs are filled 2 px further left and 2 px taller than their
                    // bounds.
                    e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(208, 249, 251)), e.Bounds.X - 2, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height + 2);
                }
                //绘制选项卡标题内容
                Rectangle myTabRect = tp_page.GetTabRect(e.Index);
                // The title is drawn 2 px in from the tab's top-left corner; the centred
                // StringFormat above is not passed here.
                e.Graphics.DrawString(tp_page.TabPages[e.Index].Text, this.Font, SystemBrushes.ControlText, myTabRect.X + 2, myTabRect.Y + 2);
                //定义选项卡中关闭按钮的边界
                using (Pen pen = new Pen(Color.Transparent))
                {
                    // Shifts the rectangle onto the close box that tp_page_MouseDown hit-tests.
                    myTabRect.Offset(myTabRect.Width - 15, 2);

                    myTabRect.Width = CLOSE_SIZE;
                    myTabRect.Height = CLOSE_SIZE;
                    e.Graphics.DrawRectangle(pen, myTabRect);
                }
                //定义关闭按钮的背景色

                Color clearClr = e.State == DrawItemState.Selected ? Color.Transparent : Color.Transparent;
                
                using (System.Drawing.Brush bgFont = new SolidBrush(clearClr))
                {
                    e.Graphics.FillRectangle(bgFont, myTabRect);
                }
                //关闭按钮上的“X”符号
                if (e.Index != 0)
                {
                    using (Pen objpenFore = new Pen(Color.Red))
                    {
                        // Two diagonals inset 3 px form the X. Example: a box at (165,4) gives
                        // lines (168,7)–(174,13) and (168,13)–(174,7).
                        Point p11 = new Point(myTabRect.X + 3, myTabRect.Y + 3);
                        Point p22 = new Point(myTabRect.X + myTabRect.Width-3, myTabRect.Y +myTabRect.Height -3);
                        e.Graphics.DrawLine(objpenFore, p11, p22);

                        Point p21 = new Point(myTabRect.X+3, myTabRect.Y + myTabRect.Height - 3);
                        Point p12 = new Point(myTabRect.X +myTabRect.Width-3, myTabRect.Y + 3);
                        e.Graphics.DrawLine(objpenFore, p21, p12);
                    }
                }
                e.Graphics.Dispose();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// tab选择改变菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tp_page_Selecting(object sender, TabControlCancelEventArgs e)
        {
            TabPage tabp = e.TabPage;
            // Pages with no child control are ignored; otherwise Controls[0] is taken as the
            // hosted form.
            if (tabp == null || tabp.Controls.Count == 0) return;//没有选中要的TabPage
            // Any control keyed ms_dj is removed before the hosted form's _cplmenustrip is added.
            if (this.Controls.ContainsKey("ms_dj"))
            {
                this.Controls.RemoveByKey("ms_dj");
            }
            if (tabp.Controls[0] is cplFormBill)
            {
                this.Controls.Add(((cplFormBill)tabp.Controls[0])._cplmenustrip);
                if (((cplFormBill)tabp.Controls[0]).cplParentForm != null)
                {
                    // cplParentForm is a 首页经典版, not this form, so its status strip is the one
                    // refilled.
                    首页经典版 parentfrm = ((cplFormBill)tabp.Controls[0]).cplParentForm;
                    parentfrm.statusStrip_sy.Items.Clear();
                    // Items are copied to an array first, because adding an item to another strip
                    // removes it from its old owner, which would shift the live collection during
                    // the loop.
                    ToolStripItem[] billItems = new ToolStripItem[((cplFormBill)tabp.Controls[0]).cplStatusStrip.Items.Count];
                    ((cplFormBill)tabp.Controls[0]).cplStatusStrip.Items.CopyTo(billItems, 0);
                    for (int i = 0; i < billItems.Length; i++)
                    {
                        parentfrm.statusStrip_sy.Items.Add(billItems[i]);
                    }
                }
                else
                {
                    this.statusStrip_sy.Items.Clear();
                }
            }
            else if (tabp.Controls[0] is cplFormList)
            {
                this.Controls.Add(((cplFormList)tabp.Controls[0])._cplmenustrip);
            }
        }

        private void sc_Container_Panel2_Paint(object sender, PaintEventArgs e)
        {

        }
        Size panelLeftSize = new Size(); 
        private void pb_toLeft_Click(object sender, EventArgs e)
        {
            // Remembers the width so pb_toRight can restore it; pb_toRight starts hidden, so this
            // always runs first.
            panelLeftSize = panel_left.Size;

            // Width 0 hides the tree, and pb_toRight, which sits on the form and not in the panel,
            // becomes the way back.
            this.panel_left.Size = new Size(0, panel_left.Size.Height);
            pb_toLeft.Visible = false;
            pb_toRight.Visible = true;

            MoveForm();

        }

        private void pb_toRight_Click(object sender, EventArgs e)
        {
            this.panel_left.Size = panelLeftSize;
            pb_toLeft.Visible = true;
            pb_toRight.Visible = false;
            MoveForm();
        }

        private void MoveForm()
        {
            // Width comes from the selected tab for every page; the loop does nothing when there
            // are no tabs.
            foreach (TabPage page in tp_page.TabPages)
            {
                if (page.Controls[0] is Form)
                {
                    Form form = page.Controls[0] as Form;

                    form.Width = tp_page.SelectedTab.Width - panel_left.Width;
                    form.Location = new Point(panel_left.Width, form.Location.Y);
                }
            }
        }

        Point mPoint = new Point();
        //menu菜单的移动分割
        private void btn_plitter1_MouseDown(object sender, MouseEventArgs e)
        {
            // Stores the grab point in the splitter button's own coordinates.
            mPoint = e.Location;
        }

        private void btn_plitter1_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // e.X is relative to the button, which moves with each step, so the change is
                // measured against the grab offset. Example: grabbed at x=4, mouse now at x=10
                // gives leftSize 6, and the button moves 6 px right.
                int leftSize = e.X - mPoint.X;

                // Inside the allowed range the button keeps its left edge above 5 and its right
                // edge below the form's width; the panel width becomes the button's X plus its
                // width, so the button stays the panel's right edge.
                if (btn_plitter1.Left + leftSize > 5 && btn_plitter1.Left + btn_plitter1.Width + leftSize < this.Width)
                {
                    //定位btn的位置
                    btn_plitter1.Location = new Point(btn_plitter1.Left + leftSize, btn_plitter1.Location.Y);
                    //调整面板
                    panel_left.Size = new Size(btn_plitter1.Location.X + btn_plitter1.Size.Width, panel_left.Size.Height);
                }
                else if (btn_plitter1.Left + leftSize <= 5)
                {
                    // Dragged too far left, the button snaps to 0, leaving a panel as wide as the
                    // button (10 px).
                    btn_plitter1.Location = new Point(0, btn_plitter1.Location.Y);
                    panel_left.Size = new Size(btn_plitter1.Location.X + btn_plitter1.Size.Width, panel_left.Size.Height);
                }
                else if (btn_plitter1.Left + btn_plitter1.Width + leftSize >= this.Width)
                {
                    // Dragged too far right, the button is held 15 px short of the form's width.
                    btn_plitter1.Location = new Point(this.Width - btn_plitter1.Width - 15, btn_plitter1.Location.Y);
                    panel_left.Size = new Size(btn_plitter1.Location.X + btn_plitter1.Size.Width, panel_left.Size.Height);
                }
                
                // Re-lays the hosted forms against the new panel width after each move.
                MoveForm();
            }
        }
    }

    

}
