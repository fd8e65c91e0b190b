/*
 * Shows the users of an enterprise's user groups, with a tree of groups on the left, a grid of
 * users on the right, and group actions on a context menu. On load the tree is rebuilt from the
 * current user's group, that group's enterprise and the enterprise's groups. The first node is
 * then selected, which fires AfterSelect. Each selection gathers the node's ID and every
 * descendant ID into a list that filters the grid's query. View, add, edit and delete of a group
 * all go through one handler, whether the context menu or the base form's other-operation hook
 * raises them, and deleting a group rebuilds the tree.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SCM.cpl;
using CPLControl;
using sb.BLL;

namespace SCM.系统管理
{
    public partial class 用户_列表 : cplFormList
    {
        /// <summary>
        /// Business object for user groups, used both to list the enterprise's groups when the tree
        /// is built and to delete a group.
        /// </summary>
        sb.BLL.UserGroup busergroup = new sb.BLL.UserGroup();
        sb.BLL.EnterpriseUserGroupRelation beugr = new sb.BLL.EnterpriseUserGroupRelation();
        /// <summary>
        /// Used by cplDelete to remove a user; the group-delete branch of YHZCZ declares its own
        /// local of the same name.
        /// </summary>
        sb.BLL.User buser = new sb.BLL.User();

        public 用户_列表()
        {
            InitializeComponent();
        }

        private void 用户_列表_Load(object sender, EventArgs e)
        {
            loadUserGroupTree();
        }

        /// <summary>
        /// 加载企业用户组树
        /// </summary>
        public void loadUserGroupTree()
        {
            // Clearing first lets the method run again after a group delete without duplicating
            // nodes.
            tv_usergroup.Nodes.Clear();          
            sb.BLL.UserGroupRelationship bugr = new sb.BLL.UserGroupRelationship();
            // The lookup goes from the logged-in user to their group, from that group to its
            // enterprise link, and from the link to the enterprise; the enterprise node is added
            // only when both lookups return a row.
            caldato.Model.UserGroupRelationship mugr = bugr.GetModelUserID(Program.User.ID);
            sb.BLL.Enterprise bet = new sb.BLL.Enterprise();
            caldato.Model.Enterprise met = new caldato.Model.Enterprise();
            TreeNode tnenterprise = new TreeNode();

            if (mugr!=null)
            {
                caldato.Model.EnterpriseUserGroupRelation eugr = beugr.GetModelUserGroupID(mugr.UserGroupID);
                if (eugr != null)
                {
                    met = bet.GetModel(eugr.EnterpriseID);
                    tnenterprise.Text = met.Name;
                    tnenterprise.ToolTipText = met.Name;
                    // Every node keeps its record ID in Name; the enterprise node gets 0, which
                    // the group actions reject and which equals the ParentID of top-level groups.
                    tnenterprise.Name = "0";
                    tv_usergroup.Nodes.Add(tnenterprise);
                }
            }


            // Rows with ParentID 0 become children of the enterprise node, and FillUserGroupTree
            // attaches each deeper level beneath them.
            DataSet dsusergroup = busergroup.GetListEnterpriseID(met.ID);
            DataTable dtusergroup = null;
            if (dsusergroup.Tables.Count > 0 && dsusergroup.Tables[0].Rows.Count > 0)
            {
                dtusergroup = dsusergroup.Tables[0];
                foreach (DataRow drusergroup in dtusergroup.Select(string.Format("ParentID={0}",0)))
                {
                    TreeNode tn = new TreeNode();
                    tn.Text = drusergroup["Name"].ToString();
                    tn.ToolTipText = drusergroup["Name"].ToString();
                    tn.Name = drusergroup["ID"].ToString();
                    FillUserGroupTree(tn, dtusergroup);
                    tnenterprise.Nodes.Add(tn);
                }
            }

            // Selecting the first node fires AfterSelect, so filling the grid is part of loading
            // the tree.
            tv_usergroup.ExpandAll();
            if (tv_usergroup.Nodes.Count > 0)
            {
                tv_usergroup.SelectedNode = tv_usergroup.Nodes[0];
            }
        }

        /// <summary>
        /// 加载用户组列表
        /// </summary>
        /// <param name="tnusergroup"></param>
        /// <param name="dtusergroup"></param>
        private void FillUserGroupTree(TreeNode tnusergroup, DataTable dtusergroup)
        {
            // Picks the rows whose ParentID equals this node's ID, taken from Name, and recurses
            // into each, so the whole subtree is built depth first; a group whose parent ID
            // matches no node is never reached.
            foreach (DataRow drusergroup in dtusergroup.Select(string.Format("ParentID={0}", tnusergroup.Name)))
            {
                TreeNode tn = new TreeNode();
                tn.Text = drusergroup["Name"].ToString();
                tn.ToolTipText = drusergroup["Name"].ToString();
                tn.Name = drusergroup["ID"].ToString();
                FillUserGroupTree(tn, dtusergroup);
                tnusergroup.Nodes.Add(tn);
            }
        }

        /// <summary>
        /// 加载DataGridView
        /// </summary>
        /// <param name="UserGroupIDs"></param>
        private void loadDgv(string UserGroupIDs)
        {
            try
            {
                // Columns are bound before the SQL and the data are set, so the grid has its
                // columns when rows arrive; any failure here is caught and only shown in a message
                // box.
                dgv_list.cplDgvColumnXml = "系统管理//xml//用户_列表";
                dgv_list.dgvColBind();
                // UserGroupIDs is inserted into the IN list as it stands, so it must be a
                // comma-separated list of integers, such as the one tv_usergroup_AfterSelect
                // builds; each user is joined to its group to show the group name, and users are
                // sorted by ID.
                dgv_list.cplDgvSql = " select u.*,ug.Name ugName from TCMUser u \r\n\t left join TCMUserGroupRelationship ugr on u.ID=ugr.UserID\r\n     left join TCMUserGroup ug on ug.ID=ugr.UserGroupID\r\n\t where ug.ID in (" + UserGroupIDs + ") order by u.ID asc ";
                dgv_list.DgvDataBind();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// 操作其他
        /// </summary>
        /// <param name="type"></param>
        public override void cplOperateOther(string type)
        {
            // The base form passes a command name, which is forwarded unchanged, so it must equal
            // one of the menu item names that YHZCZ handles.
            YHZCZ(type);
        }

        private void cms_usergroup_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The clicked item's Name, not its caption, selects the action in YHZCZ.
            YHZCZ(e.ClickedItem.Name);
        }

        /// <summary>
        /// 用户组操作
        /// </summary>
        /// <param name="type"></param>
        private void YHZCZ(string type)
        {
            // One group detail form is created on each call and shown only by the branches that
            // need it; view, edit and delete require a selected node whose ID is above 0, which
            // rules out the enterprise root.
            用户组_单据 tys_单据 = new 用户组_单据();
            switch (type)
            {
                case "yhz_select":
                    if (!(tv_usergroup.SelectedNode != null && Convert.ToInt32(tv_usergroup.SelectedNode.Name) > 0))
                    {
                        MessageBox.Show("请选中要查看的用户组");
                        return;
                    }
                    tys_单据.cplDataID = Convert.ToInt32(tv_usergroup.SelectedNode.Name);
                    tys_单据.Owner = this;
                    tys_单据.Show();
                    // Only the view branch passes the shown form to ControlSelect with true; the
                    // edit branch leaves this step out.
                    cplControlFramework.ControlSelect(tys_单据, true);
                    break;
                case "yhz_insert":
                    // A new group is placed under the selected node; selecting the root, or no
                    // node (an empty tree), gives ParentID 0, a top-level group.
                    tys_单据.musergroup.ParentID = tv_usergroup.SelectedNode == null ? 0 : Convert.ToInt32(tv_usergroup.SelectedNode.Name);
                    tys_单据.Owner = this;
                    tys_单据.Show();
                    break;
                case "yhz_update":
                    if (!(tv_usergroup.SelectedNode != null && Convert.ToInt32(tv_usergroup.SelectedNode.Name) > 0))
                    {
                        MessageBox.Show("请选中要修改的用户组");
                        return;
                    }
                    tys_单据.cplDataID = Convert.ToInt32(tv_usergroup.SelectedNode.Name);
                    tys_单据.Owner = this;
                    tys_单据.Show();
                    break;
                case "yhz_delete":
                    if (!(tv_usergroup.SelectedNode != null && Convert.ToInt32(tv_usergroup.SelectedNode.Name) > 0))
                    {
                        MessageBox.Show("请选中要删除的用户组");
                        return;
                    }
                    sb.BLL.User buser = new sb.BLL.User();
                    // A group that still has user accounts is refused before the user is asked to
                    // confirm.
                    if (buser.ExistsUserGroup(Convert.ToInt32(tv_usergroup.SelectedNode.Name)))
                    {
                        MessageBox.Show("用户组【" + tv_usergroup.SelectedNode.Text + "】包含用户账号数据,不可删除！");
                        return;
                    }
                    if (MessageBox.Show("用户组【" + tv_usergroup.SelectedNode.Text + "】删除将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // The group row is removed and then its enterprise link; rebuilding the
                        // tree also reselects the first node, which refreshes the grid.
                        busergroup.Delete(Convert.ToInt32(tv_usergroup.SelectedNode.Name));
                        sb.BLL.EnterpriseUserGroupRelation beugr = new sb.BLL.EnterpriseUserGroupRelation();
                        beugr.DeleteUserGroupID(Convert.ToInt32(tv_usergroup.SelectedNode.Name));
                        loadUserGroupTree();
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 查看
        /// </summary>
        public override void cplSelect()
        {
            // Acts only when the base form's bill form is a 用户_单据 and the current row ID is above
            // 0; each control in that form's tc_user container is then passed to ControlSelect
            // with true.
            用户_单据 IDan = cplFormBill() as 用户_单据;
            if (IDan != null)
            {
                if (cplDataID <= 0)
                {
                    MessageBox.Show("未选中查看数据");
                    return;
                }
                IDan.cplDataID = cplDataID;
                IDan.Text = "查看";
                IDan.Show();
                foreach (Control item in IDan.tc_user.Controls)
                {
                    cpl.cplControlFramework.ControlSelect(item, true);
                }
            }
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public override void cplDelete()
        {
            if (dgv_list.cplDgvSelectedRows.Count == 0)
            {
                MessageBox.Show("请选中要删除的用户数据", "删除提示");
                return;
            }
            // The prompt shows the row number counting from 1, so row index 2 appears as 3, and
            // names the user from that row's Account cell.
            if (MessageBox.Show("第【" + (dgv_list.cplDgvRowIndex + 1) + "】行：用户【" + dgv_list.cplDgvRows[dgv_list.cplDgvRowIndex].Cells["Account"].Value.ToString() + "】删除将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                // The user, its group link and its role links are all deleted by cplDataID, and
                // the grid is then rebound with the query it already holds.
                buser.Delete(cplDataID);
                sb.BLL.UserGroupRelationship busgr = new sb.BLL.UserGroupRelationship();
                busgr.DeleteUserID(cplDataID);
                sb.BLL.UserRoleRelation busr = new sb.BLL.UserRoleRelation();
                busr.DeleteListUserID(cplDataID.ToString());
                dgv_list.DgvDataBind();
            }
        }

        private void tv_usergroup_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeNode tn = e.Node;
            // TreeNodeChild returns a string that starts with a comma, so a 0 is put in front; for
            // the enterprise root with groups 3 and 5, and 7 under 5, the list becomes 0,0,3,5,7.
            loadDgv("0" + TreeNodeChild(tn));
        }

        /// <summary>
        /// 递归寻找节点下所有节点
        /// </summary>
        /// <param name="tn"></param>
        private string TreeNodeChild(TreeNode tn)
        {
            // Puts a comma before this node's ID and appends the result for each child in tree
            // order, giving every ID in the subtree.
            string GroupIDs = "," + tn.Name.ToString();
            foreach (TreeNode item in tn.Nodes)
            {
                GroupIDs += TreeNodeChild(item);
            }
            return GroupIDs;
        }
    }
}
