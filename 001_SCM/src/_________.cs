/*
 * Edits one download address record that belongs to a page. Loading shows the page name, the
 * system linked to that page and the record's fields. Saving either updates the existing record or
 * adds a new one, stamping the current user and the server time. The caller must set pageID before
 * the form loads.
 */
using System;
using System.Windows.Forms;

namespace SCM.开发模块
{
    public partial class 文件下载地址_单据 : SCM.cpl.cplFormBill
    {
        sb.BLL.Page bpage = new sb.BLL.Page();
        sb.BLL.SystemsPageRelation bspr = new sb.BLL.SystemsPageRelation();
        sb.BLL.Systems bs = new sb.BLL.Systems();
        sb.BLL.DownloadFileAddress bdfa = new sb.BLL.DownloadFileAddress();
        /// <summary>
        /// Starts as an empty model, so a new record (cplDataID 0) shows the model's default
        /// values.
        /// </summary>
        caldato.Model.DownloadFileAddress mdfa = new caldato.Model.DownloadFileAddress();
        public int pageID = 0;

        public 文件下载地址_单据()
        {
            InitializeComponent();
        }

        private void 文件下载地址_新增_Load(object sender, EventArgs e)
        {
            loaddata();
        }

        private void loaddata()
        {
            if (this.cplDataID > 0)
            {
                mdfa = bdfa.GetModel(cplDataID);
            }
            caldato.Model.Page mpage = bpage.GetModel(pageID);
            tb_PageName.Text = mpage.Name;
            caldato.Model.SystemsPageRelation mspr = new caldato.Model.SystemsPageRelation();
            // The system name is shown only when the page exists and its relation points to a
            // system with an ID above zero.
            if (mpage.ID > 0)
            {
                mspr = bspr.GetModelPageID(mpage.ID);
                if (mspr != null && mspr.SystemsID > 0)
                {
                    caldato.Model.Systems ms = bs.GetModel(mspr.SystemsID);
                    if (ms != null)
                    {
                        tb_SystemsName.Text = ms.Name;
                    }
                }
            }
            tb_Name.Text = mdfa.Name;
            tb_Url.Text = mdfa.Address;
            tb_Description.Text = mdfa.Description;
            cb_Forbidden.Checked = mdfa.Forbidden;
            nud_SerialNumber.Value = mdfa.SerialNumber;
            lb_Creater.Text = mdfa.Creater;
            lb_CreateTime.Text = mdfa.CreateTime.ToString();
            // Year 1900 is the placeholder cplSave writes as a new record's update time, and year
            // 1 is the DateTime default; both are shown as blank.
            if (mdfa.CreateTime.Year == 1900 || mdfa.CreateTime.Year == 1)
            {
                lb_CreateTime.Text = "";
            }
            lb_Updater.Text = mdfa.Updater;
            lb_UpdateTime.Text = mdfa.UpdateTime.ToString();
            if (mdfa.UpdateTime.Year == 1900 || mdfa.UpdateTime.Year == 1)
            {
                lb_UpdateTime.Text = "";
            }
        }

        public override bool cplSave()
        {
            bool isSave = false;
            try
            {
                if (cplDataID > 0)
                {
                    // Reloading the stored record keeps fields the form does not edit, such as the
                    // creator and create time, when updating.
                    mdfa = bdfa.GetModel(cplDataID);
                }
                mdfa.ID = cplDataID;
                mdfa.PageID = pageID;
                mdfa.Name = tb_Name.Text;
                mdfa.Address = tb_Url.Text;
                mdfa.Name = tb_Name.Text;
                mdfa.Description = tb_Description.Text;
                mdfa.Forbidden = cb_Forbidden.Checked;
                mdfa.SerialNumber = Convert.ToInt32(nud_SerialNumber.Value);
                if (cplDataID > 0)
                {//单据更新
                    mdfa.Updater = Program.User.Call;
                    mdfa.UpdateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    if (bdfa.Update(mdfa))
                    {
                        isSave = true;
                    }
                }
                else
                {
                    // A new record gets an empty updater and the 1900-01-01 placeholder, which
                    // loaddata then shows as blank.
                    mdfa.Updater = "";
                    mdfa.UpdateTime = Convert.ToDateTime("1900-01-01");
                    mdfa.Creater = Program.User.Call;
                    mdfa.CreateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    // Add returns the new ID; a value above zero counts as saved and makes the
                    // next save an update.
                    this.cplDataID = bdfa.Add(mdfa);
                    if (cplDataID > 0)
                    {
                        isSave = true;
                    }
                }
                if (isSave)
                {
                    MessageBox.Show("保存成功");
                    // Reloading refreshes the creator and time labels from the stored record.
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
            // Choosing No leaves both the record and the form as they are.
            if (MessageBox.Show("数据删除将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
            {
                bdfa.Delete(cplDataID);
                this.Close();
            }
        }
    }
}
