/*
 * A WinForms document form for a package-merge order with three grids: instruction rows, detail
 * lines, and a stock grid filled from a floating query panel. Load fills the warehouse list once,
 * shows the header for cplDataID, and binds the grids, with the stock grid starting empty. The
 * user ticks stock packages through the xz column, and "hb" copies them into instruction rows that
 * share one merge number. Save writes the header, bulk-writes the instruction rows, then has a
 * server procedure build the detail lines; "confirm" calls another procedure. cplDataID and mtpm
 * are shared by every step and are re-read from the business layer at several points.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using SCM.业务类;
using SCM.cpl;

namespace SCM.仓库管理.库存管理
{
    public partial class 包装合并_单据 : cplFormBill
    {
        sb.BLL.PackagMerge btpm = new sb.BLL.PackagMerge();//订单合并单
        sb.BLL.PackagMergeInstruction bpmi = new sb.BLL.PackagMergeInstruction();//订单合并单接单
        sb.BLL.PackagMergeDetail bpmd = new sb.BLL.PackagMergeDetail();//包装合并明细表
        sb.BLL.PackagMergeState bpms = new sb.BLL.PackagMergeState();//包装合并单状态
        /// <summary>
        /// Header model being edited. It starts as an empty model for a new order, is replaced by
        /// GetModel whenever cplDataID is positive, and is reset to a new model after a delete or a
        /// rolled-back save.
        /// </summary>
        caldato.Model.PackagMerge mtpm = new caldato.Model.PackagMerge();
        sb.BLL.Stock bs = new sb.BLL.Stock();//库存台账
        /// <summary>
        /// Set to false after the first Load, so the warehouse list is filled only once even if
        /// Load runs again.
        /// </summary>
        bool blcbb = true;
        public  包装合并_单据()
        {
            InitializeComponent();
        }
        private void 包装合并_单据_Load(object sender, EventArgs e)
        {
            if (blcbb)
            {
                // The warehouse list must be filled before loaddata, because loaddata selects the
                // warehouse by setting the combo's tag.
                loadInStockcbb();
                blcbb = false;
            }
            loaddata();
            loadPackagMergeInstruction();
            loadPackagMergeDetail();
            // The condition 1=0 matches no rows, so the stock grid gets its columns bound but
            // stays empty until the query panel is used.
            loadStock("1=0");
        }

        /// <summary>
        /// Copies the header into the controls. When cplDataID is positive the header is fetched
        /// again; if it is gone, the method stops and leaves the controls unchanged. With cplDataID
        /// 0 it shows whatever mtpm holds, which for a new order is an empty model.
        /// </summary>
        private void loaddata()
        {
            if (cplDataID > 0)
            {
                mtpm = btpm.GetModel(cplDataID);
                if (mtpm == null)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试");
                    return;
                }
            }
            tb_OrderNO.Text = mtpm.OrderNO;
            // An unset warehouse ID of 0 falls back to the warehouse with ID 1.
            if (mtpm.WareHouseID != 0)
            {
                cbb_WareHouse.SetTag(mtpm.WareHouseID);
            }
            else
            {
                cbb_WareHouse.SetTag(1);
            }
            // Year 1900 is the 1900-1-1 value that cplSave writes for the maintenance time, and
            // year 1 is DateTime's default. Either one shows as a blank box rather than a date.
            if (mtpm.MaintainTime.Year == 1900 || mtpm.MaintainTime.Year == 1)
            {
                tb_MaintainTime.Text = "";
            }
            else
            {
                tb_MaintainTime.Text = mtpm.MaintainTime.ToString();
            }
            tb_MaintainMan.Text = mtpm.MaintainMan;

            #region 判断单据状态修改标记是否只读
            // States 2 and up pass true to ControlSelect, and states 0 and 1 pass false, which
            // sets the form's read-only marking by state.
            if (mtpm.PackagMergeStateID >= 2)
            {
                cplControlFramework.ControlSelect(this, true);
            }
            else
            {
                cplControlFramework.ControlSelect(this, false);
            }
            #endregion
            cplLoadMenuToolStripData();
        }

        #region 基础加载
        //加载仓库
        private void loadInStockcbb()
        {
            // The condition 1=1 lists every warehouse.
            下拉数据.WareHouseDataDGV(cbb_WareHouse, "  1=1  ");
        }
        #endregion
        #region 加载数据表1
        //加载包装合并接单
        private void loadPackagMergeInstruction()
        {
            dgv_PackagMergeInstruction.cplDgvColumnXml = "仓库管理//库存管理//xml//包装合并_单据_包装合并接单";
            dgv_PackagMergeInstruction.dgvColBind();
            // cplDataID is put straight into the condition, so a new order queries with
            // PackagMergeID=0.
            dgv_PackagMergeInstruction.cplDgvDataTable = bpmi.GetList("pmi.PackagMergeID=" + cplDataID).Tables[0];
            dgv_PackagMergeInstruction.DgvDataBind();
        }
        #endregion
        //加载表明细2
        private void loadPackagMergeDetail()
        {
            dgv_PackagMergeDetail.cplDgvColumnXml = "仓库管理//库存管理//xml//包装合并_单据_包装合并明细";
            dgv_PackagMergeDetail.dgvColBind();
            // Uses the same pmi alias and header ID as the instruction grid.
            dgv_PackagMergeDetail.cplDgvDataTable = bpmd.GetList("pmi.PackagMergeID=" + cplDataID).Tables[0];
            dgv_PackagMergeDetail.DgvDataBind();
        }
        #region 表3维护
        public bool rkclcx = true;
        /// <summary>
        /// Takes a raw SQL where clause, either 1=0 from Load or the text built by StockWhere.
        /// </summary>
        private void loadStock(string sqlwhere)
        {
            dgv_Stock.cplDgvColumnXml = "仓库管理//库存管理//xml//包装合并_单据_包装合并维护";
            dgv_Stock.dgvColBind();
            dgv_Stock.cplDgvDataTable = bs.GetListBZHB(sqlwhere).Tables[0];
            dgv_Stock.DgvDataBind();
        }
        #endregion
        #region 查询面板
        //选择面板 事件
        private Point mPointSelect = new Point();//拖动查询界面
        /// <summary>
        /// Records where inside the panel the mouse grabbed it, as the reference point for the
        /// drag.
        /// </summary>
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect = e.Location;
        }
        /// <summary>
        /// While the left button is held, the panel moves by the cursor's distance from the grab
        /// point, so the grabbed spot stays under the cursor. For example, a grab at (10,5) and a
        /// move to (14,8) shift the panel by (4,3).
        /// </summary>
        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                System.Drawing.Point Location_Select = pl_Select.Location;
                Location_Select.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = Location_Select;
            }
        }
        #endregion
        #region 菜单功能
        //菜单过滤
        public override string cplFilterMenuOrToolBar()
        {
            if (cplDataID > 0)
            {
                mtpm = btpm.GetModel(cplDataID);
            }
            string str = base.cplFilterMenuOrToolBar();
            if (str != "")
            {
                str += ",";
            }
            if (cplDataID == 0)
            {
                //新增
                str += "'select','insert','update','delete','confirm','close'";
            }
            else if (mtpm.PackagMergeStateID == 1)
            {
                //单据创建
                str += "'select','update','close'";
            }
            else if (mtpm.PackagMergeStateID == 2)
            {
                str += "'select','update','delete','bzcf','save','confirm','close'";
            }
            else if (mtpm.PackagMergeStateID == 3)
            {
                //伪删除
                str += "'select','insert','update','delete','bzcf','save','confirm','close'";
            }
            return str;
        }
        //工具条
        public override void cplOperateOther(string type)
        {
            string mystr = "";
            switch (type)
            {
                case "js"://详细内容条件
                    pl_Select.Visible = true;
                    tabControl1.SelectedTab = tp_Stock;
                    break;
                case "hb"://包装合并
                    if (MessageBox.Show("确定合并勾选中的包装?", "合并提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        tabControl1.SelectedTab = tp_Stock;
                        HB();
                    }
                    break;
                case "confirm":
                    tabControl1.SelectedTab = tp_Detail;
                    // The procedure gets the user ID, the header ID, the login code and 0. An
                    // empty result means success; any other text is an error message.
                    mystr = sb.BLL.cpl.cplsb.GetProcObject("[TCMPackagMergeConfirm]", new object[] { Program.User.ID, cplDataID, Program.User.PCLoginCode, 0 }).ToString();
                    if (string.IsNullOrEmpty(mystr))
                    {
                        // Both the header and the detail grid are reloaded, because confirming can
                        // change the state and the lines.
                        loaddata();
                        loadPackagMergeDetail();
                    }
                    else
                    {
                        消息提示 xx = new 消息提示();
                        // The procedure returns escaped \r and \n sequences, which are turned into
                        // real line breaks before display.
                        xx.rtb_message.AppendText(mystr.Replace(@"\r", "\r").Replace(@"\n", "\n"));
                        xx.ShowDialog();
                    }
                    break;
                default://默认查询条件
                    break;
            }
        }
        #region 工具栏，菜单功能
        #region 保存编辑
        /// <summary>
        /// 保存编辑视图
        /// </summary>
        public override bool cplSave()
        {
            bool bl = false;
            try
            {
                // Saving needs at least one instruction row; this also keeps GetDgvToTable from
                // returning null.
                if (dgv_PackagMergeInstruction.cplDgvRowCount == 0)
                {
                    MessageBox.Show("没有需要保存的数据", "温馨提示");
                    return false;
                }

                // Server time is used for the timestamps and for a new order number, so the
                // clients share one clock.
                DateTime dtServerTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                if (cplDataID > 0)
                {
                    mtpm = btpm.GetModel(cplDataID);
                    if (mtpm == null)
                    {
                        MessageBox.Show("数据可能被删除,请刷新重试");
                        return false;
                    }
                }
                #region 最外层
                mtpm.EnterpriseID = Program.Enterprise.ID;
                mtpm.WareHouseID = sb.BLL.cpl.cplFunction.IsIntNull(cbb_WareHouse.Tag);
                // Every save clears the maintainer and sets the 1900-1-1 time that loaddata shows
                // as blank.
                mtpm.MaintainMan = "";
                mtpm.MaintainTime = Convert.ToDateTime("1900-1-1");
                #region 新建写入
                // A positive cplDataID with a model ID of 0 means the header could not be read. bl
                // stays false and the failure message below is shown.
                if (cplDataID > 0 && mtpm.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                }
                else if (mtpm.ID > 0)
                {
                    //如果是编辑
                    mtpm.Updater = Program.User.Call;
                    mtpm.UpdateTime = dtServerTime;
                    bl = btpm.Update(mtpm);
                }
                else
                {
                    //新增
                    mtpm.OrderNO = dtServerTime.ToString("yyyyMMddHHmmssfff");
                    mtpm.PackagMergeStateID = 1;
                    mtpm.Description = "";
                    mtpm.IsDisable = false;
                    mtpm.IsInvalid = false;
                    mtpm.SerialNumber = 0;
                    mtpm.Updater = "";
                    mtpm.UpdateTime = Convert.ToDateTime("1900-01-01");
                    mtpm.Creater = Program.User.Call;
                    mtpm.CreateTime = dtServerTime;
                    // Add returns the new header ID, and a positive value counts as success.
                    // mtpm.ID is not set here, which is how the later branches tell that this
                    // header was just added.
                    cplDataID = btpm.Add(mtpm);
                    if (cplDataID > 0)
                    {
                        bl = true;
                    }
                }
                #endregion
                #endregion
                // Save runs in three steps: header, then instruction rows, then detail lines built
                // by the server procedure. A refusal by the procedure deletes the header, a failed
                // instruction write only a header just added; a deleted header resets the form to
                // a new order.
                if (bl)
                {
                    if (SavePackagMergeInstruction())
                    {
                        // Same arguments as the confirm procedure. An empty result means the
                        // detail lines were created.
                        string str = sb.BLL.cpl.cplsb.GetProcObject("[TCMPackagMergeDetailCreate]", new object[] { Program.User.ID, cplDataID, Program.User.PCLoginCode, 0 }).ToString();
                        if (string.IsNullOrEmpty(str))
                        {
                            //加载数据
                            loaddata();
                            loadPackagMergeDetail();
                            // Index 1 is tp_Detail, the second tab added to tabControl1, so the
                            // user lands on the new detail lines.
                            tabControl1.SelectTab(1);
                        }
                        else
                        {
                            // Only a header just added is deleted, and its instruction rows only
                            // when that succeeds. Otherwise the form keeps its ID so the user can
                            // see the order.
                            if (mtpm.ID == 0 && btpm.Delete(cplDataID))
                            {
                                bpmi.DeletePackagMergeID(cplDataID);
                                mtpm = new caldato.Model.PackagMerge();
                                cplDataID = 0;
                            }
                            消息提示 exrr = new 消息提示();
                            exrr.rtb_message.AppendText(str.Replace(@"\r", "\r").Replace(@"\n", "\n"));
                            exrr.ShowDialog();
                        }
                    }
                    else
                    {
                        // Only a header added in this save is removed, and the form is reset to a
                        // blank new order. An existing header keeps its ID.
                        if (mtpm.ID == 0)
                        {
                            btpm.Delete(cplDataID);
                            mtpm = new caldato.Model.PackagMerge();
                            cplDataID = 0;
                            loaddata();
                        }
                        MessageBox.Show("保存失败！", "温馨提示");
                    }
                }
                else
                {
                    // Reached when the header add or update failed or the header could not be
                    // read. Only a form with no saved ID is reset before the message.
                    if (cplDataID <= 0)
                    {
                        btpm.Delete(cplDataID);
                        mtpm = new caldato.Model.PackagMerge();
                        cplDataID = 0;
                        loaddata();
                    }
                    MessageBox.Show("保存失败！", "温馨提示");
                }
            }
            catch (Exception ex)
            {
                // Any exception shows its message, and the method still returns the current bl.
                MessageBox.Show(ex.Message.ToString());
            }
            return bl;
        }
        private bool SavePackagMergeInstruction()
        {
            // The query names the stored instruction rows of this header. The table from
            // GetDgvToTable is what is written, and the helper's result is the success flag that
            // cplSave checks.
            return sb.BLL.cpl.cplsb.GetBulkDataTableToDB("select * from TCMPackagMergeInstruction where PackagMergeID=" + cplDataID, GetDgvToTable());
        }
        /// <summary>
        /// Builds a table of untyped (string) columns named like TCMPackagMergeInstruction, with
        /// one row per grid row. ID is always 0, and PackagMergeID is the current cplDataID, so
        /// this must run after the header has an ID. Empty cells are normalized by the
        /// IsStringNull, IsDecimalNull and IsIntNull helpers. It returns null when the grid has no
        /// rows.
        /// </summary>
        public DataTable GetDgvToTable()
        {
            DataTable dt = new DataTable("TCMPackagMergeInstruction");
            dt.Columns.Add("ID");
            dt.Columns.Add("PackagMergeID");
            dt.Columns.Add("MergeNO");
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
            if (dgv_PackagMergeInstruction.cplDgvRowCount > 0)
            {
                for (int i = 0; i < dgv_PackagMergeInstruction.cplDgvRowCount; i++)
                {
                    DataRow dr = dt.NewRow();
                    dr["ID"] = 0;
                    dr["PackagMergeID"] = cplDataID;
                    dr["MergeNO"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagMergeInstruction.dgv_sel.Rows[i].Cells["MergeNO"].Value);
                    dr["SupplierNumber"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagMergeInstruction.dgv_sel.Rows[i].Cells["SupplierNumber"].Value);
                    dr["SupplierNumber_2"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagMergeInstruction.dgv_sel.Rows[i].Cells["SupplierNumber_2"].Value);
                    dr["GoodsNumber"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagMergeInstruction.dgv_sel.Rows[i].Cells["GoodsNumber"].Value);
                    dr["RONO"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagMergeInstruction.dgv_sel.Rows[i].Cells["RONO"].Value);
                    dr["ActualQty"] = sb.BLL.cpl.cplFunction.IsDecimalNull(dgv_PackagMergeInstruction.dgv_sel.Rows[i].Cells["ActualQty"].Value);
                    dr["PackQty"] = sb.BLL.cpl.cplFunction.IsIntNull(dgv_PackagMergeInstruction.dgv_sel.Rows[i].Cells["PackQty"].Value);
                    dr["PackNO"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagMergeInstruction.dgv_sel.Rows[i].Cells["PackNO"].Value);
                    dr["Batch"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagMergeInstruction.dgv_sel.Rows[i].Cells["Batch"].Value);
                    dr["StorageLocationName"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagMergeInstruction.dgv_sel.Rows[i].Cells["StorageLocationName"].Value);
                    dr["ProduceBatch"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagMergeInstruction.dgv_sel.Rows[i].Cells["ProduceBatch"].Value);
                    dr["InStockOrderNO"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagMergeInstruction.dgv_sel.Rows[i].Cells["InStockOrderNO"].Value);
                    dr["GoodsName"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagMergeInstruction.dgv_sel.Rows[i].Cells["GoodsName"].Value);
                    dr["UOMNumber"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagMergeInstruction.dgv_sel.Rows[i].Cells["UOMNumber"].Value);
                    dt.Rows.Add(dr);
                }
                return dt;
            }
            return null;
        }
        #endregion
        #region 删除
        /// <summary>
        /// 删除
        /// </summary>
        public override void cplDelete()
        {
            if (cplDataID > 0)
            {
                if (mtpm.PackagMergeStateID < 2)
                {
                    if (MessageBox.Show("合并包装单【" + mtpm.OrderNO + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        if (btpm.DeleteMore(cplDataID))
                        {
                            mtpm = new caldato.Model.PackagMerge();
                            cplDataID = 0;
                            loaddata();
                            loadPackagMergeInstruction();
                            loadPackagMergeDetail();
                        }
                        else
                        {
                            MessageBox.Show("删除异常，请刷新重试！");
                        }
                    }
                }
                else
                {
                    // For a state of 2 or more, the state's name is looked up for the message. If
                    // no state record is found, nothing is shown.
                    caldato.Model.PackagMergeState mPackagMergeState = bpms.GetModel(mtpm.PackagMergeStateID);
                    if (mPackagMergeState != null)
                    {
                        MessageBox.Show("当前数据状态是【" + mPackagMergeState.Name + "】，请刷新重试！");
                    }
                }
            }
        }
        #endregion
        #region 包装合并
        /// <summary>
        /// 包装合并
        /// </summary>
        private void HB()
        {
            string mergeNo = System.DateTime.Now.ToString("yyyyMMddHHmmss").ToString();
            // Rows ticked in the xz column are read from the table behind the grid, which the cell
            // handlers keep updated with AcceptChanges.
            DataRow[] dr = ((dgv_Stock.dgv_sel.DataSource as BindingSource).List as DataView).Table.Select("xz=1");
            DataTable dt = ((dgv_PackagMergeInstruction.dgv_sel.DataSource as BindingSource).List as DataView).Table;
           
            if (dr.Length >= 2)
            {
                // A package may belong to only one group. If a ticked package is already in the
                // instruction table, its whole earlier group is removed. For example, with group A
                // holding P1 and P2 and the user ticking P2 and P3, both rows of A are removed,
                // and P1 ends up in no group.
                for (int i = 0; i < dr.Length; i++)
                {
                    DataRow[] drs = dt.Select("PackNO='" + dr[i]["PackNO"].ToString() + "'");
                    if (drs != null)
                    {
                        if (drs.Length > 0)
                        {
                            DataRow[] drss = dt.Select("MergeNO='" + drs[0]["MergeNO"].ToString() + "'");
                            for (int k = 0; k < drss.Length; k++)
                            {
                                dt.Rows.Remove(drss[k]);
                                dt.AcceptChanges();
                            }
                            dgv_PackagMergeInstruction.DgvDataBind();
                        }
                    }
                }
                for (int i = 0; i < dr.Length; i++)
                {
                    // A new empty row is added to the table, and its values are then written into
                    // the last grid row. This relies on the new row showing as the last grid row.
                    dt.Rows.Add(dt.NewRow());
                    dgv_PackagMergeInstruction.dgv_sel.Rows[dgv_PackagMergeInstruction.dgv_sel.Rows.Count - 1].Cells["MergeNO"].Value = mergeNo;
                    dgv_PackagMergeInstruction.dgv_sel.Rows[dgv_PackagMergeInstruction.dgv_sel.Rows.Count - 1].Cells["SupplierNumber"].Value = dr[i]["SupplierNumber"].ToString();
                    dgv_PackagMergeInstruction.dgv_sel.Rows[dgv_PackagMergeInstruction.dgv_sel.Rows.Count - 1].Cells["SupplierNumber_2"].Value = dr[i]["SupplierNumber_2"].ToString();
                    dgv_PackagMergeInstruction.dgv_sel.Rows[dgv_PackagMergeInstruction.dgv_sel.Rows.Count - 1].Cells["GoodsNumber"].Value = dr[i]["GoodsNumber"].ToString();
                    dgv_PackagMergeInstruction.dgv_sel.Rows[dgv_PackagMergeInstruction.dgv_sel.Rows.Count - 1].Cells["RONO"].Value = dr[i]["RONO"].ToString();
                    dgv_PackagMergeInstruction.dgv_sel.Rows[dgv_PackagMergeInstruction.dgv_sel.Rows.Count - 1].Cells["ActualQty"].Value = dr[i]["ActualQty"].ToString();
                    dgv_PackagMergeInstruction.dgv_sel.Rows[dgv_PackagMergeInstruction.dgv_sel.Rows.Count - 1].Cells["PackQty"].Value = dr[i]["PackQty"].ToString();
                    dgv_PackagMergeInstruction.dgv_sel.Rows[dgv_PackagMergeInstruction.dgv_sel.Rows.Count - 1].Cells["PackNO"].Value = dr[i]["PackNO"].ToString();
                    dgv_PackagMergeInstruction.dgv_sel.Rows[dgv_PackagMergeInstruction.dgv_sel.Rows.Count - 1].Cells["Batch"].Value = dr[i]["Batch"].ToString();
                    // The stock columns slName and uName map to StorageLocationName and UOMNumber.
                    // All values are copied as strings.
                    dgv_PackagMergeInstruction.dgv_sel.Rows[dgv_PackagMergeInstruction.dgv_sel.Rows.Count - 1].Cells["StorageLocationName"].Value = dr[i]["slName"].ToString();
                    dgv_PackagMergeInstruction.dgv_sel.Rows[dgv_PackagMergeInstruction.dgv_sel.Rows.Count - 1].Cells["ProduceBatch"].Value = dr[i]["ProduceBatch"].ToString();
                    dgv_PackagMergeInstruction.dgv_sel.Rows[dgv_PackagMergeInstruction.dgv_sel.Rows.Count - 1].Cells["InStockOrderNO"].Value = dr[i]["InStockOrderNO"].ToString();
                    dgv_PackagMergeInstruction.dgv_sel.Rows[dgv_PackagMergeInstruction.dgv_sel.Rows.Count - 1].Cells["GoodsName"].Value = dr[i]["GoodsName"].ToString();
                    dgv_PackagMergeInstruction.dgv_sel.Rows[dgv_PackagMergeInstruction.dgv_sel.Rows.Count - 1].Cells["UOMNumber"].Value = dr[i]["uName"].ToString();
                }
                dt.AcceptChanges();
                dgv_PackagMergeInstruction.DgvDataBind();
            }
            else
            {
                MessageBox.Show("请勾选两个以上的包装！","温馨提示");
            }

        }
        #endregion
        /// <summary>
        /// 选择面板确定条件
        /// </summary>
        private void btn_selectok_Click(object sender, EventArgs e)
        {
            // Reloads the stock grid with the panel's conditions and closes the panel.
            loadStock(StockWhere());//包装合并维护
            pl_Select.Visible = false;
        }

        /// <summary>
        /// 组装查询条件
        /// </summary>
        /// <returns></returns>
        private string StockWhere()
        {
            StringBuilder sqlwhere = new StringBuilder(" s.PackLevel=1 ");
            if (tcm_InStockDateStart.Checked)
            {
                // DATEDIFF by day makes both bounds inclusive whole days: the start keeps stock
                // entered on or after that day, and the end keeps stock entered on or before it.
                sqlwhere.AppendFormat(" and  DATEDIFF(day,'{0}',s.InStockDate)>=0 ", tcm_InStockDateStart.Value);
            }
            if (tcm_InStockDateEnd.Checked)
            {
                sqlwhere.AppendFormat(" and  DATEDIFF(day,'{0}',s.InStockDate)<=0 ", tcm_InStockDateEnd.Value);
            }
            if (!string.IsNullOrEmpty(tb_InStockOrderNO.Text.Trim()))
            {
                // Text filters are trimmed, passed through ReplaceSQLSafe, and matched anywhere in
                // the value with LIKE.
                sqlwhere.AppendFormat(" and  s.InStockOrderNO like '%{0}%'", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tb_InStockOrderNO.Text.Trim()));
            }
            if (!string.IsNullOrEmpty(tb_GoodsNumber.Text.Trim()))
            {
                sqlwhere.AppendFormat(" and  s.GoodsNumber like '%{0}%'", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tb_GoodsNumber.Text.Trim()));
            }

            if (!string.IsNullOrEmpty(rhb_SupplierNumber.Text.Trim()))
            {
                //用正则表达式，split提取数据放入string数组，循环加入sql到查询条件
                string[] r = System.Text.RegularExpressions.Regex.Split(rhb_SupplierNumber.Text, "\r?\n", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                // Keeps "and (" from being written when every line is blank, so no empty bracket
                // is produced.
                bool opened = false;
                for (int i = 0; i < r.Length; i++)
                {
                    if (!string.IsNullOrEmpty(r[i].Trim()))
                    {
                        if (!opened)
                        {
                            sqlwhere.Append(" and (  ");
                            sqlwhere.AppendFormat("s.SupplierNumber like '%{0}%'  ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(r[i].Trim()));
                            opened = true;
                        }
                        else
                        {
                            sqlwhere.AppendFormat("or s.SupplierNumber like '%{0}%'  ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(r[i].Trim()));
                        }
                    }
                }
                // The bracket is closed once all split elements have been read.
                if (opened)
                {
                    sqlwhere.Append(" ) ");
                }

            }

            return sqlwhere.ToString();
        }
        /// <summary>
        /// 关闭查询界面 按钮
        /// </summary>
        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            // Only hides the panel; the conditions entered stay for the next time it opens.
            pl_Select.Visible = false;
        }


        #endregion
        #endregion
        #region cellcontent

        /// <summary>
        /// When an xz check box is clicked, EditingCellFormattedValue gives the new state before
        /// the edit is committed. It is stored as 1 or 0 and accepted into the table, so
        /// Select("xz=1") in HB sees it at once.
        /// </summary>
        private void dgv_Stock_cplCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgv_Stock.dgv_sel.Columns[e.ColumnIndex].Name == "xz")
            {
                DataGridViewCheckBoxCell dgv = dgv_Stock.dgv_sel.Rows[e.RowIndex].Cells["xz"] as DataGridViewCheckBoxCell;
                if (Convert.ToBoolean(dgv.EditingCellFormattedValue))
                {
                    dgv.Value = 1;
                }
                else
                {
                    dgv.Value = 0;
                }
                ((dgv_Stock.dgv_sel.DataSource as BindingSource).List as DataView).Table.AcceptChanges();
            }
        }

        /// <summary>
        /// Column index -1 is the row header. Pressing a row header clears every tick, so a
        /// row-header selection starts from no ticked rows.
        /// </summary>
        private void dgv_Stock_cplCellMouseDownClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex == -1)
            {
                DataRow[] dr = ((dgv_Stock.dgv_sel.DataSource as BindingSource).List as DataView).Table.Select("xz=1");
                if (dr.Length > 0)
                {
                    for (int i = 0; i < dr.Length; i++)
                    {
                        dr[i]["xz"] = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Ticks every selected row, then selects every ticked row, so the ticks and the selection
        /// match. For example, with rows 2 and 5 already ticked, a cell click that selects row 7
        /// leaves rows 2, 5 and 7 ticked and selected. A row-header click first clears the ticks,
        /// so only the new selection stays ticked.
        /// </summary>
        private void dgv_Stock_cplCellMouseUpClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dgv_Stock.dgv_sel.SelectedRows.Count > 0)
            {
                for (int i = 0; i < dgv_Stock.dgv_sel.SelectedRows.Count; i++)
                {
                    dgv_Stock.dgv_sel.SelectedRows[i].Cells["xz"].Value = 1;
                }
                ((dgv_Stock.dgv_sel.DataSource as BindingSource).List as DataView).Table.AcceptChanges();
                for (int i = 0; i < dgv_Stock.dgv_sel.Rows.Count; i++)
                {
                    // Ticks are stored as 1 or 0, so the value is compared as the text "1".
                    if (dgv_Stock.dgv_sel.Rows[i].Cells["xz"].Value.ToString() == "1")
                    {
                        dgv_Stock.dgv_sel.Rows[i].Selected = true;
                    }
                }
            }
        }

        #endregion


    }
}
