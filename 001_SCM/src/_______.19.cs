/*
 * Shows transport-way records in a grid and edits them in a floating panel, pl_Select, which the
 * user can drag. On Load the grid gets its columns from an XML layout and its rows from SQL. The
 * base-class hooks for insert, update and view each set cplDataID, open the panel and call
 * loadBilldata. loadBilldata fills the fields either from btw.GetModel(cplDataID) or from a blank
 * model. btn_selectok writes the fields back through Add or Update and then reloads the grid.
 * Delete requests get only a refusal notice.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SCM.基础资料
{
    public partial class 运输方式_列表 : SCM.cpl.cplFormList
    {
        /// <summary>
        /// The one business-layer instance that every lookup and save on this form goes through.
        /// </summary>
        sb.BLL.TransportWay btw = new sb.BLL.TransportWay();

        public 运输方式_列表()
        {
            InitializeComponent();
        }

        private void 运输方式_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }
        private void loadDgv()
        {
            //加载列
            dgv_list.cplDgvColumnXml = "基础资料//xml//运输方式_列表";
            // Columns are bound from the XML layout before the SQL is assigned and DgvDataBind
            // runs.
            dgv_list.dgvColBind();
            //加载数据
            dgv_list.cplDgvSql = @" SELECT [Forbidden]
      ,[ID]
      ,[Number]
      ,[Name]
      ,[SerialNumber]
      ,[Description]
      ,[Creater]
      ,[CreateTime]
      ,[Updater]
      ,case when year([UpdateTime])=1900 then '' else REPLACE(convert(varchar,[UpdateTime],120),'-','/') end as UpdateTime
  FROM  [dbo].[TCMTransportWay]  order by  SerialNumber asc";
            dgv_list.DgvDataBind();
        }

        public override void cplDelete()
        {
            try
            {
                // Every delete request shows this notice and returns.
                MessageBox.Show("系统基本数据，不可删除！\r\n消息代码【00000004】");
                return;
                if (cplDataID > 0)
                {
                    caldato.Model.TransportWay mtw = new caldato.Model.TransportWay();
                    mtw = btw.GetModel(cplDataID);
                    if (MessageBox.Show("运输方式【" + mtw.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        if (btw.Delete(cplDataID))
                        {
                            MessageBox.Show("成功删除！");
                        }
                        else
                        {
                            MessageBox.Show("数据可能已被删除,请刷新");
                        }
                    }
                    dgv_list.DgvDataBind();
                }

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message.ToString());
            }
        }

        /// <summary>
        /// View and edit differ only in the title, whether the save button is visible, and the flag
        /// passed to ControlSelect.
        /// </summary>
        public override void cplSelect()
        {
            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "运输方式(查看)";
                pl_Select.Visible = true;
                btn_selectok.Visible = false;
                loadBilldata();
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
                lb_gysTitle.Text = "运输方式(修改)";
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
            lb_gysTitle.Text = "运输方式(新增)";
            // Resetting the id makes loadBilldata show a blank model and sends btn_selectok down
            // the Add path.
            cplDataID = 0;
            pl_Select.Visible = true;
            btn_selectok.Visible = true;
            loadBilldata();
            SCM.cpl.cplControlFramework.ControlSelect(pl_Content_Select, false);
        }

        private void btn_selectok_Click(object sender, EventArgs e)
        {
            bool blnSave = false;
            try
            {
                caldato.Model.TransportWay mtw = new caldato.Model.TransportWay();
                // Loading the stored model first keeps fields the form does not edit, such as ID,
                // Creater and CreateTime.
                if (cplDataID > 0)
                {
                    mtw = btw.GetModel(cplDataID);
                }
                mtw.Number = tb_Number.Text;
                mtw.Name = tb_Name.Text;
                mtw.Description = tb_Description.Text;
                mtw.Forbidden = cb_Forbidden.Checked;
                mtw.SerialNumber = Convert.ToInt32(nud_SerialNumber.Value);

                // An id was selected but the loaded model has ID 0, so the record is treated as
                // gone and nothing is saved.
                if (cplDataID > 0 && mtw.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                }
                else
                {
                    if (mtw.ID > 0)
                    {
                        mtw.Updater = Program.User.Call;
                        mtw.UpdateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                        blnSave = btw.Update(mtw);
                    }
                    else
                    {
                        mtw.Updater = "";
                        // New records store 1900-01-01 as their "never updated" marker, which the
                        // grid SQL and loadBilldata both show as empty.
                        mtw.UpdateTime = Convert.ToDateTime("1900-01-01");
                        mtw.Creater = Program.User.Call;
                        mtw.CreateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                        // Add's return becomes cplDataID. A second click on 确定 then loads that
                        // record and takes the Update path instead of adding again.
                        cplDataID = btw.Add(mtw);
                        if (cplDataID > 0)
                        {
                            blnSave = true;
                        }
                    }
                }
                if (blnSave)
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

        private void loadBilldata()
        {
            try
            {
                caldato.Model.TransportWay mtw = new caldato.Model.TransportWay();
                if (cplDataID > 0)
                {
                    mtw = btw.GetModel(cplDataID);
                }
                tb_Number.Text = mtw.Number;
                tb_Name.Text = mtw.Name;
                tb_Description.Text = mtw.Description;
                cb_Forbidden.Checked = mtw.Forbidden;
                nud_SerialNumber.Value = mtw.SerialNumber; 
                lb_Creater.Text = mtw.Creater;
                lb_CreateTime.Text = mtw.CreateTime.ToString();
                // Year 1 is the value of a blank model's unset DateTime and year 1900 is the
                // never-updated marker, so both show as empty.
                if (mtw.CreateTime.Year == 1900 || mtw.CreateTime.Year == 1)
                {
                    lb_CreateTime.Text = "";
                }
                lb_Updater.Text = mtw.Updater;
                lb_UpdateTime.Text = mtw.UpdateTime.ToString();
                if (mtw.UpdateTime.Year == 1900 || mtw.UpdateTime.Year == 1)
                {
                    lb_UpdateTime.Text = "";
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message.ToString());
            }
        }

        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            pl_Select.Visible = false;
        }

        /// <summary>
        /// Where the mouse went down, in the coordinates of the control that raised the event. It
        /// is shared by the down and move handlers.
        /// </summary>
        Point mPointSelect = new Point();

        /// <summary>
        /// pl_Select and pl_Content_Select both use this handler, so the user can drag the panel by
        /// either one.
        /// </summary>
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            //记录鼠标按下时的位置
            mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point p = pl_Select.Location;
                // The panel moves by the cursor's offset from the press point. A press at (10,5)
                // followed by a move to (14,8) shifts it by (4,3). Because the panel follows the
                // cursor, the cursor stays near the press point.
                p.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = p;
            }
        }

    }
}
