/*
 * Shows one 送检/移库 header record, identified by cplDataID and held in msmsj, together with three
 * grids: pending IQC rows that the user searches and ticks in the xz column, this header's
 * dispatch detail rows, and its move-stock detail rows. Saving starts from the ticked rows whose
 * State_CS is 已抽检 (for 送检) or 已判定 (for 移库). It inserts or updates the header, bulk-writes one
 * detail row per ticked row, and then runs a stored procedure whose empty reply means success; on
 * failure the …StateNO procedure is called and the form resets to a blank header. The menu filter
 * and the delete checks both read the header's SampleMoveStockJudgementStateID, and toolbar
 * commands reach cplOperateOther. cplDataID and msmsj are shared by nearly every method and are
 * replaced together, so they must always describe the same record.
 */
using SCM.cpl;
using sb.BLL.cpl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using CPLControl;

namespace SCM.仓库管理.IQC管理
{
    public partial class 待检品管理_单据 : cplFormBill
    {
        /// <summary>
        /// Business-layer objects are created once with the form and reused by every load, save and
        /// delete.
        /// </summary>
        private sb.BLL.IQCData biqc = new sb.BLL.IQCData();
        private sb.BLL.SampleMoveStockJudgement bsmsj = new sb.BLL.SampleMoveStockJudgement();
        private sb.BLL.SampleDetailData bsdd = new sb.BLL.SampleDetailData();
        private sb.BLL.MoveStockJudgementDetailData bmsjdd = new sb.BLL.MoveStockJudgementDetailData();
        private sb.BLL.SampleJudgement bsj = new sb.BLL.SampleJudgement();
        private sb.BLL.SampleMoveStockJudgementState bsmjs = new sb.BLL.SampleMoveStockJudgementState();
        private sb.BLL.OutStock bos = new sb.BLL.OutStock();
        private sb.BLL.MoveStock bms = new sb.BLL.MoveStock();
        /// <summary>
        /// Header currently shown. Load, Save, cplDelete and the sample/movestock commands replace
        /// it, and the menu filter reads its state ID, so it must be kept in step with cplDataID.
        /// </summary>
        caldato.Model.SampleMoveStockJudgement msmsj = new caldato.Model.SampleMoveStockJudgement();
        /// <summary>
        /// Set to false while the search panel is open and back to true when it closes; within this
        /// form it is only written.
        /// </summary>
        public bool rkclcx = true;
        /// <summary>
        /// Mouse position inside the panel at the moment of the press; the drag handler measures
        /// movement against it.
        /// </summary>
        private Point mPointSelect = new Point();

