/*
 * Lists records from table TCMSettleRemitWay in the grid and uses one draggable floating panel,
 * pl_Select, for viewing, editing and inserting them. cplSelect, cplUpdate and cplInsert set the
 * panel title and the OK button's visibility, then call loadBilldata, which fills the fields from
 * bsrw.GetModel(cplDataID) or from a fresh model. btn_selectok_Click writes the fields back and
 * calls Update or Add, depending on the model's ID, then reloads the grid. The inherited cplDataID
 * is the shared state: cplInsert zeroes it, and a successful Add stores the new ID in it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using caldato.Model;
using System.Windows.Forms;

namespace SCM.基础资料
{
    public partial class 结汇方式_列表 : SCM.cpl.cplFormList
    {
        /// <summary>
        /// Business-layer object used for every read and write of records on this form.
        /// </summary>
        sb.BLL.SettleRemitWay bsrw = new sb.BLL.SettleRemitWay();
        /// <summary>
        /// Cursor position inside the panel at the last mouse press; it is the anchor for dragging.
        /// </summary>
        Point mPointSelect = new Point();
        public 结汇方式_列表()
        {
            InitializeComponent();
        }

        private void 结汇方式_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }
        /// <summary>
        /// 加载列表
        /// </summary>
        private void loadDgv()
        {
            // The column layout is bound from this XML path before the SQL is set and the data
            // bound; loadDgv runs again after each save to refresh the grid.
            dgv_list.cplDgvColumnXml = "基础资料//xml//结汇方式_列表";
            dgv_list.dgvColBind();
            // An UpdateTime in year 1900 is shown blank; any other value is formatted with style
            // 120 and its dashes become slashes, giving yyyy/mm/dd hh:mi:ss.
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
  FROM  [dbo].[TCMSettleRemitWay]  order by  SerialNumber asc";
            dgv_list.DgvDataBind();
        }
        /// <summary>
        /// 删除
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                // This warning is shown first and returns, so no confirmation or delete follows
                // it.
                MessageBox.Show("系统基本数据，不可删除！\r\n消息代码【00000004】");
                return;
                if (cplDataID > 0)
                {
                    SettleRemitWay mSRW = new SettleRemitWay();
                    mSRW = bsrw.GetModel(cplDataID);
                    if (MessageBox.Show("结汇方式【" + mSRW.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        if (bsrw.Delete(cplDataID))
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
        /// 查看详情
        /// </summary>
        public override void cplSelect()
        {
            if (cplDataID > 0)
            {
                // The OK button is hidden, so nothing can be saved in this mode; ControlSelect
                // gets true here, where edit and insert pass false.
                lb_gysTitle.Text = "结汇方式(查看)";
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
                lb_gysTitle.Text = "结汇方式(修改)";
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
            lb_gysTitle.Text = "结汇方式(新增)";
            // With the ID zeroed, loadBilldata shows a blank model and the OK click takes the Add
            // branch.
            cplDataID = 0;
            pl_Select.Visible = true;
            btn_selectok.Visible = true;
            loadBilldata();
            cpl.cplControlFramework.ControlSelect(pl_Content_Select, false);
        }
        /// <summary>
        /// 数据加载
        /// </summary>
        private void loadBilldata()
        {
            try
            {
                SettleRemitWay mSRW = new SettleRemitWay();
                if (cplDataID > 0)
                {
                    mSRW = bsrw.GetModel(cplDataID);
                }

                tb_Number.Text = mSRW.Number;
                tb_Name.Text = mSRW.Name;

                tb_Description.Text = mSRW.Description;
                cb_Forbidden.Checked = mSRW.Forbidden;

                // The spinner allows 0 to 99999999; a value outside that range throws, and the
                // catch below reports it.
                nud_SerialNumber.Value = mSRW.SerialNumber;

                lb_Creater.Text = mSRW.Creater;//建档人
                lb_CreateTime.Text = mSRW.CreateTime.ToString();//建档时间
                // The time is kept only when its year is neither 1900 nor 1; year 1 is DateTime's
                // default in a new model.
                if (!(mSRW.CreateTime.Year != 1900 && mSRW.CreateTime.Year != 1))
                {
                    lb_CreateTime.Text = "";
                }
                lb_Updater.Text = mSRW.Updater;//更新人
                lb_UpdateTime.Text = mSRW.UpdateTime.ToString();//更新时间
                if (!(mSRW.UpdateTime.Year != 1900 && mSRW.UpdateTime.Year != 1))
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
            // Set only after a successful update or add; it gates the success message and the
            // reload.
            bool mFlage = false;
            try
            {
                SettleRemitWay ag = new SettleRemitWay();
                // The stored model is fetched again so that Creater and CreateTime, which are not
                // on the form, keep their values through Update.
                if (cplDataID > 0)
                {
                    ag = bsrw.GetModel(cplDataID);
                }
                ag.Number = tb_Number.Text;
                ag.Name = tb_Name.Text;
                ag.Description = tb_Description.Text;
                ag.Forbidden = cb_Forbidden.Checked;
                ag.SerialNumber = Convert.ToInt32(nud_SerialNumber.Value);
                // If the model fetched for a nonzero cplDataID has ID 0, the record is treated as
                // gone and nothing is written.
                if (cplDataID > 0 && ag.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                }
                else if (ag.ID > 0)
                {
                    ag.Updater = (Program.User.Call);
                    ag.UpdateTime = (sb.BLL.cpl.cplFunction.GetServerDateTime());
                    mFlage = bsrw.Update(ag);
                }
                else
                {
                    // A new row gets Updater "" and UpdateTime 1900-01-01, which the grid SQL and
                    // loadBilldata both display as blank.
                    ag.Updater = ("");
                    ag.UpdateTime = (Convert.ToDateTime("1900-01-01"));
                    ag.Creater = (Program.User.Call);
                    ag.CreateTime = (sb.BLL.cpl.cplFunction.GetServerDateTime());
                    // The new ID goes into cplDataID, so a second OK click on the same open panel
                    // updates that record instead of adding another.
                    cplDataID = bsrw.Add( ag);
                    if (cplDataID > 0)
                    {
                        mFlage = true;
                    }

                }
                if (mFlage)
                {
                    MessageBox.Show("保存成功");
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
            // This only hides the panel; the next open refills every field through loadBilldata.
            pl_Select.Visible = false;
        }
       

        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            // Both panels use this handler, so the point is relative to whichever panel was
            // pressed.
            mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point pControl = pl_Select.Location;
                // Pressed at (10,10) with the cursor now at (15,12), the panel moves by (5,2),
                // which puts the cursor back over the same anchor point.
                pControl.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = pControl;
            }
        }
    }

}
