/*
 * Lists currency rows from TCMCurrencys in the grid and lets the user view, edit or add one in a
 * draggable floating panel. The shared cplDataID drives everything: cplSelect and cplUpdate need a
 * positive ID, while cplInsert resets it to 0. Each of them sets the panel title, shows the panel,
 * shows or hides the OK button, fills the fields through loadBilldata, and then calls
 * ControlSelect. btn_selectok_Click turns the fields back into a model. It updates the record when
 * the loaded model has an ID, otherwise it adds a new one and stores the new ID, and then reloads
 * the grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using sb.BLL;
using caldato.Model;
using sb.BLL.cpl;
using CPLControl;
using SCM.cpl;

namespace SCM.基础资料
{
    public partial class 货币_列表 : cplFormList
    {
        /// <summary>
        /// Business object used for every read and write of a currency record here (GetModel,
        /// Update, Add).
        /// </summary>
        sb.BLL.Currencys bCurrencys = new sb.BLL.Currencys();
        public 货币_列表()
        {
            InitializeComponent();
        }

        private void 货币_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }

        private void loadDgv()
        {
            // Column layout comes from the XML definition first; then the query is set and
            // DgvDataBind runs it.
            dgv_list.cplDgvColumnXml = "基础资料//xml//货币_列表";
            dgv_list.dgvColBind();
            // Only rows with Forbidden=0 are listed, so a record saved with the forbidden box
            // checked drops out after the reload. A year-1900 UpdateTime, the placeholder for a
            // row that was never updated, comes back as an empty string. Any other UpdateTime is
            // formatted with style 120 and dashes become slashes, so yyyy-mm-dd hh:mi:ss turns
            // into yyyy/mm/dd hh:mi:ss.
            dgv_list.cplDgvSql = @" SELECT [Forbidden]
      ,[ID]
      ,[Number]
      ,[Name]
      ,[Symbol]
      ,[SerialNumber]
      ,[Creater]
      ,[CreateTime]
      ,[Updater]
            ,case when year([UpdateTime])=1900 then '' else REPLACE(convert(varchar,[UpdateTime],120),'-','/') end as UpdateTime
  FROM  [TCMCurrencys] where Forbidden=0 order by  [SerialNumber] asc,[Number] asc  ";

            dgv_list.DgvDataBind();
        }

        public override void cplDelete()
        {
            try
            {
                // With a row selected, this only shows the not-deletable message and returns. With
                // cplDataID at 0 nothing happens.
                if (cplDataID > 0)
                {
                    MessageBox.Show("系统基本数据，不可删除！\r\n消息代码【00000004】");
                    return;
                    caldato.Model.Currencys t = new caldato.Model.Currencys();
                    t = bCurrencys.GetModel(cplDataID);
                    if (MessageBox.Show("货币【" + t.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        if (bCurrencys.Delete(cplDataID) == true)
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

        public override void cplSelect()
        {
            // A positive cplDataID is needed; 0 means there is no row to load, so only a prompt is
            // shown.
            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "货币(查看)";
                pl_Select.Visible = true;
                // The OK button is hidden in view mode, so nothing can be saved from this panel
                // state.
                btn_selectok.Visible = false;
                loadBilldata();
                // ControlSelect gets true here and false in cplUpdate and cplInsert; that flag is
                // the only difference in field setup between viewing and editing.
                cplControlFramework.ControlSelect(pl_Content_Select, true);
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
                lb_gysTitle.Text = "货币(修改)";
                pl_Select.Visible = true;
                btn_selectok.Visible = true;
                loadBilldata();
                cplControlFramework.ControlSelect(pl_Content_Select, false);
            }
            else
            {
                MessageBox.Show("请选择要修改的数据！");
            }
        }
        public override void cplInsert()
        {
            lb_gysTitle.Text = "货币(新增)";
            // An ID of 0 makes loadBilldata show a blank model and sends btn_selectok_Click down
            // the Add branch.
            cplDataID = 0;
            pl_Select.Visible = true;
            btn_selectok.Visible = true;
            loadBilldata();
            cplControlFramework.ControlSelect(pl_Content_Select, false);
        }

        private void loadBilldata()
        {
            try
            {
                // A fresh model supplies the defaults for a new record; only a positive ID fetches
                // the stored one.
                caldato.Model.Currencys bill = new caldato.Model.Currencys();
                if (cplDataID > 0)
                {
                    bill = bCurrencys.GetModel(cplDataID);
                }
                this.tb_Number.Text = bill.Number;
                this.tb_Name.Text = bill.Name;
                this.tb_Symbol.Text = bill.Symbol;
                this.cb_Forbidden.Checked = bill.Forbidden;
                // If SerialNumber lies outside 0..99999999, assigning Value throws. The catch
                // shows the message, and the creator and time labels below keep their old text.
                this.nud_SerialNumber.Value = bill.SerialNumber;
                this.lb_Creater.Text = bill.Creater;
                this.lb_CreateTime.Text = bill.CreateTime.ToString();
                // Year 1900 is the never-set placeholder this form writes, and year 1 is
                // DateTime's default value; both are shown blank.
                if (bill.CreateTime.Year == 1900 || bill.CreateTime.Year == 1)
                {
                    this.lb_CreateTime.Text = "";
                }
                this.lb_Updater.Text = bill.Updater;
                this.lb_UpdateTime.Text = bill.UpdateTime.ToString();
                if (bill.UpdateTime.Year == 1900 || bill.UpdateTime.Year == 1)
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
            bool IsOk = false;
            try
            {
                // When editing, the stored record is reloaded so that ID, creator and creation
                // time survive the update.
                caldato.Model.Currencys bll = new caldato.Model.Currencys();
                if (cplDataID > 0)
                {
                    bll = bCurrencys.GetModel(cplDataID);
                }
                bll.Number = this.tb_Number.Text;
                bll.Name = this.tb_Name.Text;
                bll.Symbol = this.tb_Symbol.Text;
                bll.Forbidden = this.cb_Forbidden.Checked;
                bll.SerialNumber = Convert.ToInt32(this.nud_SerialNumber.Value);

                // A positive cplDataID whose loaded model has ID 0 is treated as a record that no
                // longer exists, and nothing is saved.
                if (cplDataID > 0 && bll.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                    return;
                }
                // Update or Add is chosen by the loaded model's ID, not by cplDataID.
                if (bll.ID > 0)
                {
                    bll.Updater = Program.User.Call;
                    bll.UpdateTime = cplFunction.GetServerDateTime();
                    IsOk = bCurrencys.Update(bll);
                }
                else
                {
                    // New rows get an empty updater and the year-1900 placeholder, which the grid
                    // query and loadBilldata both display as blank.
                    bll.Updater = "";
                    bll.UpdateTime = Convert.ToDateTime("1900-01-01");
                    bll.Creater = Program.User.Call;
                    bll.CreateTime = cplFunction.GetServerDateTime();
                    // The returned ID replaces cplDataID, so a second OK click updates the new row
                    // instead of adding another. A non-positive result leaves IsOk false and shows
                    // no message.
                    cplDataID = bCurrencys.Add(bll);
                    if (cplDataID > 0)
                    {
                        IsOk = true;
                    }
                }
                if (IsOk)
                {
                    MessageBox.Show("保存成功");
                    // The grid is refreshed, but the panel stays open.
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
            // Hides the panel without saving; the next open refills the fields through
            // loadBilldata.
            this.pl_Select.Visible = false;
        }

        /// <summary>
        /// Drag anchor recorded at mouse-down, in the coordinates of whichever panel raised the
        /// event.
        /// </summary>
        private Point mPointSelect = new Point();//鼠标位置  
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                //宽窗体定位  
                Point pNewPoint = this.pl_Select.Location;
                // The panel moves by the pointer's distance from the anchor. For example, a press
                // at (10,5) and a move to (14,8) shift it by (4,3). This also works for events
                // from the inner panel, because that panel moves together with the outer one.
                pNewPoint.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                this.pl_Select.Location = pNewPoint;
            }
        }

    }
}
