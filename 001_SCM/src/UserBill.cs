/*
 * Edits one user account together with its user group and role links. On load, the group combo and
 * the role list are bound to the current enterprise's rows, and then loaddata fills the fields
 * from the user whose ID is cplDataID; when that ID is 0 or less, the fields come from a blank
 * model. cplSave checks the account, inserts or updates the user, and then rebuilds its group and
 * role links. cplDelete removes the user and those links. The methods share muser and cplDataID,
 * and a successful insert assigns cplDataID.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SCM.系统管理
{
    /// <summary>
    /// 用户-单据: 用户账号, 所属用户组及角色
    /// </summary>
    public partial class 用户_单据 : SCM.cpl.cplFormBill
    {
        sb.BLL.User buser = new sb.BLL.User();
        sb.BLL.UserGroupRelationship bugr = new sb.BLL.UserGroupRelationship();
        sb.BLL.UserRoleRelation burr = new sb.BLL.UserRoleRelation();
        caldato.Model.User muser = new caldato.Model.User();

        public 用户_单据()
        {
            InitializeComponent();
        }

        private void 用户_单据_Load(object sender, EventArgs e)
        {
            // Both lists must be bound before loaddata runs. Otherwise setting SelectedValue and
            // checking role items would find no items to match.
            cbb_UserGroupID.DataSource = new sb.BLL.UserGroup().GetListEnterpriseID(Program.Enterprise.ID).Tables[0];
            cbb_UserGroupID.ValueMember = "ID";
            cbb_UserGroupID.DisplayMember = "Name";
            clb_Role.DataSource = new sb.BLL.Role().GetListEnterprise(Program.Enterprise.ID).Tables[0];
            clb_Role.ValueMember = "ID";
            clb_Role.DisplayMember = "Name";
            loaddata();
        }

        private void loaddata()
        {
            if (cplDataID > 0)
            {
                muser = buser.GetModel(cplDataID);
                caldato.Model.UserGroupRelationship mugr = bugr.GetModelUserID(cplDataID);
                if (mugr != null)
                {
                    cbb_UserGroupID.SelectedValue = mugr.UserGroupID;
                }
                DataTable dtrole = burr.GetList("UserID=" + cplDataID).Tables[0];
                for (int i = 0; i < clb_Role.Items.Count; i++)
                {
                    // Each role item is checked only if the user's relation rows contain its ID.
                    // For example, item ID 3 gives the filter "RoleID=3", and one matching row
                    // checks it.
                    clb_Role.SetItemChecked(i, dtrole.Select("RoleID=" + ((DataRowView)clb_Role.Items[i])["ID"]).Length > 0);
                }
            }
            tb_Account.Text = muser.Account;
            tb_PassWord.Text = muser.PassWord;
            tb_Name.Text = muser.Name;
            tb_Call.Text = muser.Call;
            tb_Phone.Text = muser.Phone;
            tb_QQ.Text = muser.QQ;
            tb_EMail.Text = muser.EMail;
            cb_IsForbidden.Checked = muser.IsForbidden;
            cb_IsLock.Checked = muser.IsLock;
            cb_IsInvalid.Checked = muser.IsInvalid;
            lb_Creater.Text = muser.Creater;
            // Year 1900 is the placeholder date that cplSave writes into the time fields of a new
            // user. Year 1 is the default DateTime, so both show as blank.
            lb_CreateTime.Text = muser.CreateTime.Year == 1900 || muser.CreateTime.Year == 1 ? "" : muser.CreateTime.ToString();
        }

        //修改: 页签中的控件可编辑
        public override bool cplUpdate()
        {
            foreach (Control item in tc_user.Controls)
            {
                cpl.cplControlFramework.ControlSelect(item, false);
            }
            return base.cplUpdate();
        }

        public override bool cplSave()
        {
            bool isSave = false;
            try
            {
                if (tb_Account.Text.Trim() == "")
                {
                    MessageBox.Show("账号不能为空");
                    return false;
                }
                caldato.Model.User mother = buser.GetModelAccount(tb_Account.Text.Trim());
                // Saving is blocked only when another user already holds the account. A record's
                // own account matches its own ID. For a new record (ID 0 or less), any existing
                // match blocks the save.
                if (mother != null && mother.ID != cplDataID)
                {
                    MessageBox.Show("账号【" + tb_Account.Text.Trim() + "】已存在");
                    return false;
                }
                if (cplDataID > 0)
                {
                    // The stored record is reloaded before the form values are copied in. This
                    // way, fields that are not on the form, such as UpdateNum, come from the
                    // database.
                    muser = buser.GetModel(cplDataID);
                }
                muser.Account = tb_Account.Text.Trim();
                muser.PassWord = tb_PassWord.Text;
                muser.Name = tb_Name.Text;
                muser.Call = tb_Call.Text;
                muser.Phone = tb_Phone.Text;
                muser.QQ = tb_QQ.Text;
                muser.EMail = tb_EMail.Text;
                muser.IsForbidden = cb_IsForbidden.Checked;
                muser.IsLock = cb_IsLock.Checked;
                muser.IsInvalid = cb_IsInvalid.Checked;
                if (cplDataID > 0)
                {
                    // Each update bumps the counter, for example from 4 to 5.
                    muser.UpdateNum = muser.UpdateNum + 1;
                    isSave = buser.Update(muser);
                }
                else
                {
                    // A new user gets 1900-01-01 in every time field that has not happened yet.
                    // loaddata treats this same value as empty.
                    DateTime none = Convert.ToDateTime("1900-01-01");
                    muser.ForbiddenTime = muser.LockTime = muser.LoginErrorTime = muser.InvalidTime = none;
                    muser.BeforeLoginTime = muser.LastLoginTime = muser.LookingOnLineTime = none;
                    muser.Creater = Program.User.Call;
                    muser.CreateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    // Add's return value becomes the form's ID, so the link writes below and the
                    // reload use the new user. A result of 0 or less counts as a failed save.
                    this.cplDataID = buser.Add(muser);
                    isSave = cplDataID > 0;
                }
                // The links are replaced as a whole. All group and role rows for the user are
                // deleted, then rebuilt from the current combo value and the checked roles.
                if (isSave)
                {
                    //用户组及角色
                    bugr.DeleteUserID(cplDataID);
                    if (cbb_UserGroupID.SelectedValue != null)
                    {
                        bugr.Add(new caldato.Model.UserGroupRelationship { UserGroupID = Convert.ToInt32(cbb_UserGroupID.SelectedValue), UserID = cplDataID });
                    }
                    burr.DeleteListUserID(cplDataID.ToString());
                    foreach (object item in clb_Role.CheckedItems)
                    {
                        caldato.Model.UserRoleRelation murr = new caldato.Model.UserRoleRelation();
                        murr.UserID = cplDataID;
                        murr.RoleID = Convert.ToInt32(((DataRowView)item)["ID"]);
                        burr.Add(murr);
                    }
                    MessageBox.Show("保存成功");
                    // The form is reloaded from storage so it shows what was saved, including the
                    // creator and creation time of a new user.
                    loaddata();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
            return isSave;
        }

        public override void cplDelete()
        {
            if (MessageBox.Show("用户【" + muser.Account + "】删除将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                // The user row is deleted first, then its group and role links, and then the form
                // closes.
                buser.Delete(cplDataID);
                bugr.DeleteUserID(cplDataID);
                burr.DeleteListUserID(cplDataID.ToString());
                this.Close();
            }
        }
    }
}
