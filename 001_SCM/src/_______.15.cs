/*
 * Edits one record kept through sb.BLL.SupervisePapers. loaddata fills the controls from the
 * stored record, or from a blank model for a new one. cplSave writes the controls back as an
 * update or an insert, stamping creator or updater with the current user and the server clock.
 * cplDelete removes the record after confirmation. After a successful save the form reloads, so
 * the stamp labels show the stored values.
 */
using System;
using System.Windows.Forms;

namespace SCM.基础资料
{
    /// <summary>
    /// 监管证件编辑窗口类。
    /// </summary>
    public partial class 监管证件_单据 : cpl.cplFormBill
    {
        sb.BLL.SupervisePapers bsp = new sb.BLL.SupervisePapers();

        /// <summary>
        /// 监管证件编辑窗口 类的构造函数。
        /// </summary>
        public 监管证件_单据()
        {
            InitializeComponent();
        }

        private void 监管证件_单据_Load(object sender, EventArgs e)
        {
            loaddata();
        }

      

        private void loaddata()
        {
            try
            {
                // A new record keeps this blank model, so the controls show its default values.
                caldato.Model.SupervisePapers msp = new caldato.Model.SupervisePapers();
                if (cplDataID>0)
                {
                    msp = bsp.GetModel(cplDataID);
                }
                tb_Number.Text =msp.Number;
                tb_Name.Text = msp.Name;
                tb_Description.Text = msp.Description;
                cb_Forbidden.Checked = msp.Forbidden;
                nud_SerialNumber.Value = msp.SerialNumber;
                lb_Creater.Text = msp.Creater;
                lb_CreateTime.Text=msp.CreateTime.ToString();
                // Year 1900 is the placeholder cplSave writes for a never-updated record, and year
                // 1 is DateTime's default; both show as an empty label.
                if (msp.CreateTime.Year == 1900||msp.CreateTime.Year==1)
                {
                    lb_CreateTime.Text = "";
                }
                lb_Updater.Text = msp.Updater;
                lb_UpdateTime.Text = msp.UpdateTime.ToString();
                if (msp.UpdateTime.Year == 1900 || msp.UpdateTime.Year == 1)
                {
                    lb_UpdateTime.Text = "";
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
            bool Flag = false;
            try
            {
                caldato.Model.SupervisePapers msp = new caldato.Model.SupervisePapers();
                if (cplDataID > 0)
                {
                    msp = bsp.GetModel(cplDataID);
                }
                msp.Number = tb_Number.Text;
                msp.Name = tb_Name.Text;
                msp.Description = tb_Description.Text;
                msp.Forbidden = cb_Forbidden.Checked;
                msp.SerialNumber = Convert.ToInt32(nud_SerialNumber.Value);
                // An ID of 0 after a lookup by a positive cplDataID means no row was found, so
                // nothing is written.
                if (cplDataID>0&&msp.ID==0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                    return false;
                }
                if (msp.ID>0)// 修改
                {
                    msp.Updater = Program.User.Call;
                    // Only the update stamp changes here; Creater and CreateTime keep what
                    // GetModel returned.
                    msp.UpdateTime = Convert.ToDateTime(sb.BLL.cpl.cplFunction.GetServerDateTime());
                    Flag=bsp.Update(msp);
                }
                else //新增
                {
                    msp.Updater = "";
                    // 1900-01-01 marks "never updated", and loaddata hides it.
                    msp.UpdateTime = Convert.ToDateTime("1900-01-01");
                    msp.Creater = Program.User.Call;
                    msp.CreateTime = Convert.ToDateTime(sb.BLL.cpl.cplFunction.GetServerDateTime());
                    // A positive returned ID counts as success and makes later saves in this
                    // window take the update branch.
                    cplDataID=bsp.Add(msp);
                    if (cplDataID>0)
                    {
                        Flag=true;
                    }
                    
                }
                if (Flag)
                {
                    MessageBox.Show("保存成功");
                    // Reloading re-reads the stored row so the creator and updater labels show the
                    // new stamps.
                    loaddata();
                }

            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message.ToString());
            }
            return Flag;
        }
        /// <summary>
        /// 删除数据
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                // Without a saved record there is nothing to delete, so the method does nothing.
                if (cplDataID>0)
	            {
		            caldato.Model.SupervisePapers msp=new caldato.Model.SupervisePapers();
                    msp=bsp.GetModel(cplDataID);
                    if (MessageBox.Show("监管证件【" + msp.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // Delete returning false is reported as the row already being gone, and
                        // the window stays open.
                        if (bsp.Delete(cplDataID))
                        {
                            MessageBox.Show("成功删除！");
                            this.Close();
                        }
                        else
                        {
                            MessageBox.Show("数据可能已被删除,请刷新");
                        }
                    }
	            }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message.ToString());
            }
        }


    }
}
