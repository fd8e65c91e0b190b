/*
 * A WinForms list form for editing the prompt and description of access records linked to pages,
 * menus and toolbars. On load it reads one table of pages, filtered to IsInvalid=0 and
 * IsDisable=0, into dtpage and builds three identical trees from it: system nodes on top, pages
 * nested by ParentID. Selecting a node queries that tab's grid with a SQL IN list of page IDs, and
 * selecting a node or clicking a grid row copies the current row into the side fields. Those
 * fields are the state btn_Save reads: nud_ID picks the access record to update and tb_Type picks
 * which grid to rebind afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CPLControl;

namespace SCM.开发模块
{
   #region  cplDataGridView(数据列表) 继承自cplFormList
    /// <summary>
    /// 数据列表 :cplForm
    /// </summary>
    public partial class 权限_列表 : SCM.cpl.cplFormList
    {
      #region 变量声明
      /// <summary>
      /// Page rows shared by all three tree builders and by UserGroupIDS; null when the query
      /// returns no table or no rows, in which case the trees stay empty.
      /// </summary>
      System.Data.DataTable dtpage = null;
      #endregion

      #region 权限_列表 构造函数 (权限_列表)
      /// <summary>
      /// 权限_列表 构造函数
      /// </summary>
      public 权限_列表()
        {
            InitializeComponent();
        }
      #endregion

      #region  权限_列表_Load(加载) 加载权限信息
        /// <summary>
        /// 权限_列表_Load(加载)
        /// </summary>
        /// <param name="sender">控件本身</param>
        /// <param name="e">加载</param>
        private void 权限_列表_Load(object sender, EventArgs e)
        {
            //加载页面

            sb.BLL.Page mp = new sb.BLL.Page();
            // The tree builders read the columns sID, sNumber, sName, ID, ParentID and Name from
            // the rows of this result.
            DataSet dsp = mp.GetListSystemsPageRelation(" p.IsInvalid=0 and p.IsDisable=0 ");
            // Reset first, so an empty result leaves dtpage null rather than holding an earlier
            // table.
            dtpage = null;
            if (dsp.Tables.Count > 0 && dsp.Tables[0].Rows.Count > 0)
            {
                dtpage = dsp.Tables[0];

            }
            //页面权限
            loadPageTree();

            //菜单权限
            loadMenuTree();
            //工具栏权限
            loadToolbarTree();

        }
      #endregion

      #region  PageTree 页面树
        /// <summary>
        /// PageTree 页面树
        /// </summary>
        public void loadPageTree()
        {
            tv_page.Nodes.Clear();
            // Nothing is built when dtpage is null or empty; ExpandAll below still runs on the
            // cleared tree.
            if (dtpage != null && dtpage.Rows.Count > 0)
            {

                // Starts with an empty Name, so the first top-level row always differs from it and
                // creates a system node.
                TreeNode tnif = new TreeNode();
                foreach (DataRow drp in dtpage.Select(String.Format(" ParentID={0} ", 0)))
                {
                    // A system node is created only when the sID changes from the previous
                    // top-level row, so pages of one system share a node when their rows arrive
                    // next to each other.
                    if (tnif.Name != drp["sID"].ToString() + ",0")
                    {
                        tnif = new TreeNode();
                        tnif.Text = drp["sNumber"].ToString() + "-" + drp["sName"].ToString();
                        tnif.ToolTipText = drp["sName"].ToString();
                        tnif.Name = drp["sID"].ToString() + ",0";
                        tv_page.Nodes.Add(tnif);
                    }
                    TreeNode tnpage = new TreeNode();
                    tnpage.Text = drp["Name"].ToString();
                    tnpage.ToolTipText = drp["Name"].ToString();
                    // Node names encode "sID,ID"; FillPageTree and the AfterSelect handlers split
                    // them at the comma, e.g. "3,12" gives system 3 and page 12, while system
                    // nodes are named "3,0".
                    tnpage.Name = drp["sID"].ToString() + "," + drp["ID"].ToString();

                    FillPageTree(tnpage, dtpage);
                    tnif.Nodes.Add(tnpage);
                }
                // Nodes[0] is the first system node, which exists here because at least one
                // top-level row was read.
                tv_page.SelectedNode = tv_page.Nodes[0];
            }

            tv_page.ExpandAll();
        }

        private void FillPageTree(TreeNode tnpage, System.Data.DataTable dtpage)
        {
            // Parses the node name back into its parts: for "3,12", sid is 3 and parentID is 12,
            // the text after the comma.
            int sid = Convert.ToInt32(tnpage.Name.Substring(0, tnpage.Name.IndexOf(",")));
            int parentID = Convert.ToInt32(tnpage.Name.Substring(tnpage.Name.IndexOf(",") + 1, tnpage.Name.Length - tnpage.Name.IndexOf(",") - 1));
            // Children are rows of the same system whose ParentID is this page's ID; the recursion
            // ends at pages with no such rows, and each child is filled before it is attached.
            foreach (DataRow drp in dtpage.Select(String.Format(" sID={0} and ParentID={1} ", sid, parentID)))
            {
                TreeNode tn = new TreeNode();
                tn.Text = drp["Name"].ToString();
                tn.ToolTipText = drp["Name"].ToString();
                tn.Name = drp["sID"].ToString() + "," + drp["ID"].ToString();

                FillPageTree(tn, dtpage);
                tnpage.Nodes.Add(tn);
            }

        }

        private void tv_page_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeNode tvpage = e.Node;
            // For a system node "3,0", ParentID is 0, so the list covers that system's top-level
            // pages and all their descendants; for a page node it covers the page and its subtree.
            int sid = Convert.ToInt32(tvpage.Name.Substring(0, tvpage.Name.IndexOf(",")));
            int ParentID = Convert.ToInt32(tvpage.Name.Substring(tvpage.Name.IndexOf(",") + 1, tvpage.Name.Length - tvpage.Name.IndexOf(",") - 1));
            loadDgv(UserGroupIDS(sid, ParentID));
            // Copies the grid's current row into the side fields if it carries an access ID.
            loadCheckAccess("页面权限", "页面", dgv_list);
        }

        /// <summary>
        /// Returns the given page ID followed by every descendant in depth-first order, joined with
        /// commas. Example: page 12 with children 15 and 16, where 15 has child 20, gives
        /// "12,15,20,16". With a page ID of 0 the list starts with "0".
        /// </summary>
        private string UserGroupIDS(int SystemID, int PageID)
        {
            string PageIDS = PageID.ToString();

            foreach (DataRow drp in dtpage.Select(String.Format(" sID={0} and ParentID={1} ", SystemID, PageID)))
            {
                PageIDS += "," + UserGroupIDS(Convert.ToInt32(drp["sID"]), Convert.ToInt32(drp["ID"]));
            }
            return PageIDS;
        }

        private void loadDgv(string pageids)
        {

            // The column layout is bound from the XML before the SQL is set and the data bound.
            dgv_list.cplDgvColumnXml = "开发模块//xml//权限_列表_页面";
            this.dgv_list.dgvColBind();
            // The ID list is placed straight into the IN clause. Left joins keep pages that have
            // no access record; their ID, Prompt and Description come back empty.
            dgv_list.cplDgvSql = @" select p.Name,a.ID,a.Prompt,a.[Description]
                                    from TCMPage p 
                                    left join TCMPageAccessRelation par on p.ID=par.PageID
                                    left join TCMAccess a on a.ID=par.SCMAccessID
                                    where p.ID in(" + pageids + @")
                                     order by p.ParentID asc,p.Serial asc ";
            dgv_list.DgvDataBind();
        }

        private void loadCheckAccess(string typeaccess, string type, CPLdgv cpgdgv)
        {
            // Nothing is shown when the grid is empty or has no current row; the side fields keep
            // their previous values.
            if (cpgdgv.cplDgvRows.Count <= 0 || cpgdgv.cplDgvRowIndex == -1)
            {
                return;
            }
            else
            {
                // A database null in the ID cell converts to an empty string, so rows without an
                // access record are skipped.
                if (string.IsNullOrEmpty(cpgdgv.cplDgvRows[cpgdgv.cplDgvRowIndex].Cells["ID"].Value.ToString()))
                {
                    return;
                }
                else
                {
                    // nud_ID is what btn_Save_Click loads and updates, and tb_Type is what it uses
                    // to pick the grid to refresh, so both are set together here.
                    nud_ID.Value = Convert.ToInt32(cpgdgv.cplDgvRows[cpgdgv.cplDgvRowIndex].Cells["ID"].Value.ToString());
                    tb_Type.Text = typeaccess;
                    // The label beside tb_Page is renamed to match the tab: 页面, 菜单 or 工具栏.
                    lb_Page.Text = type;
                    tb_Page.Text = cpgdgv.cplDgvRows[cpgdgv.cplDgvRowIndex].Cells["Name"].Value.ToString();
                    tb_Prompt.Text = cpgdgv.cplDgvRows[cpgdgv.cplDgvRowIndex].Cells["Prompt"].Value.ToString();
                    tb_Description.Text = cpgdgv.cplDgvRows[cpgdgv.cplDgvRowIndex].Cells["Description"].Value.ToString();
                }

            }



        }


        private void cpldgv_list_cplCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            loadCheckAccess("页面权限", "页面", dgv_list);


        }

        /// <summary>
        /// 保存选中权限的提示和描述, 并刷新它所在的列表
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            sb.BLL.Access ba = new sb.BLL.Access();
            // Loads the access record by the ID last copied into nud_ID; a null model means none
            // was found, and nothing is saved.
            caldato.Model.Access ma = ba.GetModel(Convert.ToInt32(nud_ID.Value));
            if (ma == null)
            {
                MessageBox.Show("未选中权限");
                return;
            }
            ma.Prompt = tb_Prompt.Text.Trim();
            ma.Description = tb_Description.Text.Trim();
            ba.Update(ma);
            // Maps the tab text set by loadCheckAccess back to its grid; any other text, including
            // the initial empty text, falls back to the page grid.
            CPLdgv dgv = tb_Type.Text == "菜单权限" ? cpLdgv_menu : tb_Type.Text == "工具栏权限" ? cpLdgv_toolbar : dgv_list;
            // The current row index is kept across the rebind and restored, so the same row stays
            // selected after the refresh.
            int row = dgv.cplDgvRowIndex;
            dgv.DgvDataBind();
            dgv.cplDgvRowIndex = row;
            MessageBox.Show("保存成功");
        }

       #endregion

        #region 菜单权限
        #region  MenuTree 菜单树
        /// <summary>
        /// MenuTree 菜单树
        /// </summary>
        public void loadMenuTree()
        {
            // Same construction as loadPageTree on the same dtpage, so the menu tab shows the same
            // system and page hierarchy.
            tv_menu.Nodes.Clear();
            if (dtpage != null && dtpage.Rows.Count > 0)
            {

                TreeNode tnif = new TreeNode();
                foreach (DataRow drp in dtpage.Select(String.Format(" ParentID={0} ", 0)))
                {
                    if (tnif.Name != drp["sID"].ToString() + ",0")
                    {
                        tnif = new TreeNode();
                        tnif.Text = drp["sNumber"].ToString() + "-" + drp["sName"].ToString();
                        tnif.ToolTipText = drp["sName"].ToString();
                        tnif.Name = drp["sID"].ToString() + ",0";
                        tv_menu.Nodes.Add(tnif);
                    }
                    TreeNode tnpage = new TreeNode();
                    tnpage.Text = drp["Name"].ToString();
                    tnpage.ToolTipText = drp["Name"].ToString();
                    tnpage.Name = drp["sID"].ToString() + "," + drp["ID"].ToString();

                    FillMenuTree(tnpage, dtpage);
                    tnif.Nodes.Add(tnpage);


                }
                tv_menu.SelectedNode = tv_menu.Nodes[0];
            }

            tv_menu.ExpandAll();
        }

        /// <summary>
        /// Same recursion as FillPageTree, building the menu tab's page nodes.
        /// </summary>
        private void FillMenuTree(TreeNode tnpage, System.Data.DataTable dtpage)
        {
            int sid = Convert.ToInt32(tnpage.Name.Substring(0, tnpage.Name.IndexOf(",")));
            int parentID = Convert.ToInt32(tnpage.Name.Substring(tnpage.Name.IndexOf(",") + 1, tnpage.Name.Length - tnpage.Name.IndexOf(",") - 1));
            foreach (DataRow drp in dtpage.Select(String.Format(" sID={0} and ParentID={1} ", sid, parentID)))
            {
                TreeNode tn = new TreeNode();
                tn.Text = drp["Name"].ToString();
                tn.ToolTipText = drp["Name"].ToString();
                tn.Name = drp["sID"].ToString() + "," + drp["ID"].ToString();

                FillMenuTree(tn, dtpage);
                tnpage.Nodes.Add(tn);
            }
        }

        private void tv_menu_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeNode tvpage = e.Node;
            // Only the ID after the comma is used, so the menu grid lists menus of the selected
            // page alone, not of its subpages; a system node gives 0.
            int ParentID = Convert.ToInt32(tvpage.Name.Substring(tvpage.Name.IndexOf(",") + 1, tvpage.Name.Length - tvpage.Name.IndexOf(",") - 1));
            loadDgvMenu(ParentID.ToString());
            loadCheckAccess("菜单权限", "菜单", cpLdgv_menu);
        }


        private void loadDgvMenu(string pageids)
        {

            cpLdgv_menu.cplDgvColumnXml = "开发模块//xml//权限_列表_菜单";
            this.cpLdgv_menu.dgvColBind();
            // Left joins keep menus with no access record, whose rows loadCheckAccess then skips;
            // rows are ordered by menu ParentID, then Serial.
            cpLdgv_menu.cplDgvSql = @" select m.Name,a.ID,a.Prompt,a.[Description]
                                    from
                                    TCMMenu m  
                                    left join TCMMenuAccessRelation par on m.ID=par.MenuID
                                    left join TCMAccess a on a.ID=par.SCMAccessID
                                    where m.PageID in(" + pageids + @")
                                     order by m.ParentID asc,m.Serial asc ";
            cpLdgv_menu.DgvDataBind();
        }



        private void cpLdgv_menu_cplCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            loadCheckAccess("菜单权限", "菜单", cpLdgv_menu);
        }


      #endregion
        #endregion

        #region 工具栏权限
        #region  ToolbarTree 工具栏树
        /// <summary>
        /// ToolbarTree 工具栏树
        /// </summary>
        public void loadToolbarTree()
        {
            // Same construction again, feeding the toolbar tab.
            tv_toolbar.Nodes.Clear();
            if (dtpage != null && dtpage.Rows.Count > 0)
            {

                TreeNode tnif = new TreeNode();
                foreach (DataRow drp in dtpage.Select(String.Format(" ParentID={0} ", 0)))
                {
                    if (tnif.Name != drp["sID"].ToString() + ",0")
                    {
                        tnif = new TreeNode();
                        tnif.Text = drp["sNumber"].ToString() + "-" + drp["sName"].ToString();
                        tnif.ToolTipText = drp["sName"].ToString();
                        tnif.Name = drp["sID"].ToString() + ",0";
                        tv_toolbar.Nodes.Add(tnif);
                    }
                    TreeNode tnpage = new TreeNode();
                    tnpage.Text = drp["Name"].ToString();
                    tnpage.ToolTipText = drp["Name"].ToString();
                    tnpage.Name = drp["sID"].ToString() + "," + drp["ID"].ToString();

                    FillToolbarTree(tnpage, dtpage);
                    tnif.Nodes.Add(tnpage);
                }
                tv_toolbar.SelectedNode = tv_toolbar.Nodes[0];
            }

            tv_toolbar.ExpandAll();
        }

        /// <summary>
        /// Same recursion as FillPageTree, building the toolbar tab's page nodes.
        /// </summary>
        private void FillToolbarTree(TreeNode tnpage, System.Data.DataTable dtpage)
        {
            int sid = Convert.ToInt32(tnpage.Name.Substring(0, tnpage.Name.IndexOf(",")));
            int parentID = Convert.ToInt32(tnpage.Name.Substring(tnpage.Name.IndexOf(",") + 1, tnpage.Name.Length - tnpage.Name.IndexOf(",") - 1));
            foreach (DataRow drp in dtpage.Select(String.Format(" sID={0} and ParentID={1} ", sid, parentID)))
            {
                TreeNode tn = new TreeNode();
                tn.Text = drp["Name"].ToString();
                tn.ToolTipText = drp["Name"].ToString();
                tn.Name = drp["sID"].ToString() + "," + drp["ID"].ToString();

                FillToolbarTree(tn, dtpage);
                tnpage.Nodes.Add(tn);
            }
        }

        private void loadDgvToolbar(string pageids)
        {
            cpLdgv_toolbar.cplDgvColumnXml = "开发模块//xml//权限_列表_工具栏";
            this.cpLdgv_toolbar.dgvColBind();
            // Same shape as the menu query, over toolbars of the given page, returning the Name,
            // ID, Prompt and Description cells that loadCheckAccess reads.
            cpLdgv_toolbar.cplDgvSql = @" select t.Name,a.ID,a.Prompt,a.[Description]
                                    from
                                    TCMToolbar t  
                                    left join TCMToolbarAccessRelation par on t.ID=par.ToolbarID
                                    left join TCMAccess a on a.ID=par.SCMAccessID
                                    where t.PageID in(" + pageids + @")
                                     order by t.ParentID asc,t.Serial asc ";
            cpLdgv_toolbar.DgvDataBind();
        }



        private void cpLdgv_toolbar_cplCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            loadCheckAccess("工具栏权限", "工具栏", cpLdgv_toolbar);
        }


        #endregion

        private void tv_toolbar_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeNode tvpage = e.Node;
            // As in the menu tab, only the selected node's own page ID is queried; a system node
            // yields 0.
            int ParentID = Convert.ToInt32(tvpage.Name.Substring(tvpage.Name.IndexOf(",") + 1, tvpage.Name.Length - tvpage.Name.IndexOf(",") - 1));
            loadDgvToolbar(ParentID.ToString());
            loadCheckAccess("工具栏权限", "工具栏", cpLdgv_toolbar);
        }
        #endregion
     
    #endregion
}
}