        public 待检品管理_单据()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化调用
        /// </summary>
        private void 待检品管理_单据_Load(object sender, EventArgs e)
        {
            // Index 0 is 全部, which WhereIQC treats as "no state filter", so the first search is
            // not narrowed by state.
            cbb_State.SelectedIndex = 0;
            //装载送检/移库数据
            loadSampleMoveStockJudgemen();
            // The always-false clause binds the grid's columns but loads no rows; rows appear only
            // after a search or after a sample/movestock command.
            loadIQCData(" 1=0 ");
            //装载送检出库明细
            loadSampleDetailData();
            //装载判定移库明细
            loadMoveStockJudgementDetailData();

        }
        /// <summary>
        /// 装载送检/移库数据
        /// </summary>
        private void loadSampleMoveStockJudgemen()
        {
            // Any load error is shown to the user and not rethrown. The framework calls below
            // still run, because they sit outside the try.
            try
            {
                // With cplDataID 0 nothing is fetched, and the boxes show whatever msmsj already
                // holds, which is an empty model after construction or a reset.
                if (cplDataID > 0)
                {
                    msmsj = bsmsj.GetModel(cplDataID);
                }
                tb_SampleOrderNO.Text = msmsj.SampleOrderNO;
                tb_SampleSerialNumber.Text = msmsj.SampleSerialNumber;
                tb_JudgementOrderNO.Text = msmsj.JudgementOrderNO;
                tb_MoveStockSerialNumber.Text = msmsj.MoveStockSerialNumber;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
            cplControlFramework.ControlSelect(this, true);
            // Runs after msmsj has been refreshed, so anything derived from the header's state
            // sees the newly loaded record.
            cplLoadMenuToolStripData();
        }

        private void loadIQCData(string sqlWhere)
        {
            // Columns are bound from the XML layout before the table is assigned, so the data
            // binds against the right columns. The where clause is passed through unchanged.
            dgv_IQCData.cplDgvColumnXml = "仓库管理//IQC管理//xml//待检品管理_单据_待检品管理";
            dgv_IQCData.dgvColBind();
            dgv_IQCData.cplDgvDataTable = biqc.GetListSampleJudgement(sqlWhere).Tables[0];
            dgv_IQCData.DgvDataBind();
        }

        /// <summary>
        /// Builds the WHERE text for the pending-IQC query from the search panel. Each filled field
        /// adds one AND condition, and blank fields add nothing.
        /// </summary>
        private string WhereIQC()
        {
            // Starting with " 1=1 " lets every condition begin with " and ". If every field is
            // empty, the result is just " 1=1 ", which applies no filter.
            StringBuilder sql = new StringBuilder(" 1=1 ");
            if (!string.IsNullOrEmpty(tb_SampleOrderNOStart.Text.Trim()))
            {
                // Order numbers are compared as strings and both bounds are inclusive, so start
                // "A100" with end "A200" keeps A100, A150 and A200. Either bound may be left empty
                // to make the range open on that side.
                sql.AppendFormat(" and  iqcd.SampleOrderNO>='{0}'", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tb_SampleOrderNOStart.Text.Trim()));
            }
            if (!string.IsNullOrEmpty(tb_SampleOrderNOEnd.Text.Trim()))
            {
                sql.AppendFormat(" and  iqcd.SampleOrderNO<='{0}'", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tb_SampleOrderNOEnd.Text.Trim()));
            }
            // These pickers show a check box, and an unchecked picker adds no bound; every date
            // picker below follows the same rule.
            if(tcm_InStockDateStart.Checked)
            {
                // DATEDIFF in days ignores the time of day. ">= 0" keeps rows on or after the
                // start day, and the matching "<= 0" at the end keeps the whole end day, so a row
                // stocked late on the end day still passes.
                sql.AppendFormat(" and  DATEDIFF(day,'{0}',iqcd.InStockDate)>=0 ",tcm_InStockDateStart.Value);
            }
            if(tcm_InStockDateEnd.Checked)
            {
                sql.AppendFormat(" and  DATEDIFF(day,'{0}',iqcd.InStockDate)<=0 ", tcm_InStockDateEnd.Value);
            }
            if (tcm_SampleTimeStart.Checked)
            {
                sql.AppendFormat(" and  DATEDIFF(day,'{0}',iqcd.SampleTime)>=0 ", tcm_SampleTimeStart.Value);
            }
            if (tcm_SampleTimeEnd.Checked)
            {
                sql.AppendFormat(" and  DATEDIFF(day,'{0}',iqcd.SampleTime)<=0 ", tcm_SampleTimeEnd.Value);
            }
            if (tcm_JudgementTimeStart.Checked)
            {
                sql.AppendFormat(" and  DATEDIFF(day,'{0}',iqcd.JudgementTime)>=0 ", tcm_JudgementTimeStart.Value);
            }
            if (tcm_JudgementTimeEnd.Checked)
            {
                sql.AppendFormat(" and  DATEDIFF(day,'{0}',iqcd.JudgementTime)<=0 ", tcm_JudgementTimeEnd.Value);
            }
            if (!string.IsNullOrEmpty(tb_InvoiceNO.Text.Trim()))
            {
                // The invoice number is a substring match, because the trimmed text is wrapped in
                // % on both sides.
                sql.AppendFormat(" and  iqcd.InvoiceNO like '%{0}%'", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tb_InvoiceNO.Text.Trim()));
            }
            // The drop-down list only allows its five items; 全部 adds no condition, and any other
            // item must equal State_CS exactly.
            if (!string.IsNullOrEmpty(cbb_State.Text.Trim()) && cbb_State.Text.Trim() != "全部")
            {
                sql.AppendFormat(" and  iqcd.State_CS = '{0}'", sb.BLL.cpl.cplSql.ReplaceSQLSafe(cbb_State.Text.Trim()));
            }
            if (!string.IsNullOrEmpty(rhb_SupplierNumber.Text.Trim()))
            {
                // Each line of the box, split on LF or CRLF, becomes one LIKE term, and the terms
                // are OR-ed inside a single AND group. Lines "S01", "", "S02" give " and (
                // …SupplierNumber like '%S01%' or …SupplierNumber like '%S02%' ) "; blank lines
                // are skipped.
                string[] arrSuu = Regex.Split(rhb_SupplierNumber.Text, "\r?\n", RegexOptions.IgnoreCase);
                bool first = true;
                for (int i = 0; i < arrSuu.Length; i++)
                {
                    if (!string.IsNullOrEmpty(arrSuu[i].Trim()))
                    {
                        if (first)
                        {
                            sql.Append(" and (  ");
                            sql.AppendFormat("    iqcd.SupplierNumber like '%{0}%'  ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(arrSuu[i].Trim()));
                            first = false;
                        }
                        else {
                            sql.AppendFormat("  or  iqcd.SupplierNumber like '%{0}%'  ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(arrSuu[i].Trim()));
                        }
                    }
                }
                // The group is closed only if it was opened, which keeps the parentheses balanced.
                if (!first)
                {
                    sql.Append(" ) ");
                }
            }
            if (!string.IsNullOrEmpty(rhb_GoodsNumber.Text.Trim()))
            {
                // Goods numbers use the same line-by-line OR group, which is AND-ed with the
                // supplier group, so a row must match both lists.
                string[] arrSuu = Regex.Split(rhb_GoodsNumber.Text, "\r?\n", RegexOptions.IgnoreCase);
                bool first = true;
                for (int i = 0; i < arrSuu.Length; i++)
                {
                    if (!string.IsNullOrEmpty(arrSuu[i].Trim()))
                    {
                        if (first)
                        {
                            sql.Append(" and (  ");
                            sql.AppendFormat("    iqcd.GoodsNumber like '%{0}%'  ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(arrSuu[i].Trim()));
                            first = false;
                        }
                        else {
                            sql.AppendFormat(" or  iqcd.GoodsNumber like '%{0}%'  ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(arrSuu[i].Trim()));
                        }
                    }
                }
                if (!first)
                {
                    sql.Append(" ) ");
                }
            }
            return sql.ToString();
        }

        private void loadSampleDetailData()
        {
            dgv_SampleDetailData.cplDgvColumnXml = "仓库管理//IQC管理//xml//待检品管理_单据_送检出库明细";
            dgv_SampleDetailData.dgvColBind();
            // Detail rows are selected by header ID; when cplDataID is 0 the clause asks for
            // header ID 0.
            dgv_SampleDetailData.cplDgvDataTable = bsdd.GetListIQC(" sdd.SampleMoveStockJudgementID=" + cplDataID).Tables[0];
            dgv_SampleDetailData.DgvDataBind();
        }

        private void loadMoveStockJudgementDetailData()
        {
            dgv_MoveStockJudgementDetailData.cplDgvColumnXml = "仓库管理//IQC管理//xml//待检品管理_单据_判定移库明细";
            dgv_MoveStockJudgementDetailData.dgvColBind();
            // Same header-ID filter as the dispatch details, but applied to the move-stock detail
            // rows.
            dgv_MoveStockJudgementDetailData.cplDgvDataTable = bmsjdd.GetListIQC(" msjdd.SampleMoveStockJudgementID=" + cplDataID).Tables[0];
            dgv_MoveStockJudgementDetailData.DgvDataBind();
        }

        /// <summary>
        /// 保存“TCMSampleMoveStockJudgement”表数据
        /// </summary>
        /// <returns>返回操作成功或失败！</returns>
        public bool Save(string SorJ)
        {
            // Returns true only if the header was written and SaveDetailData then succeeded; every
            // other path returns false.
            bool result = false;
            try
            {
                // Checks before any database work. The selection is taken from the DataView's
                // underlying table, so rows hidden by a grid filter still count if they are
                // ticked.
                if (SorJ == "送检")
                {
                    DataRow[] dr = ((dgv_IQCData.dgv_sel.DataSource as BindingSource).List as DataView).Table.Select("xz=1 and State_CS='已抽检'");
                    if (dr.Length == 0)
                    {
                        MessageBox.Show("不能保存:没选择需要送检的数据", "温馨提示");
                        return result;
                    }
                }
                else {
                    DataRow[] dr = ((dgv_IQCData.dgv_sel.DataSource as BindingSource).List as DataView).Table.Select("xz=1 and State_CS='已判定'");
                    if (dr.Length == 0)
                    {
                        MessageBox.Show("不能保存:没选择需要移库的数据", "温馨提示");
                        return result;
                    }
                }
                // Server time is used for the stamps and serial numbers, so they do not depend on
                // the client's clock.
                DateTime serverTime = cplFunction.GetServerDateTime();
                // An existing header is re-read from the database; otherwise a new model is
                // started.
                if (cplDataID > 0)
                {
                    msmsj = bsmsj.GetModel(cplDataID);
                }
                else {
                    msmsj = new caldato.Model.SampleMoveStockJudgement();
                }
                // These assignments run for both new and existing headers, so an update also
                // writes these blank text fields and 1900-1-1 dates back.
                msmsj.EnterpriseID = Program.Enterprise.ID;
                msmsj.SampleOrderNO = "";
                msmsj.JudgementOrderNO = "";
                msmsj.SampleTime = Convert.ToDateTime("1900-1-1");
                msmsj.JudgementTime = Convert.ToDateTime("1900-1-1");
                msmsj.Description = "";
                msmsj.Updater = "";
                msmsj.UpdateTime = Convert.ToDateTime("1900-1-1");
                msmsj.SerialNumber = 1;
                msmsj.IsDisable = false;
                msmsj.IsInvalid = false;
                // An ID was set but the reload came back with ID 0, so the record is gone. result
                // stays false, so the save-failed message further down is also shown.
                if (cplDataID > 0 && msmsj.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                }
                else if (msmsj.ID > 0)
                {
                    // Only the updater and the update time change here; SorJ and the state ID keep
                    // their stored values.
                    msmsj.Updater = Program.User.Account;
                    msmsj.UpdateTime = serverTime;
                    result = bsmsj.Update(msmsj);
                }
                else {
                    msmsj.SorJ = SorJ;
                    msmsj.Creater = Program.User.Account;
                    msmsj.CreateTime = serverTime;
                    if (msmsj.SorJ == "送检")
                    {
                        // New headers start at state 1 (送检) or state 3 (移库). cplDelete and the
                        // menu filter test these same IDs.
                        msmsj.SampleMoveStockJudgementStateID = 1;
                        msmsj.MoveStockSerialNumber = "";
                        // The serial number is server time down to milliseconds, so 14:05:09.123
                        // contributes …140509123 after the date digits.
                        msmsj.SampleSerialNumber = serverTime.ToString("yyyyMMddHHmmssfff");
                    }
                    else if (msmsj.SorJ == "移库") {
                        msmsj.SampleMoveStockJudgementStateID = 3;
                        msmsj.SampleSerialNumber = "";
                        msmsj.MoveStockSerialNumber = serverTime.ToString("yyyyMMddHHmmssfff");
                    }
                    else
                    {
                        MessageBox.Show("类型错误,请刷新重试！", "温馨提示");
                    }
                    // Add returns the new key, and cplDataID takes it so the detail rows built
                    // next point at this header. A non-positive key leaves result false.
                    cplDataID = bsmsj.Add(msmsj);
                    if (cplDataID > 0)
                    {
                        result = true;
                    }
                }
                if (result)
                {

                    try
                    {
                        // This passes msmsj.SorJ rather than the argument, so an update writes
                        // detail rows of the stored kind.
                        if (SaveDetailData(msmsj.SorJ))
                        {
                            // On success the header is reloaded from the database, and the form
                            // switches to update mode before the menu refresh.
                            loadSampleMoveStockJudgemen();
                            cplOperateType = "update";
                            cplLoadMenuToolStripData();
                            MessageBox.Show("保存成功！", "温馨提示");
                        }
                        else
                        {
                            result = false;
                            // If the details fail, the header is rolled back through the same
                            // procedure cplDelete uses. Its reply is not checked here, and the
                            // form then resets to a blank header.
                            object obj = cplsb.GetProcObject("[TCMSampleMoveStockDetectDataStateNO]",
                                        new object[] { Program.User.ID, cplDataID, Program.User.PCLoginCode, 0 }).ToString();
                            cplDataID = 0;
                            msmsj = new caldato.Model.SampleMoveStockJudgement();
                        }
                    }
                    catch
                    {
                        // Same rollback and reset when SaveDetailData throws.
                        result = false;
                        object obj = cplsb.GetProcObject("[TCMSampleMoveStockDetectDataStateNO]",
                                    new object[] { Program.User.ID, cplDataID, Program.User.PCLoginCode, 0 }).ToString();
                        cplDataID = 0;
                        msmsj = new caldato.Model.SampleMoveStockJudgement();
                    }
                }
                else {
                    MessageBox.Show("数据保存失败,请刷新重试！", "温馨提示");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "温馨提示");
            }
            return result;
        }
        /// <summary>
        /// 保存“TCMSampleDetailData”表数据或“TCMMoveStockJudgementDetailData”表数据
        /// </summary>
        /// <returns>返回操作成功或失败！</returns>
        private bool SaveDetailData(string SorJ)
        {
            // Writes the detail rows for the current header. It returns true only if the bulk
            // write succeeded and the state procedure returned an empty message; an unknown SorJ
            // returns false.
            bool result = false;
            if (SorJ == "送检")
            {
                // The bulk call receives a SELECT of this header's existing detail rows together
                // with the table built from the ticked grid rows.
                result = bsdd.GetBulkDataTableToDB("select *from TCMSampleDetailData where SampleMoveStockJudgementID=" + cplDataID
                     , GetDgvToTable(dgv_IQCData, SorJ));
            }
            else if (SorJ == "移库")
            {
                result = bmsjdd.GetBulkDataTableToDB("select *from TCMMoveStockJudgementDetailData where SampleMoveStockJudgementID=" + cplDataID
                    , GetDgvToTable(dgv_IQCData, SorJ));
            }
            // The procedure runs only after the bulk write succeeded. The return value then
            // depends on its message: empty means success.
            if (!result)
            {
                return false;
            }
            // Called with the user ID, the header ID, the login code and 0, the same argument
            // pattern as the other procedures in this form.
            string mes = cplsb.GetProcObject("[TCMSampleMoveStockDetectDataState]",
                       new object[] { Program.User.ID, cplDataID, Program.User.PCLoginCode, 0 }).ToString();
            if (string.IsNullOrEmpty(mes))
            {
                result = true;
            }
            else {
                result = false;
                业务类.消息提示 frm = new 业务类.消息提示();
                // The procedure's message can contain literal backslash-r and backslash-n
                // sequences; these are turned into real line breaks before it is shown.
                frm.rtb_message.AppendText(mes.Replace("\\r", "\r").Replace("\\n", "\n"));
                frm.ShowDialog();
            }
            return result;
        }

        /// <summary>
        /// Turns the ticked grid rows into an untyped detail table with string columns ID,
        /// SampleMoveStockJudgementID and IQCDataID. There is one row per selected grid row, with
        /// ID 0 and the current cplDataID. Returns null for any SorJ other than 送检 or 移库.
        /// </summary>
        public DataTable GetDgvToTable(CPLdgv dgv, string SorJ)
        {
            if (SorJ == "送检")
            {
                DataTable dgvTable = new DataTable("TCMSampleDetailData");
                dgvTable.Columns.Add("ID");
                dgvTable.Columns.Add("SampleMoveStockJudgementID");
                dgvTable.Columns.Add("IQCDataID");

                // Uses the same filter as Save's check, so the rows written match the rows that
                // check counted.
                DataRow[] dr = ((dgv.dgv_sel.DataSource as BindingSource).List as DataView).Table.Select("xz=1 and State_CS='已抽检'");
                if (dr.Length > 0)
                {
                    for (int i = 0; i < dr.Length; i++)
                    {
                        DataRow dataRow = dgvTable.NewRow();
                        dataRow["ID"] = 0;
                        dataRow["SampleMoveStockJudgementID"] = cplDataID;
                        dataRow["IQCDataID"] = cplFunction.IsIntNull(dr[i]["ID"].ToString());
                        dgvTable.Rows.Add(dataRow);
                    }
                }
                else
                {
                    // When nothing matches, the user is told and an empty table is still returned.
                    MessageBox.Show("请在【待检品管理】中选择需要送检的数据");
                }
                return dgvTable;
            }
            else if (SorJ == "移库")
            {
                DataTable dgvTable = new DataTable("TCMMoveStockJudgementDetailData");
                dgvTable.Columns.Add("ID");
                dgvTable.Columns.Add("SampleMoveStockJudgementID");
                dgvTable.Columns.Add("IQCDataID");

                // Move-stock details take rows that are ticked and 已判定, mirroring the 送检 branch.
                DataRow[] dr = ((dgv.dgv_sel.DataSource as BindingSource).List as DataView).Table.Select("xz=1 and State_CS='已判定'");
                if (dr.Length > 0)
                {
                    for (int i = 0; i < dr.Length; i++)
                    {
                        DataRow dataRow = dgvTable.NewRow();
                        dataRow["ID"] = 0;
                        dataRow["SampleMoveStockJudgementID"] = cplDataID;
                        dataRow["IQCDataID"] = cplFunction.IsIntNull(dr[i]["ID"].ToString());
                        dgvTable.Rows.Add(dataRow);
                    }
                }
                else
                {
                    MessageBox.Show("请在【待检品管理】中选择需要移库的数据");
                }
                return dgvTable;
            }
            return null;
        }
        /// <summary>
        /// 删除送检/移库数据
        /// </summary>
        public override void cplDelete()
        {
            // Deleting is allowed only for a saved header still in its starting state: 送检 needs
            // state 1 and 移库 needs state 3. Otherwise the state's name is looked up and reported.
            try
            {
                if (cplDataID > 0)
                {
                    msmsj = bsmsj.GetModel(cplDataID);
                    if (msmsj.SorJ == "送检")
                    {
                        if (msmsj.SampleMoveStockJudgementStateID == 1)
                        {
                            if (MessageBox.Show("送检流水号【" + msmsj.SampleSerialNumber + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                // An empty reply from the procedure means the delete went through;
                                // any other text is shown as the reason it did not.
                                string mes = cplsb.GetProcObject("[TCMSampleMoveStockDetectDataStateNO]", new object[] { Program.User.ID, cplDataID, Program.User.PCLoginCode, 0 }).ToString();
                                if (string.IsNullOrEmpty(mes))
                                {
                                    // The form is cleared to a blank header and every grid
                                    // reloads; the IQC grid is loaded empty.
                                    cplDataID = 0;
                                    msmsj = new caldato.Model.SampleMoveStockJudgement();
                                    //装载送检/移库数据
                                    loadSampleMoveStockJudgemen();
                                    loadIQCData(" 1=0 ");
                                    //装载送检出库明细
                                    loadSampleDetailData();
                                    //装载判定移库明细
                                    loadMoveStockJudgementDetailData();
                                    cplLoadMenuToolStripData();
                                    // Tab index 1 is the 送检出库明细 page, following the order in which
                                    // the pages were added.
                                    tabControl1.SelectTab(1);
                                    MessageBox.Show("成功删除！");
                                }
                                else
                                {
                                    业务类.消息提示 frm = new 业务类.消息提示();
                                    frm.rtb_message.AppendText(mes.Replace("\\r", "\r").Replace("\\n", "\n"));
                                    frm.ShowDialog();
                                }
                            }
                        }
                        else
                        {
                            // If the state lookup returns null, no message is shown and nothing
                            // happens.
                            caldato.Model.SampleMoveStockJudgementState msmjssmsj = bsmjs.GetModel(msmsj.SampleMoveStockJudgementStateID);
                            if (msmjssmsj != null)
                            {
                                MessageBox.Show("【" + msmjssmsj.Name + "】的数据不能删除！");
                            }
                        }
                    }
                    else if (msmsj.SorJ == "移库")
                    {
                        if (msmsj.SampleMoveStockJudgementStateID == 3)
                        {
                            if (MessageBox.Show("移库流水号【" + msmsj.MoveStockSerialNumber + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                string mes = cplsb.GetProcObject("[TCMSampleMoveStockDetectDataStateNO]", new object[] { Program.User.ID, cplDataID, Program.User.PCLoginCode, 0 }).ToString();
                                if (string.IsNullOrEmpty(mes))
                                {
                                    cplDataID = 0;
                                    msmsj = new caldato.Model.SampleMoveStockJudgement();
                                    //装载送检/移库数据
                                    loadSampleMoveStockJudgemen();
                                    loadIQCData(" 1=0 ");
                                    //装载送检出库明细
                                    loadSampleDetailData();
                                    //装载判定移库明细
                                    loadMoveStockJudgementDetailData();
                                    cplLoadMenuToolStripData();
                                    // Tab index 2 is the 判定移库明细 page.
                                    tabControl1.SelectTab(2);
                                    MessageBox.Show("成功删除！");
                                }
                                else
                                {
                                    业务类.消息提示 frm = new 业务类.消息提示();
                                    frm.rtb_message.AppendText(mes.Replace("\\r", "\r").Replace("\\n", "\n"));
                                    frm.ShowDialog();
                                }
                            }
                        }
                        else
                        {
                            caldato.Model.SampleMoveStockJudgementState msmjssmsj = bsmjs.GetModel(msmsj.SampleMoveStockJudgementStateID);
                            if (msmjssmsj != null)
                            {
                                MessageBox.Show("【" + msmjssmsj.Name + "】的数据不能删除！");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception during the delete is shown in the message form instead of being
                // rethrown.
                业务类.消息提示 frm = new 业务类.消息提示();
                frm.rtb_message.Text = ex.Message.ToString();
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// Returns the base list of quoted command keys extended with keys chosen by the header
        /// state. Whatever the caller does with these keys is decided by the base form.
        /// </summary>
        public override string cplFilterMenuOrToolBar()
        {
            //基本的控制
            string filter = base.cplFilterMenuOrToolBar();
            // A comma is added only when the base list is non-empty, so the result never starts
            // with one. A base list of 'x' with cplDataID 0 gives 'x','insert',….
            if (filter != "")
            {
                filter += ",";
            }
            // This test comes before the state tests, so a stale msmsj does not matter when no
            // header is loaded. Any state ID outside 1 to 5 adds no keys.
            if (cplDataID == 0)
            {
                filter += "'insert','print','select','update','delete'" + ",'sample','movestock','sampleno','movestockno'" + ",'sampleoperation', 'movestockoperation'";
            }
            else if (msmsj.SampleMoveStockJudgementStateID == 1)
            {
                filter += "'movestock','sampleno','movestockno','judgementorderno'" + ", 'judgementsave','movestockoperation','sampleoperation','select','update'";
            }
            else if (msmsj.SampleMoveStockJudgementStateID == 2)
            {
                filter += "'samplesave','sample','movestock','movestockno','select','update','delete','sampleorderno','judgementorderno'" + ",'samplesave','judgementsave', 'movestockoperation'";
            }
            else if (msmsj.SampleMoveStockJudgementStateID == 3)
            {
                filter += "'select','update','sample','sampleno','movestockno','sampleorderno'" + ", 'samplesave','sampleoperation','movestockoperation'";
            }
            else if (msmsj.SampleMoveStockJudgementStateID == 4)
            {
                filter += "'sample','movestock','sampleno','select','update','delete'" + ",'sampleorderno','judgementorderno','samplesave','judgementsave','sampleoperation'";
            }
            else if (msmsj.SampleMoveStockJudgementStateID == 5)
            {
                filter += "'select','insert','update','delete','sampleorderno','judgementorderno','samplesave','sample','sampleno','judgementsave'"
                                   + ",'movestock','movestockno','sampleoperation','movestockoperation'";
            }
            return filter;
        }

        /// <summary>
        /// Routes toolbar commands by key; any unknown key does nothing.
        /// </summary>
        public override void cplOperateOther(string type)
        {
            string mes = "";
            switch (type)
            {
                case "djpquery":
                    {
                        // Shows the floating search panel; the panel stays open while searches
                        // run.
                        pl_Select.Visible = true;
                        rkclcx = false;
                        break;
                    }
                case "samplesave":
                    {
                        // Save's result is ignored, so the detail grid reload and the tab switch
                        // happen even when the save failed.
                        Save("送检");
                        loadSampleDetailData();
                        tabControl1.SelectTab(1);
                        break;
                    }
                case "judgementsave":
                    {
                        Save("移库");
                        loadMoveStockJudgementDetailData();
                        tabControl1.SelectTab(2);
                        break;
                    }
                case "sample":
                    {
                        // The procedure runs against the current header. An empty reply means
                        // success, after which the outbound bill opens and the form resets.
                        mes = cplsb.GetProcObject("[TCMSampleMoveStockJudgementSample]", new object[] { Program.User.ID, cplDataID, Program.User.PCLoginCode, 0 }).ToString();
                        if (string.IsNullOrEmpty(mes))
                        {
                            // This must run before the reset, because it reads
                            // tb_SampleSerialNumber, which loadSampleMoveStockJudgemen then
                            // clears.
                            ShowOutStockBill();
                            msmsj = new caldato.Model.SampleMoveStockJudgement();
                            cplDataID = 0;
                            // Resetting the state to 全部 first makes the reload use the other
                            // search fields without any state filter.
                            cbb_State.SelectedIndex = 0;
                            loadSampleMoveStockJudgemen();
                            loadIQCData(WhereIQC());
                            loadSampleDetailData();
                            loadMoveStockJudgementDetailData();
                        }
                        else
                        {
                            业务类.消息提示 frm = new 业务类.消息提示();
                            frm.rtb_message.AppendText(mes.Replace("\\r", "\r").Replace("\\n", "\n"));
                            frm.ShowDialog();
                        }
                        break;
                    }
                case "movestock":
                    {
                        // Same sequence as sample, but with the move-stock procedure and bill.
                        mes = cplsb.GetProcObject("[TCMSampleMoveStockJudgementMoveStock]", new object[] { Program.User.ID, cplDataID, Program.User.PCLoginCode, 0 }).ToString();
                        if (string.IsNullOrEmpty(mes))
                        {
                            // Reads tb_MoveStockSerialNumber, so it must come before the form is
                            // cleared.
                            ShowYKBill();
                            msmsj = new caldato.Model.SampleMoveStockJudgement();
                            cplDataID = 0;
                            cbb_State.SelectedIndex = 0;
                            loadSampleMoveStockJudgemen();
                            loadIQCData(WhereIQC());
                            loadSampleDetailData();
                            loadMoveStockJudgementDetailData();
                        }
                        else
                        {
                            业务类.消息提示 frm = new 业务类.消息提示();
                            frm.rtb_message.AppendText(mes.Replace("\\r", "\r").Replace("\\n", "\n"));
                            frm.ShowDialog();
                        }
                        break;
                    }
                case "sampleoperation":
                    {
                        // Opens the outbound bill for the shown serial number without running any
                        // procedure.
                        ShowOutStockBill();
                        break;
                    }
                case "movestockoperation":
                    {
                        ShowYKBill();
                        break;
                    }
                default:
                    break;
            }
        }

        #region==================检索==================
        /// <summary>
        /// Re-runs the query with the current panel criteria.
        /// </summary>
        private void btn_selectok_Click(object sender, EventArgs e)
        {
            loadIQCData(WhereIQC());
        }
        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            // Only hides the panel; the grid keeps its current rows.
            pl_Select.Visible = false;
            rkclcx = true;
        }
        /// <summary>
        /// Shared by both panels. pl_Content_Select moves together with pl_Select, so its
        /// coordinates are also valid for dragging.
        /// </summary>
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            //当在panel中按下鼠标时，记下当时的坐标
            mPointSelect = e.Location;

        }
        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                //当鼠标左键按下后，拖动panel控件
                Point loc = pl_Select.Location;
                // Moves the panel by the distance from the press point. A press at (10,10)
                // followed by a move at (15,12) shifts it by (5,2). Because the panel follows the
                // cursor, the press point does not need updating.
                loc.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = loc;
            }
        }

        #endregion
        #region==================出库操作==================
        /// <summary>
        /// 出库操作
        /// </summary>
        private void ShowOutStockBill()
        {
            // Opens the outbound bill for this header's dispatch serial number. The page ID comes
            // from the first Program.dtpage row with the matching Url, and if no bill ID is found
            // the user is told and no form opens.
            出库_单据 form = new 出库_单据();

            DataRow[] dr = Program.dtpage.Select(string.Format("Url='{0}'", "SCM.仓库管理.出库_单据"));
            form.cplPageID = Convert.ToInt32(dr[0]["ID"]);
            form.Tag = form.cplPageID;
            form.Text = form.Text.Replace("_单据", "") + "（修改）";
            //指定修改某一条数据
            form.cplDataID = bos.GetModelIdOutStockInstructionsNO(tb_SampleSerialNumber.Text);
            if (form.cplDataID <= 0)
            {
                MessageBox.Show("出库数据不存在");
                return;
            }
            ErgodicModiForm(form);
        }
        #endregion
        #region==================移库操作==================
        /// <summary>
        /// 移库操作
        /// </summary>
        private void ShowYKBill()
        {
            // Same as ShowOutStockBill, but for the move-stock bill, found by the move-stock
            // serial number.
            SCM.仓库管理.移库管理.移库作业_单据 form = new SCM.仓库管理.移库管理.移库作业_单据();

            DataRow[] dr = Program.dtpage.Select(string.Format("Url='{0}'", "SCM.仓库管理.移库管理.移库作业_单据"));
            form.cplPageID = Convert.ToInt32(dr[0]["ID"]);
            form.Tag = form.cplPageID;
            form.Text = form.Text.Replace("_单据", "") + "（修改）";
            //指定修改某一条数据
            form.cplDataID = bms.GetMoveStockSerialNumberID(tb_MoveStockSerialNumber.Text);
            if (form.cplDataID <= 0)
            {
                MessageBox.Show("移库数据不存在");
                return;
            }
            ErgodicModiForm(form);
        }
        #endregion

        /// <summary>
        /// Reacts only to clicks on the xz check box. The pending edit value is read because the
        /// click has not yet been committed to the cell. Only 已抽检 or 已判定 rows get xz=1 and a lock
        /// call; unticking writes 0 with no unlock, and the table's changes are then accepted.
        /// </summary>
        private void dgv_IQCData_cplCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && dgv_IQCData.dgv_sel.Columns[e.ColumnIndex].Name == "xz")
            {
                //查找复选框：
                DataGridViewCheckBoxCell cbc = dgv_IQCData.dgv_sel.Rows[e.RowIndex].Cells["xz"] as DataGridViewCheckBoxCell;
                if (Convert.ToBoolean(cbc.EditingCellFormattedValue))
                {
                    string s = dgv_IQCData.dgv_sel.Rows[e.RowIndex].Cells["State_CS"].Value.ToString();
                    int Id = cplFunction.IsIntNull(dgv_IQCData.dgv_sel.Rows[e.RowIndex].Cells["ID"].Value.ToString());
                    if (s == "已抽检")
                    {
                        dgv_IQCData.dgv_sel.Rows[e.RowIndex].Cells["xz"].Value = 1;
                        bsj.UpdateLockIQCData(Id);
                    }
                    else if (s == "已判定")
                    {
                        dgv_IQCData.dgv_sel.Rows[e.RowIndex].Cells["xz"].Value = 1;
                        bsj.UpdateLockIQCData(Id);
                    }
                }
                else
                {
                    dgv_IQCData.dgv_sel.Rows[e.RowIndex].Cells["xz"].Value = 0;
                }
                ((dgv_IQCData.dgv_sel.DataSource as BindingSource).List as DataView).Table.AcceptChanges();
            }
        }

        /// <summary>
        /// True only while the selection handler is running.
        /// </summary>
        private bool selectionChanging = false;
        private void dgv_IQCData_cplSelectionChangedClick(object sender, EventArgs e)
        {
            // AcceptChanges below rebinds the grid and raises this event again; that inner call is ignored.
            if (dgv_IQCData.dgv_sel.SelectedRows.Count > 0 && !selectionChanging)
            {
                selectionChanging = true;
                // Each selected row's xz is flipped, so rows holding 1 and 0 become 0 and 1.
                // Unlike a cell click, a row becomes 1 in any state; only 已抽检 or 已判定 rows get the
                // lock call. A value other than "1" counts as unticked.
                for (int i = 0; i < dgv_IQCData.dgv_sel.SelectedRows.Count; i++)
                {
                    if (dgv_IQCData.dgv_sel.SelectedRows[i].Cells["xz"].Value.ToString() == "1")
                    {
                        dgv_IQCData.dgv_sel.SelectedRows[i].Cells["xz"].Value = 0;
                    }
                    else
                    {
                        dgv_IQCData.dgv_sel.SelectedRows[i].Cells["xz"].Value = 1;
                        string s = dgv_IQCData.dgv_sel.SelectedRows[i].Cells["State_CS"].Value.ToString();
                        int Id = cplFunction.IsIntNull(dgv_IQCData.dgv_sel.SelectedRows[i].Cells["ID"].Value.ToString());
                        if (s == "已抽检")
                        {
                            bsj.UpdateLockIQCData(Id);
                        }
                        else if (s == "已判定")
                        {
                            bsj.UpdateLockIQCData(Id);
                        }
                    }
                }
                ((dgv_IQCData.dgv_sel.DataSource as BindingSource).List as DataView).Table.AcceptChanges();
                selectionChanging = false;
            }
        }

        /// <summary>
        /// Applies the header check box to every row. Each cell's pending value is committed as 1
        /// or 0, and lock calls go only to 已抽检 or 已判定 rows.
        /// </summary>
        private void dgv_IQCData_cplCheckboxHeaderChangedClick(object sender, DataGridviewCheckboxHeaderEventHander e)
        {
            //判断是复选框
            if (dgv_IQCData.dgv_sel.Columns[e.ColumnIndex].Name == "xz")
            {
                for (int i = 0; i < dgv_IQCData.dgv_sel.Rows.Count; i++)
                {
                    //查找复选框：
                    DataGridViewCheckBoxCell cbc = dgv_IQCData.dgv_sel.Rows[i].Cells["xz"] as DataGridViewCheckBoxCell;
                    // Rows in other states are still set to 1 here, even though Save and
                    // GetDgvToTable later ignore them.
                    if (Convert.ToBoolean(cbc.EditingCellFormattedValue))
                    {
                        dgv_IQCData.dgv_sel.Rows[i].Cells["xz"].Value = 1;
                        string s = dgv_IQCData.dgv_sel.Rows[i].Cells["State_CS"].Value.ToString();
                        int Id = cplFunction.IsIntNull(dgv_IQCData.dgv_sel.Rows[i].Cells["ID"].Value.ToString());
                        if (s == "已抽检")
                        {
                            bsj.UpdateLockIQCData(Id);
                        }
                        else if (s == "已判定")
                        {
                            bsj.UpdateLockIQCData(Id);
                        }
                    }
                    else
                    {
                        dgv_IQCData.dgv_sel.Rows[i].Cells["xz"].Value = 0;
                    }
                }
                ((dgv_IQCData.dgv_sel.DataSource as BindingSource).List as DataView).Table.AcceptChanges();
            }
        }
    }
}
