/*
 * Maintains the list of supervise-way records: a grid shows every row, and the base-class hooks
 * for new, view, edit and delete open one hidden, draggable panel (pl_Select) for a single record.
 * All paths share cplDataID. When it is above 0 the panel loads and saves that record through bsw.
 * When it is 0 the panel starts from a blank model and saving inserts. loadBilldata fills the
 * panel, btn_selectok_Click writes it back, and after a successful save or any delete the grid is
 * rebound.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using sb.BLL;
using sb.Common;
using caldato.Model;

namespace SCM.基础资料
{
    public partial class 监管方式_列表 : SCM.cpl.cplFormList
    {
        /// <summary>
        /// Shared business object for every GetModel, Add, Update and Delete call on this form.
        /// </summary>
        sb.BLL.SuperviseWay bsw = new sb.BLL.SuperviseWay();
        public 监管方式_列表()
        {
            InitializeComponent();
        }

        private void 监管方式_列表_Load(object sender, EventArgs e)
        {
            loadDgv();

        }

        /// <summary>
        /// 加载单据列表
        /// </summary>
        private void loadDgv()
        {
            //xml
            dgv_list.cplDgvColumnXml = "基础资料//xml//监管方式_列表";
            // Binds the columns after the column XML path above is set. The SQL is assigned and
            // the data bound afterwards.
            dgv_list.dgvColBind();
            //sql语句
            dgv_list.cplDgvSql = @" SELECT [Forbidden]
      ,[ID]
      ,[Number]
      ,[Name]
      ,[SerialNumber]
      ,[ShortName]
      ,[Description]
      ,[Creater]
      ,[CreateTime]
      ,[Updater]
      ,case when year([UpdateTime])=1900 then '' else REPLACE(convert(varchar,[UpdateTime],120),'-','/') end as UpdateTime
  FROM  [dbo].[TCMSuperviseWay]  order by  SerialNumber asc,Number asc";

            // Rows are ordered by SerialNumber, then Number. An UpdateTime in year 1900, the value
            // written on insert, shows as blank. Any other value is style-120 text with its dashes
            // turned into slashes.
            dgv_list.DgvDataBind();
        }

        /// <summary>
        /// 删除
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                // With no row selected (cplDataID of 0 or less), nothing happens and no message is
                // shown.
                if (cplDataID > 0)
                {
                    caldato.Model.SuperviseWay model = new caldato.Model.SuperviseWay();
                    // The record is loaded only to put its Name into the confirmation prompt.
                    model = bsw.GetModel(this.cplDataID);
                    if (MessageBox.Show("监管方式【" + model.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        if (bsw.Delete(this.cplDataID))
                        {
                            MessageBox.Show("成功删除！");
                        }
                        else
                        {
                            MessageBox.Show("数据可能已被删除,请刷新");
                        }
                    }
                    // The grid is rebound whether the user answered Yes or No.
                    this.dgv_list.DgvDataBind();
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
            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "监管方式(查看)";
                pl_Select.Visible = true;
                // Viewing hides the OK button, so the panel cannot be saved. ControlSelect gets
                // true here and false for update and insert.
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
                lb_gysTitle.Text = "监管方式(修改)";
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
            lb_gysTitle.Text = "监管方式(新增)";
            // Resetting the ID makes loadBilldata show an empty model and sends the next save down
            // the insert branch.
            this.cplDataID = 0;
            pl_Select.Visible = true;
            btn_selectok.Visible = true;
            loadBilldata();
            cpl.cplControlFramework.ControlSelect(pl_Content_Select, false);
        }
        /// <summary>
        /// 加载单据界面
        /// </summary>
        private void loadBilldata()
        {
            try
            {
                caldato.Model.SuperviseWay model = new caldato.Model.SuperviseWay();
                if (cplDataID > 0)
                {
                    model = bsw.GetModel(this.cplDataID);
                }
                tb_Number.Text = model.Number;
                tb_Name.Text = model.Name;
                tb_ShortName.Text = model.ShortName;
                tb_Description.Text = model.Description;
                cb_Forbidden.Checked = model.Forbidden;
                nud_SerialNumber.Value = model.SerialNumber;
                lb_Creater.Text = model.Creater;
                lb_CreateTime.Text = model.CreateTime.ToString();
                // Year 1900 is the stored placeholder, and year 1 is the default of an unset
                // DateTime on a new model. Both display blank.
                if (model.CreateTime.Year == 1900 || model.CreateTime.Year == 1)
                {
                    lb_CreateTime.Text = ""; ;
                }
                lb_Updater.Text = model.Updater;
                lb_UpdateTime.Text = model.UpdateTime.ToString();
                if (model.UpdateTime.Year == 1900 || model.UpdateTime.Year == 1)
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
        /// 保存
        /// </summary>
        private void btn_selectok_Click(object sender, EventArgs e)
        {
            bool isSuccess = false;
            try
            {
                caldato.Model.SuperviseWay model = new caldato.Model.SuperviseWay();
                // Reloading the stored record keeps fields the panel does not edit, such as
                // Creater and CreateTime, when the record is updated.
                if (cplDataID > 0)
                {
                    model = bsw.GetModel(this.cplDataID);
                }
                model.Number = tb_Number.Text;
                model.Name = tb_Name.Text;
                model.ShortName = tb_ShortName.Text;
                model.Description = tb_Description.Text;
                model.Forbidden = cb_Forbidden.Checked;
                model.SerialNumber = Convert.ToInt32(nud_SerialNumber.Value);
                // An ID was selected, but the lookup came back with ID 0, so the record is treated
                // as gone and nothing is saved.
                if (cplDataID > 0 && model.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                }
                else if (model.ID > 0)
                {
                    // Updates are stamped with the current user's Call and the server time, not
                    // the local clock.
                    model.Updater = Program.User.Call;
                    model.UpdateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    isSuccess = bsw.Update(model);
                }
                else
                {
                    // New records get an empty Updater and the 1900 UpdateTime placeholder that
                    // the grid and panel display as blank.
                    model.Updater = "";
                    model.UpdateTime = Convert.ToDateTime("1900-01-01");
                    model.Creater = Program.User.Call;
                    model.CreateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    // Storing the new ID means a second OK click updates this record instead of
                    // inserting a duplicate.
                    cplDataID = bsw.Add(model);
                    if (cplDataID > 0)
                    {
                        isSuccess = true;
                    }

                }
                if (isSuccess)
                {
                    MessageBox.Show("保存成功");
                    // Only a successful save reloads the grid. The panel stays open either way.
                    loadDgv();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }

        }
        /// <summary>
        /// 右上角关闭按钮
        /// </summary>
        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            pl_Select.Visible = false;
        }
        /// <summary>
        /// Cursor position at mouse-down, relative to whichever panel raised the event. Both panels
        /// share these handlers.
        /// </summary>
        private Point mPointSelect = new Point();
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect = e.Location;
        }
        /// <summary>
        /// 弹出框移动
        /// </summary>
        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point myPosittion = pl_Select.Location;
                // Moves the panel by the cursor's offset from the press point. For example,
                // pressed at (10,5) and now at (14,8), the panel shifts 4 right and 3 down.
                myPosittion.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = myPosittion;
            }

        }
    }
}
