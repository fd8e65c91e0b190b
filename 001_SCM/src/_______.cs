/*
 * Lists delivery-location rows from TCMDeliveryLocation in a grid and lets the user view, edit,
 * add and delete them through a floating panel that starts hidden. The overridden cplInsert,
 * cplUpdate and cplSelect hooks act on the row ID held in cplDataID: each shows the panel, fills
 * it through loadBilldata and passes an editable flag to ControlSelect. btn_selectok writes the
 * fields back through bdl and reloads the grid. mPointSelect lets the panel be dragged with the
 * mouse.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SCM.基础资料
{
    public partial class 送货地点_列表 : cpl.cplFormList
    {
        /// <summary>
        /// Shared business object; every read, add, update and delete in this form goes through it.
        /// </summary>
        sb.BLL.DeliveryLocation bdl = new sb.BLL.DeliveryLocation();


        /// <summary>
        /// Press point inside the panel, kept so MouseMove can measure how far the mouse travelled.
        /// </summary>
        Point mPointSelect = new Point();
        public 送货地点_列表()
        {
            InitializeComponent();
        }

        private void 送货地点_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }
        /// <summary>
        /// 绑定列表数据
        /// </summary>
        private void loadDgv()
        {
            // Column definitions are set and bound before the query is assigned and the rows are
            // bound.
            dgv_list.cplDgvColumnXml = "基础资料//xml//送货地点_列表";
            dgv_list.dgvColBind();
            // A year of 1900 marks a row never updated, because save writes 1900-01-01 on insert,
            // so it shows blank. Other times use style 120 (yyyy-mm-dd hh:mi:ss) with dashes
            // turned into slashes. Rows are sorted by SerialNumber.
            string sql = @" SELECT [Forbidden]
      ,[ID]
      ,[Number]
      ,[Address]
      ,[SerialNumber]
      ,[Description]
      ,[Creater]
      ,[CreateTime]
      ,[Updater]
      ,case when year([UpdateTime])=1900 then '' else REPLACE(convert(varchar,[UpdateTime],120),'-','/') end as UpdateTime
  FROM  [dbo].[TCMDeliveryLocation]  order by  SerialNumber asc";
            dgv_list.cplDgvSql = sql;
            dgv_list.DgvDataBind();

        }

        public override void cplDelete()
        {
            try
            {
                // An ID of 0 means no row is chosen, so nothing happens and no message is shown.
                if (cplDataID > 0)
                {
                    caldato.Model.DeliveryLocation bkhgkmodel = new caldato.Model.DeliveryLocation();
                    // The record is loaded only to put its address into the confirmation text.
                    bkhgkmodel = bdl.GetModel(cplDataID);
                    if (MessageBox.Show("送货地点【" + bkhgkmodel.Address + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // A false result is reported as a row that someone else already removed.
                        if (bdl.Delete(cplDataID))
                        {
                            MessageBox.Show("成功删除！");
                        }
                        else
                        {
                            MessageBox.Show("数据可能已被删除,请刷新");
                        }
                    }
                    // The grid is rebound whether the user confirmed or cancelled.
                    dgv_list.DgvDataBind();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        public override void cplSelect()
        {
            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "送货地点(查看)";
                pl_Select.Visible = true;
                btn_selectok.Visible = false;
                loadBilldata();
                // View mode hides the OK button and passes true, where update and insert pass
                // false.
                SCM.cpl.cplControlFramework.ControlSelect(pl_Content_Select, true);
            }
            else
            {
                MessageBox.Show("请选择要查看的数据！");
            }
        }

        public override void cplUpdate()
        {
            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "送货地点(修改)";
                pl_Select.Visible = true;
                btn_selectok.Visible = true;
                loadBilldata();
                SCM.cpl.cplControlFramework.ControlSelect(pl_Content_Select, false);
            }
            else
            {
                MessageBox.Show("请选择要修改的数据！");
            }
        }
        public override void cplInsert()
        {
            lb_gysTitle.Text = "送货地点(新增)";
            // Resetting to 0 makes loadBilldata show an empty model and makes save take the Add
            // branch.
            cplDataID = 0;
            pl_Select.Visible = true;
            btn_selectok.Visible = true;
            loadBilldata();
            SCM.cpl.cplControlFramework.ControlSelect(pl_Content_Select, false);
        }

        /// <summary>
        /// 将信息加载到界面
        /// </summary>
        private void loadBilldata()
        {
            try
            {
                caldato.Model.DeliveryLocation bkhgkmodel = new caldato.Model.DeliveryLocation();
                // With ID 0, the fields show the defaults of a newly built model.
                if (cplDataID > 0)
                {
                    bkhgkmodel = bdl.GetModel(cplDataID);
                }
                tb_Number.Text = bkhgkmodel.Number;
                tb_Address.Text = bkhgkmodel.Address;
                tb_Description.Text = bkhgkmodel.Description;
                cb_Forbidden.Checked = bkhgkmodel.Forbidden;
                // The range is 0 to 99999999; a stored value outside it throws, and the catch
                // below shows the error.
                nud_SerialNumber.Value = bkhgkmodel.SerialNumber;
                lb_Creater.Text = bkhgkmodel.Creater;
                lb_CreateTime.Text = bkhgkmodel.CreateTime.ToString();
                // Year 1 is the default DateTime of a new model, and 1900 is the insert sentinel;
                // both show as empty.
                if (bkhgkmodel.CreateTime.Year == 1900 || bkhgkmodel.CreateTime.Year == 1)
                {
                    lb_CreateTime.Text = "";
                }
                lb_Updater.Text = bkhgkmodel.Updater;
                lb_UpdateTime.Text = bkhgkmodel.UpdateTime.ToString();
                if (bkhgkmodel.UpdateTime.Year == 1900 || bkhgkmodel.UpdateTime.Year == 1)
                {
                    lb_UpdateTime.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private void btn_selectok_Click(object sender, EventArgs e)
        {
            bool PD = false;
            try
            {
                caldato.Model.DeliveryLocation bkhgkmodel = new caldato.Model.DeliveryLocation();
                // The stored record is reloaded so fields that are not on the panel, such as ID
                // and creator, survive an update.
                if (cplDataID > 0)
                {
                    bkhgkmodel = bdl.GetModel(cplDataID);
                }
                bkhgkmodel.Number = tb_Number.Text;
                bkhgkmodel.Address = tb_Address.Text;
                bkhgkmodel.Description = tb_Description.Text;
                bkhgkmodel.Forbidden = cb_Forbidden.Checked;
                bkhgkmodel.SerialNumber = Convert.ToInt32(nud_SerialNumber.Value);

                // A selected ID whose lookup returns ID 0 means the row is gone, so nothing is
                // written.
                if (cplDataID > 0 && bkhgkmodel.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                    return;
                }
                if (bkhgkmodel.ID > 0)
                {
                    bkhgkmodel.Updater = Program.User.Call;
                    bkhgkmodel.UpdateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    PD = bdl.Update(bkhgkmodel);
                }
                else
                {
                    // Blank updater plus the 1900 sentinel mark the record as never updated, which
                    // the grid query and loadBilldata display as empty.
                    bkhgkmodel.Updater = "";
                    bkhgkmodel.UpdateTime = Convert.ToDateTime("1900-01-01");
                    bkhgkmodel.Creater = Program.User.Call;
                    bkhgkmodel.CreateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    // Add returns the new ID. Keeping it means a second OK press updates this
                    // record instead of inserting a duplicate.
                    cplDataID = bdl.Add(bkhgkmodel);
                    if (cplDataID > 0)
                    {
                        PD = true;
                    }
                }
                // The panel stays open after saving, and a failed update shows no message.
                if (PD)
                {
                    MessageBox.Show("保存成功");
                    loadDgv();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            pl_Select.Visible = false;
        }

        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point point = pl_Select.Location;
                // Moves the panel by the mouse displacement since the press; for example, a press
                // at (10,5) and a move to (30,8) shifts it by (20,3).
                point.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = point;
            }
        }
    }
}
