/*
 * Lists country records in a grid that is filled from a SQL query and a column layout file, and
 * edits one record in a floating, draggable panel on the same form. The view, update and insert
 * handlers set the panel title, show or hide the confirm button, fill the fields through
 * loadBilldata and then call ControlSelect on the content panel. The inherited cplDataID holds the
 * selected record across these calls: zero means a new record and a positive value means an
 * existing one. Saving reads the fields back into a model, then updates or adds it and reloads the
 * grid on success.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SCM.基础资料
{
    public partial class 国家_列表 : SCM.cpl.cplFormList
    {
        private sb.BLL.Country bc = new sb.BLL.Country();
        /// <summary>
        /// Mouse-down position relative to the control that was pressed. pl_Select_MouseMove
        /// subtracts it from each new pointer position to get the drag distance.
        /// </summary>
        System.Drawing.Point mPointSelect = new System.Drawing.Point();
        public 国家_列表()
        {
            InitializeComponent(); 
        }

        private void 国家_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }

        void loadDgv()
        {
            dgv_list.cplDgvColumnXml = @"基础资料//xml//国家_列表";
            dgv_list.dgvColBind();
            // Rows whose UpdateTime year is 1900 show a blank update time, because 1900 is the
            // placeholder written when a record is added. Other rows use style 120, yyyy-mm-dd
            // hh:mi:ss, and REPLACE turns the dashes into slashes.
            dgv_list.cplDgvSql = @" SELECT [Forbidden]
      ,[ID]
      ,[Number]
      ,[Name]
      ,[SerialNumber]
      ,[ShortName]
      ,[Creater]
      ,[CreateTime]
      ,[Updater]
      ,case when year([UpdateTime])=1900 then '' else REPLACE(convert(varchar,[UpdateTime],120),'-','/') end as UpdateTime
  FROM  [dbo].[TCMCountry]  order by  SerialNumber asc,Number asc";
            dgv_list.DgvDataBind();
        }

        public override void cplDelete()
        {
            try
            {
                MessageBox.Show("系统基本数据，不可删除！\r\n消息代码【00000004】");
                return;
                if (cplDataID > 0)
                {
                    caldato.Model.Country model = new caldato.Model.Country();
                    model = bc.GetModel(cplDataID);
                    if (MessageBox.Show("国家【" + model.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        if (bc.Delete(cplDataID))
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
            if (cplDataID>0)
            {
                lb_gysTitle.Text="国家(查看)";
                pl_Select.Visible=true;
                btn_selectok.Visible=false;
                loadBilldata();
                 // The only difference from cplUpdate is the second argument: true here, false in
                 // both edit paths.
                 SCM.cpl.cplControlFramework.ControlSelect(pl_Content_Select, true);
            }
            else
            {
                MessageBox.Show("请选择要查看的数据！");
            }
            
        }

        public override void cplUpdate()
        {
             if (cplDataID>0)
            {
                lb_gysTitle.Text="国家(修改)";
                pl_Select.Visible=true;
                btn_selectok.Visible=true;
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
            lb_gysTitle.Text="国家(新增)";
            // Setting the id to zero makes loadBilldata show a blank model and sends the next save
            // into the add branch.
            cplDataID=0;
            pl_Select.Visible=true;
            btn_selectok.Visible=true;
            loadBilldata();
            SCM.cpl.cplControlFramework.ControlSelect(pl_Content_Select, false);
        }

        void loadBilldata()
        {
            try
            {
                caldato.Model.Country model = new caldato.Model.Country();
                // Without an id, a freshly constructed model supplies the empty defaults shown in
                // the fields.
                if (cplDataID > 0) { model = bc.GetModel(cplDataID); }

                tb_Number.Text=model.Number;
                tb_Name.Text = model.Name;
                tb_ShortName.Text= model.ShortName;
                cb_Forbidden.Checked=model.Forbidden;
                nud_SerialNumber.Value = model.SerialNumber;
                lb_Creater.Text= model.Creater;
                // Year 1900 is the placeholder written on insert, and year 1 is the default
                // DateTime value, so both are shown as no time.
                lb_CreateTime.Text= model.CreateTime.ToString(); if (model.CreateTime.Year == 1900 || model.CreateTime.Year== 1) { lb_CreateTime.Text =""; }
                lb_Updater.Text = model.Updater;
                lb_UpdateTime.Text= model.UpdateTime.ToString(); if (model.UpdateTime.Year == 1900|| model.UpdateTime.Year == 1) { lb_UpdateTime.Text = ""; }
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                System.Drawing.Point np = pl_Select.Location;
                // The panel moves by the pointer's change since mouse-down, so it follows the
                // pointer. For example, pressing at (10,5) and moving to (14,5) shifts it 4 px
                // right. The grab point then stays under the pointer, so mPointSelect stays valid.
                np.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = np;
            }
        }

        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            pl_Select.Visible=false;
        }

        private void btn_selectok_Click(object sender, EventArgs e)
        {
            bool isSucceed =false;
            try
            {
                caldato.Model.Country model = new caldato.Model.Country();
                if (cplDataID > 0) { model = bc.GetModel(cplDataID); }
                model.Number = tb_Number.Text;
                model.Name = tb_Name.Text;
                model.ShortName= tb_ShortName.Text;
                model.Forbidden = cb_Forbidden.Checked;
                model.SerialNumber = Convert.ToInt32(nud_SerialNumber.Value);
               
                // An existing id whose fetched model has ID 0 means the row is no longer in the
                // database. No save is attempted, and isSucceed stays false.
                if (cplDataID> 0 && model.ID==0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！"); 
                }else if (model.ID > 0)
                {
                    model.Updater = Program.User.Call;
                    model.UpdateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    isSucceed  = bc.Update(model);
                }else
                {
                    // New records get an empty updater and the 1900 placeholder time, which the
                    // grid query and loadBilldata display as blank.
                    model.Updater = "";
                    model.UpdateTime = Convert.ToDateTime("1900-01-01");
                    model.Creater = Program.User.Call;
                    model.CreateTime =sb.BLL.cpl.cplFunction.GetServerDateTime();
                    // The new id returned by Add is kept in cplDataID. A second confirm in the
                    // same panel therefore updates this record instead of inserting a duplicate. A
                    // non-positive return leaves isSucceed false.
                    cplDataID = bc.Add(model);
                    if (cplDataID>0)
                    {
                        isSucceed = true;
                    }
                }
                if (isSucceed)
                {
                    MessageBox.Show("保存成功");
                    // Only the grid is reloaded. The panel stays open with the values that were
                    // just saved.
                    loadDgv();
                }
                
            
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
            
        }

    }
}
