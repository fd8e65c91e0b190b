/*
 * Shows the send/receive units in a grid filled from an SQL query with an XML column layout, and
 * reuses one hidden, draggable panel for viewing, editing and adding a unit. The inherited
 * cplDataID holds the state they share: the cplSelect, cplUpdate and cplInsert overrides set or
 * check it, loadBilldata fills the panel from the record with that ID or from a blank model, and
 * the OK handler writes the panel back through Update or Add and then reloads the grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CPLControl;
using sb;
using SCM.cpl;
using sb.BLL;
using sb.BLL.cpl;
using caldato.Model;
using WelmeNo;
 
namespace SCM.基础资料
{
    public partial class 收发单位_列表 : cpl.cplFormList
    {
        /// <summary>
        /// Business object used by delete, load and save alike.
        /// </summary>
        sb.BLL.SendReceiveUnit bsru = new sb.BLL.SendReceiveUnit();
       /// <summary>
       /// Mouse position inside the panel at the moment of the press; MouseDown sets it and
       /// MouseMove reads it.
       /// </summary>
       private Point mPointSelect = new Point();
        public 收发单位_列表()
        {
            InitializeComponent();
        }


        private void 收发单位_列表_Load(object sender, EventArgs e)
        {
            
            loadDgv();
        }

        

        private void loadDgv()
        {
            dgv_list.cplDgvColumnXml = @"基础资料//xml//收发单位_列表";
            dgv_list.dgvColBind();
            // UpdateTime is formatted with style 120 and its dashes replaced, so yyyy-mm-dd
            // hh:mi:ss shows as yyyy/mm/dd hh:mi:ss; year 1900, the value a newly added unit is
            // saved with, shows as blank, and rows are sorted by SerialNumber.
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
  FROM  [dbo].[TCMSendReceiveUnit]  order by  SerialNumber asc";
            dgv_list.DgvDataBind();
            
        }

        


      public override void cplDelete() 
      {
          try
          {
              // With no row selected nothing happens and no message is shown; the unit's name is
              // fetched only for the confirmation prompt.
              if (cplDataID > 0)                        
              {
                  caldato.Model.SendReceiveUnit bsru1 = new caldato.Model.SendReceiveUnit();
                  bsru1=bsru.GetModel(cplDataID);
                  if (MessageBox.Show("收发单位【"+bsru1.Name+"】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                  {
                      // A false result is reported as a record that was already deleted.
                      if (bsru.Delete(cplDataID))
                      {
                          MessageBox.Show("成功删除！");
                      }
                      else
                      {
                          MessageBox.Show("数据可能已被删除,请刷新");
                      }

                  }

                  // The grid is rebound whether or not the user confirmed the delete.
                  dgv_list.DgvDataBind();
              }

          }
          catch (Exception er)
          {
              MessageBox.Show(er.Message.ToString());
          }
         
      }
        
        

      #region //按钮事件
        
        public override void cplSelect() 
        {
            if (cplDataID > 0)
            {
                // View mode hides the OK button and passes true to ControlSelect, while update and
                // insert pass false.
                lb_gysTitle.Text = "收发单位(查看)";
                this.pl_Select.Visible = true;
                this.btn_selectok.Visible = false;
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

            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "收发单位(修改)";
                this.pl_Select.Visible = true;
                this.btn_selectok.Visible = true;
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
            lb_gysTitle.Text = "收发单位(新增)";
            // Setting the ID to 0 makes loadBilldata show a blank model and sends the OK handler
            // down the Add branch.
            cplDataID = 0;
            this.pl_Select.Visible = true;
            this.btn_selectok.Visible = true;
            loadBilldata();
            cplControlFramework.ControlSelect(pl_Content_Select, false);
        }
          
         
      #endregion



        private void loadBilldata()
        {
            
            try
            {
                //基本信息
                caldato.Model.SendReceiveUnit bsru1 = new caldato.Model.SendReceiveUnit();                
                //判断右侧是新增还是修改
                if (cplDataID > 0)
                {
                    bsru1 = bsru.GetModel(cplDataID);

                }

                tb_Number.Text = bsru1.Number;
                tb_Name.Text = bsru1.Name;
                tb_Description.Text = bsru1.Description;
                cb_Forbidden.Checked = bsru1.Forbidden;
                // Assigning a NumericUpDown value outside 0..99999999 throws, and the catch below
                // reports it.
                nud_SerialNumber.Value = bsru1.SerialNumber;
                lb_Creater.Text = bsru1.Creater;
                lb_CreateTime.Text = bsru1.CreateTime.ToString();
                // Year 1900 (a unit never updated) and year 1 (an unset DateTime) are both shown
                // as blank.
                if (!((bsru1.CreateTime.Year != 1900) && (bsru1.CreateTime.Year != 1)))
                { lb_CreateTime.Text = ""; }
                lb_Updater.Text = bsru1.Updater;
                lb_UpdateTime.Text = bsru1.UpdateTime.ToString();
                if (!((bsru1.UpdateTime.Year != 1900) && (bsru1.UpdateTime.Year != 1)))
                { lb_UpdateTime.Text = ""; }

            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message.ToString());
            }

        }

        private void btn_selectok_Click(object sender, EventArgs e)
        {
            bool selectok = false;
            try
            {
                //基本信息
                caldato.Model.SendReceiveUnit bsru1 = new caldato.Model.SendReceiveUnit();               
                //判断右侧是新增还是修改
                if (cplDataID > 0)
                {
                    bsru1 = bsru.GetModel(cplDataID);

                }

                bsru1.Number = tb_Number.Text;
                bsru1.Name = tb_Name.Text;
                bsru1.Description = tb_Description.Text;
                bsru1.Forbidden = cb_Forbidden.Checked;
               
                bsru1.SerialNumber = Convert.ToInt32(nud_SerialNumber.Value);

                
                // A selected ID whose fetched model comes back with ID 0 counts as deleted, so
                // nothing is saved.
                if ((cplDataID > 0) && (bsru1.ID==0))
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                }
                else      
                {
                   //修改
                    if (bsru1.ID > 0)
                    {
                            // An edit stamps only the updater and server time; the creator fields
                            // are kept as fetched.
                            bsru1.Updater = Program.User.Call;
                            bsru1.UpdateTime = cplFunction.GetServerDateTime();
                            selectok= bsru.Update(bsru1);
 
                    }
                    else
                    {
                            //新增
                        bsru1.Updater = "";
                        // This placeholder date is what the grid query and loadBilldata turn into
                        // blank text.
                        bsru1.UpdateTime = Convert.ToDateTime("1900-01-01");
                        bsru1.Creater = Program.User.Call;
                        bsru1.CreateTime = cplFunction.GetServerDateTime();
                        // Add's returned ID is stored, so pressing OK again while the panel is
                        // still open updates that new record instead of adding it twice.
                        cplDataID = bsru.Add(bsru1);
                        if (cplDataID > 0) selectok= true;
                       
                    }
 
                }

                if (selectok)
                {
                    MessageBox.Show("保存成功");
                    // The panel stays open after a save; only the grid is reloaded.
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
            // Closing only hides the panel; its fields keep their values until loadBilldata runs
            // again.
            this.pl_Select.Visible = false;
        }       

      
      #region//选择页面拖动
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            // Both the outer panel and the content panel route here, so the point is relative to
            // whichever of them was pressed.
            mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point mPformxy = pl_Select.Location;
                // The panel moves by the pointer's shift from the press point: a press at (10,5)
                // and a move to (30,8) shift it by (20,3), which keeps the same spot under the
                // pointer.
                mPformxy.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = mPformxy;
            }
        } 
      #endregion


        
    }
}
