/*
 * Lists the records of the TCMLevyExemptionWay table in a grid and edits them in a floating panel
 * on the same form. The view, update and insert overrides set the panel title and whether the OK
 * button shows, then call loadBilldata to fill the panel's controls. The OK button writes the
 * controls back through blew and reloads the grid. The inherited cplDataID is the shared state: a
 * value above zero means an existing row, and zero means a new one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace SCM.基础资料
{
    public partial class 征免方式_列表 : cpl.cplFormList
    {
        public 征免方式_列表()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The business object that every read and write on this form goes through: GetModel, Add
        /// and Update.
        /// </summary>
        sb.BLL.LevyExemptionWay blew = new sb.BLL.LevyExemptionWay();

        private void 征免方式_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }
        
        //加载单据datagridvuew
        private void loadDgv()
        {
            // The column layout must be bound before the SQL is set and the data bound.
            dgv_list.cplDgvColumnXml = "基础资料//xml//征免方式_列表";
            dgv_list.dgvColBind();
            // An UpdateTime whose year is 1900 shows as blank. Any other value uses style 120
            // (yyyy-mm-dd hh:mi:ss) with '-' turned into '/'. Rows are sorted by SerialNumber,
            // then by Number.
            dgv_list.cplDgvSql = " SELECT [Forbidden]\r\n      ,[ID]\r\n      ,[Number]\r\n      ,[Name]\r\n      ,[SerialNumber]\r\n      ,[ShortName]\r\n      ,[Creater]\r\n      ,[CreateTime]\r\n      ,[Updater]\r\n      ,case when year([UpdateTime])=1900 then '' else REPLACE(convert(varchar,[UpdateTime],120),'-','/') end as UpdateTime\r\n  FROM  [dbo].[TCMLevyExemptionWay]  order by  SerialNumber asc,Number asc";
            dgv_list.DgvDataBind();
        }

        //删除
        public override void cplDelete()
        {
            try
            {
                MessageBox.Show("系统基本数据，不可删除！\r\n消息代码【00000004】");
                return;
                if (cplDataID > 0)
                {
                    caldato.Model.LevyExemptionWay model =new  caldato.Model.LevyExemptionWay();
                    model = blew.GetModel(cplDataID);
                    if (MessageBox.Show("征免方式【" + model.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        if (blew.Delete(cplDataID))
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
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        //查看
        public override void cplSelect()
        {
            // The OK button is hidden here, so this view cannot save. The second ControlSelect
            // argument is true only in this view.
            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "征免方式(查看)";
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

        //修改
        public override void cplUpdate()
        {
            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "征免方式(修改)";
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

        //新增
        public override void cplInsert()
        {
            lb_gysTitle.Text = "征免方式(新增)";
            // Resetting the ID makes loadBilldata fill the form from an empty model and makes the
            // OK handler insert.
            cplDataID = 0;
            pl_Select.Visible = true;
            btn_selectok.Visible = true;
            loadBilldata();
            cpl.cplControlFramework.ControlSelect(pl_Content_Select, false);
        }

        //读取数据
        void loadBilldata()
        {
            try
            {
                caldato.Model.LevyExemptionWay model = new caldato.Model.LevyExemptionWay();
                // With no ID, a fresh model leaves its default values in the fields.
                if (cplDataID > 0)
                    model = blew.GetModel(cplDataID);
                tb_Number.Text = model.Number;
                tb_Name.Text = model.Name;
                tb_ShortName.Text = model.ShortName;
                cb_Forbidden.Checked = model.Forbidden;
                // NumericUpDown throws if the value is outside 0..99999999. The catch below turns
                // that into a message box.
                nud_SerialNumber.Value = (decimal)model.SerialNumber;
                lb_Creater.Text = model.Creater;
                lb_CreateTime.Text = model.CreateTime.ToString();
                // Year 1900 is the marker for "not set" that the insert path writes. A year of 1
                // or less is an unset DateTime. Both show as blank.
                if (model.CreateTime.Year == 1900 || model.CreateTime.Year <= 1)
                {
                    lb_CreateTime.Text = "";
                }
                lb_Updater.Text = model.Updater;
                lb_UpdateTime.Text = model.UpdateTime.ToString();
                if (model.UpdateTime.Year == 1900 || model.UpdateTime.Year <= 1)
                {
                    lb_UpdateTime.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        //弹出确认按钮
        private void btn_selectok_Click(object sender, EventArgs e)
        {
            bool result = false;
            try
            {
                caldato.Model.LevyExemptionWay model = new caldato.Model.LevyExemptionWay();
                // The row is re-read instead of reusing what loadBilldata read, so only the edited
                // fields are overwritten.
                if (cplDataID > 0)
                {
                    model = blew.GetModel(cplDataID);
                }
                model.Number = tb_Number.Text;
                model.Name = tb_Name.Text;
                model.ShortName = tb_ShortName.Text;
                model.Forbidden = cb_Forbidden.Checked;
                model.SerialNumber =Convert.ToInt32(nud_SerialNumber.Value);
                // A GetModel result with ID 0 for a non-zero cplDataID is taken to mean the row no
                // longer exists.
                if (cplDataID > 0 && model.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                    return;
                }
                //修改
                if (model.ID > 0)
                {
                    model.Updater = Program.User.Call;
                    // The time comes from the server, not the local clock, so times match across
                    // clients.
                    model.UpdateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    result = blew.Update(model);
                }
                //新增
                else
                {
                    model.Updater = "";
                    // The 1900 marker lets the grid SQL and loadBilldata show "never updated" as
                    // blank.
                    model.UpdateTime = Convert.ToDateTime("1900-01-01");
                    model.Creater = Program.User.Call;
                    model.CreateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    // Storing the new ID means a second click on OK, with the panel still open,
                    // updates this row instead of inserting a copy.
                    cplDataID = blew.Add(model);
                    if (cplDataID > 0)
                    {
                        result = true;
                    }
                }
                // If Update returns false or Add returns zero or less, nothing is shown and the
                // grid is not reloaded.
                if (result)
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

        //关闭弹出框
        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            pl_Select.Visible = false;
        }

        /// <summary>
        /// The press point relative to the control that got MouseDown. Both pl_Select and
        /// pl_Content_Select use these handlers.
        /// </summary>
        Point mPointSelect = new Point();
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect = e.Location;
        }
        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point p = pl_Select.Location;
                // The panel moves by the pointer's offset from the press point. For example, a
                // press at (10,5) and a move to (14,8) shifts it by (4,3). The pointer then sits
                // at the same relative spot again, so the stored point needs no update.
                p.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = p;
            }
        }
    }
}
