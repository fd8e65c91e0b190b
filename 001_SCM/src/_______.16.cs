/*
 * Lists use-code records in a grid and uses the hidden panel pl_Select as an in-place dialog for
 * viewing, editing and adding them. cplSelect, cplUpdate and cplInsert set the panel title and
 * show it. They show or hide the OK button and call loadBilldata to fill the fields from the
 * record at cplDataID, or from a fresh model when it is 0. btn_selectok_Click reads the fields
 * back, updates or adds depending on the model's ID, and reloads the grid. cplDataID, inherited
 * from the base form, is the state shared by all these paths. The panel can be dragged by its
 * border or content area.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace SCM.基础资料
{
    public partial class 用途代码_列表 : cpl.cplFormList
    {
        public 用途代码_列表()
        {
            InitializeComponent();
        }
        sb.BLL.UseCode bsslg = new sb.BLL.UseCode();
        private void 用途代码_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }
        private void loadDgv()
        {
            // The column layout is bound first, then the query is assigned, then the data is
            // bound; DgvDataBind runs the SQL set just before it.
            dgv_list.cplDgvColumnXml = "基础资料//xml//用途代码_列表";
            dgv_list.dgvColBind();
            // An UpdateTime in year 1900 is shown empty. Any other value uses style 120 with
            // dashes replaced, so 'yyyy-mm-dd hh:mi:ss' becomes 'yyyy/mm/dd hh:mi:ss'.
            dgv_list.cplDgvSql = " SELECT [Forbidden]\r\n      ,[ID]\r\n      ,[Number]\r\n      ,[Name]\r\n      ,[SerialNumber]\r\n      ,[Description]\r\n      ,[Creater]\r\n      ,[CreateTime]\r\n      ,[Updater]\r\n      ,case when year([UpdateTime])=1900 then '' else REPLACE(convert(varchar,[UpdateTime],120),'-','/') end as UpdateTime\r\n  FROM  [dbo].[TCMUseCode]  order by  SerialNumber asc";
            dgv_list.DgvDataBind();
        }
        public override void cplDelete()
        {
            try
            {
                // Deletion is refused with a message saying this is system base data, and the
                // method returns here.
                MessageBox.Show("系统基本数据，不可删除！\r\n消息代码【00000004】");
                return;
                if (cplDataID > 0)
                {
                    caldato.Model.UseCode Model = new caldato.Model.UseCode();
                    Model = bsslg.GetModel(cplDataID);
                    if (MessageBox.Show("用途代码【" + Model.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        if (bsslg.Delete(cplDataID))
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
            // A cplDataID of 0 or less means no row is chosen.
            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "用途代码(查看)";
                pl_Select.Visible = true;
                btn_selectok.Visible = false;
                loadBilldata();
                // The second argument is true here and false in cplUpdate and cplInsert; apart
                // from the hidden OK button, it is the only difference in how the panel is
                // prepared.
                SCM.cpl.cplControlFramework.ControlSelect(pl_Content_Select,true);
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
                lb_gysTitle.Text = "用途代码(修改)";
                pl_Select.Visible = true;
                btn_selectok.Visible = true;
                loadBilldata();
                SCM.cpl.cplControlFramework.ControlSelect(pl_Content_Select, false);
            }
            else
            {
                MessageBox.Show("请选择要修改的数据！");
            }
        }

        public override void cplInsert()
        {
            lb_gysTitle.Text = "用途代码(新增)";
            // Setting the ID to 0 makes loadBilldata show a fresh model and sends
            // btn_selectok_Click down the add branch.
            cplDataID=0;
            pl_Select.Visible=true;
            btn_selectok.Visible = true;
            loadBilldata();
            SCM.cpl.cplControlFramework.ControlSelect(pl_Content_Select, false);
        }

        private void loadBilldata()
        {
            try
            {
                caldato.Model.UseCode Model = new caldato.Model.UseCode();
                // With no ID, the fields take the defaults of a new UseCode.
                if (cplDataID>0)
                {
                    Model = bsslg.GetModel(cplDataID);
                }
                tb_Number.Text = Model.Number;
                tb_Name.Text = Model.Name;
                tb_Description.Text = Model.Description;
                cb_Forbidden.Checked = Model.Forbidden;
                nud_SerialNumber.Value = Model.SerialNumber;
     
                lb_Creater.Text = Model.Creater;
                lb_CreateTime.Text = Model.CreateTime.ToString();
                // Year 1 is the DateTime default and year 1900 is the value the add path writes,
                // so both are shown blank.
                if (Model.CreateTime.Year == 1900 || Model.CreateTime.Year == 1)
                {
                    lb_CreateTime.Text = "";
                }
                lb_Updater.Text = Model.Updater;
                lb_UpdateTime.Text = Model.UpdateTime.ToString();
                if (Model.UpdateTime.Year == 1900 || Model.UpdateTime.Year == 1)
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
            bool bError = false;
            try
            {
                caldato.Model.UseCode Model = new caldato.Model.UseCode();
                // The stored record is reloaded so fields not on the form, such as Creater and
                // CreateTime, keep their values on update.
                if (cplDataID>0)
                {
                    Model = bsslg.GetModel(cplDataID);
                }
                Model.Number = tb_Number.Text;
                Model.Name = tb_Name.Text;                 
                Model.Description = tb_Description.Text;
                Model.Forbidden = cb_Forbidden.Checked;
                Model.SerialNumber = Convert.ToInt32(nud_SerialNumber.Value);                

                // A positive cplDataID whose lookup gives a model with ID 0 is treated as a
                // missing record, and nothing is saved.
                if (cplDataID>0&&Model.ID==0)
	            {
		            MessageBox.Show("数据可能被删除,请刷新重试！");
	            }
                else if (Model.ID>0)
                {
                    // Update stamps the current user and server time; the creation fields stay as
                    // loaded.
                    Model.Updater = Program.User.Call;
                    Model.UpdateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    bError = bsslg.Update(Model);
                }
                else
                {
                    // A new record gets an empty updater and the 1900-01-01 value, which the grid
                    // query and loadBilldata both show as blank.
                    Model.Updater = "";
                    Model.UpdateTime = Convert.ToDateTime("1900-01-01");
                    Model.Creater = Program.User.Call;
                    Model.CreateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    // Add's result replaces cplDataID. A second OK click then reloads that record
                    // and takes the update branch if the ID is positive.
                    cplDataID = bsslg.Add(Model);
                    if (cplDataID>0)
                    {
                        bError = true;
                    }

                }
                // bError is true only after a successful Update or a positive Add result; the
                // panel stays open in every case.
                if (bError)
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
        /// Cursor position inside the sender at the moment the button is pressed.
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
                Point p =pl_Select.Location;
                // The shift is the cursor's move from the press point in the sender's own
                // coordinates. A press at (10,5) and a current position of (30,8) move the panel
                // by (20,3).
                p.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = p;
            }
        }
    }
}
