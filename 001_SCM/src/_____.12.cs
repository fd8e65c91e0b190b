/*
 * Edits the access rights of the current enterprise's roles through four linked trees, and saves
 * each checkbox change as it happens. Loading fills the role tree. Selecting a role loads its page
 * tree for the current system, and selecting a page loads that page's menu and toolbar trees. Each
 * permission node's Tag holds "RoleID,SCMAccessID", where an empty RoleID means the role lacks
 * that access. Checking or unchecking a node adds or deletes the role-access relation and rewrites
 * the Tag to match. The blallmenu and blalltoolbar flags let the code set the menu and toolbar
 * roots to summarise their children without saving or cascading that change.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using sb.BLL;
using sb.Common;
using SCM.cpl;


namespace SCM.系统管理
{
    /// <summary>
    /// A list form whose view, update and delete overrides act on the role selected in tv_role
    /// rather than on a grid row.
    /// </summary>
    public class 角色_列表 : cplFormList
    {
        private TreeView tv_role;
        private GroupBox gb_page;
        private TreeView tv_page;
        private Label lb_Role;
        private GroupBox gb_menu;
        private TreeView tv_menu;
        private Label label1;
        private GroupBox gb_toolbar;
        private TreeView tv_toolbar;
        /// <summary>
        /// Serves all role-side queries here: the role list, the page, menu and toolbar access
        /// tables, and role deletion.
        /// </summary>
        private Role brole = new Role();
        private caldato.Model.Role mrole = new caldato.Model.Role();
        /// <summary>
        /// Writes the role-access relations that all three AfterCheck handlers add or delete.
        /// </summary>
        private RoleAccessRelation brar = new RoleAccessRelation();
        private Toolbar btoolbar = new Toolbar();
        /// <summary>
        /// Stays null until loadPageTree finds rows; UserGroupIDS reads it, so it must be loaded
        /// first.
        /// </summary>
        private DataTable dtpage = null;
        private DataTable dtmenu = null;
        private DataTable dttoolbar = null;
        private bool blallmenu = true; //是否全部选择菜单,否时表示加载菜单中
        private bool blalltoolbar = true;//是否全部选择工具栏的某一行,否时表示加载工具栏中
        private IContainer components = null;

        public 角色_列表()
        {
            InitializeComponent();
        }

        private void 角色_列表_Load(object sender, EventArgs e)
        {
            loadRoleTree();
        }

        /// <summary>
        /// The enterprise root gets Tag int 0 and each role gets its ID string, so "Tag &gt; 0" is
        /// how later code tells a role from the root.
        /// </summary>
        public void loadRoleTree()
        {
            tv_role.Nodes.Clear();
            DataSet ds = brole.GetListEnterprise(Program.Enterprise.ID);
            DataTable dtrole = null;
            // When the enterprise has no roles, no root is added and the else branch below clears
            // the permission trees.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                dtrole = ds.Tables[0];
                TreeNode tnenterprise = new TreeNode();
                tnenterprise.Text = Program.Enterprise.Name;
                tnenterprise.ToolTipText = Program.Enterprise.Name;
                tnenterprise.Name = Program.Enterprise.ID.ToString();
                tnenterprise.Tag = 0;
                tv_role.Nodes.Add(tnenterprise);
                // Top-level roles have ParentID 0; FillRoleTree nests the rest beneath them.
                foreach (DataRow row in dtrole.Select(string.Format("ParentID={0}",0)))
                {
                    TreeNode tn = new TreeNode();
                    tn.Text = row["Name"].ToString();
                    tn.ToolTipText = row["Name"].ToString();
                    tn.Name = row["ID"].ToString();
                    tn.Tag = row["ID"].ToString();
                    FillRoleTree(tn, dtrole);
                    tnenterprise.Nodes.Add(tn);
                }
            }
            tv_role.ExpandAll();
            if (tv_role.Nodes.Count > 0)
            {
                // Selecting the root raises AfterSelect, which shows the enterprise-node message
                // and clears the page, menu and toolbar trees, so no previous role's rights stay
                // on screen.
                tv_role.SelectedNode = tv_role.Nodes[0];
            }
            else
            {
                tv_page.Nodes.Clear();
                tv_menu.Nodes.Clear();
                tv_toolbar.Nodes.Clear();
            }

        }

        /// <summary>
        /// Recursive: children are rows whose ParentID equals this node's Name, which is the role
        /// ID. A row whose ParentID matches no loaded role never appears.
        /// </summary>
        private void FillRoleTree(TreeNode tnrole, DataTable dtrole)
        {
            foreach (DataRow row in dtrole.Select(string.Format("ParentID={0}", tnrole.Name)))
            {
                TreeNode tn = new TreeNode();
                tn.Text = row["Name"].ToString();
                tn.ToolTipText = row["Name"].ToString();
                tn.Name = row["ID"].ToString();
                tn.Tag = row["ID"].ToString();
                FillRoleTree(tn, dtrole);
                tnrole.Nodes.Add(tn);
            }
        }

        private void tv_role_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeNode tn = e.Node;
            // The Tag is int 0 for the root and an ID string for roles; Convert.ToInt32 accepts
            // both.
            if (Convert.ToInt32(tn.Tag) > 0)
            {
                lb_Role.Text = e.Node.Text;
                loadPageTree(Convert.ToInt32(tn.Tag));
            }
            else
            {
                lb_Role.Text = "企业节点不能添加角色";
                tv_page.Nodes.Clear();
                tv_menu.Nodes.Clear();
                tv_toolbar.Nodes.Clear();
            }
        }

        //加载页面数
        public void loadPageTree(int RoleID)
        {
            // Builds one header per system (Name "sID,0", empty Tag) and puts that system's
            // top-level pages under it; deeper pages come from FillPageTree.
            tv_page.Nodes.Clear();
            tv_page.CheckBoxes = true;
            Page bpage = new Page();
            string SID = Program.Systems.ID.ToString();
            DataSet ds = brole.GetListPageAccess(RoleID, SID);
            TreeNode tnPage = null;
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                dtpage = ds.Tables[0];
                tnPage = new TreeNode();
                foreach (DataRow rowPage in dtpage.Select(string.Format("ParentID={0}", 0)))
                {
                    // A new header is made only when sID differs from the current header's, so
                    // rows of one system must be adjacent in the Select result or that system gets
                    // a second header. Example: rows (sID 1, ID 5), (1, 6), (2, 9) give headers
                    // "1,0" and "2,0" holding pages "1,5", "1,6" and "2,9".
                    if (tnPage.Name != rowPage["sID"].ToString() + ",0")
                    {
                        tnPage = new TreeNode();
                        tnPage.Text = rowPage["sName"].ToString();
                        tnPage.ToolTipText = rowPage["sName"].ToString();
                        tnPage.Name = rowPage["sID"].ToString() + ",0";
                        tnPage.Tag = "";
                        tnPage.Checked = true;
                        tnPage.EndEdit(false);
                        tv_page.Nodes.Add(tnPage);
                    }
                    TreeNode tn = new TreeNode();
                    tn.Text = rowPage["Name"].ToString();
                    tn.ToolTipText = rowPage["Name"].ToString();
                    tn.Name = rowPage["sID"].ToString() + "," + rowPage["ID"].ToString();
                    // An empty RoleID column means the role has no relation for this access, which
                    // leaves the node unchecked and its Tag as ",SCMAccessID".
                    tn.Tag = rowPage["RoleID"].ToString() + "," + rowPage["SCMAccessID"].ToString();
                    tn.Checked = string.IsNullOrEmpty(rowPage["RoleID"].ToString()) ? false : true;
                    FillPageTree(tn, dtpage);
                    tnPage.Nodes.Add(tn);
                }
                // Selecting the first header raises AfterSelect, which loads the menus shared by
                // that system's pages.
                tv_page.SelectedNode = tv_page.Nodes[0];
            }
            tv_page.ExpandAll();
        }

        private void FillPageTree(TreeNode tnpage, DataTable dtpage)
        {
            // The Name "sID,ID" is split at its first comma; for example, "3,12" gives sID 3 and
            // ParentID 12, so children are rows of system 3 whose parent is page 12.
            int sID = Convert.ToInt32(tnpage.Name.Substring(0, tnpage.Name.IndexOf(",")));
            int ParentID = Convert.ToInt32(tnpage.Name.Substring(tnpage.Name.IndexOf(",") + 1, tnpage.Name.Length - tnpage.Name.IndexOf(",") - 1));
            foreach (DataRow row in dtpage.Select(string.Format(" sID={0} and ParentID={1} ",sID,ParentID) ))
            {
                TreeNode tn = new TreeNode();
                tn.Text = row["Name"].ToString();
                tn.ToolTipText = row["Name"].ToString();
                tn.Name = row["sID"].ToString() + "," + row["ID"].ToString();
                tn.Tag = row["RoleID"].ToString() + "," + row["SCMAccessID"].ToString();
                tn.Checked = string.IsNullOrEmpty(row["RoleID"].ToString()) ? false : true;
                FillPageTree(tn, dtpage);
                tnpage.Nodes.Add(tn);
            }
        }


        //页面选择事件
        private void tv_page_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // An empty Tag marks a system header: it shows the menus shared by every page (PageID 0)
            // and has no toolbar.
            TreeNode tn = e.Node;
            if (string.IsNullOrEmpty(tn.Tag.ToString()))
            {
                MenuTree(tn, Convert.ToInt32(tv_role.SelectedNode.Tag));
                // Cleared after MenuTree has set the node states, so that MenuFristCheck's root
                // update is neither saved nor cascaded.
                blallmenu = false;
                MenuFristCheck();
                tv_toolbar.Nodes.Clear();
                return;
            }
            // For a page node, the part of its Name after the comma (the page ID) is what MenuTree
            // and ToolbarTree send as SCMAccessID.
            MenuTree(tn, Convert.ToInt32(tv_role.SelectedNode.Tag));//加载菜单树形结构数据
            blallmenu = false;
            MenuFristCheck();//树形菜单图标根
            ToolbarTree(tn, Convert.ToInt32(tv_role.SelectedNode.Tag));
            blalltoolbar = false;
            ToolbarFristCheck();//树形工具栏树形根结点
        }
        #region 页面权限选择 tv_page_AfterCheck
        private void tv_page_AfterCheck(object sender, TreeViewEventArgs e)
        {
            TreeNode tnSelect = e.Node;
            TreeNode tn = e.Node;
            // A header has no relation of its own; checking or unchecking it only clears the menu
            // and toolbar trees and does not cascade to its pages.
            if (string.IsNullOrEmpty(tn.Tag.ToString()))
            {
                tv_menu.Nodes.Clear();
                tv_toolbar.Nodes.Clear();
                return;
            }
            caldato.Model.RoleAccessRelation rar = new caldato.Model.RoleAccessRelation();
            // Example: Tag "12,40" gives RoleID "12" and SCMAccessID "40"; Tag ",40" gives RoleID
            // "", meaning no relation is stored.
            string RoleID = tnSelect.Tag.ToString().Substring(0, tnSelect.Tag.ToString().IndexOf(","));
            string SCMAccessID = tnSelect.Tag.ToString().Substring(tnSelect.Tag.ToString().IndexOf(",") + 1, tnSelect.Tag.ToString().Length - tnSelect.Tag.ToString().IndexOf(",") - 1);
            // The database is written only when the check state and the stored relation disagree.
            // A node already in step is left alone, so repeated events from a cascade add no
            // duplicates. The new relation uses the selected role's ID, not the RoleID in the Tag.
            if (tnSelect.Checked && string.IsNullOrEmpty(RoleID))//判断是否选中 判断角色页面关系是否存在
            {
                rar.RoleID = Convert.ToInt32(tv_role.SelectedNode.Tag);
                rar.SCMAccessID = Convert.ToInt32(SCMAccessID);
                brar.Add(rar);
                tnSelect.Tag = tv_role.SelectedNode.Tag.ToString() + "," + SCMAccessID;//修改关系对象
            }
            else if (!tnSelect.Checked && !string.IsNullOrEmpty(RoleID))
            {
                brar.DeleteRoleAccess(Convert.ToInt32(tv_role.SelectedNode.Tag), Convert.ToInt32(SCMAccessID));
                tnSelect.Tag = "," + SCMAccessID;
            }
            // Each child assignment raises AfterCheck again, and that handler saves the child, so
            // the grant or revoke reaches every descendant page.
            CheckNode(tnSelect);
        }

        /// <summary>
        /// Copies the node's check state to every descendant, depth first.
        /// </summary>
        private void CheckNode(TreeNode tn)
        {
            foreach (TreeNode node in tn.Nodes)
            {
                node.Checked = tn.Checked;
                CheckNode(node);
            }
        }


        //根据节点加载细目项
        private string UserGroupIDS(int ID)
        {
            // Returns the ID followed by all its descendant IDs in dtpage, depth first, ignoring
            // sID. Example: 3 with children 4 and 5, where 4 has child 7, gives "3,4,7,5".
            string str = ID.ToString();
            foreach (DataRow row in dtpage.Select(string.Format("ParentID={0}", ID)))
            {
                str = str + "," + UserGroupIDS(Convert.ToInt32(row["ID"]));
            }
            return str;
        }
        #endregion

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

        private void CheckNode(TreeNode tn, string PageIDS)
        {
            PageIDS = PageIDS + "," + tn.Tag.ToString();
            foreach (TreeNode node in tn.Nodes)
            {
                CheckNode(node, PageIDS);
            }
        }



        #region 菜单操作
        //默认根据页面加载菜单
        private void MenuTree(TreeNode tnpage, int RoleID)
        {
            // The root mirrors the page node and has Tag int 0, so the AfterCheck handler skips
            // saving it. The root is added even when there are no menus, so MenuFristCheck can
            // always read Nodes[0].
            tv_menu.Nodes.Clear();
            tv_menu.CheckBoxes = true;
            TreeNode mtns = new TreeNode();
            mtns.Text = tnpage.Text;
            mtns.ToolTipText = tnpage.ToolTipText;
            mtns.Name = tnpage.Name;
            mtns.Tag = 0;
            tv_menu.Nodes.Add(mtns);

            sb.BLL.Menu bmenu = new sb.BLL.Menu();
            int sID = Convert.ToInt32(tnpage.Name.Substring(0, tnpage.Name.IndexOf(",")));
            // For page "3,12" the query uses SCMAccessID 12; for a header "3,0" it uses 0.
            int SCMAccessID = Convert.ToInt32(tnpage.Name.Substring(tnpage.Name.IndexOf(",") + 1, tnpage.Name.Length - tnpage.Name.IndexOf(",") - 1));
            DataSet ds = brole.GetListMenuAccess(RoleID, SCMAccessID);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                dtmenu = ds.Tables[0];
                foreach (DataRow rowMenu in dtmenu.Select(string.Format("ParentID={0}", 0)))
                {
                    TreeNode tn = new TreeNode();
                    tn.Text = rowMenu["Name"].ToString();
                    tn.ToolTipText = rowMenu["Name"].ToString();
                    tn.Name = rowMenu["ID"].ToString();
                    tn.Tag = rowMenu["RoleID"].ToString() + "," + rowMenu["SCMAccessID"].ToString();
                    tn.Checked = string.IsNullOrEmpty(rowMenu["RoleID"].ToString()) ? false : true;
                    FullMenuTree(tn, dtmenu);
                    mtns.Nodes.Add(tn);
                }
            }
            tv_menu.ExpandAll();
        }

        //递归输出菜单的树形结构数据
        private void FullMenuTree(TreeNode tnmenu, DataTable dtmenu)
        {
            // Children are rows whose ParentID equals this menu's ID; unlike pages, no sID filter
            // is applied.
            foreach (DataRow row in dtmenu.Select(string.Format(" ParentID={0} ", tnmenu.Name)))
            {
                TreeNode tn = new TreeNode();
                tn.Text = row["Name"].ToString();
                tn.ToolTipText = row["Name"].ToString();
                tn.Name = row["ID"].ToString();
                tn.Tag = row["RoleID"].ToString() + "," + row["SCMAccessID"].ToString();
                tn.Checked = string.IsNullOrEmpty(row["RoleID"].ToString()) ? false : true;
                FullMenuTree(tn, dtmenu);
                tnmenu.Nodes.Add(tn);
            }
        }


        //菜单选择事件
        private void tv_menu_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // When the flag is false, this event comes from MenuFristCheck setting the root, and
            // nothing is saved or cascaded.
            if (blallmenu)
            {
                TreeNode tnSelect = e.Node;
                // The root's Tag is "0" and is never saved, but CheckNode below still runs, so
                // checking the root grants every menu under it and unchecking it revokes them all.
                if (tnSelect.Tag.ToString() != "0")
                {
                    caldato.Model.RoleAccessRelation rar = new caldato.Model.RoleAccessRelation();
                    string RoleID = tnSelect.Tag.ToString().Substring(0, tnSelect.Tag.ToString().IndexOf(","));
                    string SCMAccessID = tnSelect.Tag.ToString().Substring(tnSelect.Tag.ToString().IndexOf(",") + 1, tnSelect.Tag.ToString().Length - tnSelect.Tag.ToString().IndexOf(",") - 1);
                    if (tnSelect.Checked && string.IsNullOrEmpty(RoleID))//判断是否选中 判断角色页面关系是否存在
                    {
                        rar.RoleID = Convert.ToInt32(tv_role.SelectedNode.Tag);
                        rar.SCMAccessID = Convert.ToInt32(SCMAccessID);
                        brar.Add(rar);
                        tnSelect.Tag = tv_role.SelectedNode.Tag.ToString() + "," + SCMAccessID;//修改关系对象

                    }
                    else if (!tnSelect.Checked && !string.IsNullOrEmpty(RoleID))
                    {
                        brar.DeleteRoleAccess(Convert.ToInt32(tv_role.SelectedNode.Tag), Convert.ToInt32(SCMAccessID));
                        tnSelect.Tag = "," + SCMAccessID;
                    }
                }
                CheckNode(tnSelect);
            }
            // Restores the flag after a suppressed root event, so the next user click is handled.
            blallmenu = true;
        }

        //菜单树形
        private void MenuFristCheck()
        {
            // The root ends checked only if every node at every depth below it is checked. With no
            // menus the loop never runs and the root is checked. The scan stops at the first
            // unchecked node.
            bool bl = true;
            foreach (TreeNode tn in tv_menu.Nodes[0].Nodes)
            {
                if (!tn.Checked)
                {
                    bl = false;
                    break;
                }
                else
                {
                    bl = MenuFristChildCheck(tn);
                    if (!bl)
                    {
                        break;
                    }
                }
            }
            tv_menu.Nodes[0].Checked = bl;
            blallmenu = true; // also when the root keeps its state (Mono raises no AfterCheck then)
        }

        private bool MenuFristChildCheck(TreeNode tn)
        {
            // A leaf returns true; otherwise the result is false at the first unchecked node found
            // anywhere below.
            bool bl = true;
            foreach (TreeNode node in tn.Nodes)
            {
                if (!node.Checked)
                {
                    bl = false;
                    break;
                }
                else
                {
                    bl = MenuFristChildCheck(node);
                    if (!bl)
                    {
                        break;
                    }
                }
            }
            return bl;
        }
        #endregion

        #region 工具栏
        private void ToolbarTree(TreeNode tnpage, int RoleID)
        {
            // Follows the same pattern as MenuTree, reading toolbar access for the page. The root
            // has Tag int 0 and is always added, which ToolbarFristCheck relies on.
            tv_toolbar.Nodes.Clear();
            tv_toolbar.CheckBoxes = true;
            Toolbar btoolbar = new Toolbar();
            TreeNode tntoolbarns = new TreeNode();
            tntoolbarns.Text = tnpage.Text;
            tntoolbarns.ToolTipText = tnpage.ToolTipText;
            tntoolbarns.Name = tnpage.Name;
            tntoolbarns.Tag = 0;
            tv_toolbar.Nodes.Add(tntoolbarns);

            int sID = Convert.ToInt32(tnpage.Name.Substring(0, tnpage.Name.IndexOf(",")));
            // Example: page "3,12" queries toolbar access with SCMAccessID 12.
            int SCMAccessID = Convert.ToInt32(tnpage.Name.Substring(tnpage.Name.IndexOf(",") + 1, tnpage.Name.Length - tnpage.Name.IndexOf(",") - 1));
            DataSet ds = brole.GetListToolbarAccess(RoleID, SCMAccessID);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                dttoolbar = ds.Tables[0];
                foreach (DataRow rowtoolbar in dttoolbar.Select(string.Format("ParentID={0}", 0)))
                {
                    TreeNode tn = new TreeNode();
                    tn.Text = rowtoolbar["Name"].ToString();
                    tn.ToolTipText = rowtoolbar["Name"].ToString();
                    tn.Name = rowtoolbar["ID"].ToString();
                    tn.Tag = rowtoolbar["RoleID"].ToString() + "," + rowtoolbar["SCMAccessID"].ToString();
                    tn.Checked = string.IsNullOrEmpty(rowtoolbar["RoleID"].ToString()) ? false : true;
                    FullToolbarTree(tn, dttoolbar);
                    tntoolbarns.Nodes.Add(tn);
                }
            }
            tv_toolbar.ExpandAll();
        }

        private void FullToolbarTree(TreeNode tntoolbar, DataTable dttoolbar)
        {
            // Children are rows whose ParentID equals this toolbar item's ID.
            foreach (DataRow row in dttoolbar.Select(string.Format(" ParentID={0} ", tntoolbar.Name)))
            {
                TreeNode tn = new TreeNode();
                tn.Text = row["Name"].ToString();
                tn.ToolTipText = row["Name"].ToString();
                tn.Name = row["ID"].ToString();
                tn.Tag = row["RoleID"].ToString() + "," + row["SCMAccessID"].ToString();
                tn.Checked = string.IsNullOrEmpty(row["RoleID"].ToString()) ? false : true;
                FullToolbarTree(tn, dttoolbar);
                tntoolbar.Nodes.Add(tn);
            }
        }

        private void tv_toolbar_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Mirrors the menu handler: a false flag marks the root update from ToolbarFristCheck,
            // which must not be saved or cascaded.
            if (blalltoolbar)
            {
                TreeNode tnSelect = e.Node;
                // The root is never saved itself, but CheckNode still cascades its state to every
                // toolbar item, and each item saves itself through this handler.
                if (tnSelect.Tag.ToString() != "0")
                {
                    caldato.Model.RoleAccessRelation rar = new caldato.Model.RoleAccessRelation();
                    string RoleID = tnSelect.Tag.ToString().Substring(0, tnSelect.Tag.ToString().IndexOf(","));
                    string SCMAccessID = tnSelect.Tag.ToString().Substring(tnSelect.Tag.ToString().IndexOf(",") + 1, tnSelect.Tag.ToString().Length - tnSelect.Tag.ToString().IndexOf(",") - 1);
                    if (tnSelect.Checked && string.IsNullOrEmpty(RoleID))//判断是否选中 判断角色页面关系是否存在
                    {
                        rar.RoleID = Convert.ToInt32(tv_role.SelectedNode.Tag);
                        rar.SCMAccessID = Convert.ToInt32(SCMAccessID);
                        brar.Add(rar);
                        tnSelect.Tag = tv_role.SelectedNode.Tag.ToString() + "," + SCMAccessID;//修改关系对象
                    }
                    else if (!tnSelect.Checked && !string.IsNullOrEmpty(RoleID))
                    {
                        brar.DeleteRoleAccess(Convert.ToInt32(tv_role.SelectedNode.Tag), Convert.ToInt32(SCMAccessID));
                        tnSelect.Tag = "," + SCMAccessID;
                    }
                }
                CheckNode(tnSelect);
            }
            blalltoolbar = true;
        }

        //工具栏树形
        private void ToolbarFristCheck()
        {
            // The root is checked only if every toolbar node at every depth is checked; an empty
            // toolbar leaves it checked.
            bool bl = true;
            foreach (TreeNode tn in tv_toolbar.Nodes[0].Nodes)
            {
                if (!tn.Checked)
                {
                    bl = false;
                    break;
                }
                else
                {
                    bl = ToolbarFristChildCheck(tn);
                    if (!bl)
                    {
                        break;
                    }
                }
            }
            tv_toolbar.Nodes[0].Checked = bl;
            blalltoolbar = true; // also when the root keeps its state (Mono raises no AfterCheck then)
        }

        private bool ToolbarFristChildCheck(TreeNode tn)
        {
            // Returns true for a leaf, and false as soon as any node below is unchecked.
            bool bl = true;
            foreach (TreeNode node in tn.Nodes)
            {
                if (!node.Checked)
                {
                    bl = false;
                    break;
                }
                else
                {
                    bl = ToolbarFristChildCheck(node);
                    if (!bl)
                    {
                        break;
                    }
                }
            }
            return bl;
        }
        #endregion
        public override void cplSelect()
        {
            // cplDataID is taken from the role node's Tag; 0 marks the enterprise root, which
            // cannot be viewed. A form is shown only when cplFormBill returns one.
            if (tv_role.SelectedNode == null)
            {
                MessageBox.Show("未选中要查看的数据");
            }
            else
            {
                cplDataID = Convert.ToInt32(tv_role.SelectedNode.Tag);
                if (cplDataID == 0)
                {
                    MessageBox.Show("不能查看企业节点", "查看提示");
                    return;
                }
                cplFormBill fb = cplFormBill();
                if (fb != null)
                {
                    fb.cplDataID = cplDataID;
                    fb.Text = "查看";
                    fb.Show();
                    cpl.cplControlFramework.ControlSelect(fb, true); // 指当前选择的对象
                }
            }
        }
        /// <summary>
        /// 根据选中的数据修改
        /// </summary>
        public override void cplUpdate()
        {
            if (tv_role.SelectedNode == null)
            {
                MessageBox.Show("未选中要修改的数据");
            }
            else
            {
                // Same guards as viewing; the role ID is also given to the form as cplPageID.
                cplDataID = Convert.ToInt32(tv_role.SelectedNode.Tag);
                if (cplDataID == 0)
                {
                    MessageBox.Show("不能修改企业节点", "修改失败");
                    return;
                }
                cplFormBill fb = cplFormBill();
                if (fb != null)
                {
                    cplDataID = Convert.ToInt32(tv_role.SelectedNode.Tag);
                    fb.cplDataID = cplDataID;
                    fb.cplPageID = cplDataID;
                    fb.Text = "修改";
                    fb.Show();
                }
            }
        }
        /// <summary>
        /// 根据选择的数据删除
        /// </summary>
        public override void cplDelete()
        {
            if (tv_role.SelectedNode == null)
            {
                MessageBox.Show("未选中要删除的数据");
            }
            else
            {
                cplDataID = Convert.ToInt32(tv_role.SelectedNode.Tag);
                if (cplDataID == 0)
                {
                    MessageBox.Show("不能删除企业节点", "删除失败");
                    return;
                }
                UserRoleRelation bur = new UserRoleRelation();
                // Deletion is refused while any user-role relation exists for the role, and the
                // message names that user's account.
                caldato.Model.UserRoleRelation mur = bur.GetModelRoleID(cplDataID);
                if (mur == null)
                {
                    if (MessageBox.Show("数据删除将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // After confirmation the role is deleted, then its enterprise relation if
                        // one exists, then the tree is reloaded, which resets the selection to the
                        // root and clears the permission trees.
                        brole.Delete(cplDataID);
                        EnterpriseRoleRelation ber = new EnterpriseRoleRelation();
                        caldato.Model.EnterpriseRoleRelation mer = ber.GetModel(Program.Enterprise.ID, cplDataID);
                        if (mer != null)
                        {
                            ber.Delete(mer.ID);//移除角色企业对应关系
                        }

                        loadRoleTree();
                    }
                }
                else
                {
                    User buser = new User();
                    caldato.Model.User muser = buser.GetModel(mur.UserID);
                    MessageBox.Show("至少存在一个用户【" + muser.Account + "】拥有此角色！", "删除失败");
                }
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out role, page, menu and toolbar trees from left to right and wires the handlers:
        /// role AfterSelect, page AfterSelect and AfterCheck, and menu and toolbar AfterCheck. The
        /// red label tells the user that clicking a checkbox saves automatically.
        /// </summary>
        private void InitializeComponent()
        {
            this.gb_toolbar = new System.Windows.Forms.GroupBox();
            this.tv_toolbar = new System.Windows.Forms.TreeView();
            this.label1 = new System.Windows.Forms.Label();
            this.gb_menu = new System.Windows.Forms.GroupBox();
            this.tv_menu = new System.Windows.Forms.TreeView();
            this.lb_Role = new System.Windows.Forms.Label();
            this.gb_page = new System.Windows.Forms.GroupBox();
            this.tv_page = new System.Windows.Forms.TreeView();
            this.tv_role = new System.Windows.Forms.TreeView();
            this.gb_toolbar.SuspendLayout();
            this.gb_menu.SuspendLayout();
            this.gb_page.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_toolbar
            // 
            this.gb_toolbar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gb_toolbar.Controls.Add(this.tv_toolbar);
            this.gb_toolbar.Location = new System.Drawing.Point(595, 23);
            this.gb_toolbar.Name = "gb_toolbar";
            this.gb_toolbar.Size = new System.Drawing.Size(180, 479);
            this.gb_toolbar.TabIndex = 8;
            this.gb_toolbar.TabStop = false;
            this.gb_toolbar.Text = "工具栏权限";
            // 
            // tv_toolbar
            // 
            this.tv_toolbar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tv_toolbar.Location = new System.Drawing.Point(3, 20);
            this.tv_toolbar.Name = "tv_toolbar";
            this.tv_toolbar.Size = new System.Drawing.Size(174, 453);
            this.tv_toolbar.TabIndex = 0;
            this.tv_toolbar.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tv_toolbar_AfterCheck);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(355, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 12);
            this.label1.TabIndex = 8;
            this.label1.Text = "点击选择框会自动保存";
            // 
            // gb_menu
            // 
            this.gb_menu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gb_menu.Controls.Add(this.tv_menu);
            this.gb_menu.Location = new System.Drawing.Point(409, 23);
            this.gb_menu.Name = "gb_menu";
            this.gb_menu.Size = new System.Drawing.Size(180, 479);
            this.gb_menu.TabIndex = 7;
            this.gb_menu.TabStop = false;
            this.gb_menu.Text = "菜单权限";
            // 
            // tv_menu
            // 
            this.tv_menu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tv_menu.Location = new System.Drawing.Point(3, 20);
            this.tv_menu.Name = "tv_menu";
            this.tv_menu.Size = new System.Drawing.Size(174, 453);
            this.tv_menu.TabIndex = 0;
            this.tv_menu.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tv_menu_AfterCheck);
            // 
            // lb_Role
            // 
            this.lb_Role.AutoSize = true;
            this.lb_Role.Location = new System.Drawing.Point(142, 6);
            this.lb_Role.Name = "lb_Role";
            this.lb_Role.Size = new System.Drawing.Size(29, 12);
            this.lb_Role.TabIndex = 2;
            this.lb_Role.Text = "Role";
            // 
            // gb_page
            // 
            this.gb_page.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gb_page.Controls.Add(this.tv_page);
            this.gb_page.Location = new System.Drawing.Point(142, 23);
            this.gb_page.Name = "gb_page";
            this.gb_page.Size = new System.Drawing.Size(264, 479);
            this.gb_page.TabIndex = 6;
            this.gb_page.TabStop = false;
            this.gb_page.Text = "页面权限";
            // 
            // tv_page
            // 
            this.tv_page.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tv_page.Location = new System.Drawing.Point(3, 20);
            this.tv_page.Name = "tv_page";
            this.tv_page.Size = new System.Drawing.Size(255, 453);
            this.tv_page.TabIndex = 0;
            this.tv_page.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tv_page_AfterCheck);
            this.tv_page.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv_page_AfterSelect);
            // 
            // tv_role
            // 
            this.tv_role.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tv_role.Location = new System.Drawing.Point(0, 0);
            this.tv_role.Name = "tv_role";
            this.tv_role.Size = new System.Drawing.Size(136, 502);
            this.tv_role.TabIndex = 5;
            this.tv_role.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tv_role_AfterSelect);
            // 
            // 角色_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 502);
            this.Controls.Add(this.gb_toolbar);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gb_menu);
            this.Controls.Add(this.lb_Role);
            this.Controls.Add(this.gb_page);
            this.Controls.Add(this.tv_role);
            this.Name = "角色_列表";
            this.Text = "角色_列表";
            this.Load += new System.EventHandler(this.角色_列表_Load);
            this.gb_toolbar.ResumeLayout(false);
            this.gb_menu.ResumeLayout(false);
            this.gb_page.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        
    }
}
