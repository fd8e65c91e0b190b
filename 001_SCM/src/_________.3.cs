/*
 * Lists unit-of-measure types in a grid and edits them in one floating panel that starts hidden.
 * On load, the grid's columns come from an XML layout and its rows from a SQL query. The inherited
 * view, update and insert hooks all open that panel, set its title, show or hide the OK button and
 * fill the fields through loadBilldata. cplDataID, shared by these methods, decides which record
 * is loaded and whether OK updates or adds. The panel can be dragged with the left mouse button
 * from the point stored on mouse down.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SCM.cpl;
using sb.BLL.cpl;
using sb.BLL;
using caldato.Model;

namespace SCM.基础资料
{
    /// <summary>
    /// 计量单位类型列表是基础资料之一
    /// </summary>
    public partial class 计量单位类型_列表 : SCM.cpl.cplFormList
    {
        /// <summary>
        /// Business object shared by loading, saving and deleting; every record this form reads or
        /// writes goes through it.
        /// </summary>
        sb.BLL.UOMType bcust = new sb.BLL.UOMType();
        public 计量单位类型_列表()
        {
            InitializeComponent();
        }

        private void 计量单位类型_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }
        private void loadDgv()
        {
            // Columns come from the XML layout at this relative path and are bound first; the
            // query below then supplies the rows.
            this.dgv_list.cplDgvColumnXml = "基础资料//xml//计量单位类型_列表";
            this.dgv_list.dgvColBind();

            // Only rows with Forbidden=0 are listed, so a row saved with the forbidden box checked
            // drops out of the grid. An UpdateTime in year 1900 marks a row that was never updated
            // (the insert path stores 1900-01-01) and shows blank. Other times use style 120
            // (yyyy-mm-dd hh:mi:ss) with dashes turned into slashes.
            this.dgv_list.cplDgvSql = @"  SELECT [Forbidden]
      ,[ID]
      ,[Name]
      ,[SerialNumber]
      ,[Creater]
      ,[CreateTime]
      ,[Updater]
            ,case when year([UpdateTime])=1900 then '' else REPLACE(convert(varchar,[UpdateTime],120),'-','/') end as UpdateTime
  FROM  [TCMUOMType] where Forbidden=0 order by  [SerialNumber] asc  ";
            this.dgv_list.DgvDataBind();
        }

        public override void cplDelete()
        {
            try
            {
                if (this.cplDataID > 0)
                {
                    MessageBox.Show("系统基本数据，不可删除！\r\n消息代码【00000004】");
                    return;
                    caldato.Model.UOMType mUn = bcust.GetModel(cplDataID);
                    if (MessageBox.Show("计量单位类型【" + mUn.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        if (bcust.Delete(cplDataID))
                        {
                            MessageBox.Show("成功删除！");
                            dgv_list.DgvDataBind();
                        }
                        else
                        {
                            MessageBox.Show("数据可能已被删除,请刷新");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }
        /// <summary>
        /// Viewing shows the panel without the OK button, so the fields are shown but cannot be
        /// saved from here.
        /// </summary>
        public override void cplSelect()
        {
            if (this.cplDataID > 0)
            {
                lb_gysTitle.Text = "计量单位类型(查看)";
                pl_Select.Visible = true;
                btn_selectok.Visible = false;
                loadBilldata();
                cplControlFramework.ControlSelect(pl_Content_Select, true);
            }
            else
            {
                MessageBox.Show("请选择要查看的数据！");
            }
        }
        public override void cplUpdate()
        {
            if (this.cplDataID > 0)
            {
                lb_gysTitle.Text = "计量单位类型(修改)";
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
            lb_gysTitle.Text = "计量单位类型(新增)";
            // Resetting the ID to 0 makes loadBilldata show an empty model and sends OK down the
            // Add branch.
            this.cplDataID = 0;
            pl_Select.Visible = true;
            btn_selectok.Visible = true;
            loadBilldata();
            cplControlFramework.ControlSelect(pl_Content_Select, false);
        }

        private void loadBilldata()
        {
            try
            {
                // A fresh model fills the fields when no record is selected; otherwise the stored
                // row is loaded.
                caldato.Model.UOMType mCard = new caldato.Model.UOMType();
                if (this.cplDataID > 0)
                {
                    mCard = bcust.GetModel(this.cplDataID);
                }
                this.tb_Name.Text = mCard.Name;
                this.tb_Description.Text = mCard.Description;
                this.cb_Forbidden.Checked = mCard.Forbidden;
                this.nud_SerialNumber.Value = mCard.SerialNumber;
                this.lb_Creater.Text = mCard.Creater;
                lb_CreateTime.Text = mCard.CreateTime.ToString();
                // Year 1900 is the placeholder stored for new rows and year 1 is DateTime's
                // default, so both show blank instead of a meaningless time.
                if (!(mCard.CreateTime.Year != 1900 && mCard.CreateTime.Year != 1))
                {
                    lb_CreateTime.Text = "";
                }
                this.lb_Updater.Text = mCard.Updater;
                lb_UpdateTime.Text = mCard.UpdateTime.ToString();
                if (!(mCard.UpdateTime.Year != 1900 && mCard.UpdateTime.Year != 1))
                {
                    lb_UpdateTime.Text = "";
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
        private void btn_selectok_Click(object sender, EventArgs e)
        {
            Boolean mBol = false;
            try
            {
                caldato.Model.UOMType mCard = new caldato.Model.UOMType();
                if (this.cplDataID > 0)
                {
                    mCard = bcust.GetModel(this.cplDataID);
                }
                mCard.Name = tb_Name.Text;
                mCard.Description = tb_Description.Text;
                mCard.Forbidden = cb_Forbidden.Checked;
                // The spinner's range is 0 to 99999999, which fits in Int32, so this conversion
                // cannot overflow.
                mCard.SerialNumber = Convert.ToInt32(nud_SerialNumber.Value);
                // The name check runs before any write, so an empty name saves nothing even though
                // the model was already filled.
                if (tb_Name.Text == null || tb_Name.Text == "")
                {
                    MessageBox.Show("名称不能为空！");
                    return;
                }

                // A selected ID whose lookup yields ID 0 is treated as removed; without this check
                // the else branch would insert the edits as a new row.
                if (cplDataID > 0 && mCard.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！"); return;
                } 
                if (mCard.ID > 0)
                {
                    mCard.Updater = Program.User.Call;
                    mCard.UpdateTime = cplFunction.GetServerDateTime();

                    mBol = bcust.Update(mCard);
                }
                else
                {
                    // New rows store an empty updater and 1900-01-01, which the grid query and
                    // loadBilldata both show as blank.
                    mCard.Updater = "";
                    mCard.UpdateTime = Convert.ToDateTime("1900-01-01");
                    mCard.Creater = Program.User.Call;
                    mCard.CreateTime = cplFunction.GetServerDateTime();
                    // Add's result becomes cplDataID, so pressing OK again on the same panel
                    // updates this row instead of inserting a second one.
                    cplDataID= bcust.Add(mCard);
                    if (cplDataID > 0)
                        mBol = true;
                }
                if (mBol)
                {
                    MessageBox.Show("保存成功");
                    // Rebinds the column layout as well as the query, not only the data.
                    loadDgv();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }
        /// <summary>
        /// Cursor position at mouse down, in the coordinates of the panel that was pressed.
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
                Point ptPanel = pl_Select.Location;
                // Moving by the cursor's offset from the grab point keeps that spot under the
                // cursor; e.g. grabbed at (10,5) with the cursor now at (14,7), the panel shifts
                // by (4,2).
                ptPanel.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = ptPanel;
            }
        }
    }
}
