/*
 * Bill form for one user group. On load it fills the parent picker with the enterprise's groups,
 * leaving out this group and every group below it, then copies the stored record, or a blank model
 * when cplDataID is 0, into the controls. Saving reads the controls back and either updates the
 * record or adds it and links the new ID to the current enterprise. Deleting refuses while any
 * user belongs to the group. Closing asks an owning 用户_列表 to reload its group tree.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace SCM.系统管理
{
    public partial class 用户组_单据 : SCM.cpl.cplClassicsFormBill
    {
        sb.BLL.UserGroup busergroup = new sb.BLL.UserGroup();
        public caldato.Model.UserGroup musergroup = new caldato.Model.UserGroup();
        sb.BLL.EnterpriseUserGroupRelation beugr = new sb.BLL.EnterpriseUserGroupRelation();

        public 用户组_单据()
        {
            InitializeComponent();
        }

        private void 用户组_单据_Load(object sender, EventArgs e)
        {
            loadParent();
            loaddata();
        }

        private void loadParent()
        {
            try
            {
                cbb_ParentID.DataSource = null;
                DataTable dt = busergroup.GetListEnterpriseID(Program.Enterprise.ID).Tables[0];
                // A new group has no descendants, so only ID 0 is excluded.
                string strIDS = "0";
                if (cplDataID > 0)
                {
                    // Leaving out the group and its descendants keeps a group from being given
                    // itself or one of its own children as parent.
                    strIDS = UserGroupIDS(dt, cplDataID);
                }

                cbb_ParentID.ValueMember = "ID";
                cbb_ParentID.DisplayMember = "Name";
                DataRow[] drrs = dt.Select(" ID not in(" + strIDS + ")");
                // If every row is excluded, CopyToDataTable would throw on the empty array, so the
                // full schema, with no rows, is used instead.
                DataTable dttemp = dt.Clone();
                if (drrs.Length > 0)
                {
                    dttemp = drrs.CopyToDataTable();
                }
                DataRow newdr = dttemp.NewRow();
                // A row carrying the enterprise name is put first and selected by default. Its
                // values are positional, so they follow the column order of the returned group
                // table.
                newdr.ItemArray = new object[] { 0, 0, Program.Enterprise.Name, 0, 0, 0 , 0, 0 };
                dttemp.Rows.InsertAt(newdr, 0);
                cbb_ParentID.DataSource = dttemp;
                cbb_ParentID.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// Depth-first list of an ID and every descendant. For example, ID 5 with children 7 and 9,
        /// where 7 has child 12, gives "5,7,12,9".
        /// </summary>
        private string UserGroupIDS(DataTable dt, int ID)
        {
            string strIDS = ID.ToString();
            DataRow[] drrs = dt.Select(string.Format("ParentID={0}", ID));
            foreach (DataRow dr in drrs)
            {
                strIDS = strIDS + "," + UserGroupIDS(dt, Convert.ToInt32(dr["ID"]));
            }

            return strIDS;
        }

        private void loaddata()
        {
            // With ID 0 the model from the field initializer is shown, so the controls get that
            // model's defaults.
            if (cplDataID > 0)
            {
                musergroup = busergroup.GetModel(cplDataID);
            }

            cb_Forbidden.Checked = musergroup.Forbidden;
            tb_Name.Text = musergroup.Name;
            nud_Serial.Value = musergroup.Serial;
            tb_Description.Text = musergroup.Description;
            cbb_ParentID.SelectedValue = musergroup.ParentID;
            nud_Level.Value = musergroup.Level;
            cb_IsDetail.Checked = musergroup.IsDetail;
        }

        public override void cplDelete()
        {
            if (MessageBox.Show("数据删除将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                sb.BLL.User buser = new sb.BLL.User();
                // The group is not deleted while any user account belongs to it.
                if (buser.ExistsUserGroup(cplDataID))
                {
                    MessageBox.Show("该用户组包含用户账号数据,不可删除！");
                    return;
                }
                if (busergroup.Delete(cplDataID))
                {
                    // Enterprise links are removed only after the group delete succeeds, and the
                    // form then closes.
                    beugr.DeleteUserGroupID(cplDataID);
                    this.Close();
                }
            }
        }

        public override bool cplSave()
        {
            bool IsSuccess = false;

            try
            {
                if (cplDataID > 0)
                {
                    // The stored record is reloaded so that fields this form does not edit keep
                    // their stored values.
                    musergroup = busergroup.GetModel(cplDataID);
                }

                musergroup.Forbidden = cb_Forbidden.Checked;
                musergroup.Name = tb_Name.Text;
                musergroup.Serial = Convert.ToInt32(nud_Serial.Value);
                musergroup.Description = tb_Description.Text;

                if (cbb_ParentID.SelectedValue != null)
                {
                    musergroup.ParentID = Convert.ToInt32(cbb_ParentID.SelectedValue);
                }

                musergroup.Level = Convert.ToInt32(nud_Level.Value);
                musergroup.IsDetail = cb_IsDetail.Checked;
                    
                if (cplDataID > 0)
                {
                    busergroup.Update(musergroup);
                }
                else
                {
                    // The new ID is kept in cplDataID, so a later save on this form updates the
                    // record instead of adding another. Returning true switches the form to
                    // "update" mode.
                    cplDataID = busergroup.Add(musergroup);

                    // The enterprise link is written only when Add returned a positive ID.
                    if (cplDataID > 0)
                    {
                        caldato.Model.EnterpriseUserGroupRelation eugr = new caldato.Model.EnterpriseUserGroupRelation();
                        eugr.EnterpriseID = Program.Enterprise.ID;
                        eugr.UserGroupID = cplDataID;
                        beugr.Add(eugr);
                    }
                }

                MessageBox.Show("保存成功");
                IsSuccess = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }

            return IsSuccess;
        }

        protected override void OnClosed(EventArgs e)
        {
            if (this.Owner != null)
            {
                用户_列表 frmlist = this.Owner as 用户_列表;
                if (frmlist != null)
                {
                    frmlist.loadUserGroupTree();
                }
            }

            // The base OnClosed then rebinds the owner's grid when the owner is a cplFormList.
            base.OnClosed(e);
        }
    }
}
