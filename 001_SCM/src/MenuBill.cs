/*
 * Edits one menu record in a bill form: loaddata fills the controls from mmenu, cplSave copies the
 * controls back and either updates or adds the record, and cplDelete removes it after
 * confirmation. A caller can set mmenu.ID before the form loads so the stored record is fetched;
 * with ID 0 the form starts from a blank model and the first save adds it. After a successful save
 * loaddata runs again, so the controls and cplDataID show what was stored.
 */
using System;
using System.Windows.Forms;

namespace SCM.开发模块
{
    /// <summary>
    /// 菜单-单据: 页面的一条菜单
    /// </summary>
    public partial class 菜单_单据 : SCM.cpl.cplFormBill
    {
        sb.BLL.Menu bmenu = new sb.BLL.Menu();
        /// <summary>
        /// Public so the opener can preset ID before Load; loaddata and cplSave both read and
        /// replace this same instance.
        /// </summary>
        public caldato.Model.Menu mmenu = new caldato.Model.Menu();

        public 菜单_单据()
        {
            InitializeComponent();
        }

        private void 菜单_单据_Load(object sender, EventArgs e)
        {
            loaddata();
        }

        private void loaddata()
        {
            if (mmenu.ID > 0)
            {
                // If no stored record is found, the preset model is kept rather than replaced by
                // null, so the assignments below never dereference null.
                mmenu = bmenu.GetModel(mmenu.ID) ?? mmenu;
            }
            this.cplDataID = mmenu.ID;
            caldato.Model.Page mpage = new sb.BLL.Page().GetModel(mmenu.PageID);
            // A missing page (for example PageID 0 on a new menu) leaves the page name blank
            // instead of failing.
            tb_PageName.Text = mpage == null ? "" : mpage.Name;
            tb_Name.Text = mmenu.Name;
            tb_Number.Text = mmenu.Number;
            tb_Shortcut.Text = mmenu.Shortcut;
            tb_ImageUrl.Text = mmenu.ImageUrl;
            // NumericUpDown.Value throws ArgumentOutOfRangeException when the stored number lies
            // outside the control's Minimum and Maximum.
            nud_Serial.Value = mmenu.Serial;
            nud_ParentID.Value = mmenu.ParentID;
            nud_Level.Value = mmenu.Level;
            cb_IsDetail.Checked = mmenu.IsDetail;
            cb_IsInvalid.Checked = mmenu.IsInvalid;
            cb_IsDisable.Checked = mmenu.IsDisable;
            tb_Description.Text = mmenu.Description;
        }

        public override bool cplSave()
        {
            bool isSave = false;
            try
            {
                mmenu.Name = tb_Name.Text;
                mmenu.Number = tb_Number.Text;
                mmenu.Shortcut = tb_Shortcut.Text;
                mmenu.ImageUrl = tb_ImageUrl.Text;
                mmenu.Serial = Convert.ToInt32(nud_Serial.Value);
                mmenu.ParentID = Convert.ToInt32(nud_ParentID.Value);
                mmenu.Level = Convert.ToInt32(nud_Level.Value);
                mmenu.IsDetail = cb_IsDetail.Checked;
                mmenu.IsInvalid = cb_IsInvalid.Checked;
                mmenu.IsDisable = cb_IsDisable.Checked;
                mmenu.Description = tb_Description.Text;
                // ID above 0 means the record already exists; otherwise Add's returned ID is taken
                // as the new key and any value of 0 or less counts as failure.
                if (mmenu.ID > 0)
                {
                    isSave = bmenu.Update(mmenu);
                }
                else
                {
                    mmenu.ID = bmenu.Add(mmenu);
                    isSave = mmenu.ID > 0;
                }
                if (isSave)
                {
                    MessageBox.Show("保存成功");
                    // Re-reading after success refreshes the model and sets cplDataID to the newly
                    // assigned ID.
                    loaddata();
                }
            }
            catch (Exception ex)
            {
                // Any exception is only shown to the user, and the method then returns false.
                MessageBox.Show(ex.Message.ToString());
            }
            return isSave;
        }

        public override void cplDelete()
        {
            // Nothing is deleted unless the user answers Yes; after deleting, the form closes.
            if (MessageBox.Show("数据删除将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                bmenu.Delete(mmenu.ID);
                this.Close();
            }
        }
    }
}
