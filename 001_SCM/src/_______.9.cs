/*
 * Lists the records of the TCMSupervisePapers table in a grid and lets the user view, add, edit or
 * delete one through a pop-up panel that can be dragged. The inherited cplDataID holds the
 * selected record's ID and is shared by every action. cplSelect, cplUpdate and cplInsert set the
 * panel title and the OK button, call loadBilldata to fill the fields, and pass the content panel
 * to ControlSelect. btn_selectok_Click reads the fields back into a model, updates or adds it
 * through bsp, and reloads the grid on success.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CPLControl;
using SCM.cpl;
using sb.BLL.cpl;

namespace SCM.基础资料
{
    public partial class 监管证件_列表 : cplFormList
    {
        /// <summary>
        /// Every read, add, update and delete below goes through this one business object.
        /// </summary>
        sb.BLL.SupervisePapers bsp = new sb.BLL.SupervisePapers();

        #region 弹出框改变位置
        /// <summary>
        /// Where, inside the panel, the last mouse press landed; MouseMove measures the drag from
        /// this point.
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
                Point offsetPoint = pl_Select.Location;
                // Both points are relative to the panel, so their difference is the drag distance.
                // For example, a press at (10,5) and a cursor now at (30,8) shift the panel by
                // (20,3).
                offsetPoint.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = offsetPoint;
            }
        }
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public 监管证件_列表()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 监管证件_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }

        /// <summary>
        /// 加载列表
        /// </summary>
        private void loadDgv()
        {
            // The columns are bound from this XML definition first; then the SQL is set and
            // DgvDataBind fills the rows.
            dgv_list.cplDgvColumnXml = @"基础资料//xml//监管证件_列表";//相对地址结尾不能用"\"
            dgv_list.dgvColBind();
            // A year-1900 UpdateTime marks a record that was never updated and is shown blank.
            // Otherwise style 120 gives yyyy-mm-dd hh:mi:ss and the dashes become slashes. Rows
            // sort by SerialNumber, then by Number.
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
  FROM  [dbo].[TCMSupervisePapers]  order by  SerialNumber asc,Number asc";//加载数据库Sql
            dgv_list.DgvDataBind();
        }
        #region 删除
        /// <summary>
        /// 删除
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                // An ID of zero or less means no row is selected, so nothing happens.
                if (cplDataID > 0)
                {
                    caldato.Model.SupervisePapers msp = new caldato.Model.SupervisePapers();
                    // The record is read here only to put its Name in the confirmation message.
                    msp = bsp.GetModel(cplDataID);
                    if (MessageBox.Show("监管证件【" + msp.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        if (bsp.Delete(cplDataID))
                        {
                            MessageBox.Show("成功删除！");
                        }
                        else
                        {
                            // If Delete returns false, the row is reported as already gone.
                            MessageBox.Show("数据可能已被删除,请刷新");
                        }
                    }
                    // The grid rebinds whichever answer was given, so it matches the table again.
                    dgv_list.DgvDataBind();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }
        #endregion
        #region 查看
        /// <summary>
        /// 查看
        /// </summary>
        public override void cplSelect()
        {
            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "监管证件(查看)";
                pl_Select.Visible = true;
                // View mode hides OK, so the panel can only be closed; ControlSelect gets true
                // here and false in cplUpdate and cplInsert.
                btn_selectok.Visible = false;
                loadBilldata();
                cplControlFramework.ControlSelect(pl_Content_Select, true);
            }
            else
            {
                MessageBox.Show("请选择要查看的数据！");
            }
        }
        #endregion
        #region 修改
        /// <summary>
        /// 修改
        /// </summary>
        public override void cplUpdate()
        {
            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "监管证件(修改)";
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
        #endregion
        #region 增加
        /// <summary>
        /// 增加
        /// </summary>
        public override void cplInsert()
        {
            lb_gysTitle.Text = "监管证件(新增)";
            // Resetting the ID to 0 makes loadBilldata show an empty model and makes the OK
            // handler take the insert branch.
            cplDataID = 0;
            pl_Select.Visible = true;
            btn_selectok.Visible = true;
            loadBilldata();
            cplControlFramework.ControlSelect(pl_Content_Select, false);
        }
        #endregion


        /// <summary>
        /// 装配基础资料
        /// </summary>
        private void loadBilldata()
        {
            try
            {
                caldato.Model.SupervisePapers msp = new caldato.Model.SupervisePapers();
                // With no ID, the fields show the defaults of a new model.
                if (cplDataID > 0)
                {
                    msp = bsp.GetModel(cplDataID);
                }
                tb_Number.Text = msp.Number;
                tb_Name.Text = msp.Name;
                tb_Description.Text = msp.Description;
                cb_Forbidden.Checked = msp.Forbidden;
                nud_SerialNumber.Value = msp.SerialNumber;

                lb_Creater.Text = msp.Creater;
                lb_CreateTime.Text = msp.CreateTime.ToString();
                // A year of 1900, the placeholder stored on insert, or of 1, the DateTime default,
                // is shown blank instead of as a time.
                if (Convert.ToDateTime(msp.CreateTime).Year == 1900 || Convert.ToDateTime(msp.CreateTime).Year == 1)
                {
                    lb_CreateTime.Text = "";
                }
                lb_Updater.Text = msp.Updater;
                lb_UpdateTime.Text = msp.UpdateTime.ToString();
                if (Convert.ToDateTime(msp.UpdateTime).Year == 1900 || Convert.ToDateTime(msp.UpdateTime).Year == 1)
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
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_selectok_Click(object sender, EventArgs e)
        {
            bool cplTrans = false;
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
                msp.SerialNumber =Convert.ToInt32( nud_SerialNumber.Value);
                // If a row was selected but the loaded model has ID 0, the row is treated as
                // deleted and nothing is saved, so it is not added again as new.
                if (cplDataID > 0 && msp.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                    return;
                }

                // The loaded model's own ID decides between update and insert.
                if (msp.ID > 0)
                {
                    msp.Updater = Program.User.Call;
                    msp.UpdateTime = cplFunction.GetServerDateTime();
                    cplTrans = bsp.Update(msp);
                }
                else
                {
                    msp.Updater = "";
                    // An empty Updater and the 1900 placeholder mark a record that was never
                    // updated, which both the grid query and loadBilldata show blank.
                    msp.UpdateTime = Convert.ToDateTime("1900-01-01");
                    msp.Creater = Program.User.Call;
                    msp.CreateTime = cplFunction.GetServerDateTime();
                    // Add returns the new ID. Keeping it in cplDataID means a second OK click
                    // updates this row instead of inserting a copy.
                    cplDataID = bsp.Add(msp);
                    if (cplDataID > 0)
                    {
                        cplTrans = true;
                    }
                }
                if (cplTrans)
                {
                    MessageBox.Show("保存成功");
                    // Only the grid reloads; the panel stays open with its current values.
                    loadDgv();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            // Hiding the panel drops any unsaved edits, because the fields are filled again each
            // time the panel opens.
            pl_Select.Visible = false;
        }
    }
}
