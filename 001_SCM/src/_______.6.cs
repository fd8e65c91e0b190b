/*
 * Lists area code records in a grid and edits one record at a time in a floating panel that starts
 * hidden. On load, the grid gets its column layout and a query ordered by serial number. The
 * inherited cplSelect, cplUpdate and cplInsert hooks set the panel title and the confirm button's
 * visibility, fill the fields through loadBilldata, and pass true for viewing or false for editing
 * to cplControlFramework.ControlSelect. cplDataID is the shared state: loadBilldata and
 * btn_selectok_Click fetch a stored record only when it is positive and otherwise start from a new
 * model.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using caldato.Model;
using sb.BLL;
using SCM.cpl;
using sb.BLL.cpl;


namespace SCM.基础资料
{
    public partial class 地区代码_列表 : cplFormList
    {
        public 地区代码_列表()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shared by loadBilldata, btn_selectok_Click and cplDelete to read and write area code
        /// records.
        /// </summary>
        sb.BLL.AreaCode bac = new sb.BLL.AreaCode();
        /// <summary>
        /// Mouse position inside the panel at the last MouseDown, used by MouseMove as the drag
        /// anchor.
        /// </summary>
        private Point mPointSelect = new Point();

        private void 地区代码_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }

        /// <summary>
        /// 或取表格数据
        /// </summary>
        private void loadDgv()
        {

            // Columns are bound from this layout path first; the query is then assigned and run by
            // DgvDataBind.
            dgv_list.cplDgvColumnXml = "基础资料//xml//地区代码_列表";
            dgv_list.dgvColBind();
            // UpdateTime with year 1900 becomes an empty string. Other values use style 120 with
            // dashes swapped for slashes, e.g. "YYYY-MM-DD hh:mi:ss" becomes "YYYY/MM/DD
            // hh:mi:ss".
            dgv_list.cplDgvSql = " SELECT [Forbidden]\r\n      ,[ID]\r\n      ,[Number]\r\n      ,[Name]\r\n      ,[SerialNumber]\r\n      ,[Description]\r\n      ,[Creater]\r\n      ,[CreateTime]\r\n      ,[Updater]\r\n      ,case when year([UpdateTime])=1900 then '' else REPLACE(convert(varchar,[UpdateTime],120),'-','/') end as UpdateTime\r\n  FROM  [dbo].[TCMAreaCode]  order by  SerialNumber asc";
            dgv_list.DgvDataBind();
        }



        //删除当前选中行
        public override void cplDelete()
        {
            try
            {
                // This message is always shown, and no delete confirmation follows.
                MessageBox.Show("系统基本数据，不可删除！\r\n消息代码【00000004】");
                return;

                if (this.cplDataID > 0)
                {
                    caldato.Model.AreaCode m = new caldato.Model.AreaCode();
                    m = bac.GetModel(this.cplDataID);
                    if (MessageBox.Show("地区代码【" + m.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        if (bac.Delete(this.cplDataID))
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

        //查看当前数据
        public override void cplSelect()
        {
            // Without a positive cplDataID, only a prompt is shown and the panel stays hidden.
            if (this.cplDataID > 0)
            {
                this.lb_gysTitle.Text = "地区代码(查看)";
                pl_Select.Visible = true;
                // In view mode the confirm button is hidden, so the panel can only be closed.
                this.btn_selectok.Visible = false;
                loadBilldata();//加载数据
                cplControlFramework.ControlSelect(this.pl_Content_Select, true);
            }
            else
            {
                MessageBox.Show("请选择要查看的数据！");
            }
        }

        //更新数据
        public override void cplUpdate()
        {
            if (this.cplDataID > 0)
            {
                this.lb_gysTitle.Text = "地区代码(修改)";
                pl_Select.Visible = true;
                this.btn_selectok.Visible = true;
                loadBilldata();//加载数据
                cplControlFramework.ControlSelect(this.pl_Content_Select, false);
            }
            else
            {
                MessageBox.Show("请选择要修改的数据！");
            }
        }

        //新增数据
        public override void cplInsert()
        {

            this.lb_gysTitle.Text = "地区代码(新增)";
            // Zero makes loadBilldata show a blank model and makes btn_selectok_Click take the add
            // branch.
            this.cplDataID = 0;
            pl_Select.Visible = true;
            this.btn_selectok.Visible = true;
            loadBilldata();//加载数据
            cplControlFramework.ControlSelect(this.pl_Content_Select, false);

        }
        /// <summary>
        /// 查看数据
        /// </summary>
        private void loadBilldata()
        {
            try
            {
                 caldato.Model.AreaCode m = new caldato.Model.AreaCode();
                if (this.cplDataID > 0)
                {
                    m = bac.GetModel(this.cplDataID);
                }

                this.tb_Number.Text = m.Number;
                this.tb_Name.Text = m.Name;
                this.tb_Description.Text = m.Description;
                this.cb_Forbidden.Checked = m.Forbidden;
                // NumericUpDown.Value throws if the stored number is outside 0 to 99999999; the
                // catch below shows the message.
                this.nud_SerialNumber.Value = m.SerialNumber;
                this.lb_Creater.Text = m.Creater;
                this.lb_CreateTime.Text = m.CreateTime.ToString();
                // Year 1 is the DateTime default and year 1900 is the value written for records
                // never updated; both display as blank.
                if (m.CreateTime.Year == 1900 || m.CreateTime.Year == 1)
                {
                    this.lb_CreateTime.Text = "";
                }
                this.lb_Updater.Text = m.Updater;
                this.lb_UpdateTime.Text = m.UpdateTime.ToString();

                if (m.UpdateTime.Year == 1900 || m.UpdateTime.Year == 1)
                {
                    this.lb_UpdateTime.Text = "";
                }

            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message.ToString());
            }

        }

        private void btn_selectok_Click(object sender, EventArgs e)
        {
            bool m = false;
            try
            {
                caldato.Model.AreaCode model = new caldato.Model.AreaCode();
                if (this.cplDataID > 0)
                {
                    model = bac.GetModel(this.cplDataID);
                }

                model.Number = this.tb_Number.Text;
                model.Name = this.tb_Name.Text;
                model.Description = this.tb_Description.Text;
                model.Forbidden = this.cb_Forbidden.Checked;
                model.SerialNumber = Convert.ToInt32(this.nud_SerialNumber.Value);
                // A positive cplDataID whose fetched model has ID 0 saves nothing and asks the
                // user to refresh.
                if (this.cplDataID > 0 && model.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                    return;
                }
                else if (model.ID > 0)
                {
                    // Only the updater fields are stamped; the creator fields keep the values
                    // fetched from the stored record.
                    model.Updater = Program.User.Call;
                    model.UpdateTime = cplFunction.GetServerDateTime();
                    m = bac.Update(model);
                }
                else
                {
                    // The 1900-01-01 value makes both the grid query and loadBilldata show a blank
                    // update time.
                    model.Updater = "";
                    model.UpdateTime = Convert.ToDateTime("1900-01-01");
                    model.Creater = Program.User.Call;
                    model.CreateTime = cplFunction.GetServerDateTime();
                    // Storing the returned ID means a second confirm click on the same panel
                    // updates this record instead of adding it again.
                    this.cplDataID = bac.Add(model);

                    if (this.cplDataID > 0)
                    {
                        m = true;
                    }
                }

                // m stays false when Update fails or Add returns a non-positive ID; then no
                // message appears and the grid is not reloaded.
                if (m)
                {
                    MessageBox.Show("保存成功");
                    loadDgv();//更新数据表
                }

            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message.ToString());
            }

        }


        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            // Only hides the panel; the fields keep their values until the next loadBilldata.
            pl_Select.Visible = false;
        }

        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                Point pTemp = this.pl_Select.Location;
                // Moves the panel by the cursor's travel since MouseDown. For example, pressed at
                // (10,5) and now at (30,12), the panel moves 20 right and 7 down. Because the
                // panel follows the cursor, the anchor stays valid.
                pTemp.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                this.pl_Select.Location = pTemp;
            }

        }


    }
}
