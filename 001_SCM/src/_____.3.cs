/*
 * Edits a single role: a parent picker, name, serial, level, a detail flag, a disabled flag and a
 * description. Load fills the parent list first and the fields second, because loadData picks the
 * parent by value from that list. Saving updates an existing role, or adds a new one and links it
 * to the current enterprise. Deleting is refused while any user holds the role, and closing the
 * form asks the owning role list to rebuild its tree.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SCM.cpl;
using sb.BLL;
using System.Linq;

namespace SCM.系统管理
{
    public partial class 角色_单据 : cplFormBill
    {
        private sb.BLL.Role brole = new sb.BLL.Role();
        /// <summary>
        /// Starts as an empty model, so a new role has fields to load and save; it is replaced by
        /// the stored role when cplDataID is above 0.
        /// </summary>
        private caldato.Model.Role mrole = new caldato.Model.Role();
        private sb.BLL.EnterpriseRoleRelation berr = new sb.BLL.EnterpriseRoleRelation();

        public 角色_单据()
        {
            InitializeComponent();
        }

        private void 角色_单据_Load(object sender, EventArgs e)
        {
            loadParent();
            loadData();
        }

        /// <summary>
        /// 加载层级角色
        /// </summary>
        private void loadParent()
        {
            try
            {
                cbb_ParentID.DataSource = null;
                System.Data.DataTable dtrole = brole.GetListEnterprise(Program.Enterprise.ID).Tables[0];

                string RoleIDs = "0";
                // When a role is being edited, it and all its descendants are left out of the
                // choices, so a role cannot be placed under itself or its own subtree; a new role
                // excludes only ID 0.
                if (cplDataID > 0)
                {
                    RoleIDs = UserGroupIDS(dtrole, cplDataID);
                }

                cbb_ParentID.ValueMember = "ID";
                cbb_ParentID.DisplayMember = "Name";
                DataRow[] rows = dtrole.Select(" ID not in(" + RoleIDs + ")");
                DataTable dt = dtrole.Clone();
                // If every row is excluded, Clone keeps an empty table with the same columns rather than calling
                // CopyToDataTable, which throws on an empty row set.
                if (rows.Length > 0)
                {
                    dt = rows.CopyToDataTable();
                }
                System.Data.DataRow dr = dt.NewRow();
                // A leading row carrying the enterprise name is inserted and selected, so a role
                // with no chosen parent stays on this first entry; the array fills the table's
                // columns in order and must match their count.
                dr.ItemArray = new object[] { 0, 0, Program.Enterprise.Name, 0, 0, 0, 0, "" };
                dt.Rows.InsertAt(dr, 0);
                cbb_ParentID.DataSource = dt;
                cbb_ParentID.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// 递归寻找节点下所有节点
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="ID"></param>
        private string UserGroupIDS(System.Data.DataTable dt, int ID)
        {
            // Builds a comma-separated list of the ID and all its descendants, depth first; for
            // role 4 with children 6 and 9, and 11 under 9, the result is 4,6,9,11.
            string Result = ID.ToString();
            foreach (DataRow dr in dt.Select(string.Format("ParentID={0}", ID)))
            {
                Result += "," + UserGroupIDS(dt, Convert.ToInt32(dr["ID"]));
            }
            return Result;
        
        }

        /// <summary>
        /// 加载数据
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
                    // A parent of 0 leaves the combo on the first row that loadParent selected.
                    if (mrole.ParentID > 0)
                    {
                        cbb_ParentID.SelectedValue = mrole.ParentID;
                    }
                    tb_Name.Text = mrole.Name;
                    // Setting a NumericUpDown value outside its range throws, and the catch
                    // reports it.
                    nud_Serial.Value = mrole.Serial;
                    nud_Level.Value = mrole.Level;
                    cb_IsDetail.Checked = mrole.IsDetail;
                    cb_IsForbidden.Checked = mrole.Forbidden;
                    tb_Description.Text = mrole.Description;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        public override bool cplSave()
        {
            bool returnbool = false;
            try
            {
                // The stored role is reloaded before the controls are copied in, so fields this
                // form does not show keep their saved values.
                if (cplDataID > 0)
                {
                    mrole = brole.GetModel(cplDataID);
                }
                mrole.ParentID = 0;
                if (cbb_ParentID.SelectedValue != null)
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
                    // Add returns the new ID, and it becomes cplDataID, so a later save on the
                    // same form updates instead of adding; the new role is then linked to the
                    // current enterprise.
                    cplDataID = brole.Add(mrole);

                    caldato.Model.EnterpriseRoleRelation emrelation = new caldato.Model.EnterpriseRoleRelation();
                    emrelation.EnterpriseID = Program.Enterprise.ID;
                    emrelation.RoleID = cplDataID;
                    berr.Add(emrelation);
                }
                MessageBox.Show("保存成功", "提示");
                // True is returned only when no step above threw.
                returnbool = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
            return returnbool;
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public override void cplDelete()
        {
            sb.BLL.UserRoleRelation busr = new sb.BLL.UserRoleRelation();
            caldato.Model.UserRoleRelation musr = busr.GetModelRoleID(cplDataID);
            // A relation returned here means at least one user holds the role, and that user's
            // account is named in the refusal.
            if (musr == null)
            {
                if (MessageBox.Show("数据删除将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The role is deleted first and then its link to the current enterprise, if
                    // one exists; closing the form refreshes the owner's list.
                    brole.Delete(cplDataID);
                    caldato.Model.EnterpriseRoleRelation emrelation=berr.GetModel(Program.Enterprise.ID, cplDataID);
                    if (emrelation != null)
                    {
                        berr.Delete(emrelation.ID);
                    }
                    Close();
                }
            }
            else
            {
                sb.BLL.User bu = new sb.BLL.User();
                caldato.Model.User mu = bu.GetModel(musr.UserID);
                MessageBox.Show("至少存在一个用户【" + mu.Account + "】拥有此角色！", "删除失败");
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            // Owner must be a 角色_列表 or null: casting any other form type throws, while null passes
            // the cast and the reload is skipped.
            角色_列表 list = (角色_列表)Owner;
            if (list != null)
            {
                list.loadRoleTree();
            }
            base.OnClosed(e);
        }
    }
}
