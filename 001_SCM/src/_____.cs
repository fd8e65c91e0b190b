/*
 * Edits which pages, menus and toolbar items each role may access, and saves every checkbox change
 * at once. tv_role shows enterprises with their role hierarchies; selecting a role fills tv_page,
 * and selecting a page fills tv_menu and tv_toolbar for that role and page. Every permission node
 * carries a Tag of the form "RoleID,SCMAccessID", where an empty RoleID part means the role lacks
 * that access. The AfterCheck handlers add or delete role-access relation rows, rewrite the Tag to
 * match, and push the new check state down to child nodes. The blallmenu and blalltoolbar flags
 * stop the computed root check from being saved or cascaded, and the cpl overrides view, edit or
 * delete the selected role.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace SCM.开发模块
{
    public partial class 角色_列表 : cpl.cplFormList
    {
        /// <summary>
        /// Supplies the enterprise role list and the page, menu and toolbar access lists, and
        /// deletes roles in cplDelete.
        /// </summary>
        private sb.BLL.Role brole = new sb.BLL.Role();
        private caldato.Model.Role mrole = new caldato.Model.Role();
        /// <summary>
        /// Inserts and deletes role-access relation rows from the three AfterCheck handlers.
        /// </summary>
        private sb.BLL.RoleAccessRelation brar = new sb.BLL.RoleAccessRelation();
        private sb.BLL.Toolbar btoolbar = new sb.BLL.Toolbar();
        /// <summary>
        /// Last page table loaded by loadPageTree; UserGroupIDS reads it, so a page tree must be
        /// loaded first.
        /// </summary>
        private System.Data.DataTable dtpage = null;
        private System.Data.DataTable dtmenu = null;
        private System.Data.DataTable dttoolbar = null;
        /// <summary>
        /// While false, the next tv_menu AfterCheck is neither saved nor cascaded; the handler and
        /// MenuFristCheck both set it back to true.
        /// </summary>
        private bool blallmenu = true;
        /// <summary>
        /// Same role as blallmenu, for tv_toolbar.
        /// </summary>
        private bool blalltoolbar = true;
        public 角色_列表()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Building the role tree selects its first node, which drives the loading of the other
        /// trees.
        /// </summary>
        private void 角色_列表_Load(object sender, EventArgs e)
        {
            loadRoleTree();
        }

        /// <summary>
        /// Rebuilds tv_role: each enterprise gets a node named "eID,0" whose Tag is the eID, with
        /// its top-level roles (ParentID 0) below it, named "eID,ID" with the role ID as Tag.
        /// Example: role 12 of enterprise 3 becomes Name "3,12", Tag "12".
        /// </summary>
        public void loadRoleTree()
        {
            tv_role.Nodes.Clear();
            System.Data.DataSet ds = brole.GetListEnterpriseAll();
            System.Data.DataTable dt = null;

            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                dt = ds.Tables[0];
                System.Data.DataRow[] drs = null;
                System.Data.DataRow dr = null;
                TreeNode tn = null;
                TreeNode tnfirst = null;
                // Only top-level roles are read here; FillRoleTree attaches the deeper levels.
                drs = dt.Select(string.Format("ParentID={0}", 0));
                for (int i = 0; i < drs.Length; i++)
                {
                    dr = drs[i];
                    // ContainsKey searches by node Name, so each enterprise node is created only
                    // once.
                    if (!tv_role.Nodes.ContainsKey(dr["eID"].ToString() + ",0"))
                    {
                        tn = new TreeNode();
                        tn.Text = dr["eName"].ToString();
                        tn.ToolTipText = dr["eName"].ToString();
                        tn.Name = dr["eID"].ToString() + ",0";
                        tn.Tag = dr["eID"].ToString();
                        tv_role.Nodes.Add(tn);
                    }
                    tnfirst = new TreeNode();
                    tnfirst.Text = dr["Name"].ToString();
                    tnfirst.ToolTipText = dr["Name"].ToString();
                    tnfirst.Name = dr["eID"].ToString() + "," + dr["ID"].ToString();
                    tnfirst.Tag = dr["ID"].ToString();
                    FillRoleTree(tnfirst, dt);
                    // tn is the enterprise node most recently created, so each role lands under
                    // its own enterprise only when the rows of one enterprise arrive together.
                    tn.Nodes.Add(tnfirst);
                }
            }
            tv_role.ExpandAll();
            if (tv_role.Nodes.Count > 0)
            {
                // The first node is an enterprise node, so tv_role_AfterSelect takes its
                // enterprise branch and empties the permission trees.
                tv_role.SelectedNode = tv_role.Nodes[0];
            }
            else
            {
                // With no roles, no selection happens, so the permission trees are emptied here.
                tv_page.Nodes.Clear();
                tv_menu.Nodes.Clear();
                tv_toolbar.Nodes.Clear();
            }
        }

        /// <summary>
        /// Splits the node Name "eid,pid" and adds every role whose ParentID is pid, recursing
        /// depth-first. Example: Name "3,12" gives eid 3 and pid 12, and a child role 20 becomes
        /// "3,20", so the enterprise ID is passed down every level.
        /// </summary>
        private void FillRoleTree(TreeNode tnrole, System.Data.DataTable dtrole)
        {
            int eid = Convert.ToInt32(tnrole.Name.Substring(0, tnrole.Name.IndexOf(",")));
            int pid = Convert.ToInt32(tnrole.Name.Substring(tnrole.Name.IndexOf(",") + 1, tnrole.Name.Length - tnrole.Name.IndexOf(",") - 1));
            System.Data.DataRow[] drs = null;
            System.Data.DataRow dr = null;
            TreeNode tn = null;
            drs = dtrole.Select(string.Format("ParentID={0}", pid));
            for (int i = 0; i < drs.Length; i++)
            {
                dr = drs[i];
                tn = new TreeNode();
                tn.Text = dr["Name"].ToString();
                tn.ToolTipText = dr["Name"].ToString();
                tn.Name = eid + "," + dr["ID"].ToString();
                tn.Tag = dr["ID"].ToString();
                FillRoleTree(tn, dtrole);
                tnrole.Nodes.Add(tn);
            }
        }

        /// <summary>
        /// Tells role nodes from enterprise nodes by Name: an enterprise node "3,0" with Tag "3"
        /// matches Tag + ",0", while role node "3,12" with Tag "12" does not and has its page tree
        /// loaded.
        /// </summary>
        private void tv_role_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeNode tn = e.Node;
            if (Convert.ToInt32(tn.Tag) > 0 && tn.Name != tn.Tag.ToString()+",0")
            {
                lb_Role.Text = e.Node.Text;
                loadPageTree(Convert.ToInt32( tn.Tag));
            }
            else
            {
                lb_Role.Text = "企业节点不能添加角色";
                tv_page.Nodes.Clear();
                tv_menu.Nodes.Clear();
                tv_toolbar.Nodes.Clear();
            }
        }

        /// <summary>
        /// Builds tv_page from the role's page access list: pages with ParentID 0 are grouped under
        /// system nodes named "sID,0" with an empty Tag, and each page node is named "sID,ID".
        /// </summary>
        public void loadPageTree(int RoleID)
        {
            tv_page.Nodes.Clear();
            tv_page.CheckBoxes = true;
            sb.BLL.Page bpage = new sb.BLL.Page();
            // eid is read here but no later line uses it.
            string eid = Program.Systems.ID.ToString();
            System.Data.DataSet ds = brole.GetListPageAccess(RoleID);

            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                dtpage = ds.Tables[0];
                TreeNode tnfirst = new TreeNode();
                System.Data.DataRow[] drs = null;
                System.Data.DataRow dr = null;
                TreeNode tn = null;
                drs = dtpage.Select(string.Format("ParentID={0}", 0));
                for (int i = 0; i < drs.Length; i++)
                {
                    dr = drs[i];
                    // A new system node starts only when sID differs from the previous row's, so
                    // pages of one system must arrive together.
                    if (tnfirst.Name != dr["sID"].ToString() + ",0")
                    {
                        tnfirst = new TreeNode();
                        tnfirst.Text = dr["sName"].ToString();
                        tnfirst.ToolTipText = dr["sName"].ToString();
                        tnfirst.Name = dr["sID"].ToString() + ",0";
                        // An empty Tag is how tv_page_AfterSelect and tv_page_AfterCheck recognise
                        // a system node.
                        tnfirst.Tag = "";
                        tnfirst.Checked = true;
                        tnfirst.EndEdit(false);
                        tv_page.Nodes.Add(tnfirst);
                    }
                    tn = new TreeNode();
                    tn.Text = dr["Name"].ToString();
                    tn.ToolTipText = dr["Name"].ToString();
                    tn.Name = dr["sID"].ToString() + "," + dr["ID"].ToString();
                    // RoleID is empty when the role lacks this page, which leaves Tags like ",57";
                    // the Checked state below follows from it.
                    tn.Tag = dr["RoleID"].ToString() +","+dr["SCMAccessID"].ToString();
                    // Nodes get their check state before joining tv_page, so building the tree
                    // does not run tv_page_AfterCheck or write anything.
                    tn.Checked = string.IsNullOrEmpty(dr["RoleID"].ToString()) ? false : true;
                    FillPageTree(tn, dtpage);
                    tnfirst.Nodes.Add(tn);
                }

                // Selecting the first system node raises tv_page_AfterSelect, which shows the
                // menus shared by that system.
                tv_page.SelectedNode = tv_page.Nodes[0];
            }
            
            tv_page.ExpandAll();
        }

        /// <summary>
        /// Adds pages of the same system whose ParentID is the page ID taken from the node Name
        /// "sID,ID", recursing depth-first; both filters are needed because page IDs are matched
        /// within one system.
        /// </summary>
        private void FillPageTree(TreeNode tnpage, System.Data.DataTable dtpage)
        {
            int eid = Convert.ToInt32(tnpage.Name.Substring(0, tnpage.Name.IndexOf(",")));
            int pid = Convert.ToInt32(tnpage.Name.Substring(tnpage.Name.IndexOf(",") + 1, tnpage.Name.Length - tnpage.Name.IndexOf(",") - 1));
            System.Data.DataRow[] drs = null;
            System.Data.DataRow dr = null;
            TreeNode tn = null;
            drs = dtpage.Select(string.Format(" sID={0} and ParentID={1} ", eid, pid));
            for (int i = 0; i < drs.Length; i++)
            {
                dr = drs[i];
                tn = new TreeNode();
                tn.Text = dr["Name"].ToString();
                tn.ToolTipText = dr["Name"].ToString();
                tn.Name = dr["sID"].ToString() + "," + dr["ID"].ToString();
                tn.Tag = dr["RoleID"].ToString() + "," + dr["SCMAccessID"].ToString();
                tn.Checked = string.IsNullOrEmpty(dr["RoleID"].ToString()) ? false : true;
                FillPageTree(tn, dtpage);
                tnpage.Nodes.Add(tn);
            }
        }

        /// <summary>
        /// Both branches rebuild the menu tree for the selected role; only page nodes also get a
        /// toolbar tree.
        /// </summary>
        private void tv_page_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeNode tn = e.Node;
            if(string.IsNullOrEmpty(tn.Tag.ToString()))
            {
                //系统节点: 各页面共用的菜单 (PageID 0)
                MenuTree(tn, Convert.ToInt32(tv_role.SelectedNode.Tag));
                // Cleared after MenuTree so that the root check set by MenuFristCheck is not saved
                // or cascaded to every menu.
                blallmenu = false;
                MenuFristCheck();
                tv_toolbar.Nodes.Clear();
            }
            else
            {
                MenuTree(tn,Convert.ToInt32(tv_role.SelectedNode.Tag));
                blallmenu = false;
                MenuFristCheck();

                ToolbarTree(tn, Convert.ToInt32(tv_role.SelectedNode.Tag));
                // Same guard for the toolbar root set by ToolbarFristCheck.
                blalltoolbar = false;
                ToolbarFristCheck();
            }
        }

        /// <summary>
        /// Saves a page check change at once. Example: checking a node tagged ",57" while role 12
        /// is selected adds relation (12, 57) and retags it "12,57"; unchecking deletes (12, 57)
        /// and retags it ",57".
        /// </summary>
        private void tv_page_AfterCheck(object sender, TreeViewEventArgs e)
        {
            TreeNode tn = e.Node;
            TreeNode tn2 = e.Node;
            if (string.IsNullOrEmpty(tn2.Tag.ToString()))
            {
                // A system node holds no access ID, so nothing is saved; the menu and toolbar
                // trees are emptied and its children are not cascaded.
                tv_menu.Nodes.Clear();
                tv_toolbar.Nodes.Clear();
            }
            else
            {
                caldato.Model.RoleAccessRelation mrar = new caldato.Model.RoleAccessRelation();
                // Split at the first comma: the part before is the granting RoleID or empty, the
                // part after is the SCMAccessID.
                string isRoleID = tn.Tag.ToString().Substring(0, tn.Tag.ToString().IndexOf(","));
                string accessID = tn.Tag.ToString().Substring(tn.Tag.ToString().IndexOf(",") + 1, tn.Tag.ToString().Length - tn.Tag.ToString().IndexOf(",") - 1);
                // Rows are written only when the check state differs from the stored one, so a
                // repeat event with an unchanged state writes nothing.
                if (tn.Checked == true && (string.IsNullOrEmpty(isRoleID) ))
                {
                    mrar.RoleID = Convert.ToInt32(tv_role.SelectedNode.Tag);
                    mrar.SCMAccessID = Convert.ToInt32(accessID);
                    brar.Add(mrar);
                    tn.Tag = tv_role.SelectedNode.Tag.ToString() + "," + accessID;
                }
                else if (tn.Checked == false && (!string.IsNullOrEmpty(isRoleID)))
                {
                    brar.DeleteRoleAccess(Convert.ToInt32(tv_role.SelectedNode.Tag), Convert.ToInt32(accessID));
                    tn.Tag ="," + accessID;
                }
                // Each child whose state changes raises this handler again, so the whole subtree
                // is saved.
                CheckNode(tn);
            }
        }

        /// <summary>
        /// Copies a node's check state to every descendant; inside a tree each assignment also
        /// raises that tree's AfterCheck handler.
        /// </summary>
        private void CheckNode(TreeNode tn)
        {
            foreach (TreeNode tnc in tn.Nodes)
            {
                tnc.Checked = tn.Checked;
                CheckNode(tnc);
            }
        }

        /// <summary>
        /// Returns ID followed by all its descendant IDs in dtpage, depth-first. Example: 5 with
        /// children 7 and 9, and 9 with child 11, gives "5,7,9,11".
        /// </summary>
        private string UserGroupIDS(int ID)
        {
            string IDS = ID.ToString();
            System.Data.DataRow[] drs = null;
            System.Data.DataRow dr = null;
            drs = dtpage.Select(string.Format("ParentID={0}", ID));
            for (int i = 0; i < drs.Length; i++)
            {
                dr = drs[i];
                IDS = IDS + "," + UserGroupIDS(Convert.ToInt32(dr["ID"]));
            }
            return IDS;
        }

        private void btn_SavePageAccess_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }


        /// <summary>
        /// Appends the node's Tag to the comma list and passes the longer list to each child, so
        /// every node receives the Tags of its ancestors.
        /// </summary>
        private void CheckNode(TreeNode tn, string PageIDS)
        {
            PageIDS = PageIDS + "," + tn.Tag.ToString();
            foreach (TreeNode tnc in tn.Nodes)
            {
                CheckNode(tnc, PageIDS);
            }
        }

        /// <summary>
        /// Rebuilds tv_menu under a root copied from the page node, whose Tag 0 marks it as not
        /// saveable. The page ID is taken from the Name, so a system node "2,0" asks for page 0 and
        /// a page node "2,15" for page 15.
        /// </summary>
        private void MenuTree(TreeNode tnpage, int RoleID)
        {
            tv_menu.Nodes.Clear();
            tv_menu.CheckBoxes = true;
            sb.BLL.Menu bmenu = new sb.BLL.Menu();
            TreeNode tnfirst = new TreeNode();
            tnfirst.Text = tnpage.Text;
            tnfirst.ToolTipText = tnpage.ToolTipText;
            tnfirst.Name = tnpage.Name;
            tnfirst.Tag = 0;
            tv_menu.Nodes.Add(tnfirst);
            int astationID = Convert.ToInt32(tnpage.Name.Substring(0, tnpage.Name.IndexOf(",")));
            int apageID = Convert.ToInt32(tnpage.Name.Substring(tnpage.Name.IndexOf(",") + 1, tnpage.Name.Length - tnpage.Name.IndexOf(",") - 1));
            // When no menu rows come back, only the root is shown.
            System.Data.DataSet ds = brole.GetListMenuAccess(RoleID, apageID);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                dtmenu = ds.Tables[0];
                System.Data.DataRow[] drs = null;
                System.Data.DataRow dr = null;
                TreeNode tn = null;
                drs = dtmenu.Select(string.Format("ParentID={0}", 0));
                for (int i = 0; i < drs.Length; i++)
                {
                    dr = drs[i];
                    tn = new TreeNode();
                    tn.Text = dr["Name"].ToString();
                    tn.ToolTipText = dr["Name"].ToString();
                    // Menu nodes are named by their bare ID so that FullMenuTree can find children
                    // by ParentID.
                    tn.Name = dr["ID"].ToString();
                    tn.Tag = dr["RoleID"].ToString()+","+dr["SCMAccessID"].ToString();
                    tn.Checked = string.IsNullOrEmpty(dr["RoleID"].ToString()) ? false : true;
                    FullMenuTree(tn, dtmenu);
                    tnfirst.Nodes.Add(tn);
                }
            }
            tv_menu.ExpandAll();
        }

        /// <summary>
        /// Adds every menu whose ParentID equals this node's Name, recursing depth-first.
        /// </summary>
        private void FullMenuTree(TreeNode tnmenu, System.Data.DataTable dtmenu)
        {
            System.Data.DataRow[] drs = null;
            System.Data.DataRow dr = null;
            TreeNode tn = null;
            drs = dtmenu.Select(string.Format(" ParentID={0} ", tnmenu.Name));
            for (int i = 0; i < drs.Length; i++)
            {
                dr = drs[i];
                tn = new TreeNode();
                tn.Text = dr["Name"].ToString();
                tn.ToolTipText = dr["Name"].ToString();
                tn.Name = dr["ID"].ToString();
                tn.Tag = dr["RoleID"].ToString() + "," + dr["SCMAccessID"].ToString();
                tn.Checked = string.IsNullOrEmpty(dr["RoleID"].ToString()) ? false : true;
                FullMenuTree(tn, dtmenu);
                tnmenu.Nodes.Add(tn);
            }
        }

        /// <summary>
        /// Saves a menu check change when blallmenu is true; otherwise only resets the flag, which
        /// is how the computed root check set by MenuFristCheck is skipped.
        /// </summary>
        private void tv_menu_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (blallmenu)
            {
                TreeNode tn = e.Node;
                // The root's Tag is 0, so it writes nothing itself, but it still cascades, so
                // checking the root checks and saves every menu below it.
                if (tn.Tag.ToString() != "0")
                {
                    caldato.Model.RoleAccessRelation mrar = new caldato.Model.RoleAccessRelation();
                    string isRoleID = tn.Tag.ToString().Substring(0, tn.Tag.ToString().IndexOf(","));
                    string accessID = tn.Tag.ToString().Substring(tn.Tag.ToString().IndexOf(",") + 1, tn.Tag.ToString().Length - tn.Tag.ToString().IndexOf(",") - 1);
                    // Same add-or-delete rule and Tag rewrite as tv_page_AfterCheck, using the
                    // role selected in tv_role.
                    if (tn.Checked == true && (string.IsNullOrEmpty(isRoleID)))
                    {
                        mrar.RoleID = Convert.ToInt32(tv_role.SelectedNode.Tag);
                        mrar.SCMAccessID = Convert.ToInt32(accessID);
                        brar.Add(mrar);
                        tn.Tag = tv_role.SelectedNode.Tag.ToString() + "," + accessID;
                    }
                    else if (tn.Checked == false && (!string.IsNullOrEmpty(isRoleID)))
                    {
                        brar.DeleteRoleAccess(Convert.ToInt32(tv_role.SelectedNode.Tag), Convert.ToInt32(accessID));
                        tn.Tag =  "," + accessID;
                    }
                }
                CheckNode(tn);
            }
            blallmenu = true;
        }

        /// <summary>
        /// 第一层菜单选择判断
        /// </summary>
        private void MenuFristCheck()
        {
            bool allcheck = true;
            foreach (TreeNode tn in tv_menu.Nodes[0].Nodes)
            {
                if (tn.Checked == false)
                {
                    allcheck = false;
                    break;
                }
                else
                {
                    allcheck = MenuFristChildCheck(tn);
                    if (allcheck == false)
                    {
                        break;
                    }
                }
            }
            tv_menu.Nodes[0].Checked = allcheck;
            blallmenu = true; // also when the root keeps its state (Mono raises no AfterCheck then)
        }

        /// <summary>
        /// 第一层菜单子菜单选择判断
        /// </summary>
        /// <param name="tn"></param>
        /// <returns></returns>
        private bool MenuFristChildCheck(TreeNode tn)
        {
            bool allcheck = true;
            foreach (TreeNode tnc in tn.Nodes)
            {
                if (tnc.Checked == false)
                {
                    allcheck = false;
                    break;
                }
                else
                {
                    allcheck = MenuFristChildCheck(tnc);
                    if (allcheck == false)
                    {
                        break;
                    }
                }
            }
            return allcheck;
        }

        //工具栏权限

        private void ToolbarTree(TreeNode tnpage, int RoleID)
        {
            tv_toolbar.Nodes.Clear();
            tv_toolbar.CheckBoxes = true;
            sb.BLL.Toolbar btoolbar = new sb.BLL.Toolbar();
            TreeNode tnfirst = new TreeNode();
            tnfirst.Text = tnpage.Text;
            tnfirst.ToolTipText = tnpage.ToolTipText;
            tnfirst.Name = tnpage.Name;
            tnfirst.Tag = 0;
            tv_toolbar.Nodes.Add(tnfirst);
            int astationID = Convert.ToInt32(tnpage.Name.Substring(0, tnpage.Name.IndexOf(",")));
            int apageID = Convert.ToInt32(tnpage.Name.Substring(tnpage.Name.IndexOf(",") + 1, tnpage.Name.Length - tnpage.Name.IndexOf(",") - 1));
            System.Data.DataSet ds = brole.GetListToolbarAccess(RoleID, apageID);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                dttoolbar = ds.Tables[0];
                System.Data.DataRow[] drs = null;
                System.Data.DataRow dr = null;
                TreeNode tn = null;
                drs = dttoolbar.Select(string.Format("ParentID={0}", 0));
                for (int i = 0; i < drs.Length; i++)
                {
                    dr = drs[i];
                    tn = new TreeNode();
                    tn.Text = dr["Name"].ToString();
                    tn.ToolTipText = dr["Name"].ToString();
                    tn.Name = dr["ID"].ToString();
                    tn.Tag = dr["RoleID"].ToString() + "," + dr["SCMAccessID"].ToString();
                    tn.Checked = string.IsNullOrEmpty(dr["RoleID"].ToString()) ? false : true;
                    FullToolbarTree(tn, dttoolbar);
                    tnfirst.Nodes.Add(tn);
                }
            }
            tv_toolbar.ExpandAll();
        }

        /// <summary>
        /// Adds every toolbar item whose ParentID equals this node's Name, recursing depth-first.
        /// </summary>
        private void FullToolbarTree(TreeNode tntoolbar, System.Data.DataTable dttoolbar)
        {
            System.Data.DataRow[] drs = null;
            System.Data.DataRow dr = null;
            TreeNode tn = null;
            drs = dttoolbar.Select(string.Format(" ParentID={0} ", tntoolbar.Name));
            for (int i = 0; i < drs.Length; i++)
            {
                dr = drs[i];
                tn = new TreeNode();
                tn.Text = dr["Name"].ToString();
                tn.ToolTipText = dr["Name"].ToString();
                tn.Name = dr["ID"].ToString();
                tn.Tag = dr["RoleID"].ToString() + "," + dr["SCMAccessID"].ToString();
                tn.Checked = string.IsNullOrEmpty(dr["RoleID"].ToString()) ? false : true;
                FullToolbarTree(tn, dttoolbar);
                tntoolbar.Nodes.Add(tn);
            }
        }

        /// <summary>
        /// Toolbar counterpart of tv_menu_AfterCheck, guarded by blalltoolbar; checking the root
        /// cascades to every item below it and saves them.
        /// </summary>
        private void tv_toolbar_AfterCheck(object sender, TreeViewEventArgs e)
        {
            if (blalltoolbar)
            {
                TreeNode tn = e.Node;
                if (tn.Tag.ToString() != "0")
                {
                    caldato.Model.RoleAccessRelation mrar = new caldato.Model.RoleAccessRelation();
                    string isRoleID = tn.Tag.ToString().Substring(0, tn.Tag.ToString().IndexOf(","));
                    string accessID = tn.Tag.ToString().Substring(tn.Tag.ToString().IndexOf(",") + 1, tn.Tag.ToString().Length - tn.Tag.ToString().IndexOf(",") - 1);
                    if (tn.Checked == true && (string.IsNullOrEmpty(isRoleID)))
                    {
                        mrar.RoleID = Convert.ToInt32(tv_role.SelectedNode.Tag);
                        mrar.SCMAccessID = Convert.ToInt32(accessID);
                        brar.Add(mrar);
                        tn.Tag = tv_role.SelectedNode.Tag.ToString() + "," + accessID;
                    }
                    else if (tn.Checked == false && (!string.IsNullOrEmpty(isRoleID)))
                    {
                        brar.DeleteRoleAccess(Convert.ToInt32(tv_role.SelectedNode.Tag), Convert.ToInt32(accessID));
                        tn.Tag = "," + accessID;
                    }
                }
                CheckNode(tn);
            }
            blalltoolbar = true;
        }

        /// <summary>
        /// 工具栏权限节点第一层选择判断
        /// </summary>
        private void ToolbarFristCheck()
        {
            bool allcheck = true;
            foreach (TreeNode tn in tv_toolbar.Nodes[0].Nodes)
            {
                if (tn.Checked == false)
                {
                    allcheck = false;
                    break;
                }
                else
                {
                    allcheck = ToolbarFristChildCheck(tn);
                    if (allcheck == false)
                    {
                        break;
                    }
                }
            }
            tv_toolbar.Nodes[0].Checked = allcheck;
            blalltoolbar = true; // also when the root keeps its state (Mono raises no AfterCheck then)
        }

        /// <summary>
        /// 工具栏权限节点第一层子节点选择判断
        /// </summary>
        /// <param name="tn"></param>
        /// <returns></returns>
        private bool ToolbarFristChildCheck(TreeNode tn)
        {
            bool allcheck = true;
            foreach (TreeNode tnc in tn.Nodes)
            {
                if (tnc.Checked == false)
                {
                    allcheck = false;
                    break;
                }
                else
                {
                    allcheck = ToolbarFristChildCheck(tnc);
                    if (allcheck == false)
                    {
                        break;
                    }
                }
            }
            return allcheck;
        }

        /// <summary>
        /// 查看角色
        /// </summary>
        public override void cplSelect()
        {
            if (tv_role.SelectedNode == null)
            {
                MessageBox.Show("未选中要查看的数据");
                return;
            }
            cplDataID = Convert.ToInt32(tv_role.SelectedNode.Tag);
            if (cplDataID == 0 || tv_role.SelectedNode.Name == tv_role.SelectedNode.Tag + ",0")
            {
                MessageBox.Show("不能查看企业节点", "查看提示");
                return;
            }
            // Nothing is shown when cplFormBill returns null.
            cpl.cplFormBill frm = cplFormBill();
            if (frm != null)
            {
                frm.cplDataID = cplDataID;
                frm.Text = "查看";
                frm.Show();
                SCM.cpl.cplControlFramework.ControlSelect(frm, true);
            }
        }


        /// <summary>
        /// 修改角色
        /// </summary>
        public override void cplUpdate()
        {
            if (tv_role.SelectedNode == null)
            {
                MessageBox.Show("未选中要修改的数据");
                return;
            }
            cplDataID = Convert.ToInt32(tv_role.SelectedNode.Tag);
            if (cplDataID == 0 || tv_role.SelectedNode.Name == tv_role.SelectedNode.Tag + ",0")
            {
                MessageBox.Show("不能修改企业节点", "修改失败");
                return;
            }
            cpl.cplFormBill frm = cplFormBill();
            if (frm != null)
            {
                cplDataID = Convert.ToInt32(tv_role.SelectedNode.Tag);
                frm.cplDataID = cplDataID;
                frm.cplPageID = cplDataID;
                frm.Text = "修改";
                frm.Show();
            }
        }

        /// <summary>
        /// 删除角色
        /// </summary>
        public override void cplDelete()
        {
            if (tv_role.SelectedNode == null)
            {
                MessageBox.Show("未选中要删除的数据");
                return;
            }
            cplDataID = Convert.ToInt32(tv_role.SelectedNode.Tag);
            if (cplDataID == 0 || tv_role.SelectedNode.Name == tv_role.SelectedNode.Tag + ",0")
            {
                MessageBox.Show("不能删除企业节点", "删除失败");
                return;
            }
            sb.BLL.UserRoleRelation bur = new sb.BLL.UserRoleRelation();
            caldato.Model.UserRoleRelation mur = bur.GetModelRoleID(cplDataID);
            if (mur == null)
            {
                DialogResult dg = MessageBox.Show("数据删除将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo);
                if (dg == DialogResult.Yes)
                {
                    // After confirmation the role is deleted first, then its relation to the
                    // current enterprise if one exists.
                    brole.Delete(cplDataID);
                    sb.BLL.EnterpriseRoleRelation bedr = new sb.BLL.EnterpriseRoleRelation();
                    caldato.Model.EnterpriseRoleRelation medr = bedr.GetModel(Program.Enterprise.ID, cplDataID);
                    if (medr != null)
                    {
                        bedr.Delete(medr.ID);
                    }
                    // Rebuilding the tree also reselects the first enterprise node and so empties
                    // the permission trees.
                    loadRoleTree();
                }
            }
            else
            {
                sb.BLL.User bu = new sb.BLL.User();
                caldato.Model.User mu = bu.GetModel(mur.UserID);
                MessageBox.Show("至少存在一个用户【"+mu.Account+"】拥有此角色！", "删除失败");
            }
        }
    }
}
