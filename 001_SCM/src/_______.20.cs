/*
 * Lists the rows of the TCMHSBookNO table in a grid and lets the user view, edit, add or delete
 * one row through a floating, draggable panel. The base form's navigation buttons call the
 * overridden cplInsert, cplUpdate, cplSelect and cplDelete, which all work from cplDataID, the
 * selected row's ID, where 0 means a new record. Insert, update and view show pl_Select, fill it
 * through loadBilldata, and lock or unlock its inputs. The OK button then re-reads the stored
 * record, copies the inputs onto it, updates or adds it, and reloads the grid on success.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SCM.cpl;
using CPLControl;
using caldato.Model;
using sb.BLL;
using sb.Common;

namespace SCM.基础资料
{
    public partial class 海关帐册_列表 : cpl.cplFormList
    {
        public 海关帐册_列表()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Business object through which this form reads, deletes, updates and adds the record.
        /// </summary>
        private sb.BLL.HSBookNO bhsbno = new sb.BLL.HSBookNO();
        #region 选择界面鼠标移动
        /// <summary>
        /// Cursor position inside the panel at MouseDown; MouseMove shifts the panel by the
        /// cursor's distance from this point.
        /// </summary>
        Point mPointSelect = new Point();

        #endregion

        private void 海关帐册_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }

        private void loadDgv()
        {
            #region loadDgv
            dgv_list.cplDgvColumnXml = "基础资料//xml//海关帐册_列表";
            // The column layout is bound from the XML before the SQL is set and the data is bound.
            dgv_list.dgvColBind();
            // Year 1900 is the marker this form saves for a record never updated, so it shows as
            // blank. Other times use style 120 (yyyy-mm-dd hh:mi:ss) with the dashes replaced by
            // slashes.
            dgv_list.cplDgvSql = @" SELECT [Forbidden]
      ,[ID]
      ,[Number]
      ,[OrgName]
      ,[OrgNumber]
      ,[SerialNumber]
      ,[Description]
      ,[Creater]
      ,[CreateTime]
      ,[Updater]
      ,case when year([UpdateTime])=1900 then '' else REPLACE(convert(varchar,[UpdateTime],120),'-','/') end as UpdateTime
  FROM  [dbo].[TCMHSBookNO]  order by  SerialNumber asc";
            dgv_list.DgvDataBind();
            #endregion
        }

        #region cpl导航条按钮
        public override void cplDelete()
        {
            try
            {
                // Does nothing when no row is selected.
                if (cplDataID > 0)
                {
                    caldato.Model.HSBookNO sls = new caldato.Model.HSBookNO();
                    // Fetched only so the confirmation can show the record's Number.
                    sls = bhsbno.GetModel(cplDataID);

                    if (MessageBox.Show("海关帐册【" + sls.Number + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // A false result means no row was removed, which is reported as already
                        // deleted elsewhere.
                        if (bhsbno.Delete(cplDataID))
                        {
                            MessageBox.Show("成功删除！");
                        }
                        else
                        {
                            MessageBox.Show("数据可能已被删除,请刷新");
                        }
                    }
                    // The grid is rebound even when the user answers No.
                    dgv_list.DgvDataBind();
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message.ToString());
            }
        }
        //查看
        public override void cplSelect()
        {
            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "海关账册(查看)";
                pl_Select.Visible = true;
                // With the OK button hidden, view mode has no way to save.
                btn_selectok.Visible = false;
                loadBilldata();
                cpl.cplControlFramework.ControlSelect(pl_Content_Select, true);//选择不可用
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
                lb_gysTitle.Text = "海关账册(修改)";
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
            lb_gysTitle.Text = "海关账册(新增)";
            // Resetting to 0 makes loadBilldata show a blank model and makes the OK button take
            // the add path.
            cplDataID = 0;
            pl_Select.Visible = true;
            btn_selectok.Visible = true;
            loadBilldata();
            cpl.cplControlFramework.ControlSelect(pl_Content_Select, false);
        }
        #endregion
        #region Function

        private void loadBilldata()
        {
            try
            {
                caldato.Model.HSBookNO mModel = new caldato.Model.HSBookNO();
                if (cplDataID > 0)
                {
                    mModel = bhsbno.GetModel(cplDataID);
                }
                tb_Number.Text = mModel.Number;
                tb_OrgNumber.Text = mModel.OrgNumber;
                tb_OrgName.Text = mModel.OrgName;
                tb_Description.Text = mModel.Description;
                cb_Forbidden.Checked = mModel.Forbidden;
                // NumericUpDown.Value throws if the stored number is outside 0 to 99999999; the
                // catch below shows that message.
                nud_SerialNumber.Value = Convert.ToDecimal(mModel.SerialNumber);
                lb_Creater.Text = mModel.Creater;
                lb_CreateTime.Text = mModel.CreateTime.ToString();
                // Year 1900 is the placeholder this form saves, and year 1 is the DateTime default
                // of a new model; both show as blank.
                if (mModel.CreateTime.Year == 1900 || mModel.CreateTime.Year == 1)
                {
                    lb_CreateTime.Text = "";
                }
                lb_Updater.Text = mModel.Updater;
                lb_UpdateTime.Text = mModel.UpdateTime.ToString();
                if (mModel.UpdateTime.Year == 1900 || mModel.UpdateTime.Year == 1)
                {
                    lb_UpdateTime.Text = "";
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message.ToString());
            }
        }
        #endregion

        private void btn_selectok_Click(object sender, EventArgs e)
        {
            Boolean resultBool = false;
            try
            {
                caldato.Model.HSBookNO mModel = new caldato.Model.HSBookNO();//用于解决查看时用loadBilldata重置之前保存的数据
                // Starting from the stored record keeps any fields this panel does not edit at
                // their saved values.
                if (cplDataID > 0)
                {
                    mModel = bhsbno.GetModel(cplDataID);
                }
                mModel.Number = tb_Number.Text;
                mModel.OrgNumber = tb_OrgNumber.Text;
                mModel.OrgName = tb_OrgName.Text;
                mModel.Description = tb_Description.Text;
                mModel.Forbidden = cb_Forbidden.Checked;
                mModel.SerialNumber = Convert.ToInt32(nud_SerialNumber.Value);

                // A selected ID whose fetched model has ID 0 means the row is gone; nothing is
                // saved and resultBool stays false.
                if (cplDataID > 0 && mModel.ID == 0)
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                else if (mModel.ID > 0)//已经存在ID就更新
                {
                    mModel.Updater = Program.User.Call;
                    // Uses the server's clock, not the local machine's.
                    mModel.UpdateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    resultBool = bhsbno.Update(mModel);
                }
                else
                {
                    mModel.Updater = "";
                    // The 1900 placeholder is what the grid SQL and loadBilldata treat as never
                    // updated.
                    mModel.UpdateTime = Convert.ToDateTime("1900-01-01");
                    mModel.Creater = Program.User.Call;
                    mModel.CreateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    // The new ID becomes the current one. If Add returns 15, a second OK click
                    // fetches record 15 and takes the update path instead of adding a duplicate.
                    cplDataID = bhsbno.Add(mModel);
                    if (cplDataID > 0)
                    {
                        resultBool = true;
                    }
                }
                if (resultBool)
                {
                    MessageBox.Show("保存成功");
                    // Only the grid reloads; the panel stays open with the saved values.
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
            // Only hides the panel; its fields are refilled the next time it opens.
            pl_Select.Visible = false;
        }

        /// <summary>
        /// Both pl_Select and pl_Content_Select send their mouse events here.
        /// </summary>
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect = e.Location;//赋值
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point pt = pl_Select.Location;
                // If the press was at (10,5) and the cursor is now at (30,8), the panel moves 20
                // right and 3 down.
                pt.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);//鼠标跟随
                pl_Select.Location = pt;
            }
        }


    }
}
