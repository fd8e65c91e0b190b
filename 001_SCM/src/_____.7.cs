/*
 * Lists the menu entries stored for each page and lets the user view, add, edit and delete them,
 * or create and remove a page's default set in bulk. On load, loadPageTree builds a tree from the
 * page relation data: one node per system, with pages nested beneath it by ParentID, and every
 * node's Name holding "sID,pageID". Selecting a node parses the page ID after the comma, reloads
 * the grid through loadDgv and shows the bulk buttons only for real pages. The context menu and
 * the cpl overrides open the bill form with either the selected row's ID or the selected page's
 * ID, and the bulk actions write through the shared bmenu object before reloading the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

using CPLControl;
using sb.Common;

namespace SCM.开发模块
{
    #region 菜单-列表
    /// <summary>
    /// 菜单-列表
    /// </summary>
    public partial class 菜单_列表 : SCM.cpl.cplFormList
    {
        /// <summary>
        /// Shared business object used for the single delete, the bulk inserts of default menus and
        /// the page-wide delete.
        /// </summary>
        private sb.BLL.Menu bmenu = new sb.BLL.Menu();

        /// <summary>
        /// Controls the context menu's Opening: it starts true, so the first opening is cancelled,
        /// and each Opening flips it, so later openings alternate between cancelled and shown.
        /// </summary>
        private bool cmsbl = true;
        public 菜单_列表()
        {
            InitializeComponent();
        }

        private void 菜单_列表_Load(object sender, EventArgs e)
        {
            // The menu is attached to dgv_list's dgv_sel member, so right-clicks there reach
            // cms_menu_ItemClicked.
            dgv_list.dgv_sel.ContextMenuStrip = cms_menu;
            // Building the tree selects its first node, which fires tv_page_AfterSelect and fills
            // the grid.
            loadPageTree();
        }

        #region 加载主菜单
        /// <summary>
        /// 加载树形目录页面
        /// </summary>
        public void loadPageTree()
        {
            // Clearing first lets the method be called again to rebuild the tree without
            // duplicating nodes.
            tv_page.Nodes.Clear();
            sb.BLL.Page bpage = new sb.BLL.Page();
            // The filter " 1=1 " asks for every row of the page relation data.
            DataSet ds = bpage.GetListSystemsPageRelation(" 1=1 ");
            DataTable dt = null;
            // With no tables or no rows the tree stays empty and no node is selected below.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                dt = ds.Tables[0];
                // Placeholder with an empty Name, so the first top-level row always creates a real
                // system node.
                TreeNode tnsys = new TreeNode();
                // Only top-level pages (ParentID 0) are read here; deeper pages are attached by
                // FillPageTree.
                foreach (DataRow dr in dt.Select(string.Format("ParentID={0}", 0)))
                {
                    // A new system node is made whenever the row's sID differs from the last
                    // system node created, so consecutive rows with the same sID share one node;
                    // its Name ends in ",0", e.g. sID 3 gives "3,0".
                    if (tnsys.Name != dr["sID"].ToString() + ",0")
                    {
                        tnsys = new TreeNode();
                        tnsys.Text = dr["sNumber"].ToString() + "-" + dr["sName"].ToString();
                        tnsys.ToolTipText = dr["sName"].ToString();
                        tnsys.Name = dr["sID"].ToString() + ",0";
                        tv_page.Nodes.Add(tnsys);
                    }

                    TreeNode tnpage = new TreeNode();
                    tnpage.Text = dr["Name"].ToString();
                    tnpage.ToolTipText = dr["Name"].ToString();
                    // Page nodes are named "sID,ID", e.g. "3,15"; FillPageTree and every PageID
                    // parse in this class read these two numbers back out.
                    tnpage.Name = dr["sID"].ToString() + "," + dr["ID"].ToString();
                    // Children are filled before the page node is added, so the whole subtree is
                    // attached in one step.
                    FillPageTree(tnpage, dt);
                    tnsys.Nodes.Add(tnpage);
                }
            }
            tv_page.ExpandAll();
            if (tv_page.Nodes.Count > 0)
            {
                // Setting SelectedNode raises AfterSelect; the first node is a system node, so its
                // parsed PageID is 0.
                tv_page.SelectedNode = tv_page.Nodes[0];
            }
        }

        /// <summary>
        /// 加载子菜单
        /// </summary>
        /// <param name="tnpage"></param>
        /// <param name="dtpage"></param>
        private void FillPageTree(TreeNode tnpage, DataTable dtpage)
        {
            // Splits the node Name at the first comma: "3,15" gives sid 3 and pid 15.
            int sid = Convert.ToInt32(tnpage.Name.Substring(0, tnpage.Name.IndexOf(",")));
            int pid = Convert.ToInt32(tnpage.Name.Substring(tnpage.Name.IndexOf(",") + 1, tnpage.Name.Length - tnpage.Name.IndexOf(",") - 1));
            // Children are rows of the same system whose ParentID equals this node's page ID; when
            // none match, the recursion ends.
            foreach (DataRow dr in dtpage.Select(string.Format(" sID={0} and ParentID={1} ", sid, pid)))
            {
                TreeNode tnpage0 = new TreeNode();
                tnpage0.Text = dr["Name"].ToString();
                tnpage0.ToolTipText = dr["Name"].ToString();
                tnpage0.Name = dr["sID"].ToString() + "," + dr["ID"].ToString();
                FillPageTree(tnpage0, dtpage);
                tnpage.Nodes.Add(tnpage0);
            }
        }
        #endregion 加载主菜单


        #region 加载数据列表
        /// <summary>
        /// 列表加载
        /// </summary>
        /// <param name="PageID"></param>
        private void loadDgv(int PageID)
        {
            // The column layout is bound before the SQL is set and the data bound.
            dgv_list.cplDgvColumnXml = "开发模块//xml//菜单_列表";
            dgv_list.dgvColBind();
            // Rows are ordered by ParentID, then Serial, so top-level entries (ParentID 0) come
            // first.
            dgv_list.cplDgvSql =
                @" SELECT [ID]
                                  ,[PageID]
                                  ,[Name]
                                 ,[Number]
                                 ,[Shortcut]
                                 ,[ImageUrl]
                                  ,[Serial]
                                  ,[IsInvalid]
                                  ,[IsDisable]
                                  ,[Description]
                                  ,[ParentID]
                                  ,[Level]
                                  ,[IsDetail]
                              FROM  [TCMMenu]
                              where PageID=" + PageID + " order by  ParentID asc, Serial asc";
            // Runs the query set above; cplDelete later calls DgvDataBind again to rerun the same
            // query after a delete.
            dgv_list.DgvDataBind();
        }
        #endregion 加载数据列表

        #region 树形目录选择后 加载列表
        private void tv_page_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeNode tn = e.Node;
            // Takes the text after the comma; system nodes end in ",0", so PageID is 0 for them
            // and the grid shows entries with PageID 0.
            int PageID = Convert.ToInt32(tn.Name.Substring(tn.Name.IndexOf(",") + 1, tn.Name.Length - tn.Name.IndexOf(",") - 1));
            loadDgv(PageID);
            // The bulk buttons act on one page, so they are hidden while a system node is
            // selected.
            if (PageID == 0)
            {
                btn_defaultmenulist.Visible = false;
                btn_defaultmenubill.Visible = false;
                btn_deletallmenu.Visible = false;
            }
            else
            {
                btn_defaultmenulist.Visible = true;
                btn_defaultmenubill.Visible = true;
                btn_deletallmenu.Visible = true;
            }
        }
        #endregion 树形目录选择后 加载列表

        #region ContextMenu
        private void cms_menu_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Uses the part of the item name after the first underscore, e.g. "tsmi_update" gives
            // "update"; any other result falls to default and does nothing.
            string cms = e.ClickedItem.Name.Substring(e.ClickedItem.Name.IndexOf("_") + 1, e.ClickedItem.Name.Length - e.ClickedItem.Name.IndexOf("_") - 1);
            switch (cms)
            {
                case "select":
                    cplSelect();
                    break;
                case "insert":
                    cplInsert();
                    break;
                case "update":
                    cplUpdate();
                    break;
                case "delete":
                    cplDelete();
                    break;
                default:
                    break;
            }
        }

        private void cms_menu_Opening(object sender, CancelEventArgs e)
        {
            e.Cancel = cmsbl;
            cmsbl = !cmsbl;
        }
        #endregion ContextMenu

        #region cpl增删改
        /// <summary>
        /// 查看
        /// </summary>
        public override void cplSelect()
        {          
            // The as-cast yields null when the returned form is not a 菜单_单据, and then nothing
            // happens.
            菜单_单据 bill = cplFormBill() as 菜单_单据;
            if (bill != null)
            {
                // Needs at least one row and a non-negative current row index.
                if (dgv_list.cplDgvRows.Count == 0 || dgv_list.cplDgvRowIndex < 0)
                {
                    MessageBox.Show("未选中查看数据");
                }
                else
                {
                    bill.Owner = this;
                    bill.mmenu.ID = Convert.ToInt32(dgv_list.cplDgvRows[dgv_list.cplDgvRowIndex].Cells["ID"].Value);
                    bill.cplOperateType = cplOperateType;
                    // Strips "_单据" from the bill's title and appends the operation label.
                    bill.Text = bill.Text.Replace("_单据", "") + "（查看）";
                    ErgodicModiForm(bill);
                    // Unlike insert and update, view also passes the current operation type and
                    // calls ControlSelect on the bill.
                    cpl.cplControlFramework.ControlSelect(bill, true);
                }
            }
        }

        /// <summary>
        /// 插入
        /// </summary>
        public override void cplInsert()
        {
            // A selected tree node is needed because the new entry's PageID comes from it.
            if (tv_page.SelectedNode != null)
            {
                // Parsed from the node Name after the comma; with a system node selected this is
                // 0.
                int PageID = Convert.ToInt32(tv_page.SelectedNode.Name.Substring(tv_page.SelectedNode.Name.IndexOf(",") + 1, tv_page.SelectedNode.Name.Length - tv_page.SelectedNode.Name.IndexOf(",") - 1));
                菜单_单据 bill = cplFormBill() as 菜单_单据;
                bill.Owner = this;
                bill.mmenu.PageID = PageID;
                bill.Text = bill.Text.Replace("_单据", "") + "（新增）";
                ErgodicModiForm(bill);
            }
            else
            {
                MessageBox.Show("未选中数据！");
            }
        }

        /// <summary>
        /// 修改
        /// </summary>
        public override void cplUpdate()
        {
            // The bill is fetched and given an owner before the row check, so this happens even
            // when no row is selected.
            菜单_单据 bill = cplFormBill() as 菜单_单据;
            bill.Owner = this;
            if (dgv_list.cplDgvRows.Count == 0 || dgv_list.cplDgvRowIndex < 0)
            {
                MessageBox.Show("未选中修改数据");
            }
            else
            {
                if (dgv_list.cplDgvRowIndex < 0) return;
                bill.Text = bill.Text.Replace("_单据", "") + "（修改）";
                // Passes the selected row's ID cell to the bill form.
                bill.mmenu.ID = Convert.ToInt32(dgv_list.cplDgvRows[dgv_list.cplDgvRowIndex].Cells["ID"].Value);
                ErgodicModiForm(bill);
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        public override void cplDelete()
        {
            // Requires a row collection, at least one row and a valid current index.
            if (dgv_list.cplDgvRows == null || dgv_list.cplDgvRows.Count == 0 || dgv_list.cplDgvRowIndex < 0)
            {
                MessageBox.Show("未选中删除数据");
            }
            else
            {
                if (dgv_list.cplDgvRowIndex < 0) return;
                // Deletion needs an explicit Yes; the ID comes from the selected row, and the grid
                // is rebound afterwards so the removed row disappears.
                if (MessageBox.Show("数据删除将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    bmenu.Delete(Convert.ToInt32(Convert.ToInt32(dgv_list.cplDgvRows[dgv_list.cplDgvRowIndex].Cells["ID"].Value)));
                    dgv_list.DgvDataBind();
                }
            }
        }

        #endregion cpl增删改

        #region 默认菜单列表生成
        private void btn_defaultmenulist_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("您是否批量添加默认菜单？", "列表-批量生成默认菜单提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                DefaultMenuList();
            }
        }

        private void btn_defaultmenubill_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("您是否批量添加默认菜单？", "单据-批量生成默认菜单提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                DefaultMenuBill();
            }
        }

        /// <summary>
        /// 单据默认菜单生成
        /// </summary>
        private void DefaultMenuBill()
        {
            try
            {
                // PageID 0 means a system node is selected, and then nothing is created.
                int PageID = Convert.ToInt32(tv_page.SelectedNode.Name.Substring(tv_page.SelectedNode.Name.IndexOf(",") + 1, tv_page.SelectedNode.Name.Length - tv_page.SelectedNode.Name.IndexOf(",") - 1));
                if (PageID == 0)
                {
                    MessageBox.Show("请选择您要生成菜单的页面！");
                }
                else
                {
                    // Each row is {flag, Number, Name, Serial}: flag "0" starts a top-level group,
                    // flag "1" adds a child to the latest group; this table has eight rows,
                    // including a save entry that the list version lacks.
                    string[,] arrmenu = 
                {
                    {"0","","编辑","0"},
                    {"1","insert","新增","0"},
                    {"1","update","修改","10"},
                    {"1","delete","删除","20"},
                    {"1","save","保存","30"},
                    {"0","","查看","0"},
                    {"1","select","查看","0"},
                    {"1","refresh","刷新","10"}
                };
                    int ParentID = 0, fori = 0;
                    // Length counts all cells, so dividing by the four columns gives the row
                    // count: 32 / 4 = 8.
                    for (fori = 0; fori < arrmenu.Length / 4; fori++)
                    {
                        caldato.Model.Menu mmenu = new caldato.Model.Menu();
                        mmenu.PageID = PageID;
                        mmenu.Number = arrmenu[fori, 1];
                        mmenu.Shortcut = "";
                        mmenu.Name = arrmenu[fori, 2];
                        mmenu.ImageUrl = "";
                        mmenu.Serial = Convert.ToInt32(arrmenu[fori, 3]);
                        mmenu.IsInvalid = false;
                        mmenu.IsDisable = false;
                        mmenu.Description = "";
                        // A group row resets ParentID to 0 so it is saved at the top level.
                        if (arrmenu[fori, 0] == "0")
                        {
                            ParentID = 0;
                        }
                        mmenu.ParentID = ParentID;
                        mmenu.Level = 0;
                        mmenu.IsDetail = false;
                        // The value returned by Add is stored as the new entry's ID.
                        mmenu.ID = bmenu.Add(mmenu);
                        // After a group row is saved its ID becomes the parent for the following
                        // child rows. Trace: if the first group gets ID 101, the next four rows
                        // are saved with ParentID 101; the second group resets to 0, gets e.g.
                        // 106, and the last two rows go under 106.
                        if (arrmenu[fori, 0] == "0")
                        {
                            ParentID = mmenu.ID;
                        }
                    }
                    // Reloads the grid for the same page so the new entries appear.
                    loadDgv(PageID);
                }
            }
            catch (Exception ex)
            {
                // Any exception during parsing or insertion is reported in a message box.
                MessageBox.Show(ex.Message.ToString());
            }
        }


        /// <summary>
        /// 列表默认菜单生成
        /// </summary>
        private void DefaultMenuList()
        {
            try
            {
                int PageID = Convert.ToInt32(tv_page.SelectedNode.Name.Substring(tv_page.SelectedNode.Name.IndexOf(",") + 1, tv_page.SelectedNode.Name.Length - tv_page.SelectedNode.Name.IndexOf(",") - 1));
                if (PageID == 0)
                {
                    MessageBox.Show("请选择您要生成菜单的页面！");
                }
                else
                {
                    // Same layout as the bill table but seven rows, without the save entry: 28 / 4
                    // = 7.
                    string[,] arrmenu = 
                {
                    {"0","","编辑","0"},
                    {"1","insert","新增","0"},
                    {"1","update","修改","10"},
                    {"1","delete","删除","20"},
                    {"0","","查看","0"},
                    {"1","select","查看","0"},
                    {"1","refresh","刷新","10"}
                };
                    int ParentID = 0, fori = 0;
                    for (fori = 0; fori < arrmenu.Length / 4; fori++)
                    {
                        caldato.Model.Menu mmenu = new caldato.Model.Menu();
                        mmenu.PageID = PageID;
                        mmenu.Number = arrmenu[fori, 1];
                        mmenu.Shortcut = "";
                        mmenu.Name = arrmenu[fori, 2];
                        mmenu.ImageUrl = "";
                        mmenu.Serial = Convert.ToInt32(arrmenu[fori, 3]);
                        mmenu.IsInvalid = false;
                        mmenu.IsDisable = false;
                        mmenu.Description = "";
                        if (arrmenu[fori, 0] == "0")
                        {
                            ParentID = 0;
                        }
                        mmenu.ParentID = ParentID;
                        mmenu.Level = 0;
                        mmenu.IsDetail = false;
                        mmenu.ID = bmenu.Add(mmenu);
                        if (arrmenu[fori, 0] == "0")
                        {
                            ParentID = mmenu.ID;
                        }
                    }
                    loadDgv(PageID);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }
        #endregion 默认菜单列表生成

        #region 删除该页面下所有菜单栏
        private void btn_deletallmenu_Click(object sender, EventArgs e)
        {           
            // PageID again comes from the selected node's Name after the comma.
            int PageID = Convert.ToInt32(tv_page.SelectedNode.Name.Substring(tv_page.SelectedNode.Name.IndexOf(",") + 1, tv_page.SelectedNode.Name.Length - tv_page.SelectedNode.Name.IndexOf(",") - 1));
            if (PageID == 0)
            {
               MessageBox.Show("请选择您要删除的菜单页面！");
            }
            else
            {
                // The prompt includes this form's Text; after Yes, every entry of the page is
                // removed through DeletePage and the grid reloaded.
                if (MessageBox.Show("您是否删除该【" + this.Text + "】页面所有菜单？", "删除所有菜单提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    bmenu.DeletePage(PageID);
                    loadDgv(PageID);
                }
            }
        }
        #endregion 删除该页面下所有菜单栏
    }
    #endregion 菜单-列表
}
