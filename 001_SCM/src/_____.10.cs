/*
 * Edits one role record for the current enterprise. On load, the parent drop-down is filled from
 * the enterprise's roles, minus the role being edited and its whole subtree, with an enterprise
 * entry on top; the role's fields are then copied into the controls. cplSave copies the controls
 * back and either updates the role or adds it and links it to the enterprise. cplDelete refuses
 * while any user holds the role. Closing the window asks the owning list window to reload its role
 * tree.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SCM.开发模块
{
    /// <summary>
    /// 角色编辑窗口类。
    /// </summary>
    public partial class 角色_单据 : cpl.cplFormBill
    {
        /// <summary>
        /// Shared by loadData and cplSave; for a new record it stays the blank model created here,
        /// so cplSave adds that object.
        /// </summary>
        sb.BLL.Role brole = new sb.BLL.Role();
        caldato.Model.Role mrole = new caldato.Model.Role();
        sb.BLL.EnterpriseRoleRelation berr = new sb.BLL.EnterpriseRoleRelation();
        /// <summary>
        /// 角色编辑窗口 类的构造函数。
        /// </summary>
        public 角色_单据()
        {
            InitializeComponent();
        }

        /// <summary>
        /// loadParent must run first, because loadData sets cbb_ParentID.SelectedValue, which can
        /// only match an item once the data source is bound.
        /// </summary>
        private void 角色_单据_Load(object sender, EventArgs e)
        {
            loadParent();   // 上级（下拉）
            loadData();     // 显示数据
        }

        /// <summary>
        /// 载入上级下拉
        /// </summary>
        private void loadParent()
        {
            try
            {
                cbb_ParentID.DataSource = null;

                DataTable dt = brole.GetListEnterprise(Program.Enterprise.ID).Tables[0];
                // A new role has no subtree, so the NOT IN list gets the single value 0 and is
                // never empty.
                string ParentID = "0";

                if (cplDataID > 0)
                {
                    ParentID = UserGroupIDS(dt, cplDataID);
                }
                cbb_ParentID.ValueMember = "ID";

                string display ="Name";
                cbb_ParentID.DisplayMember = display;
   
                // Drops the edited role and all its descendants, so a role cannot be made a child
                // of itself or of its own subtree. For example, with ParentID "5,7,12,9" the
                // filter is ID not in(5,7,12,9).
                DataRow[] ChooserRows = dt.Select(" ID not in(" + ParentID + ")");
                DataTable ChooserTable = dt.Clone();
                // If every row is excluded, ChooserTable stays an empty table with dt's columns,
                // since CopyToDataTable throws on an empty array.
                if (ChooserRows.Length > 0)
                {
                    ChooserTable = ChooserRows.CopyToDataTable();
                }
                DataRow dr = ChooserTable.NewRow();
                // Adds a top entry showing the enterprise name, used for roles with no parent
                // role. The values are positional, so they depend on the column order and count of
                // the table GetListEnterprise returns.
                dr.ItemArray = new object[] { 0, 0, Program.Enterprise.Name, 0, 0, 0, 0, "" };

                ChooserTable.Rows.InsertAt(dr, 0);
                cbb_ParentID.DataSource = ChooserTable;

                // Defaults to the enterprise entry; loadData replaces this only when the role has
                // a ParentID above 0.
                cbb_ParentID.SelectedIndex = 0;
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message.ToString());
            }
        }

        /// <summary>
        /// 取得此ID对应的全部子ID
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="ID"></param>
        /// <returns></returns>
        private string UserGroupIDS(DataTable dt, int ID)
        {
            // Returns ID followed by all descendant IDs, depth first, found by recursing on rows
            // whose ParentID is the current ID. Example: 5 with children 7 and 9, and 12 under 7,
            // gives "5,7,12,9".
            string strIDs = ID.ToString();
            DataRow[] tmprows = dt.Select(string.Format("ParentID={0}", ID));
            for (int i = 0; i < tmprows.Length; i++)
            {
                DataRow dr = tmprows[i];
                strIDs = strIDs + "," + UserGroupIDS(dt, Convert.ToInt32(dr["ID"]));
            }
            return strIDs;
        }

        /// <summary>
        /// 载入数据
        /// </summary>
        private void loadData()
        {
            try
            {
                if (cplDataID > 0)
                {
                    mrole = brole.GetModel(cplDataID);
                }
                if (mrole != null)
                {
                    if (mrole.ParentID > 0)
                    {
                        cbb_ParentID.SelectedValue = mrole.ParentID;
                    }
                    tb_Name.Text = mrole.Name;
                    // NumericUpDown.Value throws when the stored number is outside the control's
                    // Minimum and Maximum. The catch then shows that message, and the fields below
                    // stay unfilled.
                    nud_Serial.Value = mrole.Serial;
                    nud_Level.Value = mrole.Level;
                    cb_IsDetail.Checked = mrole.IsDetail;
                    cb_IsForbidden.Checked = mrole.Forbidden;
                    tb_Description.Text = mrole.Description;
                }
                
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message.ToString());
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        public override bool cplSave()
        {
            bool result = false;
            try
            {
                if (cplDataID > 0)
                {
                    // An existing role is read again so that columns this window does not show
                    // keep their stored values; a new role uses the mrole field as it stands.
                    mrole = brole.GetModel(cplDataID);
                }
                mrole.ParentID = 0;
                // With no selection, the 0 set above is kept.
                if (cbb_ParentID.SelectedValue !=null)
                {
                    mrole.ParentID = Convert.ToInt32(cbb_ParentID.SelectedValue);
                }
                mrole.Name = tb_Name.Text;
                mrole.Serial = Convert.ToInt32(nud_Serial.Value);
                mrole.Level = Convert.ToInt32(nud_Level.Value);
                mrole.IsDetail = cb_IsDetail.Checked;
                mrole.Forbidden = cb_IsForbidden.Checked;
                mrole.Description = tb_Description.Text;
                if (cplDataID > 0)
                {
                    brole.Update(mrole);
                }
                else
                {
                    // Storing the new ID makes a second save in the same window update this role
                    // rather than add another; the ID is also needed for the enterprise link
                    // below.
                    cplDataID = brole.Add(mrole);
                    //插入企业角色关系中
                    caldato.Model.EnterpriseRoleRelation err = new caldato.Model.EnterpriseRoleRelation();
                    err.EnterpriseID = Program.Enterprise.ID;
                    err.RoleID = cplDataID;
                    berr.Add(err);
                }
                // Reached only when no step threw; any exception leaves result false.
                MessageBox.Show("保存成功", "提示");
                result= true;
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message.ToString());
            }

            return result;
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public override void cplDelete()
        {
            sb.BLL.UserRoleRelation bu = new sb.BLL.UserRoleRelation();
            caldato.Model.UserRoleRelation mu = bu.GetModelRoleID(cplDataID);


            // Deletion goes ahead only when no user-role link exists for this role; otherwise the
            // account of the linked user that was found is named.
            if (mu == null)
            {
                if (MessageBox.Show("数据删除将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The role is removed first, then this enterprise's link to it if one is still
                    // there. Closing the window then triggers the refresh in OnClosed.
                    brole.Delete(cplDataID);
                    //由于企业角色有级联更新，故删除角色后企业角色也删除
                    caldato.Model.EnterpriseRoleRelation err = berr.GetModel(Program.Enterprise.ID, cplDataID);
                    if (err != null)
                        berr.Delete(err.ID);
                    this.Close();
                }
            }
            else
            {
                sb.BLL.User bUser = new sb.BLL.User();
                caldato.Model.User mUser =bUser.GetModel(mu.UserID);
                MessageBox.Show("至少存在一个用户【" + mUser.Account + "】拥有此角色！","删除失败");
            }
        }
        /// <summary>
        /// 关闭时执行此函数，刷新父窗口role列表
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosed(EventArgs e)
        {
            // Owner is set by whoever opens this window; with no owner, nothing is refreshed.
            角色_列表 frm = (角色_列表)this.Owner;
            if (frm != null) { frm.loadRoleTree(); }
            base.OnClosed(e);
        }
    }
}
