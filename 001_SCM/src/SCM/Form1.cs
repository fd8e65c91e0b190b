/*
 * Hosts the application's main window: a tab strip of embedded child forms, a left menu built from
 * the page table, and a status strip. On load it takes the visible rows of Program.dtpage, opens
 * the first top-level row as a page, and turns every further top-level row into a flat button.
 * Clicking a button fills tv_page with that row's subtree and slides the other buttons around it,
 * and selecting a tree node opens its page. A page opens either by matching its Url column against
 * type full names in this assembly and embedding a new cplFormList or cplFormBill in a new tab, or
 * by reselecting an open tab with the same form Name. Tabs are owner-drawn with a red close cross
 * on all but the first, and the left panel can be collapsed or dragged wider, after which every
 * hosted form is refitted beside it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using sb.BLL;
using caldato.Model;
using System.Drawing.Drawing2D;
using SCM.cpl;
using System.Threading;

using sb.Common;

namespace SCM
{
    /// <summary>
    /// Main form. Its left panel sits over the left edge of the tab area, so every hosted form is
    /// offset by panel_left's width instead of filling its whole tab.
    /// </summary>
    public class 首页经典版 : Form
    {
        /// <summary>
        /// Side in pixels of the square close box drawn on each tab and hit-tested in
        /// tp_page_MouseDown; it is also used as the tab padding that makes room for that box.
        /// </summary>
        private const int CLOSE_SIZE = 12;

        #region 窗体动画参数
        /*
         * AW_HOR_POSITIVE 自左向右显示窗口
         * AW_HOR_NEGATIVE 自右向左显示窗口
         * AW_VER_POSITIVE 自顶向下显示窗口
         * AW_VER_NEGATIVE 自下向上显示窗口
         * AW_CENTER       若使用了AW_HIDE标志，则使窗口向内重叠；
         *                 若未使用AW_HIDE标志，则使窗口向外扩展
         * AW_HIDE         隐藏窗口
         * AW_ACTIVATE     激活窗口，在使用了AW_HIDE标志后不要使用这个标志
         * AW_SLIDE        使用滑动类型。默认为滚动动画类型,当使用AW_CENTER标志时，这个标志就被忽略
         * AW_BLEND        使用淡入效果，只有当hWnd为顶层窗口的时候才可以使用此标志
         */
        private const int AW_HOR_POSITIVE = 1;
        private const int AW_HOR_NEGATIVE = 2;
        private const int AW_VER_POSITIVE = 4;
        private const int AW_VER_NEGATIVE = 8;
        private const int AW_CENTER = 16;
        private const int AW_ACTIVATE = 131072;
        private const int AW_SLIDE = 262144;
        private const int AW_HIDE = 65536;
        private const int AW_BLEND = 524288;
        #endregion

        public System.Windows.Forms.Panel panel_left;
        private System.Windows.Forms.PictureBox pb_toLeft;
        public System.Windows.Forms.StatusStrip statusStrip_sy;
        private System.Windows.Forms.PictureBox pb_toRight;
        public System.Windows.Forms.TreeView tv_page;
        public System.Windows.Forms.Panel panel_menu;
        private System.Windows.Forms.Button btn_plitter1;
        private System.Windows.Forms.Timer tr_SystemNotice;
        public System.Windows.Forms.ImageList imageList_TreePage;
        public System.Windows.Forms.TabControl tp_page;
        private System.ComponentModel.BackgroundWorker bgw_打开界面;

        /// <summary>
        /// Win32 call that shows or hides the window with the animation chosen by the AW_ flags;
        /// the constructor slides the window in and OnClosed fades it out.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "AnimateWindow")]
        private static extern bool AnimateWindow(IntPtr hwnd, int dwtime, int dwFlags);

        /// <summary>
        /// Designer container; the image list and the timer are created inside it, so Dispose
        /// releases them with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. btn_plitter1 is the thin bar at the right edge of panel_left that
        /// serves as a drag splitter and is also set as the form's CancelButton; pb_toRight starts
        /// hidden and is shown only while the panel is collapsed.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(首页经典版));
            this.imageList_TreePage = new System.Windows.Forms.ImageList(this.components);
            this.tv_page = new System.Windows.Forms.TreeView();
            this.panel_left = new System.Windows.Forms.Panel();
            this.btn_plitter1 = new System.Windows.Forms.Button();
            this.pb_toLeft = new System.Windows.Forms.PictureBox();
            this.statusStrip_sy = new System.Windows.Forms.StatusStrip();
            this.panel_menu = new System.Windows.Forms.Panel();
            this.tr_SystemNotice = new System.Windows.Forms.Timer(this.components);
            this.pb_toRight = new System.Windows.Forms.PictureBox();
            this.tp_page = new System.Windows.Forms.TabControl();
            this.bgw_打开界面 = new System.ComponentModel.BackgroundWorker();
            this.panel_left.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_toLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_toRight)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList_TreePage
            // 
            this.imageList_TreePage.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList_TreePage.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList_TreePage.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // tv_page
            // 
            this.tv_page.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tv_page.BackColor = System.Drawing.Color.PowderBlue;
            this.tv_page.Location = new System.Drawing.Point(0, 0);
            this.tv_page.Name = "tv_page";
            this.tv_page.Size = new System.Drawing.Size(136, 506);
            this.tv_page.TabIndex = 8;
            this.tv_page.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.tv_page_AfterCollapse);
            this.tv_page.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.tv_page_AfterExpand);
            this.tv_page.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv_page_AfterSelect);
            // 
            // panel_left
            // 
            this.panel_left.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.panel_left.BackColor = System.Drawing.Color.PowderBlue;
            this.panel_left.Controls.Add(this.btn_plitter1);
            this.panel_left.Controls.Add(this.pb_toLeft);
            this.panel_left.Controls.Add(this.tv_page);
            this.panel_left.Location = new System.Drawing.Point(0, 46);
            this.panel_left.Name = "panel_left";
            this.panel_left.Size = new System.Drawing.Size(144, 503);
            this.panel_left.TabIndex = 10;
            // 
            // btn_plitter1
            // 
            this.btn_plitter1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.btn_plitter1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btn_plitter1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_plitter1.FlatAppearance.BorderSize = 0;
            this.btn_plitter1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_plitter1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_plitter1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_plitter1.Location = new System.Drawing.Point(137, 0);
            this.btn_plitter1.Name = "btn_plitter1";
            this.btn_plitter1.Size = new System.Drawing.Size(7, 505);
            this.btn_plitter1.TabIndex = 12;
            this.btn_plitter1.UseVisualStyleBackColor = false;
            this.btn_plitter1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_plitter1_MouseDown);
            this.btn_plitter1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btn_plitter1_MouseMove);
            // 
            // pb_toLeft
            // 
            this.pb_toLeft.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_toLeft.BackColor = System.Drawing.Color.Transparent;
            this.pb_toLeft.Image = ((System.Drawing.Image)(resources.GetObject("pb_toLeft.Image")));
            this.pb_toLeft.Location = new System.Drawing.Point(122, 223);
            this.pb_toLeft.Name = "pb_toLeft";
            this.pb_toLeft.Size = new System.Drawing.Size(18, 100);
            this.pb_toLeft.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_toLeft.TabIndex = 10;
            this.pb_toLeft.TabStop = false;
            this.pb_toLeft.Click += new System.EventHandler(this.pb_toLeft_Click);
            // 
            // statusStrip_sy
            // 
            this.statusStrip_sy.BackColor = System.Drawing.Color.CornflowerBlue;
            this.statusStrip_sy.Location = new System.Drawing.Point(0, 552);
            this.statusStrip_sy.Name = "statusStrip_sy";
            this.statusStrip_sy.Size = new System.Drawing.Size(956, 22);
            this.statusStrip_sy.TabIndex = 6;
            this.statusStrip_sy.Text = "statusStrip1";
            // 
            // panel_menu
            // 
            this.panel_menu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_menu.BackColor = System.Drawing.Color.CornflowerBlue;
            this.panel_menu.Location = new System.Drawing.Point(0, 0);
            this.panel_menu.Name = "panel_menu";
            this.panel_menu.Size = new System.Drawing.Size(956, 24);
            this.panel_menu.TabIndex = 16;
            // 
            // tr_SystemNotice
            // 
            this.tr_SystemNotice.Enabled = true;
            // 
            // pb_toRight
            // 
            this.pb_toRight.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.pb_toRight.BackColor = System.Drawing.Color.MediumBlue;
            this.pb_toRight.ErrorImage = null;
            this.pb_toRight.Location = new System.Drawing.Point(0, 46);
            this.pb_toRight.Name = "pb_toRight";
            this.pb_toRight.Size = new System.Drawing.Size(2, 502);
            this.pb_toRight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_toRight.TabIndex = 14;
            this.pb_toRight.TabStop = false;
            this.pb_toRight.Visible = false;
            this.pb_toRight.Click += new System.EventHandler(this.pb_toRight_Click);
            // 
            // tp_page
            // 
            this.tp_page.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tp_page.ImageList = this.imageList_TreePage;
            this.tp_page.Location = new System.Drawing.Point(0, 25);
            this.tp_page.Name = "tp_page";
            this.tp_page.SelectedIndex = 0;
            this.tp_page.Size = new System.Drawing.Size(956, 527);
            this.tp_page.TabIndex = 9;
            // 
            // 首页经典版
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_plitter1;
            this.ClientSize = new System.Drawing.Size(956, 574);
            this.Controls.Add(this.panel_menu);
            this.Controls.Add(this.pb_toRight);
            this.Controls.Add(this.panel_left);
            this.Controls.Add(this.statusStrip_sy);
            this.Controls.Add(this.tp_page);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "首页经典版";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "首页经典版";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.首页经典版_Load);
            this.panel_left.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pb_toLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_toRight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Copy of the rows of Program.dtpage with IsHidden=0, set by loadPageTree; OpenPage looks
        /// pages up by ID here, so it must be filled before any page is opened.
        /// </summary>
        DataTable dtpage = null;

        public 首页经典版()
        {
            InitializeComponent();

            AnimateWindow(this.Handle, 0, AW_SLIDE + AW_VER_NEGATIVE);//创建窗体自下向上滑入效果

            //针对页签绘制背景颜色，
            tp_page.TabPages.Clear();
            this.tp_page.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;//设定owner draw处于开启状态     

            // Padding adds CLOSE_SIZE pixels on each side of a tab's title, so the close cross
            // drawn at the tab's right end does not cover the text.
            this.tp_page.Padding = new System.Drawing.Point(CLOSE_SIZE, 0);
            //绑定事件
            tp_page.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tp_page_DrawItem);
            // DrawItem only fires because DrawMode is owner-draw; MouseDown hit-tests the same box
            // that DrawItem paints.
            tp_page.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tp_page_MouseDown);
        }

        private void 首页经典版_Load(object sender, EventArgs e)
        {
            // Kept hidden while the menu buttons and the first page are built, then shown at the
            // end of Load.
            this.Visible = false;

            // 系统通知 is created and shown once so that its Load runs, then hidden straight away.
            系统通知 fm = new 系统通知();
            fm.Show();
            fm.Visible = false;
            // Builds the left menu buttons and opens the first top-level page; the constructor has
            // already emptied the tab control and made it owner-drawn.
            loadPageTree();
            // Mono stacks the tab control over the left side; raise the left panel and its expand bar.
            panel_left.BringToFront();
            pb_toRight.BringToFront();

            tv_page.BackColor = Color.PowderBlue;
            this.Visible = true;
        }

        /// <summary>
        /// 初始化开发树，开发菜单树
        /// </summary>
        private void loadPageTree开发()
        {
            // Builds the whole menu as one expanded tree instead of buttons: every visible root
            // row (ParentID=0) becomes a top node, and FillPageTree开发 adds its descendants.
            if (Program.dtpage != null)
            {
                tv_page.ImageList = this.imageList_TreePage;
                DataRow[] drs = Program.dtpage.Select(string.Format("IsHidden=0"));
                if (drs.Length > 0)
                {
                    dtpage = drs.CopyToDataTable();

                    DataRow[] drs1 = dtpage.Select(string.Format("ParentID={0}", 0));
                    foreach (DataRow dr in drs1)
                    {
                        TreeNode tn = new TreeNode();
                        tn.Text = dr["Name"].ToString().Replace("_单据", "").Replace("_列表", "");
                        tn.ToolTipText = dr["Name"].ToString();
                        // Name packs "sID,ID", for example "2,15", which FillPageTree开发 splits
                        // apart again; Tag keeps the ID alone for OpenPage.
                        tn.Name = dr["sID"].ToString() + "," + dr["ID"].ToString();
                        tn.Tag = dr["ID"].ToString();
                        FillPageTree开发(tn, dtpage);

                        tn.SelectedImageKey = "tree_file.gif";
                        tn.ImageKey = "tree_file.gif";

                        tv_page.Nodes.Add(tn);
                    }
                    // Selecting the first node raises AfterSelect, which opens its page. That node
                    // is then dropped if its text contains 主页面, and its page stays open in its
                    // tab.
                    tv_page.SelectedNode = tv_page.Nodes[0];
                    if (tv_page.Nodes[0].Text.Contains("主页面"))
                    {
                        tv_page.Nodes[0].Remove();
                    }
                }
            }
            tv_page.ExpandAll();
        }
        /// <summary>
        /// Adds, depth-first, every row of dtpage whose sID and ParentID match the parent node's
        /// Name; for example, Name "2,15" selects rows with sID=2 and ParentID=15. No IsHidden test
        /// is needed here because dtpage already holds only visible rows. The rows must form a
        /// tree, since a row that leads back to itself would recurse without end.
        /// </summary>
        private void FillPageTree开发(TreeNode tnpage, DataTable dtpage)
        {
            int sID = Convert.ToInt32(tnpage.Name.Substring(0, tnpage.Name.IndexOf(",")));
            // The ID is the text after the first comma: for "2,15", IndexOf gives 1, so
            // Substring(2, 4-1-1) yields "15".
            int ID = Convert.ToInt32(tnpage.Name.Substring(tnpage.Name.IndexOf(",") + 1, tnpage.Name.Length - tnpage.Name.IndexOf(",") - 1));
            DataRow[] drs = dtpage.Select(string.Format(" sID={0} and ParentID={1} ", sID, ID));
            foreach (DataRow dr in drs)
            {
                TreeNode tn = new TreeNode();
                tn.Text = dr["Name"].ToString().Replace("_单据", "").Replace("_列表", "");
                tn.ToolTipText = dr["Name"].ToString();
                tn.Name = dr["sID"].ToString() + "," + dr["ID"].ToString();
                tn.Tag = dr["ID"].ToString();
                FillPageTree开发(tn, dtpage);

                tn.SelectedImageKey = "tree_file.gif";
                tn.ImageKey = "tree_file.gif";

                tnpage.Nodes.Add(tn);

            }
        }



        /// <summary>
        /// 初始化菜单树
        /// </summary>
        private void loadPageTree()
        {
            // Turns the top-level rows into the menu. i starts at -1, so the first root row opens
            // as a page and gets no button, and each later row gets a button at Y = 23*i. With
            // four root rows, the first row opens as a page, three buttons sit at Y 0, 23 and 46,
            // and i ends at 3.
            if (Program.dtpage != null)
            {
                DataRow[] drs = Program.dtpage.Select(string.Format("IsHidden=0", new object[0]));
                if (drs.Length > 0)
                {
                    // dtpage is set here, before OpenPage runs inside the loop, because OpenPage
                    // looks the row up in it.
                    this.dtpage = drs.CopyToDataTable<DataRow>();
                    int i = -1;
                    DataRow[] drs1 = this.dtpage.Select(string.Format("ParentID={0}", 0));
                    DataRow[] array = drs1;
                    for (int j = 0; j < array.Length; j++)
                    {
                        DataRow dr = array[j];
                        if (i == -1)
                        {
                            OpenPage(Convert.ToInt32(dr["ID"].ToString()));
                        }
                        else
                        {
                            //生成左边菜单
                            Button button = new Button();
                            this.panel_left.Controls.Add(button);
                            button.TabIndex = i;
                            button.Anchor = (((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));

                            button.Text = dr["Name"].ToString().Replace("_单据", "").Replace("_列表", "");
                            button.Name = dr["sID"].ToString() + "," + dr["ID"].ToString();
                            // Tag holds the row ID, which btLeft_Click compares and passes to
                            // FillPageTreeMain.
                            button.Tag = dr["ID"].ToString();
                            button.BackgroundImage = SCM.Properties.Resources.mm;
                            button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                            button.FlatAppearance.BorderSize = 0;
                            button.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
                            button.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
                            button.BackColor = System.Drawing.Color.Transparent;
                            button.Size = new System.Drawing.Size(137, 23);
                            button.Location = new System.Drawing.Point(0, 23 * i);
                            button.Click += new System.EventHandler(this.btLeft_Click);
                        }
                        i++;
                    }

                    // The tree starts hidden below the last button and fills the rest of the
                    // panel; in the four-row example it sits at Y 69, with a height equal to the
                    // panel's height less 69.
                    this.tv_page.Visible = false;
                    this.tv_page.Location = new System.Drawing.Point(0, 23 * i);
                    this.tv_page.Size = new System.Drawing.Size(189, this.panel_left.Height - 23 * i);
                }
            }
        }



        /// <summary>
        /// ID of the button whose subtree tv_page currently shows, or 0 when no subtree is shown; a
        /// second click on that same button closes the tree.
        /// </summary>
        private int iDoumbleClickBtLeft = 0;
        /// <summary>
        /// Size of panel_left saved by pb_toLeft_Click and restored by pb_toRight_Click.
        /// </summary>
        System.Drawing.Size panelLeftSize = new System.Drawing.Size();
        /// <summary>
        /// Opening a tree shifts every button between the clicked one and the tree's current spot
        /// by the tree's height, so the tree can sit right below the clicked button. With buttons
        /// A, B and C at 0, 23 and 46 and the tree at 69 with height H, clicking B moves C to 46+H
        /// and the tree to 46. Clicking A next moves B to 23+H and the tree to 23, and C stays at
        /// 46+H.
        /// </summary>
        private void btLeft_Click(object sender, EventArgs e)
        {
            Button bt1 = sender as Button;

            if (iDoumbleClickBtLeft == Convert.ToInt32(bt1.Tag))
            {
                this.tv_page.Visible = false;
                this.iDoumbleClickBtLeft = 0;
                TvPageDoumbleClick();
            }
            else
            {
                this.tv_page.Visible = true;
                this.iDoumbleClickBtLeft = Convert.ToInt32(bt1.Tag);
                foreach (Control ctlLeft in this.panel_left.Controls)
                {
                    if (ctlLeft is Button)
                    {
                        // Buttons below the clicked one but above the tree move down past it and
                        // are anchored to the bottom.
                        if (ctlLeft.Location.Y < this.tv_page.Location.Y && ctlLeft.Location.Y > bt1.Location.Y)
                        {//原本在tv_page之前出现的
                            ctlLeft.Location = new Point(ctlLeft.Location.X, ctlLeft.Location.Y + this.tv_page.Height);
                            ctlLeft.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                        }
                        else if (ctlLeft.Location.Y > this.tv_page.Location.Y && ctlLeft.Location.Y <= bt1.Location.Y)
                        {
                            // Buttons below the tree, up to and including the clicked one, move up
                            // by the tree's height and are anchored to the top.
                            ctlLeft.Location = new Point(ctlLeft.Location.X, ctlLeft.Location.Y - this.tv_page.Height);
                            ctlLeft.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                        }
                    }
                }
                this.tv_page.Location = new Point(this.tv_page.Location.X, bt1.Location.Y + bt1.Height);
                // Fills from Program.dtpage, not from the filtered copy, so FillPageTreeMain and
                // FillPageTree must test IsHidden themselves.
                FillPageTreeMain(Convert.ToInt32(bt1.Tag), Program.dtpage);
            }
        }
        /// <summary>
        /// Closes the open tree. Every button below it moves up by the tree's height, and the tree
        /// is pushed down by the sum of those buttons' heights, so it sits hidden under the last
        /// button again. Starting from A at 0, the tree at 23, B at 23+H and C at 46+H, this gives
        /// B at 23, C at 46 and the tree at 69.
        /// </summary>
        private void TvPageDoumbleClick()
        {
            int tvHeight = 0;
            foreach (Control ctlLeft in this.panel_left.Controls)
            {
                if (ctlLeft is Button)
                {
                    if (ctlLeft.Location.Y > this.tv_page.Location.Y)
                    {//原本在tv_page之后出现的
                        ctlLeft.Location = new Point(ctlLeft.Location.X, ctlLeft.Location.Y - this.tv_page.Height);
                        ctlLeft.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                        tvHeight += ctlLeft.Height;
                    }
                }
            }
            this.tv_page.Location = new Point(this.tv_page.Location.X, this.tv_page.Location.Y + tvHeight);
        }
        /// <summary>
        /// Refills tv_page with the visible children of the row with this ID, whatever their sID,
        /// together with their subtrees.
        /// </summary>
        private void FillPageTreeMain(int ID, DataTable dtpage)
        {
            // Without a selection, clearing the nodes selects (and so opens) none of them under Mono.
            tv_page.SelectedNode = null;
            tv_page.Nodes.Clear();
            DataRow[] drs = dtpage.Select(string.Format(" IsHidden=0 and ParentID={0}", ID));
            foreach (DataRow dr in drs)
            {
                TreeNode tn = new TreeNode();
                tn.Text = dr["Name"].ToString().Replace("_单据", "").Replace("_列表", "");
                tn.ToolTipText = dr["Name"].ToString();
                tn.Name = dr["sID"].ToString() + "," + dr["ID"].ToString();
                tn.Tag = dr["ID"].ToString();
                FillPageTree(tn, dtpage);

                tv_page.Nodes.Add(tn);
            }
        }

        /// <summary>
        /// Same recursion as FillPageTree开发, but with IsHidden=0 in the filter because it runs on
        /// the unfiltered Program.dtpage.
        /// </summary>
        private void FillPageTree(TreeNode tnpage, DataTable dtpage)
        {
            int sID = Convert.ToInt32(tnpage.Name.Substring(0, tnpage.Name.IndexOf(",")));
            int ID = Convert.ToInt32(tnpage.Name.Substring(tnpage.Name.IndexOf(",") + 1, tnpage.Name.Length - tnpage.Name.IndexOf(",") - 1));
            DataRow[] drs = dtpage.Select(string.Format(" IsHidden=0 and  sID={0} and ParentID={1} ", sID, ID));
            foreach (DataRow dr in drs)
            {
                TreeNode tn = new TreeNode();
                tn.Text = dr["Name"].ToString().Replace("_单据", "").Replace("_列表", "");
                tn.ToolTipText = dr["Name"].ToString();
                tn.Name = dr["sID"].ToString() + "," + dr["ID"].ToString();
                tn.Tag = dr["ID"].ToString();
                FillPageTree(tn, dtpage);

                tnpage.Nodes.Add(tn);

            }
        }

        private void tv_page_AfterCollapse(object sender, TreeViewEventArgs e)
        {
        }

        private void tv_page_AfterExpand(object sender, TreeViewEventArgs e)
        {
        }

        private void tv_page_AfterSelect(object sender, TreeViewEventArgs e)
        {
            OpenPage(Convert.ToInt32(e.Node.Tag));
        }
        /// <summary>
        /// Opens the page of the dtpage row with this ID; such a row must exist, because drs[0] is
        /// read without a check. The row's Url must equal the full name of a type in this assembly.
        /// A cplFormList type opens as a list tab, and a cplFormBill type opens as a bill tab in
        /// insert mode. If a tab with the same form Name is already open, that tab is selected and
        /// the new instance is not shown. A matching type of any other kind, or no match at all,
        /// opens nothing.
        /// </summary>
        private void OpenPage(int PageID)
        {
            DataRow[] drs = this.dtpage.Select(string.Format("ID={0}", PageID));

            Type[] types = this.GetType().Assembly.GetTypes();
            foreach (Type type in types)
            {
                ///是否为列表界面
                if (type.FullName == drs[0]["Url"].ToString())
                {
                    if (typeof(cplFormList).IsAssignableFrom(type))
                    {
                        cplFormList childForm = Activator.CreateInstance(type) as cplFormList;
                        if (!this.ErgodicModiForm(childForm.Name))
                        {
                            // Tag carries the row ID into SetPanelList, which reads it as
                            // cplPageID, so it must be set first.
                            childForm.Tag = drs[0]["ID"];
                            this.SetPanelList(childForm, drs[0]);
                        }
                        // Returns on the first handled type, so later types are not checked.
                        return;
                    }
                    else if (typeof(cplFormBill).IsAssignableFrom(type))
                    {
                        cplFormBill childForm = Activator.CreateInstance(type) as cplFormBill;
                        if (!this.ErgodicModiForm(childForm.Name))
                        {
                            childForm.cplOperateType = "insert";
                            childForm.Tag = drs[0]["ID"];
                            this.SetPanelBill(childForm, drs[0]);
                        }
                        return;
                    }

                }
            }
        }

        #region 打开界面
        /// <summary>
        /// 判断当前页面是否已经启动了
        /// </summary>
        /// <param name="MainTabControlKey">页签名称</param>
        /// <returns></returns>
        private bool ErgodicModiForm(string MainTabControlKey)
        {

            // Tabs are keyed by the hosted form's Name, so this path opens at most one tab per
            // form Name; a matching tab is brought to the front and reported as already open.
            foreach (TabPage page in this.tp_page.TabPages)
            {
                if (page.Name == MainTabControlKey)
                {
                    this.tp_page.SelectedTab = page;
                    return true;
                }
            }
            return false;
        }

        private void SetPanelList(cplFormList form, DataRow dr)
        {
            TabPage panel = new TabPage();
            tp_page.Controls.Add(panel);
            // A Form can only be added to another control once TopLevel is false; WinForms throws
            // otherwise.
            form.TopLevel = false;
            panel.Controls.Add(form);
            panel.Tag = form.Tag;
            form.cplPageID = Convert.ToInt32(form.Tag);
            panel.Name = form.Name;
            // The tab title is the row Name without the _列表 suffix.
            panel.Text = dr["Name"].ToString().Replace("_列表", "");
            form.FormBorderStyle = FormBorderStyle.None;
            form.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom)
                        | (AnchorStyles.Left | AnchorStyles.Right)));
            form.Height = panel.Height;
            // Offset by panel_left's width because that panel overlaps the left of the tab area;
            // MoveForm keeps this offset in step whenever the panel changes.
            form.Width = panel.Width - panel_left.Width;
            form.Location = new Point(panel_left.Width, form.Location.Y);
            form.Parent = panel;

            panel.BackColor = form.BackColor;
            tp_page.SelectedTab = panel;

            form.Show();
        }
        /// <summary>
        /// Same steps as SetPanelList but for a bill form; the tab title drops the _单据 suffix
        /// instead.
        /// </summary>
        private void SetPanelBill(cplFormBill form, DataRow dr)
        {
            TabPage panel = new TabPage();
            tp_page.Controls.Add(panel);
            form.TopLevel = false;
            panel.Controls.Add(form);
            panel.Tag = form.Tag;
            form.cplPageID = Convert.ToInt32(form.Tag);
            panel.Name = form.Name;
            panel.Text = dr["Name"].ToString().Replace("_单据", "");
            form.FormBorderStyle = FormBorderStyle.None;
            form.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom)
                        | (AnchorStyles.Left | AnchorStyles.Right)));
            form.Height = panel.Height;
            form.Width = panel.Width - panel_left.Width;
            form.Location = new Point(panel_left.Width, form.Location.Y);
            form.Parent = panel;

            panel.BackColor = form.BackColor;
            tp_page.SelectedTab = panel;

            form.Show();
        }
        #endregion

        //绘制页签样式
        private void tp_page_MouseDown(object sender, MouseEventArgs e)
        {
            // The first tab has no close cross and can never be closed here.
            if (tp_page.SelectedIndex == 0) return;
            if (e.Button == MouseButtons.Left)
            {
                int x = e.X;
                int y = e.Y;
                // The hit box matches the one DrawItem paints: the selected tab's rectangle, moved
                // right by its width less 15 and down by 2, then cut to a CLOSE_SIZE square. For a
                // tab at X 100, Y 2 with width 80, the box spans X 165 to 177 and Y 4 to 16, with
                // the edges excluded.
                Rectangle r = tp_page.GetTabRect(tp_page.SelectedIndex);
                r.Offset(r.Width - 15, 2);
                r.Width = CLOSE_SIZE;

                r.Height = CLOSE_SIZE;
                bool isClose = x > r.X && x < r.Right && y > r.Y && y < r.Bottom;
                if (isClose)
                {
                    // The first tab is selected before the closed one goes, so that the tab selected
                    // next is really shown (as cplFormList.RemoveTabPage does).
                    TabPage closing = tp_page.SelectedTab;
                    tp_page.SelectedIndex = 0;
                    // Clearing the tree selection lets the same node be clicked again to reopen
                    // its page, because AfterSelect fires only when the selection changes.
                    if (tv_page.SelectedNode != null)
                    {
                        tp_page.TabPages.Remove(closing);
                        tv_page.SelectedNode = null;
                    }
                    else
                    {
                        tp_page.TabPages.Remove(closing);

                    }
                    // After a close, the last remaining tab is selected.
                    if (tp_page.TabCount > 0)
                    {
                        tp_page.SelectedTab = tp_page.TabPages[tp_page.TabCount - 1];
                    }                                    
                }
            }
        }
        //绘制页签
        private void tp_page_DrawItem(object sender, System.Windows.Forms.DrawItemEventArgs e)
        {
            try
            {
                // Drawing the last tab also fills the empty header strip to its right, 18 pixels
                // high, from the tab's right edge to the control's right edge.
                if (tp_page.TabCount - 1 == e.Index)
                {
                    Rectangle TabControlArea = e.Bounds;
                    TabControlArea = new Rectangle(TabControlArea.X + TabControlArea.Width, 1, tp_page.Width - TabControlArea.X - TabControlArea.Width, 18);
                    Brush bkBrush2 = new System.Drawing.SolidBrush(Color.CornflowerBlue);//绘制空白处页签背景颜色
                    e.Graphics.FillRectangle(bkBrush2, TabControlArea);
                }

                System.Drawing.StringFormat stringFormat = new System.Drawing.StringFormat();
                stringFormat.LineAlignment = System.Drawing.StringAlignment.Center;
                stringFormat.Alignment = System.Drawing.StringAlignment.Center;

                //画笔刷蓝色
                if (e.Index == tp_page.SelectedIndex)
                {
                    // The selected tab gets the light fill; the others get a darker fill shifted 2
                    // pixels left and made 2 pixels taller.
                    e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(198, 226, 255)), e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height);
                }
                else
                {
                    e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(100, 149, 237)), e.Bounds.X - 2, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height + 2);
                }
                //获取页签区域
                Rectangle paddedBounds = tp_page.GetTabRect(e.Index);

                // The title is drawn 2 pixels in from the tab's top-left corner.
                e.Graphics.DrawString(tp_page.TabPages[e.Index].Text, this.Font, System.Drawing.SystemBrushes.ControlText, paddedBounds.X + 2, paddedBounds.Y + 2);


                using (Pen framePen = new Pen(Color.Transparent))
                {
                    // This is the same box that tp_page_MouseDown hit-tests; its frame and fill
                    // are transparent, so only the cross drawn below is visible.
                    paddedBounds.Offset(paddedBounds.Width - 15, 2);
                    paddedBounds.Width = CLOSE_SIZE;

                    paddedBounds.Height = CLOSE_SIZE;
                    e.Graphics.DrawRectangle(framePen, paddedBounds);
                }
                Color c = e.State == DrawItemState.Selected ? Color.Transparent : Color.Transparent;
                using (Brush fb = new SolidBrush(c))
                {
                    e.Graphics.FillRectangle(fb, paddedBounds);
                }
                if (e.Index != 0)  //序号为0时不显示关闭按钮
                {
                    using (Pen p = new Pen(Color.Red))
                    {
                        // The cross is two red diagonals inset 3 pixels inside the 12-pixel box,
                        // so each one spans 6 pixels in each direction.
                        Point p1 = new Point(paddedBounds.X + 3, paddedBounds.Y + 3);
                        Point p2 = new Point(paddedBounds.X + paddedBounds.Width - 3, paddedBounds.Y + paddedBounds.Height - 3);
                        e.Graphics.DrawLine(p, p1, p2);

                        Point p3 = new Point(paddedBounds.X + 3, paddedBounds.Y + paddedBounds.Height - 3);
                        Point p4 = new Point(paddedBounds.X + paddedBounds.Width - 3, paddedBounds.Y + 3);

                        e.Graphics.DrawLine(p, p3, p4);
                    }
                }




            }
            catch (Exception)
            {

            }

        }

        /// <summary>
        /// Swaps the form's menu strip for the one belonging to the form on the page being
        /// selected: any control keyed ms_dj is removed first, then the hosted form's _cplmenustrip
        /// is added. Pages without a control are ignored.
        /// </summary>
        private void tp_page_Selecting(object sender, System.Windows.Forms.TabControlCancelEventArgs e)
        {
            TabPage tpSelect = e.TabPage;
            if (tpSelect == null || tpSelect.Controls.Count == 0) return;

            if (this.Controls.ContainsKey("ms_dj"))
            {
                this.Controls.RemoveByKey("ms_dj");
            }

            if (tpSelect.Controls[0] is cplFormBill)
            {
                this.Controls.Add((tpSelect.Controls[0] as cplFormBill)._cplmenustrip);

                if ((tpSelect.Controls[0] as cplFormBill).cplParentForm != null)
                {
                    // The bill's cplParentForm must be a 首页经典版, since its statusStrip_sy is used
                    // without a null check after the as-cast.
                    首页经典版 fmParent = (tpSelect.Controls[0] as cplFormBill).cplParentForm as 首页经典版;

                    fmParent.statusStrip_sy.Items.Clear();
                    // Items are copied into an array first because adding a ToolStripItem to
                    // another strip removes it from its old strip, which would change the source
                    // collection while it is being read.
                    ToolStripItem[] billItems = new ToolStripItem[(tpSelect.Controls[0] as cplFormBill).cplStatusStrip.Items.Count];
                    (tpSelect.Controls[0] as cplFormBill).cplStatusStrip.Items.CopyTo(billItems, 0);
                    for (int i = 0; i < billItems.Length;i++ )
                    {
                        fmParent.statusStrip_sy.Items.Add(billItems[i]);
                    }
                }
                else
                {
                    // Without a parent form, this form's status strip is simply emptied.
                    statusStrip_sy.Items.Clear();
                }
            }
            else if (tpSelect.Controls[0] is cplFormList)
            {
                this.Controls.Add((tpSelect.Controls[0] as cplFormList)._cplmenustrip);
            }
        }

        private void sc_Container_Panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        //左侧菜单伸缩
        private void pb_toLeft_Click(object sender, EventArgs e)
        {
            // Saves the current size before collapsing the panel to zero width, so
            // pb_toRight_Click can restore it; the expand bar only appears after this has run.
            panelLeftSize = this.panel_left.Size;

            this.panel_left.Size = new System.Drawing.Size(0, this.panel_left.Size.Height);
            this.pb_toLeft.Visible = false;
            this.pb_toRight.Visible = true;

            MoveForm();
        }

        private void pb_toRight_Click(object sender, EventArgs e)
        {
            this.panel_left.Size = panelLeftSize;
            this.pb_toLeft.Visible = true;
            this.pb_toRight.Visible = false;

            MoveForm();
        }
        /// <summary>
        /// Refits every hosted form beside panel_left: its width becomes the selected tab's width
        /// less the panel's width, and its X becomes the panel's width. Each tab page must hold a
        /// control, because Controls[0] is read without a check.
        /// </summary>
        private void MoveForm()
        {
            foreach (TabPage tp in tp_page.TabPages)
            {
                if (tp.Controls[0] is Form)
                {
                    Form fm = tp.Controls[0] as Form;
                    fm.Width = tp_page.SelectedTab.Width - panel_left.Width;
                    fm.Location = new Point(panel_left.Width, fm.Location.Y);
                }
            }
        }


        /// <summary>
        /// Press point within btn_plitter1, set on MouseDown and used as the fixed grip point while
        /// dragging.
        /// </summary>
        private Point mPoint;
        
        private void btn_plitter1_MouseDown(object sender, MouseEventArgs e)
        {
            mPoint = e.Location;
        }

        /// <summary>
        /// Because the bar moves with the mouse, e.X - mPoint.X is the movement since the last
        /// event. If the bar was pressed at X 3 and the mouse is now at X 10 on a bar at Left 137,
        /// the offset is 7: the bar moves to 144 and panel_left becomes 151 wide.
        /// </summary>
        private void btn_plitter1_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                int offset = e.X - mPoint.X;
                // The bar must keep its Left above 5 and its right edge inside the form; otherwise
                // it snaps to one of the limits below.
                if (btn_plitter1.Left + offset > 5 && btn_plitter1.Left + btn_plitter1.Width + offset < this.Width)
                {
                    btn_plitter1.Location = new Point(btn_plitter1.Left + offset, btn_plitter1.Location.Y);
                    panel_left.Size = new Size(btn_plitter1.Location.X + btn_plitter1.Size.Width, this.panel_left.Size.Height);
                }
                else
                {
                    if (!(btn_plitter1.Left + offset > 5)) //小于0
                    {
                        // Snapping left puts the bar at 0, which leaves the panel 7 pixels wide,
                        // the width of the bar itself.
                        btn_plitter1.Location = new Point(0, btn_plitter1.Location.Y);
                        this.panel_left.Size = new Size(btn_plitter1.Location.X + btn_plitter1.Size.Width, this.panel_left.Size.Height);
                    }
                    else if (!(btn_plitter1.Left + btn_plitter1.Width + offset < this.Width))//大于主界面宽度
                    {
                        // Snapping right leaves 15 pixels between the bar and the form's right
                        // edge.
                        btn_plitter1.Location = new Point(this.Width - btn_plitter1.Width - 15, btn_plitter1.Location.Y);
                        this.panel_left.Size = new Size(btn_plitter1.Location.X + btn_plitter1.Size.Width, this.panel_left.Size.Height);
                    }
                }
                MoveForm();
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            // Fades the window out over 800 ms, then ends the whole process with Environment.Exit,
            // which also closes any other open windows, such as the hidden 系统通知 form.
            AnimateWindow(this.Handle, 800, AW_HIDE | AW_BLEND);//创建窗体淡出效果
            Environment.Exit(Environment.ExitCode);
            this.Dispose();
            base.OnClosed(e);
        }

    }
}
