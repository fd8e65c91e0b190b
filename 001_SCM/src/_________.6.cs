/*
 * Lists inbound-stock adjustment items in a grid loaded by SQL, and uses one hidden, draggable
 * panel to view, edit or add a single record. The inherited cplDataID picks the record: above 0
 * loads it through the shared bisao object, 0 means a new one. cplSelect, cplUpdate and cplInsert
 * set the panel title and OK button, then call loadBilldata to fill the fields; btn_selectok_Click
 * writes them back and either updates or adds before reloading the grid. Delete requests are
 * always refused with a message.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SCM.基础资料
{
    public partial class 入库调整项目_列表 : SCM.cpl.cplFormList
    {
        public 入库调整项目_列表()
        {
            InitializeComponent();
        }

        private void 入库调整项目_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }

        private void loadDgv()
        {
            // Each bind call comes after the property it works from: the column path before
            // dgvColBind, the SQL before DgvDataBind.
            dgv_list.cplDgvColumnXml = "基础资料//xml//入库调整项目_列表";
            dgv_list.dgvColBind();
            // Rows come in SerialNumber order. An UpdateTime in year 1900 shows as an empty
            // string; any other is formatted with SQL Server style 120 and its dashes become
            // slashes, giving yyyy/mm/dd hh:mi:ss.
            dgv_list.cplDgvSql = @" SELECT [Forbidden]
      ,[ID]
      ,[Name]
      ,[SerialNumber]
      ,[Description]
      ,[Creater]
      ,[CreateTime]
      ,[Updater]
      ,case when year([UpdateTime])=1900 then '' else REPLACE(convert(varchar,[UpdateTime],120),'-','/') end as UpdateTime
  FROM  [dbo].[TCMInStockAdjustObject]  order by  SerialNumber asc";
            dgv_list.DgvDataBind();
        }

        /// <summary>
        /// Business object shared by loading, saving and deleting; each call works from cplDataID.
        /// </summary>
        sb.BLL.InStockAdjustObject bisao = new sb.BLL.InStockAdjustObject();

        /// <summary>
        /// 删除入库调整项目
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                //基本数据不可删除
                MessageBox.Show("系统基本数据，不可删除！\r\n消息代码【00000004】");
                return;

                // The message above always shows first, and execution then stops: no row gets a
                // confirmation prompt or a delete call.
                if (cplDataID > 0)
                {
                    caldato.Model.InStockAdjustObject model = new caldato.Model.InStockAdjustObject();
                    model = bisao.GetModel(cplDataID);
                    if (MessageBox.Show("入库调整项目【" + model.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        if (bisao.Delete(cplDataID))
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
            catch (Exception er)
            {
                MessageBox.Show(er.Message.ToString());
            }
        }

        /// <summary>
        /// 查看
        /// </summary>
        public override void cplSelect()
        {
            // View mode hides the OK button so nothing can be saved, and it passes true to
            // ControlSelect where the edit and insert paths pass false.
            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "入库调整项目(查看)";
                pl_Select.Visible = true;
                btn_selectok.Visible = false;
                loadBilldata();
                cpl.cplControlFramework.ControlSelect(pl_Content_Select, true);
            }
            else
            {
                MessageBox.Show("请选择要查看的数据！");
            }
        }

        /// <summary>
        /// 修改
        /// </summary>
        public override void cplUpdate()
        {
            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "入库调整项目(修改)";
                pl_Select.Visible = true;
                btn_selectok.Visible = true;
                loadBilldata();
                cpl.cplControlFramework.ControlSelect(pl_Content_Select, false);
            }
            else
            {
                MessageBox.Show("请选择要修改的数据！");
            }
        }

        /// <summary>
        /// 新增
        /// </summary>
        public override void cplInsert()
        {
            lb_gysTitle.Text = "入库调整项目(新增)";
            // Resetting cplDataID to 0 makes loadBilldata show a fresh model and sends the next OK
            // click down the Add path.
            cplDataID = 0;
            pl_Select.Visible = true;
            btn_selectok.Visible = true;
            loadBilldata();
            cpl.cplControlFramework.ControlSelect(pl_Content_Select, false);

        }

        private void loadBilldata()
        {
            try
            {
                caldato.Model.InStockAdjustObject model = new caldato.Model.InStockAdjustObject();
                if (cplDataID > 0)
                {
                    // With cplDataID at 0 the new model's defaults fill the panel.
                    model = bisao.GetModel(cplDataID);                    
                }

                tb_Name.Text = model.Name;

                tb_Description.Text = model.Description;

                cb_Forbidden.Checked = model.Forbidden;
                // NumericUpDown.Value throws when the number lies outside 0 to 99999999; the catch
                // shows the message, and the creator and updater labels below stay unfilled.
                nud_SerialNumber.Value = model.SerialNumber;

                lb_Creater.Text = model.Creater;
                lb_CreateTime.Text = model.CreateTime.ToString();
                // Year 1900 is the marker written for never-updated records on insert, and year 1
                // is what an unset DateTime holds; both show as blank.
                if (model.CreateTime.Year == 1900 || model.CreateTime.Year == 1)
                {
                    lb_CreateTime.Text = "";
                }

                lb_Updater.Text = model.Updater;
                lb_UpdateTime.Text = model.UpdateTime.ToString();

                if (model.UpdateTime.Year == 1900 || model.UpdateTime.Year == 1)
                {
                    lb_UpdateTime.Text = "";
                }

            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message.ToString());
            }

        }
        private void btn_selectok_Click(object sender, EventArgs e)
        {
            bool issave = false;
            try
            {
                caldato.Model.InStockAdjustObject model = new caldato.Model.InStockAdjustObject();
                // Loading the stored record first keeps ID, Creater and CreateTime, which the
                // panel does not edit.
                if (cplDataID > 0)
                {
                    model = bisao.GetModel(cplDataID);
                }


                model.Name = tb_Name.Text;

                model.Description = tb_Description.Text;

                model.Forbidden = cb_Forbidden.Checked;

                model.SerialNumber = Convert.ToInt32(nud_SerialNumber.Value);
                // A record was asked for but the loaded model has ID 0, so nothing is saved and
                // the user is told to refresh.
                if (cplDataID > 0 && model.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                }
                else
                {
                    if (model.ID > 0)
                    {
                        // The updater and time come from the logged-in user and the server clock,
                        // not the local one.
                        model.Updater = Program.User.Call;
                        model.UpdateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                        issave = bisao.Update(model);
                    }
                    else
                    {
                        model.Updater = "";
                        // Sets the 1900 marker that the grid SQL and loadBilldata display as
                        // blank.
                        model.UpdateTime = Convert.ToDateTime("1900-01-01");
                        model.Creater = Program.User.Call;
                        model.CreateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                        // Keeping the new ID means a second OK click on the same open panel
                        // updates instead of adding again: Add returns 7, cplDataID becomes 7, and
                        // GetModel(7) then gives ID 7.
                        cplDataID = bisao.Add(model);
                        if (cplDataID > 0)
                        {
                            issave = true;
                        }
                    }


                }
                if (issave)
                {
                    MessageBox.Show("保存成功");
                    // The panel stays open after saving; only the grid is reloaded.
                    loadDgv();
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message.ToString());
            }
        }
        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            pl_Select.Visible = false;
        }
        #region 拖动效果
        /// <summary>
        /// Press point, taken in the coordinates of whichever panel got the MouseDown.
        /// </summary>
        Point mPointSelect = new Point();

        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            // Both panels share these handlers, and press and move come from the same control, so
            // the delta works in either. Pressed at (10,5) and moved to (15,8), the panel shifts
            // by (5,3), after which the cursor sits at (10,5) relative to it again.
            if (e.Button == MouseButtons.Left)
            {
                Point po = pl_Select.Location;
                po.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = po;
            }
        }
        #endregion
    }
}
