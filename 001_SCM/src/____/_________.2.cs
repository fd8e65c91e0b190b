/*
 * Edits one goods-information maintenance order, made of a header, an upload grid and a detail
 * grid that server procedures generate from the upload rows. The record ID in cplDataID and the
 * header model mgim are shared by every load, save, delete and toolbar method, and each reset sets
 * them back to a blank model and 0 together. Rows reach the upload grid in two ways: from an Excel
 * file, or by checking stock rows found through a query panel and stamping a production batch on
 * them. Saving writes the header first, then bulk-stores the upload rows under its ID, then calls
 * a procedure that builds the detail rows; a second procedure confirms the order. The header's
 * state decides which ControlSelect mode the form uses and which keys go into the toolbar filter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SCM.cpl;
using sb.BLL;
using sb.BLL.cpl;
using caldato.Model;
using System.Text.RegularExpressions;
using NPOI.SS.UserModel;


namespace SCM.仓库管理.库存管理
{
    /// <summary>
    /// 货物信息维护_单据
    /// </summary>
    public partial class 货物信息维护_单据 : cplFormBill
    {
        /// <summary>
        /// Reads and deletes upload rows by order ID. The rows themselves are written in bulk
        /// through cplsb, not through this object.
        /// </summary>
        sb.BLL.GoodsInforMaintainImport bgimi = new sb.BLL.GoodsInforMaintainImport();
        /// <summary>
        /// Only read here: the detail rows come from the server procedures, not from this form.
        /// </summary>
        sb.BLL.GoodsInforMaintainDetail bgimd = new sb.BLL.GoodsInforMaintainDetail();
        /// <summary>
        /// Header of the order on screen. It starts as a blank model and is re-read whenever a
        /// method runs with cplDataID &gt; 0; every reset puts a new blank model back and sets
        /// cplDataID to 0.
        /// </summary>
        caldato.Model.GoodsInforMaintain mgim = new caldato.Model.GoodsInforMaintain();
        sb.BLL.GoodsInforMaintain bgim = new sb.BLL.GoodsInforMaintain();
        /// <summary>
        /// Used only to look up a state's name when a delete is refused.
        /// </summary>
        sb.BLL.GoodsInforMaintainState bgims = new sb.BLL.GoodsInforMaintainState();
        /// <summary>
        /// Source of the stock search results shown in dgv_Stock.
        /// </summary>
        sb.BLL.Stock bs = new sb.BLL.Stock();
        /// <summary>
        /// Cleared after the first Load, so the warehouse list is filled only once for this form
        /// instance.
        /// </summary>
        bool blcbb = true;
        /// <summary>
        /// Pointer position, relative to the pressed panel, at the last press on the query panel.
        /// MouseMove measures the drag distance from it.
        /// </summary>
        private System.Drawing.Point mPointSelect;
        private System.Drawing.Point mPointSelect_2;

        /// <summary>
        /// 包装查询时入库单选中状态
        /// </summary>
        public bool rkclcx = true;

        private System.ComponentModel.IContainer components = null;

        #region        //  构造函数
        public 货物信息维护_单据()
        {
            InitializeComponent();
        }
        #endregion      //  构造函数结束


        #region        //  基础数据
        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 货物信息维护_单据_Load(object sender, EventArgs e)
        {
            // The warehouse list is filled before loaddata, so SetTag has entries to pick from.
            if (blcbb)
            {
                loadInStockcbb();
                blcbb = false;
            }
            // loaddata resolves the header first. The two grids query by cplDataID directly, so on
            // a new order they are queried with ID 0.
            loaddata();
            loadGoodsInforMaintainImport();
            loadGoodsInforMaintainDetail();
            // '1=0' matches no row, so the stock grid gets its columns but stays empty until the
            // user runs a search.
            loadStock("1=0");
        }

        /// <summary>
        /// 基础数据加载
        /// </summary>
        private void loaddata()
        {
            // With no ID the current mgim is shown as it is, which after a reset is a blank model.
            if(cplDataID>0)
            {
                mgim = bgim.GetModel(cplDataID);
                // On a missing record the method stops before touching any control, so the form
                // keeps the previous values.
                if(mgim==null)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试");
                    return;
                }
            }
            tb_OrderNO.Text = mgim.OrderNO;
            // 0 means no warehouse is stored yet, so the combo defaults to the entry whose tag is
            // 1.
            if (mgim.WareHouseID != 0)
            {
                cbb_WareHouse.SetTag(mgim.WareHouseID);
            }
            else
            {
                cbb_WareHouse.SetTag(1);
            }
            // Year 1900 is the placeholder cplSave writes, and year 1 is DateTime's default for an
            // unset model. Both show as an empty box.
            if (mgim.MaintainTime.Year == 1900 || mgim.MaintainTime.Year == 1)
            {
                tb_MaintainTime.Text = "";
            }
            else
            {
                tb_MaintainTime.Text = mgim.MaintainTime.ToString();
            }
            tb_MaintainMan.Text = mgim.MaintainMan;
            // States 2 and up use the other ControlSelect mode than a new or unsaved order (state
            // 0 or 1).
            if (mgim.GoodsInforMaintainStateID >= 2)
            {
                cplControlFramework.ControlSelect(this, true);
            }
            else
            {
                cplControlFramework.ControlSelect(this, false);
            }
            cplLoadMenuToolStripData();
        }

        /// <summary>
        /// 仓库下拉数据加载
        /// </summary>
        private void loadInStockcbb()
        {
            // The always-true condition loads every warehouse.
            SCM.业务类.下拉数据.WareHouseDataDGV(cbb_WareHouse, "  1=1  ");
        }

        /// <summary>
        /// 货物信息维护导入明细加载
        /// </summary>
        private void loadGoodsInforMaintainImport()
        {
            // All three grids follow the same sequence: set the layout path, bind the columns, set
            // the table, bind the data. The filter uses the alias bgimi from the list query.
            dgv_GoodsInforMaintainImport.cplDgvColumnXml = "仓库管理//库存管理//xml//货物信息维护_单据_上载维护数据";
            dgv_GoodsInforMaintainImport.dgvColBind();
            dgv_GoodsInforMaintainImport.cplDgvDataTable = bgimi.GetList("bgimi.GoodsInforMaintainID=" + cplDataID).Tables[0];
            dgv_GoodsInforMaintainImport.DgvDataBind();
        }

        /// <summary>
        /// 货物信息维护指令加载
        /// </summary>
        private void loadGoodsInforMaintainDetail()
        {
            dgv_GoodsInforMaintainDetail.cplDgvColumnXml = "仓库管理//库存管理//xml//货物信息维护_单据_货物信息维护明细";
            dgv_GoodsInforMaintainDetail.dgvColBind();
            dgv_GoodsInforMaintainDetail.cplDgvDataTable = bgimd.GetList("bgimd.GoodsInforMaintainID=" + cplDataID).Tables[0];
            dgv_GoodsInforMaintainDetail.DgvDataBind();
        }

        /// <summary>
        ///  库存加载
        /// </summary>
        /// <param name="sqlwhere"></param>
        private void loadStock(string sqlwhere)
        {
            dgv_Stock.cplDgvColumnXml = "仓库管理//库存管理//xml//货物信息维护_单据_货物信息维护";
            dgv_Stock.dgvColBind();
            // The where text from StockWhere, or '1=0', is handed to the stock list query as it
            // is.
            dgv_Stock.cplDgvDataTable = bs.GetListHWXXWH(sqlwhere).Tables[0];
            dgv_Stock.DgvDataBind();
        }

        /// <summary>
        /// 窗体移动
        /// </summary> 
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the press point is stored; the move handler does the dragging.
            mPointSelect = e.Location;
        }
        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            Point myPosittion;    // 声明一个坐标点对象
            if (e.Button == MouseButtons.Left)
            {
                // Shifts the panel by how far the pointer has moved from the press point. Pressing
                // at (10,5) and moving to (25,8) moves the panel 15 right and 3 down. The panel
                // then sits under the pointer again, so the next move is measured from the same
                // press point.
                myPosittion = pl_Select.Location;
                // 重新计算控件的坐标点
                myPosittion.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                // 设置控件的坐标点
                pl_Select.Location = myPosittion;
            }

        }

        /// <summary>
        /// 嵌套窗体移动
        /// </summary> 
        private void pl_Select_kw_MouseDown(object sender, MouseEventArgs e)
        {
            // Press point for the production-batch panel, kept apart from the query panel's point.
            mPointSelect_2 = e.Location;
        }
        private void pl_Select_kw_MouseMove(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// 查询参数
        /// </summary>
        /// <returns></returns>
        private string StockWhere()
        {
            // Only top-level packs (PackLevel 1) are searched. Each filled field adds one 'and'
            // term to this base.
            StringBuilder sbWhere = new StringBuilder(" s.PackLevel=1 ");
            if (tcm_InStockDateStart.Checked)
            {
                // DATEDIFF(day, start, InStockDate) >= 0 keeps rows received on or after the start
                // day, ignoring the time of day. The end bound uses <= 0 for on or before. An
                // unchecked picker adds no bound.
                sbWhere.AppendFormat(" and  DATEDIFF(day,'{0}',s.InStockDate)>=0 ", tcm_InStockDateStart.Value);
            }
            if (tcm_InStockDateEnd.Checked)
            {
                sbWhere.AppendFormat(" and  DATEDIFF(day,'{0}',s.InStockDate)<=0 ", tcm_InStockDateEnd.Value);
            }
            if (!string.IsNullOrEmpty(tb_InStockOrderNO.Text.Trim()))
            {
                // Order number and goods code match anywhere in the column through %text%.
                sbWhere.AppendFormat(" and  s.InStockOrderNO like '%{0}%'", cplSql.ReplaceSQLSafe(tb_InStockOrderNO.Text.Trim()));
            }
            if (!string.IsNullOrEmpty(tb_GoodsNumber.Text.Trim()))
            {
                sbWhere.AppendFormat(" and  s.GoodsNumber like '%{0}%'", cplSql.ReplaceSQLSafe(tb_GoodsNumber.Text.Trim()));
            }
            if (!string.IsNullOrEmpty(rhb_SupplierNumber.Text.Trim()))
            {

                // The box takes one supplier code per line. Splitting on \r?\n handles both
                // line-ending styles, and blank lines are skipped below.
                string[] arrcsj = Regex.Split(rhb_SupplierNumber.Text, "\r?\n", RegexOptions.IgnoreCase);
                bool first = true;
                for (int i = 0; i < arrcsj.Length; i++)
                {
                    if (arrcsj[i].Trim() != "")
                    {
                        // The first nonblank code opens a bracket so the ORs stay grouped and
                        // don't escape the preceding ands. Lines 'A', '', 'B' give: and (
                        // s.SupplierNumber like '%A%' or s.SupplierNumber like '%B%' ).
                        if (first)
                        {
                            sbWhere.Append(" and (  ");
                            sbWhere.AppendFormat("s.SupplierNumber like '%{0}%'  ", cplSql.ReplaceSQLSafe(arrcsj[i].Trim()));
                            first = false;
                        }
                        else
                        {
                            sbWhere.AppendFormat("or s.SupplierNumber like '%{0}%'  ", cplSql.ReplaceSQLSafe(arrcsj[i].Trim()));
                        }
                    }
                }
                // The bracket is closed only if one was opened, so input made only of blank lines
                // adds nothing.
                if (!first)
                {
                    sbWhere.Append(" ) ");
                }

                
            }
            return sbWhere.ToString();
        }

        #endregion      //  基础数据加载结束
      

        #region        //   tab页操作

        #endregion      //   tab页操作结束


        #region        //  菜单栏操作
        /// <summary>
        /// 保存
        /// </summary>
        public override bool cplSave()
        {
            bool blSave = false;
            try
            {

                // A save always needs at least one upload row. GetDgvToTable depends on this
                // check, because it returns null for an empty grid.
                if (dgv_GoodsInforMaintainImport.cplDgvRowCount == 0)
                {
                    MessageBox.Show("没有需要保存的数据", "温馨提示");
                    return false;
                }
                // Server time is used for the order number and the audit stamps, so the values
                // don't depend on the client's clock.
                DateTime dtime = cplFunction.GetServerDateTime();

                // An existing order is re-read, so the save starts from the stored header rather
                // than from the copy loaded earlier.
                if(cplDataID>0)
                {
                    mgim = bgim.GetModel(cplDataID);
                    if(mgim==null)
                    {
                        MessageBox.Show("数据可能被删除,请刷新重试");
                        return false;
                    }
                }
                mgim.EnterpriseID = Program.Enterprise.ID;
                mgim.WareHouseID = cplFunction.IsIntNull(cbb_WareHouse.Tag);
                // Maintainer and time are reset to blank and to the 1900 placeholder, which
                // loaddata shows as empty.
                mgim.MaintainMan = "";
                mgim.MaintainTime = Convert.ToDateTime("1900-1-1");

                // A positive ID whose model came back with ID 0 is treated as deleted, and blSave
                // stays false.
                if (cplDataID > 0 && mgim.ID==0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                }              
                else if (mgim.ID > 0)
                {                   
                    // Update path: only the fields set above and the updater stamp change.
                    mgim.Updater = Program.User.Call;
                    mgim.UpdateTime = dtime;
                    blSave = bgim.Update(mgim) ;
                }
                else
                {                   
                    // The new order number is the server time down to the millisecond, as 17
                    // digits in the pattern yyyyMMddHHmmssfff.
                    mgim.OrderNO = dtime.ToString("yyyyMMddHHmmssfff");
                    mgim.GoodsInforMaintainStateID = 1; //新建
                    mgim.Description = "";
                    mgim.IsDisable = false;
                    mgim.IsInvalid = false;
                    mgim.SerialNumber = 0;
                    mgim.Updater = "";
                    // 1900-01-01 is the same never-set placeholder used for MaintainTime.
                    mgim.UpdateTime = Convert.ToDateTime("1900-01-01");
                    mgim.Creater = Program.User.Call;
                    mgim.CreateTime = dtime;
                    // Add returns the new ID. Any value not above 0 counts as failure and leaves
                    // blSave false.
                    cplDataID = bgim.Add(mgim);
                    if (cplDataID > 0)
                    {
                        blSave = true;
                    }
                }

                if (blSave)
                {
                    // Upload rows are stored only after the header has an ID, because each row
                    // carries cplDataID as its parent key.
                    if (SaveGoodsInforMaintainImport())
                    {
                            //生成指令
                            string strInfo = cplsb.GetProcObject("[SCMGoodsInforMaintainDetailCreate]", Program.User.ID, cplDataID, Program.User.PCLoginCode, 0).ToString();
                            // An empty procedure result means the detail rows were created. The
                            // header and detail grid are reloaded from the database, and tab index
                            // 1, the detail tab, is shown.
                            if (string.IsNullOrEmpty(strInfo))
                            {
                                loaddata();
                                loadGoodsInforMaintainDetail();
                                tabControl1.SelectTab(1);
                            }
                            else
                            {
                                // A non-empty result from the instruction procedure means it
                                // failed. A header just added and its import rows are deleted and
                                // the form returns to an unsaved order, so no order is left without
                                // instructions; a stored order stays.
                                if(mgim.ID == 0 && bgim.Delete(cplDataID))
                                {
                                    bgimi.DeleteGoodsInforMaintainID(cplDataID);
                                    mgim = new caldato.Model.GoodsInforMaintain();
                                    cplDataID = 0;
                                }
                                SCM.业务类.消息提示 mes = new SCM.业务类.消息提示();
                                // The procedure's text contains literal \r and \n sequences, which
                                // are turned into real line breaks before display.
                                mes.rtb_message.AppendText((strInfo).Replace(@"\r", "\r").Replace(@"\n", "\n"));
                                mes.ShowDialog();
                            }
                    }
                    else
                    {
                        // Storing the import rows failed, so a header just added is removed and
                        // the form resets to a new, empty order.
                        if (mgim.ID == 0)
                        {
                            bgim.Delete(cplDataID);
                            mgim = new caldato.Model.GoodsInforMaintain();
                            cplDataID = 0;
                            loaddata();
                        }
                        MessageBox.Show("保存失败！", "温馨提示");
                    }
                }
                else
                {                  
                    // The header write itself failed. A new order gets the same reset so the form
                    // never points at a half-saved order; a stored one stays.
                    if (mgim.ID == 0)
                    {
                        bgim.Delete(cplDataID);
                        mgim = new caldato.Model.GoodsInforMaintain();
                        cplDataID = 0;
                        loaddata();
                    }
                    MessageBox.Show("保存失败！", "温馨提示");
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
            // Reports only the header write. If storing the uploads or running the procedure fails
            // later, a message is shown, yet true is still returned.
            return blSave;
        }

        /// <summary>
        /// 保存货物信息维护导入
        /// </summary>
        /// <returns></returns>
        private bool SaveGoodsInforMaintainImport()
        {
            // The select names the target table and this order's rows for the bulk write. Every
            // row from GetDgvToTable carries the same order ID.
            return cplsb.GetBulkDataTableToDB("select * from TCMGoodsInforMaintainImport where GoodsInforMaintainID=" + cplDataID, GetDgvToTable());
        }

        /// <summary>
        /// dgv数据转为DataTable
        /// </summary>
        /// <returns></returns>
        public DataTable GetDgvToTable()
        {
            // The table name and column names mirror TCMGoodsInforMaintainImport. The columns are
            // added without a type, so each holds strings and the decimal quantities are stored as
            // text.
            DataTable dt = new DataTable("TCMGoodsInforMaintainImport");
            dt.Columns.Add("ID");
            dt.Columns.Add("GoodsInforMaintainID");
            dt.Columns.Add("SupplierNumber");
            dt.Columns.Add("SupplierNumber_2");
            dt.Columns.Add("GoodsNumber");
            dt.Columns.Add("RONO");
            dt.Columns.Add("ActualQty");
            dt.Columns.Add("PackQty");
            dt.Columns.Add("PackNO");
            dt.Columns.Add("Batch");
            dt.Columns.Add("StorageLocationName");
            dt.Columns.Add("ProduceBatch");
            dt.Columns.Add("InStockOrderNO");
            dt.Columns.Add("GoodsName");
            dt.Columns.Add("UOMNumber");

            // Returns null, not an empty table, when the grid has no rows.
            if (dgv_GoodsInforMaintainImport.cplDgvRowCount > 0)
            {
                for (int i = 0; i < dgv_GoodsInforMaintainImport.cplDgvRowCount; i++)
                {
                    DataRow dr = dt.NewRow();
                    // Every row gets ID 0 and the current order's ID as its parent.
                    dr["ID"] = 0;
                    dr["GoodsInforMaintainID"] = cplDataID;
                    // Cells are read by column name from the grid's inner view, and null cells are
                    // handled by the cplFunction helpers.
                    dr["SupplierNumber"] = cplFunction.IsStringNull(dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["SupplierNumber"].Value);
                    dr["SupplierNumber_2"] = cplFunction.IsStringNull(dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["SupplierNumber_2"].Value);
                    dr["GoodsNumber"] = cplFunction.IsStringNull(dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["GoodsNumber"].Value);
                    dr["RONO"] = cplFunction.IsStringNull(dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["RONO"].Value);
                    dr["ActualQty"] = cplFunction.IsDecimalNull(dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["ActualQty"].Value);
                    dr["PackQty"] = cplFunction.IsDecimalNull(dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["PackQty"].Value);
                    dr["PackNO"] = cplFunction.IsStringNull(dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["PackNO"].Value);
                    dr["Batch"] = cplFunction.IsStringNull(dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["Batch"].Value);
                    dr["StorageLocationName"] = cplFunction.IsStringNull(dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["StorageLocationName"].Value);
                    dr["ProduceBatch"] = cplFunction.IsStringNull(dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["ProduceBatch"].Value);
                    dr["InStockOrderNO"] = cplFunction.IsStringNull(dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["InStockOrderNO"].Value);
                    dr["GoodsName"] = cplFunction.IsStringNull(dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["GoodsName"].Value);
                    dr["UOMNumber"] = cplFunction.IsStringNull(dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["UOMNumber"].Value);
                    
                    dt.Rows.Add(dr);
                }
                return dt;
            }
            return null;
        }

        /// <summary>
        /// 删除
        /// </summary>
        public override void cplDelete()
        {
            // Only a saved order can be deleted, and only while its state is below 2. This check
            // uses the mgim loaded last; it does not re-read it.
            if (cplDataID > 0)
            {
                if (mgim.GoodsInforMaintainStateID < 2)
                {
                    if (MessageBox.Show("货物信息维护【" + mgim.OrderNO + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // On success the form resets to a blank new order and reloads both order
                        // grids. The stock grid is left as it is.
                        if (bgim.DeleteMore(cplDataID))
                        {
                            mgim = new caldato.Model.GoodsInforMaintain();
                            cplDataID = 0;
                            loaddata();
                            loadGoodsInforMaintainImport();
                            loadGoodsInforMaintainDetail();
                        }
                        else
                        {
                            MessageBox.Show("删除异常，请刷新重试！");
                        }
                    }
                }
                else
                {
                    // For an order past state 1, the state row is looked up only to name it in the
                    // message. If that row isn't found, no message is shown.
                    caldato.Model.GoodsInforMaintainState mgis = bgims.GetModel(mgim.GoodsInforMaintainStateID);
                    if(mgis!=null)
                    {
                        MessageBox.Show("当前数据状态是【" + mgis.Name + "】，请刷新重试！");
                    }
                }
            }
        }

        /// <summary>
        /// 过滤按钮
        /// </summary>
        /// <returns></returns>
        public override string cplFilterMenuOrToolBar()
        {
            // The header is re-read so the toolbar follows the stored state, which may differ from
            // the mgim on screen.
            if (cplDataID > 0)
            {
                mgim = bgim.GetModel(cplDataID);
            }
            string filter = base.cplFilterMenuOrToolBar();
            // The base list and this form's keys are joined by a comma.
            if (filter != "")
            {
                filter += ",";
            }
            // Each branch appends a fixed list of quoted keys: no saved order, state 1, 2 or 3,
            // and any other state adds none. State 1 has the shortest list, leaving out save, xz,
            // confirm, delete, insert, exportin and exportout. States 2 and 3 add all of these
            // except insert, which only state 3 and the unsaved case include.
            if (cplDataID == 0)
            {
                filter += "'select','insert','update','delete','confirm','close'";
            }
            else if (mgim.GoodsInforMaintainStateID == 1)
            {
                filter += "'select','update','close'";
            }
            else if (mgim.GoodsInforMaintainStateID == 2)
            {
                filter += "'select','update','delete','xz','save','confirm','exportin','exportout','close'";
            }
            else if (mgim.GoodsInforMaintainStateID == 3)
            {
                filter += "'select','insert','update','delete','xz','save','confirm','exportin','exportout','close'";
            }
            return filter;
        }

        /// <summary>
        /// 操作其他按钮功能
        /// </summary>
        /// <param name="type"></param>
        public override void cplOperateOther(string type)
        {
            string strInfo = "";
            SCM.业务类.消息提示 mes;
            // Keys not listed below do nothing.
            switch (type)
            {
                // js opens the stock query panel; its results land in dgv_Stock.
                case "js":
                    {
                        pl_Select.Visible = true;
                        tabControl1.SelectedTab = tp_Stock;
                    }
                    break;
                // xz opens the production-batch panel, which copies the checked stock rows into
                // the upload grid.
                case "xz":
                    {
                        tabControl1.SelectedTab = tp_Stock;
                        pl_Select_kw.Visible = true;
                    }
                    break;
                case "exportin":                
                    {
                        tabControl1.SelectedTab = tp_Import;
                        // An import replaces the whole upload grid with the rows from the file.
                        ImportData();
                    }
                    break;
                case "exportout":
                    {
                        tabControl1.SelectedTab = tp_Stock;
                        // These 13 captions are the same Excel headers ImportData reads, in the
                        // same order.
                        cplFunction.ExportExcel(dgv_Stock.dgv_sel, "供应商代码,二级供应商代码,货品编码,RO号码,实物库存数,大包装MPQ,大包装ID,中晖批次,库位,生产批次,入库单号,货品名称,计量单位");
                    }
                    break;
                case "confirm":
                    {
                        tabControl1.SelectedTab = tp_Detail;
                        // The confirm procedure receives only the user, the order ID and the login
                        // code, not the grid contents. An empty result means success, and the
                        // header and detail grid are reloaded.
                        strInfo = cplsb.GetProcObject("[SCMGoodsInforMaintainConfirm]", Program.User.ID, cplDataID, Program.User.PCLoginCode, 0).ToString();
                        if (string.IsNullOrEmpty(strInfo))
                        {
                            loaddata();
                            loadGoodsInforMaintainDetail();
                        }
                        else
                        {
                            mes = new SCM.业务类.消息提示();
                            mes.rtb_message.AppendText((strInfo).Replace(@"\r", "\r").Replace(@"\n", "\n"));
                            mes.ShowDialog();
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// 导入数据
        /// </summary>
        private void ImportData()
        {
         
            try
            {
                StringBuilder sbErr = new StringBuilder(100);
                SCM.业务类.导入Excel文档 dcf = new SCM.业务类.导入Excel文档();
                // dtExcel is null when the dialog loaded nothing. That case returns without any
                // message.
                dcf.ShowDialog();
                DataTable dtExeclDt = dcf.dtExcel;
                if (dtExeclDt == null)
                {
                    return;
                }
                else if (dtExeclDt.Rows.Count == 0)
                {
                    MessageBox.Show("导入的数据不存在,请重新选择Excel文档！");
                    return;
                }
                // Existing rows are cleared and rebound first, so grid row i is the row added in
                // pass i below.
                dgv_GoodsInforMaintainImport.cplDgvDataTable.Clear();
                dgv_GoodsInforMaintainImport.DgvDataBind();
                for (int i = 0; i < dtExeclDt.Rows.Count; i++)
                {
                    ((BindingSource)dgv_GoodsInforMaintainImport.dgv_sel.DataSource).AddNew();
                    // Columns are looked up by their Chinese header text. A file missing any of
                    // the 13 headers throws, the catch shows the message, and the rows added so
                    // far stay in the grid.
                    DataRow dr = dtExeclDt.Rows[i];
                    dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["SupplierNumber"].Value = dr["供应商代码"];
                    dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["SupplierNumber_2"].Value = dr["二级供应商代码"];
                    dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["GoodsNumber"].Value = dr["货品编码"];
                    dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["RONO"].Value = dr["RO号码"];
                    dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["ActualQty"].Value = dr["实物库存数"];
                    dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["PackQty"].Value = dr["大包装MPQ"];
                    dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["PackNO"].Value = dr["大包装ID"];
                    dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["Batch"].Value = dr["中晖批次"];
                    dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["StorageLocationName"].Value = dr["库位"];
                    dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["ProduceBatch"].Value = dr["生产批次"];
                    dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["InStockOrderNO"].Value = dr["入库单号"];
                    dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["GoodsName"].Value = dr["货品名称"];
                    dgv_GoodsInforMaintainImport.dgv_sel.Rows[i].Cells["UOMNumber"].Value = dr["计量单位"];
                }

                if(!string.IsNullOrEmpty(sbErr.ToString()))
                {
                    SCM.业务类.消息提示 mes = new SCM.业务类.消息提示();
                    mes.rtb_message.Text = sbErr.ToString();
                    mes.ShowDialog();
                }
                               
            }
            catch (Exception ex)
            {
                // Errors go to the same message dialog the save uses, in plain text.
                SCM.业务类.消息提示 mes = new SCM.业务类.消息提示();
                mes.rtb_message.Text = ex.Message.ToString();
                mes.ShowDialog();
            }
        }

        #endregion      //   菜单栏操作结束



        #region        //   子控件操作

        /// <summary>
        /// 查询功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_selectok_Click(object sender, EventArgs e)
        {
            // Runs the stock search from the panel's fields, replaces the stock grid's rows with
            // the results, and closes the panel.
            loadStock(StockWhere());
            pl_Select.Visible = false;
        }

        /// <summary>
        /// 查询隐藏
        /// </summary>
        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            pl_Select.Visible = false;
        }

        /// <summary>
        /// 维护生产批次
        /// </summary>
        private void btn_KwOK_Click(object sender, EventArgs e)
        {
            // A batch is required. Empty or whitespace-only input stops here, and the panel stays
            // open.
            if (string.IsNullOrEmpty(tb_ProduceBatch.Text.Trim()))
            {
                MessageBox.Show("生产批次不能为空！", "温馨提示");
            }
            else
            {
                // Checked rows are found through xz=1 in the table behind the stock grid. This
                // works because the checkbox and mouse handlers store xz as 1 or 0 and accept the
                // changes.
                DataRow[] drs = ((DataView)((BindingSource)dgv_Stock.dgv_sel.DataSource).List).Table.Select("xz=1");
                DataTable dt = ((DataView)((BindingSource)dgv_GoodsInforMaintainImport.dgv_sel.DataSource).List).Table;

                if (drs.Length > 0)
                {
                    for (int i = 0; i < drs.Length; i++)
                    {
                        // Before anything is added, each checked pack's existing upload row is
                        // removed, matched on PackNO; only the first match is removed. Example:
                        // with P1 and P2 checked and P1 already uploaded, P1 is removed and then
                        // both P1 and P2 are appended with the new batch.
                        DataRow[] cdrs = dt.Select("PackNO='" + drs[i]["PackNO"].ToString() + "'");
                        if (cdrs != null && cdrs.Length > 0)
                        {
                            dt.Rows.Remove(cdrs[0]);
                            dt.AcceptChanges();
                            dgv_GoodsInforMaintainImport.DgvDataBind();
                        }
                        
                        
                    }

                    for (int i = 0; i < drs.Length; i++)
                    {
                        // The code relies on each new table row appearing as the grid's last row,
                        // so Rows.Count - 1 is the row just added.
                        dt.Rows.Add(dt.NewRow());

                        dgv_GoodsInforMaintainImport.dgv_sel.Rows[dgv_GoodsInforMaintainImport.dgv_sel.Rows.Count - 1].Cells["SupplierNumber"].Value = drs[i]["SupplierNumber"].ToString();
                        dgv_GoodsInforMaintainImport.dgv_sel.Rows[dgv_GoodsInforMaintainImport.dgv_sel.Rows.Count - 1].Cells["SupplierNumber_2"].Value = drs[i]["SupplierNumber_2"].ToString();
                        dgv_GoodsInforMaintainImport.dgv_sel.Rows[dgv_GoodsInforMaintainImport.dgv_sel.Rows.Count - 1].Cells["GoodsNumber"].Value = drs[i]["GoodsNumber"].ToString();
                        dgv_GoodsInforMaintainImport.dgv_sel.Rows[dgv_GoodsInforMaintainImport.dgv_sel.Rows.Count - 1].Cells["RONO"].Value = drs[i]["RONO"].ToString();
                        dgv_GoodsInforMaintainImport.dgv_sel.Rows[dgv_GoodsInforMaintainImport.dgv_sel.Rows.Count - 1].Cells["ActualQty"].Value = drs[i]["ActualQty"].ToString();
                        dgv_GoodsInforMaintainImport.dgv_sel.Rows[dgv_GoodsInforMaintainImport.dgv_sel.Rows.Count - 1].Cells["PackQty"].Value = drs[i]["PackQty"].ToString();
                        dgv_GoodsInforMaintainImport.dgv_sel.Rows[dgv_GoodsInforMaintainImport.dgv_sel.Rows.Count - 1].Cells["PackNO"].Value = drs[i]["PackNO"].ToString();
                        dgv_GoodsInforMaintainImport.dgv_sel.Rows[dgv_GoodsInforMaintainImport.dgv_sel.Rows.Count - 1].Cells["Batch"].Value = drs[i]["Batch"].ToString();
                        // Storage location and unit come from the stock columns slName and ulName,
                        // not from columns of the same name.
                        dgv_GoodsInforMaintainImport.dgv_sel.Rows[dgv_GoodsInforMaintainImport.dgv_sel.Rows.Count - 1].Cells["StorageLocationName"].Value = drs[i]["slName"].ToString();
                        // Every appended row takes the typed batch in place of any stock value.
                        dgv_GoodsInforMaintainImport.dgv_sel.Rows[dgv_GoodsInforMaintainImport.dgv_sel.Rows.Count - 1].Cells["ProduceBatch"].Value = tb_ProduceBatch.Text.Trim();
                        dgv_GoodsInforMaintainImport.dgv_sel.Rows[dgv_GoodsInforMaintainImport.dgv_sel.Rows.Count - 1].Cells["InStockOrderNO"].Value = drs[i]["InStockOrderNO"].ToString();
                        dgv_GoodsInforMaintainImport.dgv_sel.Rows[dgv_GoodsInforMaintainImport.dgv_sel.Rows.Count - 1].Cells["GoodsName"].Value = drs[i]["GoodsName"].ToString();
                        dgv_GoodsInforMaintainImport.dgv_sel.Rows[dgv_GoodsInforMaintainImport.dgv_sel.Rows.Count - 1].Cells["UOMNumber"].Value = drs[i]["ulName"].ToString();
                    }

                    // Commits the appended rows and rebinds so the grid shows the final set.
                    dt.AcceptChanges();
                    dgv_GoodsInforMaintainImport.DgvDataBind();
                }
                else
                {
                    MessageBox.Show("请勾选需要维护的数据！", "温馨提示");
                }

                // The panel closes whether or not anything was checked.
                pl_Select_kw.Visible = false;
            }
        }

        /// <summary>
        /// 窗体隐藏
        /// </summary>
        private void btn_Kwclose_Click(object sender, EventArgs e)
        {
            pl_Select_kw.Visible = false;
        }
        #endregion      //   子控件操作结束


        #region       //  信息操作

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion      //   信息操作结束


        /// <summary>
         /// 选择功能
         /// </summary>
         /// <param name="sender"></param>
         /// <param name="e"></param>
        private void dgv_Stock_cplCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the xz checkbox column is handled.
            if (dgv_Stock.dgv_sel.Columns[e.ColumnIndex].Name == "xz")
            {
                DataGridViewCheckBoxCell cb = dgv_Stock.dgv_sel.Rows[e.RowIndex].Cells["xz"] as DataGridViewCheckBoxCell;
                // During a content click the checkbox's new state is still being edited, so
                // EditingCellFormattedValue is read instead of Value. It is stored as 1 or 0 so
                // the xz=1 filters can find it.
                if (Convert.ToBoolean(cb.EditingCellFormattedValue))
                {
                    cb.Value = 1;
                }
                else
                {
                    cb.Value = 0;
                }
                ((DataView)((BindingSource)dgv_Stock.dgv_sel.DataSource).List).Table.AcceptChanges();
            }
        }

        private void dgv_Stock_cplCellMouseDownClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // ColumnIndex -1 is the row-header area. Pressing there clears every xz mark, so a new
            // row-header selection starts fresh.
            if (e.ColumnIndex == -1)
            {
                DataRow[] drs = ((DataView)((BindingSource)dgv_Stock.dgv_sel.DataSource).List).Table.Select("xz=1");
                if (drs.Length > 0)
                {
                    for (int i = 0; i < drs.Length; i++)
                    {
                        drs[i]["xz"] = 0;
                    }
                }
            }
        }

        private void dgv_Stock_cplCellMouseUpClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // After a click, every selected row is marked xz=1. Then every marked row is selected
            // again, so marks from earlier clicks stay highlighted along with the new selection.
            if (dgv_Stock.dgv_sel.SelectedRows.Count > 0)
            {
                for (int i = 0; i < dgv_Stock.dgv_sel.SelectedRows.Count; i++)
                {
                    dgv_Stock.dgv_sel.SelectedRows[i].Cells["xz"].Value = 1;
                }

                ((DataView)((BindingSource)dgv_Stock.dgv_sel.DataSource).List).Table.AcceptChanges();

                for (int i = 0; i < dgv_Stock.dgv_sel.Rows.Count; i++)
                {
                    // The value is compared as text because xz may hold the number 1 written by
                    // either handler.
                    if (dgv_Stock.dgv_sel.Rows[i].Cells["xz"].Value.ToString() == "1")
                    {
                        dgv_Stock.dgv_sel.Rows[i].Selected = true;
                    }
                }
            }
        }


        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tp_Import = new System.Windows.Forms.TabPage();
            this.dgv_GoodsInforMaintainImport = new CPLControl.CPLdgv();
            this.tp_Detail = new System.Windows.Forms.TabPage();
            this.dgv_GoodsInforMaintainDetail = new CPLControl.CPLdgv();
            this.tp_Stock = new System.Windows.Forms.TabPage();
            this.pl_Select = new System.Windows.Forms.Panel();
            this.pb_select_close = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btn_selectclose = new System.Windows.Forms.Button();
            this.pl_Content_Select = new System.Windows.Forms.Panel();
            this.rhb_SupplierNumber = new System.Windows.Forms.RichTextBox();
            this.tb_InStockOrderNO = new System.Windows.Forms.TextBox();
            this.tb_GoodsNumber = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tcm_InStockDateEnd = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.tcm_InStockDateStart = new System.Windows.Forms.DateTimePicker();
            this.tcmOddNumber = new System.Windows.Forms.Label();
            this.btn_selectok = new System.Windows.Forms.Button();
            this.pl_Select_kw = new System.Windows.Forms.Panel();
            this.pb_Splitclose = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btn_Kwclose = new System.Windows.Forms.Button();
            this.btn_KwOK = new System.Windows.Forms.Button();
            this.pl_Select_kw2 = new System.Windows.Forms.Panel();
            this.tb_ProduceBatch = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.dgv_Stock = new CPLControl.CPLdgv();
            this.cbb_WareHouse = new CPLControl.CPLcbb();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_MaintainMan = new System.Windows.Forms.TextBox();
            this.tb_MaintainTime = new System.Windows.Forms.TextBox();
            this.tb_OrderNO = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tp_Import.SuspendLayout();
            this.tp_Detail.SuspendLayout();
            this.tp_Stock.SuspendLayout();
            this.pl_Select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).BeginInit();
            this.pl_Content_Select.SuspendLayout();
            this.pl_Select_kw.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Splitclose)).BeginInit();
            this.pl_Select_kw2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tp_Import);
            this.tabControl1.Controls.Add(this.tp_Detail);
            this.tabControl1.Controls.Add(this.tp_Stock);
            this.tabControl1.Location = new System.Drawing.Point(1, 41);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(950, 357);
            this.tabControl1.TabIndex = 0;
            // 
            // tp_Import
            // 
            this.tp_Import.Controls.Add(this.dgv_GoodsInforMaintainImport);
            this.tp_Import.Location = new System.Drawing.Point(4, 4);
            this.tp_Import.Name = "tp_Import";
            this.tp_Import.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Import.Size = new System.Drawing.Size(942, 331);
            this.tp_Import.TabIndex = 0;
            this.tp_Import.Text = "上载维护数据";
            this.tp_Import.UseVisualStyleBackColor = true;
            // 
            // dgv_GoodsInforMaintainImport
            // 
            this.dgv_GoodsInforMaintainImport.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_GoodsInforMaintainImport.cplComputVisible = false;
            this.dgv_GoodsInforMaintainImport.cplDgvColumnIndex = 0;
            this.dgv_GoodsInforMaintainImport.cplDgvColumnXml = null;
            this.dgv_GoodsInforMaintainImport.cplDgvDataSource = null;
            this.dgv_GoodsInforMaintainImport.cplDgvDataTable = null;
            this.dgv_GoodsInforMaintainImport.cplDgvFilter = null;
            this.dgv_GoodsInforMaintainImport.cplDgvFilterRowCount = 0;
            this.dgv_GoodsInforMaintainImport.cplDgvRowCount = 0;
            this.dgv_GoodsInforMaintainImport.cplDgvRowIndex = 0;
            this.dgv_GoodsInforMaintainImport.cplDgvSql = null;
            this.dgv_GoodsInforMaintainImport.cplDgvXmlData = null;
            this.dgv_GoodsInforMaintainImport.cplDgvXmlUrl = null;
            this.dgv_GoodsInforMaintainImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_GoodsInforMaintainImport.Location = new System.Drawing.Point(3, 3);
            this.dgv_GoodsInforMaintainImport.Name = "dgv_GoodsInforMaintainImport";
            this.dgv_GoodsInforMaintainImport.Size = new System.Drawing.Size(936, 325);
            this.dgv_GoodsInforMaintainImport.TabIndex = 1;
            // 
            // tp_Detail
            // 
            this.tp_Detail.Controls.Add(this.dgv_GoodsInforMaintainDetail);
            this.tp_Detail.Location = new System.Drawing.Point(4, 4);
            this.tp_Detail.Name = "tp_Detail";
            this.tp_Detail.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Detail.Size = new System.Drawing.Size(942, 331);
            this.tp_Detail.TabIndex = 1;
            this.tp_Detail.Text = "货物信息维护明细";
            this.tp_Detail.UseVisualStyleBackColor = true;
            // 
            // dgv_GoodsInforMaintainDetail
            // 
            this.dgv_GoodsInforMaintainDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_GoodsInforMaintainDetail.cplComputVisible = false;
            this.dgv_GoodsInforMaintainDetail.cplDgvColumnIndex = 0;
            this.dgv_GoodsInforMaintainDetail.cplDgvColumnXml = null;
            this.dgv_GoodsInforMaintainDetail.cplDgvDataSource = null;
            this.dgv_GoodsInforMaintainDetail.cplDgvDataTable = null;
            this.dgv_GoodsInforMaintainDetail.cplDgvFilter = null;
            this.dgv_GoodsInforMaintainDetail.cplDgvFilterRowCount = 0;
            this.dgv_GoodsInforMaintainDetail.cplDgvRowCount = 0;
            this.dgv_GoodsInforMaintainDetail.cplDgvRowIndex = 0;
            this.dgv_GoodsInforMaintainDetail.cplDgvSql = null;
            this.dgv_GoodsInforMaintainDetail.cplDgvXmlData = null;
            this.dgv_GoodsInforMaintainDetail.cplDgvXmlUrl = null;
            this.dgv_GoodsInforMaintainDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_GoodsInforMaintainDetail.Location = new System.Drawing.Point(3, 3);
            this.dgv_GoodsInforMaintainDetail.Name = "dgv_GoodsInforMaintainDetail";
            this.dgv_GoodsInforMaintainDetail.Size = new System.Drawing.Size(936, 325);
            this.dgv_GoodsInforMaintainDetail.TabIndex = 0;
            // 
            // tp_Stock
            // 
            this.tp_Stock.Controls.Add(this.pl_Select);
            this.tp_Stock.Controls.Add(this.pl_Select_kw);
            this.tp_Stock.Controls.Add(this.dgv_Stock);
            this.tp_Stock.Location = new System.Drawing.Point(4, 4);
            this.tp_Stock.Name = "tp_Stock";
            this.tp_Stock.Size = new System.Drawing.Size(942, 331);
            this.tp_Stock.TabIndex = 2;
            this.tp_Stock.Text = "货物信息维护";
            this.tp_Stock.UseVisualStyleBackColor = true;
            // 
            // pl_Select
            // 
            this.pl_Select.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_Select.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_Select.Controls.Add(this.pb_select_close);
            this.pl_Select.Controls.Add(this.label5);
            this.pl_Select.Controls.Add(this.btn_selectclose);
            this.pl_Select.Controls.Add(this.pl_Content_Select);
            this.pl_Select.Controls.Add(this.btn_selectok);
            this.pl_Select.Location = new System.Drawing.Point(58, 38);
            this.pl_Select.Name = "pl_Select";
            this.pl_Select.Size = new System.Drawing.Size(498, 207);
            this.pl_Select.TabIndex = 319;
            this.pl_Select.Visible = false;
            this.pl_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // pb_select_close
            // 
            this.pb_select_close.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_select_close.Image = global::SCM.Properties.Resources.d12;
            this.pb_select_close.Location = new System.Drawing.Point(466, -1);
            this.pb_select_close.Name = "pb_select_close";
            this.pb_select_close.Size = new System.Drawing.Size(30, 30);
            this.pb_select_close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_select_close.TabIndex = 132;
            this.pb_select_close.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(4, 7);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(144, 16);
            this.label5.TabIndex = 130;
            this.label5.Text = "货物信息维护查询";
            // 
            // btn_selectclose
            // 
            this.btn_selectclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose.Location = new System.Drawing.Point(415, 170);
            this.btn_selectclose.Name = "btn_selectclose";
            this.btn_selectclose.Size = new System.Drawing.Size(55, 23);
            this.btn_selectclose.TabIndex = 129;
            this.btn_selectclose.Text = "关闭";
            this.btn_selectclose.UseVisualStyleBackColor = true;
            this.btn_selectclose.Click += new System.EventHandler(this.btn_selectclose_Click);
            // 
            // pl_Content_Select
            // 
            this.pl_Content_Select.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pl_Content_Select.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.pl_Content_Select.Controls.Add(this.rhb_SupplierNumber);
            this.pl_Content_Select.Controls.Add(this.tb_InStockOrderNO);
            this.pl_Content_Select.Controls.Add(this.tb_GoodsNumber);
            this.pl_Content_Select.Controls.Add(this.label7);
            this.pl_Content_Select.Controls.Add(this.label12);
            this.pl_Content_Select.Controls.Add(this.label13);
            this.pl_Content_Select.Controls.Add(this.tcm_InStockDateEnd);
            this.pl_Content_Select.Controls.Add(this.label6);
            this.pl_Content_Select.Controls.Add(this.tcm_InStockDateStart);
            this.pl_Content_Select.Controls.Add(this.tcmOddNumber);
            this.pl_Content_Select.Location = new System.Drawing.Point(-1, 29);
            this.pl_Content_Select.Name = "pl_Content_Select";
            this.pl_Content_Select.Size = new System.Drawing.Size(498, 132);
            this.pl_Content_Select.TabIndex = 104;
            this.pl_Content_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Content_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // rhb_SupplierNumber
            // 
            this.rhb_SupplierNumber.Location = new System.Drawing.Point(86, 73);
            this.rhb_SupplierNumber.Name = "rhb_SupplierNumber";
            this.rhb_SupplierNumber.Size = new System.Drawing.Size(145, 48);
            this.rhb_SupplierNumber.TabIndex = 305;
            this.rhb_SupplierNumber.Text = "";
            // 
            // tb_InStockOrderNO
            // 
            this.tb_InStockOrderNO.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_InStockOrderNO.Location = new System.Drawing.Point(86, 44);
            this.tb_InStockOrderNO.Name = "tb_InStockOrderNO";
            this.tb_InStockOrderNO.Size = new System.Drawing.Size(145, 21);
            this.tb_InStockOrderNO.TabIndex = 130;
            // 
            // tb_GoodsNumber
            // 
            this.tb_GoodsNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_GoodsNumber.Location = new System.Drawing.Point(327, 44);
            this.tb_GoodsNumber.Name = "tb_GoodsNumber";
            this.tb_GoodsNumber.Size = new System.Drawing.Size(145, 21);
            this.tb_GoodsNumber.TabIndex = 130;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(11, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 128;
            this.label7.Text = "供应商代码";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(20, 47);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 129;
            this.label12.Text = "入库单号";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(262, 47);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 128;
            this.label13.Text = "货品编码";
            // 
            // tcm_InStockDateEnd
            // 
            this.tcm_InStockDateEnd.Checked = false;
            this.tcm_InStockDateEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_InStockDateEnd.Location = new System.Drawing.Point(327, 14);
            this.tcm_InStockDateEnd.Name = "tcm_InStockDateEnd";
            this.tcm_InStockDateEnd.ShowCheckBox = true;
            this.tcm_InStockDateEnd.Size = new System.Drawing.Size(145, 21);
            this.tcm_InStockDateEnd.TabIndex = 126;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(298, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 125;
            this.label6.Text = "到";
            // 
            // tcm_InStockDateStart
            // 
            this.tcm_InStockDateStart.Checked = false;
            this.tcm_InStockDateStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_InStockDateStart.Location = new System.Drawing.Point(86, 14);
            this.tcm_InStockDateStart.Name = "tcm_InStockDateStart";
            this.tcm_InStockDateStart.ShowCheckBox = true;
            this.tcm_InStockDateStart.Size = new System.Drawing.Size(145, 21);
            this.tcm_InStockDateStart.TabIndex = 124;
            // 
            // tcmOddNumber
            // 
            this.tcmOddNumber.AutoSize = true;
            this.tcmOddNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmOddNumber.Location = new System.Drawing.Point(20, 17);
            this.tcmOddNumber.Name = "tcmOddNumber";
            this.tcmOddNumber.Size = new System.Drawing.Size(53, 12);
            this.tcmOddNumber.TabIndex = 112;
            this.tcmOddNumber.Text = "入库日期";
            // 
            // btn_selectok
            // 
            this.btn_selectok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok.Location = new System.Drawing.Point(338, 170);
            this.btn_selectok.Name = "btn_selectok";
            this.btn_selectok.Size = new System.Drawing.Size(56, 23);
            this.btn_selectok.TabIndex = 128;
            this.btn_selectok.Text = "确定";
            this.btn_selectok.UseVisualStyleBackColor = true;
            this.btn_selectok.Click += new System.EventHandler(this.btn_selectok_Click);
            // 
            // pl_Select_kw
            // 
            this.pl_Select_kw.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_Select_kw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_Select_kw.Controls.Add(this.pb_Splitclose);
            this.pl_Select_kw.Controls.Add(this.label8);
            this.pl_Select_kw.Controls.Add(this.btn_Kwclose);
            this.pl_Select_kw.Controls.Add(this.btn_KwOK);
            this.pl_Select_kw.Controls.Add(this.pl_Select_kw2);
            this.pl_Select_kw.Location = new System.Drawing.Point(574, 56);
            this.pl_Select_kw.Name = "pl_Select_kw";
            this.pl_Select_kw.Size = new System.Drawing.Size(247, 139);
            this.pl_Select_kw.TabIndex = 310;
            this.pl_Select_kw.Visible = false;
            this.pl_Select_kw.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_kw_MouseDown);
            this.pl_Select_kw.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_kw_MouseMove);
            // 
            // pb_Splitclose
            // 
            this.pb_Splitclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_Splitclose.BackColor = System.Drawing.Color.Transparent;
            this.pb_Splitclose.Image = global::SCM.Properties.Resources.d12;
            this.pb_Splitclose.Location = new System.Drawing.Point(216, -1);
            this.pb_Splitclose.Name = "pb_Splitclose";
            this.pb_Splitclose.Size = new System.Drawing.Size(30, 30);
            this.pb_Splitclose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_Splitclose.TabIndex = 132;
            this.pb_Splitclose.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(3, 7);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(110, 16);
            this.label8.TabIndex = 130;
            this.label8.Text = "生产批次查询";
            // 
            // btn_Kwclose
            // 
            this.btn_Kwclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Kwclose.Location = new System.Drawing.Point(169, 102);
            this.btn_Kwclose.Name = "btn_Kwclose";
            this.btn_Kwclose.Size = new System.Drawing.Size(49, 23);
            this.btn_Kwclose.TabIndex = 129;
            this.btn_Kwclose.Text = "关闭";
            this.btn_Kwclose.UseVisualStyleBackColor = true;
            this.btn_Kwclose.Click += new System.EventHandler(this.btn_Kwclose_Click);
            // 
            // btn_KwOK
            // 
            this.btn_KwOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_KwOK.Location = new System.Drawing.Point(108, 102);
            this.btn_KwOK.Name = "btn_KwOK";
            this.btn_KwOK.Size = new System.Drawing.Size(50, 23);
            this.btn_KwOK.TabIndex = 128;
            this.btn_KwOK.Text = "确定";
            this.btn_KwOK.UseVisualStyleBackColor = true;
            this.btn_KwOK.Click += new System.EventHandler(this.btn_KwOK_Click);
            // 
            // pl_Select_kw2
            // 
            this.pl_Select_kw2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pl_Select_kw2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.pl_Select_kw2.Controls.Add(this.tb_ProduceBatch);
            this.pl_Select_kw2.Controls.Add(this.label10);
            this.pl_Select_kw2.Location = new System.Drawing.Point(-1, 29);
            this.pl_Select_kw2.Name = "pl_Select_kw2";
            this.pl_Select_kw2.Size = new System.Drawing.Size(247, 64);
            this.pl_Select_kw2.TabIndex = 104;
            this.pl_Select_kw2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_kw_MouseDown);
            this.pl_Select_kw2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // tb_ProduceBatch
            // 
            this.tb_ProduceBatch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_ProduceBatch.Location = new System.Drawing.Point(93, 19);
            this.tb_ProduceBatch.Name = "tb_ProduceBatch";
            this.tb_ProduceBatch.Size = new System.Drawing.Size(98, 21);
            this.tb_ProduceBatch.TabIndex = 130;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(28, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 129;
            this.label10.Text = "生产批次：";
            // 
            // dgv_Stock
            // 
            this.dgv_Stock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_Stock.cplComputVisible = false;
            this.dgv_Stock.cplDgvColumnIndex = 0;
            this.dgv_Stock.cplDgvColumnXml = null;
            this.dgv_Stock.cplDgvDataSource = null;
            this.dgv_Stock.cplDgvDataTable = null;
            this.dgv_Stock.cplDgvFilter = null;
            this.dgv_Stock.cplDgvFilterRowCount = 0;
            this.dgv_Stock.cplDgvRowCount = 0;
            this.dgv_Stock.cplDgvRowIndex = 0;
            this.dgv_Stock.cplDgvSql = null;
            this.dgv_Stock.cplDgvXmlData = null;
            this.dgv_Stock.cplDgvXmlUrl = null;
            this.dgv_Stock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Stock.Location = new System.Drawing.Point(0, 0);
            this.dgv_Stock.Name = "dgv_Stock";
            this.dgv_Stock.Size = new System.Drawing.Size(942, 331);
            this.dgv_Stock.TabIndex = 0;
            this.dgv_Stock.cplCellMouseDownClick += new CPLControl.CPLdgv.cplCellMouseDown(this.dgv_Stock_cplCellMouseDownClick);
            this.dgv_Stock.cplCellMouseUpClick += new CPLControl.CPLdgv.cplCellMouseUp(this.dgv_Stock_cplCellMouseUpClick);
            this.dgv_Stock.cplCellContentClick += new CPLControl.CPLdgv.cplCellContent(this.dgv_Stock_cplCellContentClick);
            // 
            // cbb_WareHouse
            // 
            this.cbb_WareHouse.Cbbdt = null;
            this.cbb_WareHouse.CbbText = "名称";
            this.cbb_WareHouse.CbbValue = "ID";
            this.cbb_WareHouse.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_WareHouse.Dgvdt = null;
            this.cbb_WareHouse.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_WareHouse.Location = new System.Drawing.Point(707, 13);
            this.cbb_WareHouse.Margin = new System.Windows.Forms.Padding(4);
            this.cbb_WareHouse.Name = "cbb_WareHouse";
            this.cbb_WareHouse.Size = new System.Drawing.Size(136, 21);
            this.cbb_WareHouse.TabIndex = 314;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(456, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 310;
            this.label2.Text = "维护人：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(669, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 307;
            this.label4.Text = "仓库：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(237, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 309;
            this.label1.Text = "维护时间：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 308;
            this.label3.Text = "记录维护号：";
            // 
            // tb_MaintainMan
            // 
            this.tb_MaintainMan.Location = new System.Drawing.Point(509, 13);
            this.tb_MaintainMan.Name = "tb_MaintainMan";
            this.tb_MaintainMan.Size = new System.Drawing.Size(132, 21);
            this.tb_MaintainMan.TabIndex = 312;
            // 
            // tb_MaintainTime
            // 
            this.tb_MaintainTime.Location = new System.Drawing.Point(302, 13);
            this.tb_MaintainTime.Name = "tb_MaintainTime";
            this.tb_MaintainTime.Size = new System.Drawing.Size(132, 21);
            this.tb_MaintainTime.TabIndex = 311;
            // 
            // tb_OrderNO
            // 
            this.tb_OrderNO.Location = new System.Drawing.Point(87, 13);
            this.tb_OrderNO.Name = "tb_OrderNO";
            this.tb_OrderNO.Size = new System.Drawing.Size(132, 21);
            this.tb_OrderNO.TabIndex = 313;
            // 
            // 货物信息维护_单据
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(950, 398);
            this.Controls.Add(this.cbb_WareHouse);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tb_MaintainMan);
            this.Controls.Add(this.tb_MaintainTime);
            this.Controls.Add(this.tb_OrderNO);
            this.Controls.Add(this.tabControl1);
            this.Name = "货物信息维护_单据";
            this.Text = "货物信息维护_单据";
            this.Load += new System.EventHandler(this.货物信息维护_单据_Load);
            this.tabControl1.ResumeLayout(false);
            this.tp_Import.ResumeLayout(false);
            this.tp_Detail.ResumeLayout(false);
            this.tp_Stock.ResumeLayout(false);
            this.pl_Select.ResumeLayout(false);
            this.pl_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.pl_Content_Select.PerformLayout();
            this.pl_Select_kw.ResumeLayout(false);
            this.pl_Select_kw.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Splitclose)).EndInit();
            this.pl_Select_kw2.ResumeLayout(false);
            this.pl_Select_kw2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Tabs in order: 0 upload rows, 1 detail rows, 2 stock search. cplSave's SelectTab(1)
        /// depends on this order.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tp_Import;
        private TabPage tp_Detail;
        private TabPage tp_Stock;
        private CPLControl.CPLcbb cbb_WareHouse;
        /// <summary>
        /// Stock search results. Its xz column holds the 1/0 pick marks kept by the click and mouse
        /// handlers.
        /// </summary>
        private CPLControl.CPLdgv dgv_Stock;
        private Label label2;
        private Label label4;
        private Label label1;
        private Label label3;
        private TextBox tb_MaintainMan;
        private TextBox tb_MaintainTime;
        private TextBox tb_OrderNO;
        /// <summary>
        /// Upload rows. GetDgvToTable reads these cells by column name when saving, and ImportData
        /// and btn_KwOK fill them.
        /// </summary>
        private CPLControl.CPLdgv dgv_GoodsInforMaintainImport;
        private CPLControl.CPLdgv dgv_GoodsInforMaintainDetail;
        private Panel pl_Select_kw;
        private PictureBox pb_Splitclose;
        private Label label8;
        private Button btn_Kwclose;
        private Button btn_KwOK;
        /// <summary>
        /// The batch that btn_KwOK writes into every row it appends.
        /// </summary>
        private TextBox tb_ProduceBatch;
        private Panel pl_Select_kw2;
        private Panel pl_Select;
        private PictureBox pb_select_close;
        private Label label5;
        private Button btn_selectclose;
        private Panel pl_Content_Select;
        private TextBox tb_InStockOrderNO;
        private TextBox tb_GoodsNumber;
        private Label label7;
        private Label label12;
        private Label label13;
        /// <summary>
        /// Both date pickers show a checkbox and start unchecked. StockWhere adds a date bound only
        /// for a checked picker.
        /// </summary>
        private DateTimePicker tcm_InStockDateEnd;
        private Label label6;
        private DateTimePicker tcm_InStockDateStart;
        private Label tcmOddNumber;
        private Button btn_selectok;
        /// <summary>
        /// One supplier code per line; StockWhere joins them with OR.
        /// </summary>
        private RichTextBox rhb_SupplierNumber;
        private Label label10;
    }
}
