/*
 * Lists the records of table TCMTurnoverWay in a grid and opens a draggable pop-up panel to view,
 * edit or add one. The view, update and insert overrides set the panel title, show or hide the OK
 * button, fill the fields through loadBilldata and pass the content panel to ControlSelect.
 * cplDataID from the base form is the shared state: above 0 means an existing record and 0 means a
 * new one. cplInsert resets it to 0, and a successful Add stores the new ID in it. A successful
 * save reloads the grid; delete requests are refused with a notice.
 */
using CPLControl;
using sb.BLL;
using sb.BLL.cpl;
using caldato.Model;
using SCM.cpl;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace SCM.基础资料
{
    public partial class 成交方式_列表 : SCM.cpl.cplFormList
    {
        /// <summary>
        /// Business object behind every read and write here: GetModel, Update, Add and Delete.
        /// </summary>
        sb.BLL.TurnoverWay btw = new sb.BLL.TurnoverWay();
        public 成交方式_列表()
        {
            InitializeComponent();
        }
        private void 成交方式_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }
        void loadDgv()
        {
            // Set the column definition first, bind the columns, then assign the query and load
            // the rows.
            dgv_list.cplDgvColumnXml = "基础资料//xml//成交方式_列表";

            dgv_list.dgvColBind();

            // UpdateTime in year 1900 means never updated, because inserts store 1900-01-01, so it
            // shows as empty. Otherwise style 120 gives yyyy-mm-dd hh:mi:ss and REPLACE turns it
            // into yyyy/mm/dd hh:mi:ss. Rows are sorted by SerialNumber.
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
  FROM  [dbo].[TCMTurnoverWay]  order by  SerialNumber asc";

            dgv_list.DgvDataBind();
        }
        #region  工具栏按钮
        /// <summary>
        /// 删除
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                // This notice appears on every delete request, and the request ends there.
                MessageBox.Show("系统基本数据，不可删除！\r\n消息代码【00000004】");
                return;
                if (cplDataID > 0)
                {
                    caldato.Model.TurnoverWay s = new caldato.Model.TurnoverWay();

                    s = btw.GetModel(cplDataID);

                    if (MessageBox.Show("成交方式【" + s.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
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
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }
        /// <summary>
        /// 查看
        /// </summary>
        public override void cplSelect()
        {
            // Needs a selected record. ControlSelect gets true here and false in update and
            // insert, and that argument is the only difference in how the content panel's controls
            // are set.
            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "成交方式(查看)";
                pl_Select.Visible = true;
                btn_selectok.Visible = false;
                loadBilldata();
                cplControlFramework.ControlSelect(pl_Content_Select, true);
            }
            else
            {
                MessageBox.Show("请选择要查看的数据！");
                return;
            }
        }
        /// <summary>
        /// 修改
        /// </summary>
        public override void cplUpdate()
        {
            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "成交方式(修改)";
                pl_Select.Visible = true;
                btn_selectok.Visible = true;
                loadBilldata();
                cplControlFramework.ControlSelect(pl_Content_Select, false);
            }
            else
            {
                MessageBox.Show("请选择要修改的数据！");
                return;
            }
        }
        /// <summary>
        /// 新增
        /// </summary>
        public override void cplInsert()
        {
            // Resetting cplDataID to 0 makes loadBilldata show a blank model's defaults and sends
            // the OK handler down the Add branch.
            lb_gysTitle.Text = "成交方式(新增)";
            cplDataID = 0;
            pl_Select.Visible = true;
            btn_selectok.Visible = true;

            loadBilldata();

            cplControlFramework.ControlSelect(pl_Content_Select, false);
        }
        #endregion
        #region  控件


        void loadBilldata()
        {
            try
            {
                caldato.Model.TurnoverWay s = new caldato.Model.TurnoverWay();
                if (cplDataID > 0)
                {
                    s = btw.GetModel(cplDataID);
                }


                tb_Number.Text = s.Number;
                tb_Name.Text = s.Name;

                tb_Description.Text = s.Description;
                cb_Forbidden.Checked = s.Forbidden;
                // NumericUpDown.Value throws when the value falls outside 0 to 99999999, the
                // designer's maximum. The catch below shows that as a message, and any fields
                // after this line stay unfilled.
                nud_SerialNumber.Value = s.SerialNumber;

                lb_Creater.Text = s.Creater;
                lb_CreateTime.Text = s.CreateTime.ToString();
                // Year 1900 is the stored "no timestamp" value and year 1 is DateTime's default;
                // both clear the label.
                if (s.CreateTime.Year != 1900 && s.CreateTime.Year != 1)
                {

                }
                else
                {
                    lb_CreateTime.Text = "";
                }
                lb_Updater.Text = s.Updater;
                lb_UpdateTime.Text = s.UpdateTime.ToString();
                if (s.UpdateTime.Year != 1900 && s.UpdateTime.Year != 1)
                {

                }
                else
                {
                    lb_UpdateTime.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }
        /// <summary>
        /// 确认按钮单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_selectok_Click(object sender, EventArgs e)
        {
            bool isComplete = false;

            try
            {
                // Reloading the stored record keeps fields the panel doesn't edit, such as Creater
                // and CreateTime, intact on update.
                caldato.Model.TurnoverWay s = new caldato.Model.TurnoverWay();
                if (cplDataID > 0)
                {
                    s = btw.GetModel(cplDataID);
                }

                s.Number = tb_Number.Text;
                s.Name = tb_Name.Text;
                s.Description = tb_Description.Text;
                s.Forbidden = cb_Forbidden.Checked;
                s.SerialNumber = Convert.ToInt32(nud_SerialNumber.Value);

                // An ID was selected but GetModel returned a model with ID 0, which means the row
                // no longer exists, so nothing is saved.
                if (cplDataID > 0 && s.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                    return;
                }
                if (s.ID > 0)
                {
                    s.Updater = Program.User.Call;
                    s.UpdateTime = cplFunction.GetServerDateTime();
                    isComplete = btw.Update(s);
                }
                else
                {
                    // New records get an empty updater and 1900-01-01, which the grid query and
                    // loadBilldata show as blank.
                    s.Updater = "";
                    s.UpdateTime = Convert.ToDateTime("1900-01-01");

                    s.Creater = Program.User.Call;
                    s.CreateTime = cplFunction.GetServerDateTime();
                    // Storing the new ID means a second OK click on the still-open panel reloads
                    // the record and updates it instead of adding a duplicate.
                    cplDataID = btw.Add(s);
                    if (cplDataID > 0)
                    {
                        isComplete = true;
                    }
                }

                // The panel stays open after a save; only the grid is reloaded.
                if (isComplete)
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
        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            // Only hides the panel and saves nothing. The next open refills the fields through
            // loadBilldata.
            pl_Select.Visible = false;
        }
        /// <summary>
        /// select时移动
        /// </summary>
        System.Drawing.Point mPointSelect = new System.Drawing.Point();
        /// <summary>
        /// Both pl_Select and pl_Content_Select use these handlers, so the grab point is relative
        /// to whichever panel was pressed.
        /// </summary>
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point ptTemp = this.pl_Select.Location;
                // Moves the panel by how far the pointer has left the grab point. For example,
                // grabbed at (10,5) with the pointer now at (14,8), it shifts by (4,3). Because
                // the panel follows the pointer, the pointer stays near the grab point.
                ptTemp.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                this.pl_Select.Location = ptTemp;
            }
        }
        #endregion
    }
}
