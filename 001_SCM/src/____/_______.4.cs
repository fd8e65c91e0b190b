/*
 * Edits a package split document: a header in `mps`, plan rows in `dgv_PackagSplitInstruction`,
 * generated detail rows in `dgv_PackagSplitDetail`, and stock rows in `dgv_Stock` to pick from.
 * The user filters stock through the `pl_Select` panel (`StockWhere`, `loadStock`), picks a stock
 * row and opens `pl_Select_cf` (`SplitOpen`). There the new small pack quantities and piece counts
 * must multiply out to the original pack quantity before `btn_Splityes_Click` replaces that pack's
 * plan rows. `cplSave` writes the header, bulk-writes the plan grid through `GetDgvToTable`, then
 * runs a stored procedure that creates the detail rows; "confirm" in `cplOperateOther` runs a
 * second procedure. `cplDataID` and `mps` are the shared state, and the menu keys offered depend
 * on `mps.PackagSplitStateID`.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CPLControl;
using SCM.cpl;
using sb.BLL.cpl;

namespace SCM.仓库管理.库存管理
{
    public partial class 包装分拆_单据 : cplFormBill 
    {
        /// <summary>
        /// Business objects for plan rows, detail rows, the header, header states and stock; the
        /// header model `mps` is replaced whenever a record is reloaded or the form is reset.
        /// </summary>
        private sb.BLL.PackagSplitInstruction bpsi = new sb.BLL.PackagSplitInstruction();
        private sb.BLL.PackagSplitDetail bpsd = new sb.BLL.PackagSplitDetail();
        private caldato.Model.PackagSplit mps = new caldato.Model.PackagSplit();
        private sb.BLL.PackagSplit bps = new sb.BLL.PackagSplit();
        private sb.BLL.PackagSplitState bpss = new sb.BLL.PackagSplitState();
        private sb.BLL.Stock bs = new sb.BLL.Stock();
        /// <summary>
        /// Guards the warehouse list so it is filled only on the first Load, even if Load runs
        /// again.
        /// </summary>
        private Boolean blcbb = true;
        /// <summary>
        /// Mouse-down points inside the query panel and the split panel, used to drag each panel by
        /// the offset from where it was grabbed.
        /// </summary>
        Point mPointSelect = new Point();
        Point mPointSelect_2 = new Point();
        public bool rkclcx = true;

        public 包装分拆_单据()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Order matters: `loaddata` sets the header and state-based controls before the grids
        /// bind, and `loadStock("1=0")` binds the stock columns with no rows until the user runs a
        /// query.
        /// </summary>
        private void 包装分拆_单据_Load(object sender, EventArgs e)
        {
            if (blcbb)
            {
                loadInStockcbb();
                blcbb = false;
            }
            loaddata();
            loadPackagSplitInstruction();
            loadPackagSplitDetail();
            loadStock("1=0");
        }
        /// <summary>
        /// Copies the header into the top text boxes and chooses the control mode and menu from the
        /// state; with `cplDataID` 0 nothing is fetched.
        /// </summary>
        private void loaddata()
        {
            if (cplDataID > 0)
            {
                mps = bps.GetModel(cplDataID);
                if (mps == null)
                {
                    System.Windows.Forms.MessageBox.Show("数据可能被删除,请刷新重试");
                    mps = new caldato.Model.PackagSplit();
                }
            }

            // When the ID is 0, mps is a fresh model or the last one loaded; a missing record
            // gives a fresh model.
            tb_OrderNO.Text = mps.OrderNO;
            


            // A header with no warehouse, such as a new one, shows warehouse 1 by default.
            if (mps.WareHouseID != 0)
            {
                cbb_WareHouse.SetTag(mps.WareHouseID);
            }
            else
            {
                cbb_WareHouse.SetTag(1);
            }
            // Year 1900 is the value `cplSave` writes for `MaintainTime`, and year 1 is the
            // `DateTime` default, so both show as blank.
            if (mps.MaintainTime.Year == 1900 || mps.MaintainTime.Year == 1)
            {
                tb_MaintainTime.Text = "";
            }
            else
            {
                tb_MaintainTime.Text = mps.MaintainTime.ToString();
            }
            tb_MaintainMan.Text = mps.MaintainMan;

            // States 0 and 1 pass false to `ControlSelect`; state 2 and above pass true.
            if (mps.PackagSplitStateID < 2)
            {
                cplControlFramework.ControlSelect(this, false);
            }
            else
            {
                cplControlFramework.ControlSelect(this, true);
            }
            cplLoadMenuToolStripData();
        }
        private void loadInStockcbb()
        {
            // "1=1" places no limit on the warehouses listed.
            SCM.业务类.下拉数据.WareHouseDataDGV(cbb_WareHouse, "  1=1  ");
        }
        /// <summary>
        /// Column layout comes from the XML path; rows are filtered on the current `cplDataID`, so
        /// a new document (ID 0) matches plan rows with PackagSplitID 0.
        /// </summary>
        private void loadPackagSplitInstruction()
        {
            dgv_PackagSplitInstruction.cplDgvColumnXml = "仓库管理//库存管理//xml//包装分拆_单据_接单分拆明细";
            dgv_PackagSplitInstruction.dgvColBind();
            dgv_PackagSplitInstruction.cplDgvDataTable = bpsi.GetListCX("psi.PackagSplitID=" + cplDataID).Tables[0];
            dgv_PackagSplitInstruction.DgvDataBind();
        }
        private void loadPackagSplitDetail()
        {
            dgv_PackagSplitDetail.cplDgvColumnXml = "仓库管理//库存管理//xml//包装分拆_单据_包装分拆明细";
            dgv_PackagSplitDetail.dgvColBind();
            dgv_PackagSplitDetail.cplDgvDataTable = bpsd.GetList("psd.PackagSplitID=" + cplDataID).Tables[0];
            dgv_PackagSplitDetail.DgvDataBind();
        }
        /// <summary>
        /// Takes a raw SQL where clause; `StockWhere` builds it, and "1=0" gives an empty grid.
        /// </summary>
        private void loadStock(string sqlwhere)
        {
            dgv_Stock.cplDgvColumnXml = "仓库管理//库存管理//xml//包装分拆_单据_包装分拆维护";
            dgv_Stock.dgvColBind();
            dgv_Stock.cplDgvDataTable = bs.GetListBZFC(sqlwhere).Tables[0];
            dgv_Stock.DgvDataBind();
        }
        /// <summary>
        /// Builds the stock filter from the query panel; it always restricts to `PackLevel=1` and
        /// adds a clause only for each field that has a value.
        /// </summary>
        private string StockWhere()
        {
            StringBuilder sw = new StringBuilder();
            sw.Append(" s.PackLevel=1 ");
            // Date bounds apply only when the picker's checkbox is ticked; `DATEDIFF(day, start,
            // InStockDate) >= 0` keeps stock whose in-stock day is on or after the start day,
            // ignoring the time of day.
            if (tcm_InStockDateStart.Checked)
            {
                sw.AppendFormat(" and  DATEDIFF(day,'{0}',s.InStockDate)>=0 ", tcm_InStockDateStart.Value);
            }
            if (tcm_InStockDateEnd.Checked)
            {
                sw.AppendFormat(" and  DATEDIFF(day,'{0}',s.InStockDate)<=0 ", tcm_InStockDateEnd.Value);
            }
            // Free-text fields are passed through `ReplaceSQLSafe` and matched as substrings with
            // `like '%…%'`.
            if (!string.IsNullOrEmpty(tb_InStockOrderNO.Text.Trim()))
            {
                sw.AppendFormat(" and  s.InStockOrderNO like '%{0}%'", sb.BLL.cpl.cplSql.ReplaceSQLSafe( tb_InStockOrderNO.Text.Trim() ));
            }
            if (!string.IsNullOrEmpty(tb_GoodsNumber.Text.Trim()))
            {
                sw.AppendFormat(" and  s.GoodsNumber like '%{0}%'", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tb_GoodsNumber.Text.Trim()));
            }
            if (!string.IsNullOrEmpty(rhb_SupplierNumber.Text.Trim()))
            {
                // One supplier code per line; splitting on `\r?\n` accepts both Windows and Unix
                // line breaks.
                string[] arr = System.Text.RegularExpressions.Regex.Split(rhb_SupplierNumber.Text, "\r?\n", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                bool blFirst = true;
                // Non-blank lines are OR-ed in one bracketed group: lines "A01", "", "B02" give `
                // and ( s.SupplierNumber like '%A01%' or s.SupplierNumber like '%B02%' ) `.
                for (int i = 0; i < arr.Length; i++)
                {
                    if (!string.IsNullOrEmpty(arr[i].Trim()))
                    {
                        if (blFirst)
                        {
                            blFirst = false;
                            sw.Append(" and (  ");
                            sw.AppendFormat("s.SupplierNumber like '%{0}%'  ", sb.BLL.cpl.cplSql.ReplaceSQLSafe( arr[i].Trim() ));
                        }
                        else
                        {
                            sw.AppendFormat("or s.SupplierNumber like '%{0}%'  ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(arr[i].Trim()));
                        }
                    }
                }
                // The bracket is closed only if one was opened; if every line is blank, no
                // supplier clause is added at all.
                if (!blFirst)
                {
                    sw.Append(" ) ");
                }
            }
            return sw.ToString();
        }

        /// <summary>
        /// `e.Location` is relative to the control that fired, so it records where inside the panel
        /// the drag started.
        /// </summary>
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect = e.Location;
        }
        /// <summary>
        /// While the left button is held, the panel moves by the gap between the pointer and the
        /// grab point; because the panel moves with the pointer, that gap stays the delta from the
        /// original grab.
        /// </summary>
        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point myPosition = pl_Select.Location;
                myPosition.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = myPosition;
            }
        }
        /// <summary>
        /// Same drag logic as the query panel, but for the split panel and its inner panel, using a
        /// separate anchor point.
        /// </summary>
        private void pl_cf_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect_2 = e.Location;
        }
        private void pl_cf_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point myPosition = pl_Select_cf.Location;
                myPosition.Offset(e.X - mPointSelect_2.X, e.Y - mPointSelect_2.Y);
                pl_Select_cf.Location = myPosition;
            }
        }
        private void btn_Splitclose_Click(object sender, EventArgs e)
        {
            pl_Select_cf.Visible = false;
        }
        /// <summary>
        /// Adds an empty input row; its value cells show "0" through the column `NullValue` until
        /// edited.
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            dataGridView1.Rows.Add();
        }
        /// <summary>
        /// Guards against clicking with no current row, such as an empty grid.
        /// </summary>
        private void btn_Del_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow != null && dataGridView1.CurrentRow.Index >= 0)
                dataGridView1.Rows.RemoveAt(dataGridView1.CurrentRow.Index);
        }
        /// <summary>
        /// Refreshes `mps`, then appends the menu keys allowed in the current state to the base
        /// list, adding a comma only if the base list is non-empty.
        /// </summary>
        public override string cplFilterMenuOrToolBar()
        {
            if (cplDataID > 0)
            {
                mps = bps.GetModel(cplDataID);
                if (mps == null) mps = new caldato.Model.PackagSplit();
            }
            string str = base.cplFilterMenuOrToolBar();
            if (str != "") str += ",";
            //新增、修改、删除、确认 
            if (cplDataID == 0)
            {
                str += "'select','insert','update','delete','confirm','close'";
            }
            else if (mps.PackagSplitStateID == 1)
            {
                str += "'select','update','close'";
            }
            else if (mps.PackagSplitStateID == 2)
            {
                str += "'select','update','delete','bzcf','save','confirm','close'";
            }
            else if (mps.PackagSplitStateID == 3)
            {
                str += "'select','insert','update','delete','bzcf','save','confirm','close'";
            }
            return str;
        }
        /// <summary>
        /// Handles toolbar commands other than the standard ones; any type not listed here does
        /// nothing.
        /// </summary>
        public override void cplOperateOther(string type)
        {
            string msg = "";
            switch (type)
            {
                case "js"://包装分拆维护
                    pl_Select.Visible = true;
                    tabControl1.SelectedTab = tp_Stock;
                    break;
                case "bzcf"://包装分拆操作区域
                    SplitOpen();
                    break;
                case "confirm"://包装分拆 确认
                    tabControl1.SelectedTab = tp_Detail;
                    // The procedure returns an empty string on success; any other text is an error
                    // message to show.
                    msg = cplsb.GetProcObject("[TCMPackagSplitDetailConfirm]", Program.User.ID, cplDataID, Program.User.PCLoginCode, 0).ToString();
                    if (string.IsNullOrEmpty(msg))
                    {
                        loaddata();
                        loadPackagSplitDetail();
                    }
                    else
                    {
                        业务类.消息提示 f = new 业务类.消息提示();
                        // The message carries literal backslash-r and backslash-n sequences, which
                        // are turned into real line breaks before display.
                        f.rtb_message.AppendText(msg.Replace("\\r", "\r").Replace("\\n", "\n"));
                        f.ShowDialog();
                    }
                    break;
            }
        }

        /// <summary>
        /// Saves the header, then the plan rows, then asks the server to create the detail rows; it
        /// returns true only if the header was written, and any failure before the plan is stored
        /// tries to remove a header added during this call.
        /// </summary>
        public override bool cplSave()
        {
            bool blSave = false;
            try
            {
                // A document with no plan rows is never saved, so `GetDgvToTable` is not reached
                // with an empty grid from here.
                if (dgv_PackagSplitInstruction.cplDgvRowCount == 0)
                {
                    System.Windows.Forms.MessageBox.Show("没有需要保存的数据", "温馨提示");
                    return false;
                }
                // Server time stamps the record and forms the order number, so numbers do not
                // depend on client clocks.
                DateTime time = cplFunction.GetServerDateTime();
                if (cplDataID > 0)
                {
                    mps = bps.GetModel(cplDataID);
                    if (mps == null)
                    {
                        System.Windows.Forms.MessageBox.Show("数据可能被删除,请刷新重试");
                        return false;
                    }
                }
                mps.EnterpriseID = Program.Enterprise.ID;

                // The warehouse comes from the combo's Tag, converted by `IsIntNull`.
                mps.WareHouseID = sb.BLL.cpl.cplFunction.IsIntNull(cbb_WareHouse.Tag);
                mps.MaintainMan = "";
                // Maintenance fields are cleared on every save, and 1900-1-1 is what `loaddata`
                // shows as a blank time.
                mps.MaintainTime = Convert.ToDateTime("1900-1-1");

                // An ID that no longer loads a header only shows a message; `blSave` stays false
                // and the failure branch below runs.
                if (cplDataID > 0 && mps.ID == 0)
                {
                    System.Windows.Forms.MessageBox.Show("数据可能被删除,请刷新重试！");
                }
                else if (mps.ID > 0)
                {
                    mps.Updater = Program.User.Call;
                    mps.UpdateTime = time;
                    blSave = bps.Update(mps);
                }
                else
                {
                    // For example, a server time of 14:03:04.005 gives an order number ending in
                    // "140304005": 17 digits, down to milliseconds.
                    mps.OrderNO = time.ToString("yyyyMMddHHmmssfff");
                    mps.PackagSplitStateID = 1;
                    mps.Description = "";
                    mps.IsDisable = false;
                    mps.IsInvalid = false;
                    mps.SerialNumber = 0;
                    mps.Updater = "";
                    mps.UpdateTime = Convert.ToDateTime("1900-01-01");
                    mps.Creater = Program.User.Call;
                    mps.CreateTime = time;

                    // `Add` returns the new header ID, which must be stored in `cplDataID` before
                    // the plan rows are built, because each plan row takes its PackagSplitID from
                    // it.
                    cplDataID = bps.Add(mps);
                    if (cplDataID > 0)
                    {
                        blSave = true;
                    }
                }
                if (blSave)
                {
                    if (SavePackagSplitInstruction())
                    {
                        // With the plan stored, the procedure builds the detail rows on the
                        // server; an empty result means success.
                        string msg = sb.BLL.cpl.cplsb.GetProcObject("[TCMPackagSplitDetailCreate]", Program.User.ID, cplDataID, Program.User.PCLoginCode, 0).ToString();
                        if (string.IsNullOrEmpty(msg))
                        {
                            loaddata();
                            loadPackagSplitDetail();
                            // Tab index 1 is the detail tab, the second tab added to
                            // `tabControl1`.
                            tabControl1.SelectTab(1);
                        }
                        else
                        {
                            // If the server rejects the plan, a header just added and its plan
                            // rows are deleted and the form goes back to a new, unsaved document.
                            // This way a rejected plan leaves no partial record; a stored one stays.
                            if (mps.ID == 0 && bps.Delete(cplDataID))
                            {
                                bpsi.DeletePackagSplitID(cplDataID);
                                mps = new caldato.Model.PackagSplit();
                                cplDataID = 0;
                            }
                            业务类.消息提示 f = new 业务类.消息提示();
                            f.rtb_message.AppendText(msg.Replace("\\r", "\r").Replace("\\n", "\n"));
                            f.ShowDialog();
                        }
                    }
                    else
                    {
                        // If writing the plan rows fails, a header just added is deleted and the
                        // form resets to an empty document. A stored header keeps its plan.
                        if (mps.ID == 0)
                        {
                            bps.Delete(cplDataID);
                            mps = new caldato.Model.PackagSplit();
                            cplDataID = 0;
                            loaddata();
                        }
                        System.Windows.Forms.MessageBox.Show("保存失败！", "温馨提示");
                    }
                }
                else
                {
                    // When the header write fails and `mps.ID` is 0, the ID held in `cplDataID` is
                    // deleted and the form reloads as a new document.
                    if (mps.ID == 0)
                    {
                        bps.Delete(cplDataID);
                        mps = new caldato.Model.PackagSplit();
                        cplDataID = 0;
                        loaddata();
                    }
                    System.Windows.Forms.MessageBox.Show("保存失败！", "温馨提示");
                }
            }
            catch (Exception exp)
            {
                System.Windows.Forms.MessageBox.Show(exp.Message.ToString());
                // On an exception during a new save, the header and plan rows for `cplDataID` are
                // removed; errors in this cleanup are swallowed so the form still resets.
                if (mps.ID == 0 && cplDataID > 0)
                {
                    try
                    {
                        bps.Delete(cplDataID);
                        bpsi.DeletePackagSplitID(cplDataID);
                    }
                    catch { }
                    mps = new caldato.Model.PackagSplit();
                    cplDataID = 0;
                }
                blSave = false;
            }
            return blSave;
        }
        private bool SavePackagSplitInstruction()
        {
            // Passes the bulk helper a query that selects this document's existing plan rows, plus
            // the table built from the plan grid.
            return sb.BLL.cpl.cplsb.GetBulkDataTableToDB("select * from TCMPackagSplitInstruction where PackagSplitID=" + cplDataID, GetDgvToTable());
        }
        /// <summary>
        /// Builds a DataTable named after and shaped like TCMPackagSplitInstruction from the plan
        /// grid, one row per grid row; it returns null when the grid is empty.
        /// </summary>
        public DataTable GetDgvToTable()
        {
            DataTable dt = new DataTable("TCMPackagSplitInstruction");
            dt.Columns.Add("ID");
            dt.Columns.Add("PackagSplitID");
            dt.Columns.Add("SupplierNumber");
            dt.Columns.Add("SupplierNumber_2");
            dt.Columns.Add("GoodsNumber");
            dt.Columns.Add("RONO");
            dt.Columns.Add("ActualQty");
            dt.Columns.Add("BigPackQty");
            dt.Columns.Add("SmallPackQty");
            dt.Columns.Add("Piece");
            dt.Columns.Add("PackNO");
            dt.Columns.Add("Batch");
            dt.Columns.Add("StorageLocationName");
            dt.Columns.Add("ProduceBatch");
            dt.Columns.Add("InStockOrderNO");
            dt.Columns.Add("GoodsName");
            dt.Columns.Add("UOMNumber");
            if (dgv_PackagSplitInstruction.cplDgvRowCount > 0)
            {
                for (int i = 0; i < dgv_PackagSplitInstruction.cplDgvRowCount; i++)
                {
                    DataRow dr = dt.NewRow();
                    // ID 0 on every row and the current `cplDataID` as owner, so this must run
                    // after the header has an ID.
                    dr["ID"] = 0;
                    dr["PackagSplitID"] = cplDataID;
                    // Empty cells are converted by the `IsStringNull`, `IsDecimalNull` and
                    // `IsIntNull` helpers rather than stored as raw cell values.
                    dr["SupplierNumber"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagSplitInstruction.dgv_sel.Rows[i].Cells["SupplierNumber"].Value);
                    dr["SupplierNumber_2"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagSplitInstruction.dgv_sel.Rows[i].Cells["SupplierNumber_2"].Value);
                    dr["GoodsNumber"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagSplitInstruction.dgv_sel.Rows[i].Cells["GoodsNumber"].Value);
                    dr["RONO"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagSplitInstruction.dgv_sel.Rows[i].Cells["RONO"].Value);
                    dr["ActualQty"] = sb.BLL.cpl.cplFunction.IsDecimalNull(dgv_PackagSplitInstruction.dgv_sel.Rows[i].Cells["ActualQty"].Value);
                    dr["BigPackQty"] = sb.BLL.cpl.cplFunction.IsDecimalNull(dgv_PackagSplitInstruction.dgv_sel.Rows[i].Cells["BigPackQty"].Value);
                    dr["SmallPackQty"] = sb.BLL.cpl.cplFunction.IsDecimalNull(dgv_PackagSplitInstruction.dgv_sel.Rows[i].Cells["SmallPackQty"].Value);
                    dr["Piece"] = sb.BLL.cpl.cplFunction.IsIntNull(dgv_PackagSplitInstruction.dgv_sel.Rows[i].Cells["Piece"].Value);
                    dr["PackNO"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagSplitInstruction.dgv_sel.Rows[i].Cells["PackNO"].Value);
                    dr["Batch"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagSplitInstruction.dgv_sel.Rows[i].Cells["Batch"].Value);
                    dr["StorageLocationName"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagSplitInstruction.dgv_sel.Rows[i].Cells["StorageLocationName"].Value);
                    dr["ProduceBatch"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagSplitInstruction.dgv_sel.Rows[i].Cells["ProduceBatch"].Value);
                    dr["InStockOrderNO"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagSplitInstruction.dgv_sel.Rows[i].Cells["InStockOrderNO"].Value);
                    dr["GoodsName"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagSplitInstruction.dgv_sel.Rows[i].Cells["GoodsName"].Value);
                    dr["UOMNumber"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_PackagSplitInstruction.dgv_sel.Rows[i].Cells["UOMNumber"].Value);
                    dt.Rows.Add(dr);
                }
                return dt;
            }
            else
                return null;
        }
        /// <summary>
        /// Deletes only a stored document in state 0 or 1, after a Yes/No prompt; in a later state
        /// it names that state instead. It checks `mps` as last loaded, without refetching it.
        /// </summary>
        public override void cplDelete()
        {
            if (cplDataID > 0)
            {
                if (mps.PackagSplitStateID < 2)
                {
                    if (System.Windows.Forms.MessageBox.Show("包装分拆【" + mps.OrderNO + "】删除后将不可恢复,是否删除？",
                            "删除提示", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // On success the form resets to a new document and all three loaders run,
                        // so the grids show PackagSplitID 0.
                        if (bps.DeleteMore(cplDataID))
                        {
                            mps = new caldato.Model.PackagSplit();
                            cplDataID = 0;
                            loaddata();
                            loadPackagSplitInstruction();
                            loadPackagSplitDetail();
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("删除异常，请刷新重试！");
                        }
                    }
                }
                else
                {
                    // If the state ID has no matching state row, nothing is shown.
                    caldato.Model.PackagSplitState ps = bpss.GetModel(mps.PackagSplitStateID);
                    if (ps != null)
                    {
                        System.Windows.Forms.MessageBox.Show("当前数据状态是【" + ps.Name + "】，请刷新重试！");
                    }
                }
            }
        }
        /// <summary>
        /// Opens the split panel for the selected stock row, showing its pack quantity and pack
        /// number as the original pack the new rows must add up to.
        /// </summary>
        public void SplitOpen()
        {
            tabControl1.SelectedTab = tp_Stock;
            // Clears rows left from an earlier split so the new split starts empty.
            dataGridView1.Rows.Clear();
            if (dgv_Stock.cplDgvRowIndex >= 0)
            {
                // Reloads the stock record by the grid row's ID, so the panel shows stored values,
                // not what the grid holds.
                caldato.Model.Stock s = bs.GetModel(Convert.ToInt32(dgv_Stock.dgv_sel.Rows[dgv_Stock.cplDgvRowIndex].Cells["ID"].Value));
                if (s != null)
                {
                    pl_Select_cf.Visible = true;
                    // "0.########" drops trailing zeros: 12.5000 shows as "12.5" and 100 as "100";
                    // `btn_Splityes_Click` later parses this text back.
                    tb_PackQty1.Text = s.PackQty.ToString("0.########");
                    tb_PackNO1.Text = s.PackNO;
                }
                else
                    System.Windows.Forms.MessageBox.Show("选中的库存数据不存在！");
            }
            else
                System.Windows.Forms.MessageBox.Show("请选择需要维护的行数据");
        }
        /// <summary>
        /// Runs the query built from the panel fields and hides the panel; the panel keeps its
        /// values for the next query.
        /// </summary>
        private void btn_selectok_Click(object sender, EventArgs e)
        {
            loadStock(StockWhere());
            pl_Select.Visible = false;
        }
        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            pl_Select.Visible = false;
        }
        /// <summary>
        /// Checks the new pack rows and, if they balance, replaces all plan rows for the original
        /// pack number with one plan row per new pack row.
        /// </summary>
        private void btn_Splityes_Click(object sender, EventArgs e)
        {
            decimal zbzsl = 0;
            string msg = "";
            // Every row needs a small pack quantity above 0 and a piece count above 0; errors are
            // gathered with 1-based row numbers and shown together.
            if (dataGridView1.Rows.Count > 0)
            {
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    decimal xbzsl = sb.BLL.cpl.cplFunction.IsDecimalNull(dataGridView1.Rows[i].Cells["SmallPackQty2"].Value);
                    int js = sb.BLL.cpl.cplFunction.IsIntNull(dataGridView1.Rows[i].Cells["PieceQty2"].Value);
                    if (xbzsl <= 0)
                    {
                        msg += "第" + (i + 1).ToString() + "行：小包装MPQ不能小于或等于0\r\n";
                    }
                    if(js<=0)
                    {
                        msg += "第" + (i + 1).ToString() + "行：件数不能小于或等于0\r\n";
                    }
                    zbzsl += xbzsl * js;
                }
                // The sum of quantity × pieces must equal the original quantity exactly: original
                // 100 with rows (25, 2) and (10, 5) gives 50 + 50 = 100 and passes, while a single
                // row (30, 3) gives 90 and is rejected.
                if (zbzsl != sb.BLL.cpl.cplFunction.IsDecimalNull(tb_PackQty1.Text))
                {
                    msg += "原包装MPQ【" + tb_PackQty1.Text + "】≠小包装MPQ总数【" + zbzsl.ToString() + "】\r\n";
                }
            }
            else
            {
                msg += "请输入新包装数据！\r\n";
            }
            if (string.IsNullOrEmpty(msg))
            {
                System.Data.DataTable dgvdata = new DataTable();
                // Edits go to the DataTable behind the plan grid's BindingSource, so the grid and
                // later `GetDgvToTable` see the same rows.
                dgvdata = (((System.Windows.Forms.BindingSource)dgv_PackagSplitInstruction.dgv_sel.DataSource).List as System.Data.DataView).Table;
                // Removing earlier rows with the same pack number makes a repeated split of one
                // pack replace its plan rather than add to it.
                DataRow[] drArrayT = dgvdata.Select("PackNO='" + tb_PackNO1.Text + "'");
                if (drArrayT != null && drArrayT.Length > 0)
                {
                    for (int i = 0; i < drArrayT.Length; i++)
                    {
                        dgvdata.Rows.Remove(drArrayT[i]);
                        dgvdata.AcceptChanges();
                    }
                    dgv_PackagSplitInstruction.DgvDataBind();
                }
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    // Each new DataRow is filled by writing to the grid's last row, so this
                    // depends on a newly added row showing as the last grid row.
                    dgvdata.Rows.Add(dgvdata.NewRow());

                    dgv_PackagSplitInstruction.dgv_sel.Rows[dgv_PackagSplitInstruction.dgv_sel.Rows.Count - 1].Cells["PackNO"].Value = tb_PackNO1.Text; //包装上编码 s.PackNO
                    // The original pack quantity becomes the big pack quantity, and each input
                    // row's quantity becomes the new small pack quantity.
                    dgv_PackagSplitInstruction.dgv_sel.Rows[dgv_PackagSplitInstruction.dgv_sel.Rows.Count - 1].Cells["BigPackQty"].Value = tb_PackQty1.Text;  //大包装数量--原数据的小包装数量 s.PackQty
                    decimal xbzsl = sb.BLL.cpl.cplFunction.IsDecimalNull(dataGridView1.Rows[i].Cells["SmallPackQty2"].Value);
                    dgv_PackagSplitInstruction.dgv_sel.Rows[dgv_PackagSplitInstruction.dgv_sel.Rows.Count - 1].Cells["SmallPackQty"].Value = xbzsl;     //新小包装MPQ
                    int js = sb.BLL.cpl.cplFunction.IsIntNull(dataGridView1.Rows[i].Cells["PieceQty2"].Value  );
                    dgv_PackagSplitInstruction.dgv_sel.Rows[dgv_PackagSplitInstruction.dgv_sel.Rows.Count - 1].Cells["Piece"].Value = js;             //件数

                    // Supplier, goods, batch, location and unit are copied from the first stock
                    // grid row with the same pack number; if none matches, those cells stay empty.
                    DataRow[] drArray = (((System.Windows.Forms.BindingSource)dgv_Stock.dgv_sel.DataSource).List as System.Data.DataView).Table.Select("PackNO='" + tb_PackNO1.Text + "'");
                    if (drArray != null && drArray.Length > 0)
                    {
                        dgv_PackagSplitInstruction.dgv_sel.Rows[dgv_PackagSplitInstruction.dgv_sel.Rows.Count - 1].Cells["SupplierNumber"].Value = drArray[0]["SupplierNumber"].ToString();       //供应商代号 s.SupplierNumber
                        dgv_PackagSplitInstruction.dgv_sel.Rows[dgv_PackagSplitInstruction.dgv_sel.Rows.Count - 1].Cells["SupplierNumber_2"].Value = drArray[0]["SupplierNumber_2"].ToString();   //供应商代号2 s.SupplierNumber_2
                        dgv_PackagSplitInstruction.dgv_sel.Rows[dgv_PackagSplitInstruction.dgv_sel.Rows.Count - 1].Cells["GoodsNumber"].Value = drArray[0]["GoodsNumber"].ToString();           //货品编码 s.GoodsNumber
                        dgv_PackagSplitInstruction.dgv_sel.Rows[dgv_PackagSplitInstruction.dgv_sel.Rows.Count - 1].Cells["RONO"].Value = drArray[0]["RONO"].ToString();                        //采购单号
                        dgv_PackagSplitInstruction.dgv_sel.Rows[dgv_PackagSplitInstruction.dgv_sel.Rows.Count - 1].Cells["ActualQty"].Value = drArray[0]["ActualQty"].ToString();            //总数量（大包装总数量）s.ActualQty
                        dgv_PackagSplitInstruction.dgv_sel.Rows[dgv_PackagSplitInstruction.dgv_sel.Rows.Count - 1].Cells["Batch"].Value = drArray[0]["Batch"].ToString();                      //批号 s.Batch
                        dgv_PackagSplitInstruction.dgv_sel.Rows[dgv_PackagSplitInstruction.dgv_sel.Rows.Count - 1].Cells["StorageLocationName"].Value = drArray[0]["slName"].ToString();   //储位 sl.Name as slName
                        dgv_PackagSplitInstruction.dgv_sel.Rows[dgv_PackagSplitInstruction.dgv_sel.Rows.Count - 1].Cells["ProduceBatch"].Value = drArray[0]["ProduceBatch"].ToString();      //工厂批号 s.ProduceBatch
                        dgv_PackagSplitInstruction.dgv_sel.Rows[dgv_PackagSplitInstruction.dgv_sel.Rows.Count - 1].Cells["InStockOrderNO"].Value = drArray[0]["InStockOrderNO"].ToString();  //入库单号 s.InStockOrderNO
                        dgv_PackagSplitInstruction.dgv_sel.Rows[dgv_PackagSplitInstruction.dgv_sel.Rows.Count - 1].Cells["GoodsName"].Value = drArray[0]["GoodsName"].ToString();           //货品名称 s.GoodsName
                        dgv_PackagSplitInstruction.dgv_sel.Rows[dgv_PackagSplitInstruction.dgv_sel.Rows.Count - 1].Cells["UOMNumber"].Value = drArray[0]["uName"].ToString();              //单位 u.Name as uName
                    }
                }
                // Accepting the changes and rebinding shows the new plan rows; they reach the
                // database only when `cplSave` runs.
                dgvdata.AcceptChanges();
                dgv_PackagSplitInstruction.DgvDataBind();
                pl_Select_cf.Visible = false;
            }
            else
            {
                业务类.消息提示 f = new 业务类.消息提示();
                f.rtb_message.AppendText(msg);
                f.ShowDialog();
            }
        }
    }
}
