/*
 * Lists storage locations filtered by warehouse and edits them in a floating panel on the same
 * form. A warehouse tree, whose root "全部" has Tag "0", drives DataBind, which builds a SQL string
 * for the grid each time a node is selected. cplSelect, cplUpdate and cplInsert open pl_Select in
 * view, edit or new mode, and loadBilldata fills it from the record at cplDataID or from a blank
 * model. btn_selectok_Click writes the fields back through bsl, then rebuilds the tree so the grid
 * reloads. cplDataID, inherited from the base form, is the shared state that picks which record
 * every action works on.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace SCM.基础资料
{
    public partial class 库位_列表 : SCM.cpl.cplFormList
    {
        /// <summary>
        /// Shared business object used by delete, panel loading and saving.
        /// </summary>
        sb.BLL.StorageLocation bsl = new sb.BLL.StorageLocation();
        public 库位_列表()
        {
            InitializeComponent();
        }

        private void 库位_列表_Load(object sender, EventArgs e)
        {
            loadtvWareHouse();
        }
        private void loadtvWareHouse()
        {
            // Cleared first because this runs again after each save; without it the warehouse
            // nodes would be added twice.
            tv_warehouse.Nodes.Clear();
            sb.BLL.WareHouse bwh = new sb.BLL.WareHouse();
            DataSet ds = bwh.GetList(" Forbidden=0 ");
            DataTable dt = null;

            // Tag "0" selects all warehouses: DataBind turns it into 0, and the clause "or 0=0" in
            // the SQL then matches every row.
            TreeNode tncaa = new TreeNode();
            tncaa.Text = "全部";
            tncaa.ToolTipText = "全部";
            tncaa.Name = "0";
            tncaa.Tag = "0";
            this.tv_warehouse.Nodes.Add(tncaa);

            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                dt = ds.Tables[0];
                foreach (DataRow dr in dt.Rows)
                {
                    TreeNode tncaadl = new TreeNode();
                    tncaadl.Text = dr["Name"].ToString();
                    tncaadl.ToolTipText = dr["Name"].ToString();
                    // The warehouse ID is kept as a string in Tag; DataBind parses it back with
                    // Convert.ToInt32.
                    tncaadl.Name = dr["ID"].ToString();
                    tncaadl.Tag = dr["ID"].ToString();
                    tncaa.Nodes.Add(tncaadl);
                }
            }
            tv_warehouse.ExpandAll();
            // Columns are bound before the root is selected, because setting SelectedNode raises
            // AfterSelect, which calls DataBind to fill the grid.
            loadDgv();
            tv_warehouse.SelectedNode = tncaa;
        }
        #region 查找功能
        /// <summary>
        /// 表格绑定
        /// </summary>
        private void loadDgv()
        {
            dgv_list.cplDgvColumnXml = "基础资料//xml//库位_列表";
            dgv_list.dgvColBind();
        }
        /// <summary>
        /// 数据绑定
        /// </summary>
        private void DataBind()
        {
            TreeNode selectNode = tv_warehouse.SelectedNode;
            if (selectNode != null)
            {
                // The ID is put straight into the query text. For Tag "3" the filter reads
                // "wh.ID=3 or 3=0", so only warehouse 3 matches; for the root it reads "wh.ID=0 or
                // 0=0", so all match. UpdateTime in year 1900 is shown as empty, and any other
                // value as style 120 with "-" replaced by "/".
                int warehouseId = Convert.ToInt32(selectNode.Tag);
                dgv_list.cplDgvSql = @" SELECT
      sl.[ID]
      ,sl.[Name]
      ,wh.Name whName
      ,sl.[SerialNumber]
      ,sl.[Area]
      ,sl.[Line]
      ,sl.[Col]
      ,sl.[Layer]
      ,sl.[Long]
      ,sl.[Wide]
      ,sl.[High]
      ,sl.[IsExist]
      ,sl.[IsAble]
      ,sl.[Description]
      ,sl.[Creater]
      ,sl.[CreateTime]
      ,sl.[Updater]
           ,case when year(sl.[UpdateTime])=1900 then '' else REPLACE(convert(varchar,sl.[UpdateTime],120),'-','/') end as UpdateTime
  FROM  [dbo].[TCMStorageLocation] sl
  left join  TCMWareHouse wh on sl.WareHouseID=wh.ID
  where (wh.ID=" + warehouseId + " or " + warehouseId + "=0)  and sl.Forbidden=0 and wh.Forbidden=0 order  by wh.SerialNumber asc,sl.SerialNumber asc ";
                dgv_list.DgvDataBind();
            }
        }
        #endregion

        #region 添加操作代码
        /// <summary>
        /// 删除操作
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                // With no row chosen (cplDataID 0) nothing happens and no message is shown.
                if (cplDataID > 0)
                {
                    caldato.Model.StorageLocation slsss = new caldato.Model.StorageLocation();
                    slsss = bsl.GetModel(cplDataID);
                    if (MessageBox.Show("库位【" + slsss.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // A false result gives the refresh hint; in either case the grid is bound
                        // again once the user has answered Yes.
                        if (bsl.Delete(cplDataID))
                        {
                            MessageBox.Show("成功删除！");
                        }
                        else
                        {
                            MessageBox.Show("数据可能已被删除,请刷新");
                        }
                        //重新加载表格
                        dgv_list.DgvDataBind();
                    }
                }
            }
            catch (Exception ss)
            {
                MessageBox.Show(ss.Message.ToString());
            }
        }

        private void tv_warehouse_AfterSelect(object sender, TreeViewEventArgs e)
        {
            DataBind();
        }
        
        #endregion

        #region
        /// <summary>
        /// 加载单据数据
        /// </summary>
        private void loadBilldata()
        {
            try
            {
                // A fresh model supplies the empty defaults used in insert mode; only a positive
                // cplDataID loads the stored record.
                caldato.Model.StorageLocation m = new caldato.Model.StorageLocation();
                if (cplDataID > 0)
                {
                    m = bsl.GetModel(cplDataID);
                }
                this.tb_Name.Text = m.Name;

                // The combo is unbound and filled from a new query each time, so warehouses
                // forbidden in the meantime drop out of the list.
                cb_WareHouseID.DataSource = null;
                sb.BLL.WareHouse bwh = new sb.BLL.WareHouse();
                DataTable dtwh = bwh.GetList("Forbidden=0").Tables[0];
                cb_WareHouseID.ValueMember = "ID";
                cb_WareHouseID.DisplayMember = "Name";
                if (dtwh.Rows.Count > 0)
                {
                    cb_WareHouseID.DataSource = dtwh;
                    // The first warehouse is the default; an existing record's WareHouseID then
                    // replaces it.
                    cb_WareHouseID.SelectedIndex = 0;
                    if (m.WareHouseID > 0)
	                {
                        cb_WareHouseID.SelectedValue = m.WareHouseID;
	                }
                }

                tb_Area.Text = m.Area;
                tb_Line.Text = m.Line;
                tb_Col.Text = m.Col;
                tb_Layer.Text = m.Layer;
                tb_Long.Text = m.Long;
                tb_Wide.Text = m.Wide;
                tb_High.Text = m.High;

                cb_IsExist.Checked = m.IsExist;
                cb_IsAble.Checked = m.IsAble;

                this.tb_Description.Text = m.Description;

                // The control allows 0 to 99999999; NumericUpDown throws when Value is outside
                // that range, and the catch below shows the message.
                this.nud_SerialNumber.Value = m.SerialNumber;

                this.lb_Creater.Text = m.Creater;
                this.lb_CreateTime.Text = m.CreateTime.ToString();
                // Year 1900 is the marker written on insert, and year 1 is DateTime's default;
                // both are shown as blank.
                if (m.CreateTime.Year == 1900 || m.CreateTime.Year == 1)
                {
                    this.lb_CreateTime.Text = "";
                }

                this.lb_Updater.Text = m.Updater;
                this.lb_UpdateTime.Text = m.UpdateTime.ToString();
                if (m.UpdateTime.Year == 1900 || m.UpdateTime.Year == 1)
                {
                    this.lb_UpdateTime.Text = "";
                }
                
            }
            catch (Exception ss)
            {
                MessageBox.Show(ss.Message.ToString());
            }
        }
        /// <summary>
        /// 查看
        /// </summary>
        public override void cplSelect()
        {
            if (cplDataID > 0)
            {
                // View mode hides the OK button, and ControlSelect is given true, whereas update
                // and insert pass false.
                this.lb_gysTitle.Text = "库位(查看)";
                pl_Select.Visible = true;
                btn_selectok.Visible = false;
                loadBilldata();
                SCM.cpl.cplControlFramework.ControlSelect(this.pl_Content_Select, true);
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
                this.lb_gysTitle.Text = "库位(修改)";
                pl_Select.Visible = true;
                btn_selectok.Visible = true;
                loadBilldata();
                SCM.cpl.cplControlFramework.ControlSelect(this.pl_Content_Select, false);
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
            this.lb_gysTitle.Text = "库位(新增)";
            // Resetting to 0 makes loadBilldata show blank fields and sends btn_selectok_Click
            // down the Add path.
            cplDataID = 0;
            pl_Select.Visible = true;
            btn_selectok.Visible = true;
            loadBilldata();
            SCM.cpl.cplControlFramework.ControlSelect(this.pl_Content_Select, false);
        }

        /// <summary>
        /// Mouse position inside pl_Select when the button was pressed, used as the grab point for
        /// dragging.
        /// </summary>
        System.Drawing.Point mPointSelect = new System.Drawing.Point(0, 0);

        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            this.mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                System.Drawing.Point p = pl_Select.Location;
                // e is relative to the panel, so the difference from the grab point is how far to
                // move it. Pressed at (10,5) and dragged to (30,12), the panel moves by (20,7).
                p.Offset(e.X - this.mPointSelect.X, e.Y - this.mPointSelect.Y);
                pl_Select.Location = p;

            }
        }
        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            // The panel is only hidden; its fields keep their values until loadBilldata runs
            // again.
            pl_Select.Visible = false;
        }

        private void btn_selectok_Click(object sender, EventArgs e)
        {

            bool flag = false;
            try
            {
                caldato.Model.StorageLocation m = new caldato.Model.StorageLocation();
                if (cplDataID > 0)
                {
                    // The record is reloaded so that columns not on the form, such as ID,
                    // Forbidden and Creater, keep their stored values.
                    m = bsl.GetModel(cplDataID);
                }
                m.Name = this.tb_Name.Text;
                // When no warehouse could be listed, SelectedValue is null and Convert.ToInt32
                // gives 0.
                m.WareHouseID = Convert.ToInt32(cb_WareHouseID.SelectedValue);
                m.Area = this.tb_Area.Text;
                m.Line = this.tb_Line.Text;
                m.Col = this.tb_Col.Text;
                m.Layer = this.tb_Layer.Text;
                m.Long = this.tb_Long.Text;
                m.Wide = this.tb_Wide.Text;
                m.High = this.tb_High.Text;
                m.IsExist = this.cb_IsExist.Checked;
                m.IsAble = this.cb_IsAble.Checked;
                m.Description = this.tb_Description.Text;
                m.SerialNumber = Convert.ToInt32(nud_SerialNumber.Value);

                // && binds tighter than ||: the save is refused if a record being edited no longer
                // loads (ID 0) or has been marked Forbidden.
                if (cplDataID > 0 && m.ID == 0 || m.Forbidden)
                {
                    System.Windows.Forms.MessageBox.Show("数据可能被删除,请刷新重试！");
                }
                else if (m.ID > 0)
                {
                    m.Updater = Program.User.Call;
                    m.UpdateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    flag = bsl.Update(m);
                }
                else
                {
                    //不是修改则是添加
                    m.Updater = "";
                    // The 1900 date matches the blank-date checks in the SQL and in loadBilldata.
                    m.UpdateTime = Convert.ToDateTime("1900-01-01");
                    m.Creater = Program.User.Call;
                    m.CreateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    // Add returns the new ID. Keeping it in cplDataID means a second OK click
                    // updates this record instead of inserting a copy.
                    cplDataID = bsl.Add(m);
                    if (cplDataID > 0)
                    {
                        flag = true;
                    }

                }
                if (flag)
                {
                    MessageBox.Show("保存成功");
                    // Rebuilding the tree selects the root again, so the grid reloads with all
                    // warehouses while the panel stays open.
                    loadtvWareHouse();
                }

            }
            catch (Exception ss)
            {
                MessageBox.Show(ss.Message.ToString());
            }
        }
        #endregion
    }
}
