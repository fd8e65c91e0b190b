/*
 * Imports inbound-stock instruction lines from an Excel sheet into the grid, saves the inbound
 * header and then its lines, deletes a document that is still in state 0, and keeps the grid's
 * lookup cells editable. ImportData copies each Excel row into the grid's bound table. Lookup
 * columns go through ImportComboBoxCellValue, which puts the matched ID in the cell Tag and the
 * display text in the cell Value. cplSave fills the shared header model mis from the form controls
 * and writes it through bis, which sets cplDataID. SaveInStockInstruction then turns the grid into
 * a table with GetDgvToTable and bulk-writes it, reading each Tag as the ID column. The popup
 * buttons and the dropdown edit handlers keep that same Tag/Value pairing, so the save path finds
 * IDs wherever a cell was filled.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

using SCM.业务类;
using sb.BLL.cpl;

namespace SCM.仓库管理
{
    /// <summary>
    /// 入库单据
    /// </summary>
    public partial class 入库_单据案例 : SCM.cpl.cplFormBill
    {
        #region  工具
        /// <summary>
        /// 导入数据
        /// </summary>
        /// <param name="type"></param>
        private void ImportData(string type)
        {
            // Any exception is shown in the message form instead of propagating, for example from
            // a missing dialog table or a lookup on an Excel column the sheet lacks (the DataRow
            // indexer throws ArgumentException for an unknown column name). Rows already added
            // before the failure stay in the grid.
            try
            {
                tb_OrderNO.Focus();
                // Collects one line for each Excel value that ImportComboBoxCellValue could not
                // match; the callee only appends to it.
                StringBuilder strLog = new StringBuilder(100);
                导入Excel文档 f1 = new 导入Excel文档();
                f1.ShowDialog();
                DataTable dtXls = f1.dtExcel;
                // When the dialog yields no table the grid is left as it was; an empty table shows
                // a warning and also leaves the grid unchanged.
                if (dtXls == null) return;
                if (dtXls.Rows.Count == 0)
                {
                    MessageBox.Show("导入的数据不存在,请重新选择Excel文档！");
                    return;
                }
                ((DataTable)dgv_InStockInstruction.DataSource).Clear();
                // Grid row i is filled from Excel row i: the bound table is cleared first, so each
                // appended table row lands at index i and the cell writes below hit the row just
                // added.
                for (int i = 0; i < dtXls.Rows.Count; i++)
                {
                    ((DataTable)dgv_InStockInstruction.DataSource).Rows.Add();
                    DataRow dr = dtXls.Rows[i];
                    // ID 0 marks the line as new. InStockID is 0 for an unsaved document, but
                    // GetDgvToTable rewrites it with the current cplDataID at save time.
                    dgv_InStockInstruction.Rows[i].Cells["ID"].Value = 0;
                    dgv_InStockInstruction.Rows[i].Cells["InStockID"].Value = cplDataID;
                    dgv_InStockInstruction.Rows[i].Cells["InStockInstructionsNO"].Value = dr["入库指示单号"];
                    // Lookup columns are resolved against each combo cell's source table so the
                    // Tag carries the ID that GetDgvToTable saves as ManufacturerID, SupplierID,
                    // GoodsID and so on; an unmatched code leaves the cell as it was and adds a
                    // log line.
                    ImportComboBoxCellValue(i, "制造商代码", "ManufacturerNumber", dr["制造商代码"], ref strLog);
                    ImportComboBoxCellValue(i, "供应商代码", "SupplierNumber", dr["供应商代码"], ref strLog);
                    ImportComboBoxCellValue(i, "二级供应商代码", "SupplierNumber_2", dr["二级供应商代码"], ref strLog); 
                    ImportComboBoxCellValue(i, "货品编码", "GoodsNumber", dr["货品编码"], ref strLog);
                    dgv_InStockInstruction.Rows[i].Cells["Qty"].Value = dr["数量"];             
                    dgv_InStockInstruction.Rows[i].Cells["Brand"].Value = dr["品牌"];
                    dgv_InStockInstruction.Rows[i].Cells["NetWeight"].Value = dr["净重"];
                    dgv_InStockInstruction.Rows[i].Cells["GrossWeight"].Value = dr["毛重"];
                    ImportComboBoxCellValue(i, "原产国", "CountryShortName", dr["原产国"], ref strLog);
                    dgv_InStockInstruction.Rows[i].Cells["InvoiceNO"].Value = dr["发票号"];                   
                    dgv_InStockInstruction.Rows[i].Cells["CardBoardNO"].Value = dr["卡板号"];
                    // The type string picks the Excel column layout. Single package reads 箱PQ and
                    // the PO号码 column and sets PackLevel "1". Double package also reads 小包装PQ,
                    // uses the PO column and sets "2". The project layout sets no PackLevel. Any
                    // other type string fills only the common columns above.
                    if (type == "insertonepackinstock")//单包装
                    {
                        dgv_InStockInstruction.Rows[i].Cells["BigPackQty"].Value = dr["箱PQ"];
                        dgv_InStockInstruction.Rows[i].Cells["Price"].Value = dr["单价"];
                        ImportComboBoxCellValue(i, "币别", "CurrencysName", dr["币别"], ref strLog);
                        dgv_InStockInstruction.Rows[i].Cells["PONO"].Value = dr["PO号码"];
                        dgv_InStockInstruction.Rows[i].Cells["SuppBatch"].Value = dr["供应商批次"];  
                        dgv_InStockInstruction.Rows[i].Cells["PackLevel"].Value = "1";
                    }
                    else if (type == "inserttwopackinstock")//双包装
                    {
                        dgv_InStockInstruction.Rows[i].Cells["BigPackQty"].Value = dr["大包装PQ"];
                        dgv_InStockInstruction.Rows[i].Cells["SmallPackQty"].Value = dr["小包装PQ"];
                        dgv_InStockInstruction.Rows[i].Cells["Price"].Value = dr["单价"];
                        ImportComboBoxCellValue(i, "币别", "CurrencysName", dr["币别"], ref strLog);
                        dgv_InStockInstruction.Rows[i].Cells["PONO"].Value = dr["PO"];
                        dgv_InStockInstruction.Rows[i].Cells["SuppBatch"].Value = dr["供应商批次"];                 
                        dgv_InStockInstruction.Rows[i].Cells["PackLevel"].Value = "2";
                    }
                    else if (type == "insertprjinstock")//项目
                    {
                        dgv_InStockInstruction.Rows[i].Cells["BigPackQty"].Value = dr["大包装PQ"];                       
                        dgv_InStockInstruction.Rows[i].Cells["Price"].Value = dr["单价"];
                        ImportComboBoxCellValue(i, "币别", "CurrencysName", dr["币别"], ref strLog);
                        dgv_InStockInstruction.Rows[i].Cells["PONO"].Value = dr["PO"];
                        dgv_InStockInstruction.Rows[i].Cells["SuppBatch"].Value = dr["供应商批次"];
                    }
                    else if (type == "insertroinstock")//返工
                    {                        
                        // The RO layout takes the batch from the 供应商Lot. column and imports no
                        // price, currency or PO.
                        dgv_InStockInstruction.Rows[i].Cells["BigPackQty"].Value = dr["箱PQ"];                        
                        dgv_InStockInstruction.Rows[i].Cells["SuppBatch"].Value = dr["供应商Lot."];             
                    }
                }
                // The log is shown once, after every row has been processed; rows with unmatched
                // lookups stay in the grid with those cells unfilled.
                if (!string.IsNullOrEmpty(strLog.ToString()))
                {
                    消息提示 f3 = new 消息提示();
                    f3.rtb_message.Text = strLog.ToString();
                    f3.ShowDialog();
                }
            }
            catch (Exception e)
            {
                消息提示 f3 = new 消息提示();
                f3.rtb_message.Text = e.Message.ToString();
                f3.ShowDialog();
            }
        }
        /// <summary>
        /// 导入行集数据时,下拉组合控件值给予赋值及判断给予的值是否存在
        /// </summary>
        /// <param name="irow">索引行号</param>
        /// <param name="dgvCellHeadName">表格头名称</param>
        /// <param name="dgvCellName">表格列名</param>
        /// <param name="value">值</param>
        private void ImportComboBoxCellValue(int irow, string dgvCellHeadName, string dgvCellName, object value, ref  StringBuilder errorlog)
        {
            // Empty Excel cells come through as DBNull, whose ToString is empty, so they are
            // skipped without a log line; the value itself must not be null.
            if (!string.IsNullOrEmpty(value.ToString()))
            {
                DataGridViewComboBoxCell cell = dgv_InStockInstruction.Rows[irow].Cells[dgvCellName] as DataGridViewComboBoxCell;
                // Filters the combo's source table on its DisplayMember column. Single quotes are
                // doubled so the value stays one literal: A'1 becomes <DisplayMember>='A''1'.
                DataRow[] dr
                    = (cell.DataSource as DataTable).Select(string.Format(cell.DisplayMember + "='{0}'", value.ToString().Replace("'", "''")));
                // When several source rows match, the first one wins: its ValueMember goes to Tag
                // as the ID and its DisplayMember text to Value.
                if (dr.Length > 0)
                {
                    dgv_InStockInstruction.Rows[irow].Cells[dgvCellName].Tag = dr[0][cell.ValueMember];
                    dgv_InStockInstruction.Rows[irow].Cells[dgvCellName].Value = dr[0][cell.DisplayMember];
                }
                else
                {
                    // Row numbers in the log are 1-based, so grid index 0 is reported as row 【1】.
                    errorlog.AppendFormat("第【{0}】行的【{1}】没有数据为【{2}】的下拉值\r\n", irow + 1, dgvCellHeadName, value.ToString());
                }
            }
        }
        #endregion
        #region 工具栏
        /// <summary>
        /// Saves the header first and the instruction lines only after it, because the lines need
        /// the header's cplDataID. Returns true only when the header and the lines were saved.
        /// </summary>
        public override bool cplSave()
        {
            // Stays false unless both the header write and the line save succeed; a header that
            // saves while its lines fail still returns false.
            bool rlt = false;
            try
            {
                // An empty grid blocks the whole save, so a header is never written without
                // instruction lines.
                if (dgv_InStockInstruction.Rows.Count > 0)
                {
                    // An existing document is reloaded from the database before the control values
                    // are copied over it; a new document reuses the current mis. The
                    // deleted-document check below relies on the reloaded model having ID 0 when
                    // the row is gone.
                    if (cplDataID > 0)
                    {
                        mis = bis.GetModel(cplDataID);
                    }
                    mis.OrderNO = tb_OrderNO.Text;
                    mis.InStockInstructionsNO = tb_InStockInstructionsNO.Text;
                    mis.InStockTypeID = cplFunction.IsIntNull(cpLcbb_InStockTypeID.Tag);
                    // Combo Tags hold the selected IDs; a null Tag becomes 0, meaning nothing is
                    // selected.
                    mis.CUSTypeID = Convert.ToInt32((cpLcbb_CUSTypeID.Tag == null) ? 0 : cpLcbb_CUSTypeID.Tag);
                    mis.EnterpriseID = Program.Enterprise.ID;
                    mis.WareHouseID = Convert.ToInt32((cpLcbb_WareHouseID.Tag == null) ? 0 : cpLcbb_WareHouseID.Tag);
                    mis.ManufacturerID = Convert.ToInt32((cpLcbb_ManufacturerID.Tag == null) ? 0 : cpLcbb_ManufacturerID.Tag);
                    // The number and short name are cleared first and only refilled from a
                    // manufacturer record that is found, so an old value never survives a cleared
                    // or missing selection.
                    mis.ManufacturerNumber = "";
                    mis.ManufacturerShortName = "";
                    if (mis.ManufacturerID > 0)
                    {
                        caldato.Model.Manufacturer m = bm.GetModel(mis.ManufacturerID);
                        if (m != null)
                        {
                            mis.ManufacturerNumber = m.Number;
                            mis.ManufacturerShortName = m.ShortName;
                        }
                    }
                    mis.CCSwiftNO = tb_CCSwiftNO.Text;
                    mis.SendReceiveUnitID_2 = Convert.ToInt32((cpLcbb_SendReceiveUnitID_2.Tag == null) ? 0 : cpLcbb_SendReceiveUnitID_2.Tag);
                    mis.IsRO = cb_IsRO.Checked;
                    mis.SendReceiveUnitID = Convert.ToInt32((cpLcbb_SendReceiveUnitID.Tag == null) ? 0 : cpLcbb_SendReceiveUnitID.Tag);
                    mis.BusinessTypeID = Convert.ToInt32((cpLcbb_BusinessTypeID.Tag == null) ? 0 : cpLcbb_BusinessTypeID.Tag);
                    mis.ConveyOrderNO = tb_ConveyOrderNO.Text;
                    mis.ContainerNO = tb_ContainerNO.Text;
                    mis.CarNO = tb_CarNO.Text;
                    mis.TotalGrossWeight = nud_TotalGrossWeight.Value;
                    mis.TotalNetWeight = nud_TotalNetWeight.Value;
                    mis.ReceiveOrderTime = dtp_ReceiveOrderTime.Value;
                    mis.ReceiveOrderMan = tb_ReceiveOrderMan.Text;
                    mis.CheckTime = dtp_CheckTime.Value;
                    mis.CheckMan = tb_CheckMan.Text;
                    mis.ActualInStockTime = dtp_ActualInStockTime.Value;
                    mis.InStockConfirmTime = dtp_InStockConfirmTime.Value;
                    mis.InStockConfirmMan = tb_InStockConfirmMan.Text;
                    mis.TotalVolume = nud_TotalVolume.Value;
                    mis.ActualTakeGoodsTime = dtp_ActualTakeGoodsTime.Value;
                    mis.TakeGoodsConfirmTime = dtp_TakeGoodsConfirmTime.Value;
                    mis.TakeGoodsConfirmMan = tb_TakeGoodsConfirmMan.Text;
                    mis.SetSwiftNO = tb_SetSwiftNO.Text;
                    // The state time comes from the server clock, as do the create and update
                    // times below.
                    mis.InStockStateTime = cplFunction.GetServerDateTime();
                    mis.InStockDate = dtp_InStockDate.Value;
                    mis.Batch = tb_Batch.Text;
                    mis.TotalAmount = nud_TotalAmount.Value;
                    mis.TotalNetWeight = nud_TotalNetWeight.Value;
                    mis.Description = tb_Description.Text;
                    mis.IsDisable = cb_IsDisable.Checked;
                    // A positive cplDataID with a reloaded ID of 0 means the header disappeared
                    // after it was loaded; nothing is written and rlt stays false.
                    if (cplDataID > 0 && mis.ID == 0)//在进行修改时,出现该单已被删除
                    {
                        MessageBox.Show("数据可能被删除,请刷新重试！");
                    }
                    else if (mis.ID > 0)
                    {
                        //修改
                        mis.Updater = Program.User.Call;
                        mis.UpdateTime = cplFunction.GetServerDateTime();
                        rlt = bis.Update(mis);
                    }
                    else
                    {
                        //新增
                        mis.InStockStateID = 0;
                        // A new document's order number is built from server time in
                        // yyyyMMddHHmmssffff form, 18 digits, and replaces whatever tb_OrderNO
                        // held.
                        mis.OrderNO = cplFunction.GetServerDateTime().ToString("yyyyMMddHHmmssffff");
                        mis.IsInvalid = false;
                        mis.Updater = "";
                        // A new header gets an empty Updater and the fixed date 1900-01-01 as
                        // UpdateTime.
                        mis.UpdateTime = Convert.ToDateTime("1900-01-01");
                        mis.Creater = Program.User.Call;
                        mis.CreateTime = cplFunction.GetServerDateTime();
                        // Add returns the new header ID, which becomes cplDataID so the lines
                        // saved next point at it; a non-positive result leaves rlt false and skips
                        // the line save.
                        cplDataID = bis.Add(mis);
                        if (cplDataID > 0)
                        {
                            rlt = true;
                        }
                    }
                    // Lines are saved only after the header succeeds, because their InStockID
                    // comes from cplDataID. If the line save fails, the header is already stored
                    // and the form is not reloaded.
                    if (rlt)
                    {
                        rlt = SaveInStockInstruction();
                        if (!rlt)
                        {
                            MessageBox.Show("【入库指示】保存失败");
                            return rlt;
                        }
                        MessageBox.Show("保存成功");
                        loadInStock();
                        //加载入库指示表                
                        loadInStockInstruction();
                        cplLoadMenuToolStripData();
                    }
                }
                else
                {
                    MessageBox.Show("【入库指示】无数据，不能保存");
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message.ToString());
            }
            return rlt;
        }
        /// <summary>
        /// 保存【入库指示】
        /// </summary>
        private bool SaveInStockInstruction()
        {
            // cplDataID is numeric, so the select text becomes, for example, …where InStockID=42,
            // limiting the existing rows to this header. The grid table passed with it carries the
            // TableName set in GetDgvToTable.
            return bisi.GetBulkDataTableToDB("select *from TCMInStockInstruction where InStockID=" + cplDataID, GetDgvToTable(dgv_InStockInstruction));
        }
        /// <summary>
        ///  表格数据转换为数据表
        /// </summary>
        public DataTable GetDgvToTable(DataGridView dgv)
        {
            // Copy gives the bound table's columns; its rows are dropped and rebuilt from the grid
            // cells, because the lookup IDs live only in the cell Tags and not in the bound table.
            DataTable dt = ((DataTable)dgv.DataSource).Copy();
            dt.TableName = "TCMInStockInstruction";
            dt.Rows.Clear();
            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                DataRow dr = dt.NewRow();
                // Each lookup column is written as a pair: the ID from the cell Tag and the text
                // from the cell Value. A cell never filled by import, popup or dropdown has a null
                // Tag, which goes through IsDoubleNull.
                dr["ID"] = cplFunction.IsDoubleNull(dgv.Rows[i].Cells["ID"].Value);
                // Uses the current cplDataID rather than the cell value, so lines imported before
                // the first save get the header ID that was just assigned.
                dr["InStockID"] = cplDataID;
                dr["InStockInstructionsNO"] = cplFunction.IsStringNull(dgv.Rows[i].Cells["InStockInstructionsNO"].Value);
                dr["ManufacturerID"] = cplFunction.IsDoubleNull(dgv.Rows[i].Cells["ManufacturerNumber"].Tag);
                dr["ManufacturerNumber"] = cplFunction.IsStringNull(dgv.Rows[i].Cells["ManufacturerNumber"].Value);
                dr["SupplierID"] = cplFunction.IsDoubleNull(dgv.Rows[i].Cells["SupplierNumber"].Tag);
                dr["SupplierNumber"] = cplFunction.IsStringNull(dgv.Rows[i].Cells["SupplierNumber"].Value);
                dr["SupplierID_2"] = cplFunction.IsDoubleNull(dgv.Rows[i].Cells["SupplierNumber_2"].Tag);
                dr["SupplierNumber_2"] = cplFunction.IsStringNull(dgv.Rows[i].Cells["SupplierNumber_2"].Value);
                dr["GoodsID"] = cplFunction.IsDoubleNull(dgv.Rows[i].Cells["GoodsNumber"].Tag);
                dr["GoodsNumber"] = cplFunction.IsStringNull(dgv.Rows[i].Cells["GoodsNumber"].Value);
                dr["Qty"] = cplFunction.IsDoubleNull(dgv.Rows[i].Cells["Qty"].Value);
                dr["PackLevel"] = cplFunction.IsIntNull(dgv.Rows[i].Cells["PackLevel"].Value);
                dr["BigPackQty"] = cplFunction.IsDoubleNull(dgv.Rows[i].Cells["BigPackQty"].Value);
                dr["SmallPackQty"] = cplFunction.IsDoubleNull(dgv.Rows[i].Cells["SmallPackQty"].Value);
                dr["Price"] = cplFunction.IsDoubleNull(dgv.Rows[i].Cells["Price"].Value);
                dr["CurrencysID"] = cplFunction.IsDoubleNull(dgv.Rows[i].Cells["CurrencysName"].Tag);
                dr["CurrencysName"] = cplFunction.IsStringNull(dgv.Rows[i].Cells["CurrencysName"].Value);
                dr["Brand"] = cplFunction.IsStringNull(dgv.Rows[i].Cells["Brand"].Value);
                dr["NetWeight"] = cplFunction.IsDoubleNull(dgv.Rows[i].Cells["NetWeight"].Value);
                dr["GrossWeight"] = cplFunction.IsDoubleNull(dgv.Rows[i].Cells["GrossWeight"].Value);
                dr["Volume"] = cplFunction.IsDoubleNull(dgv.Rows[i].Cells["Volume"].Value);
                dr["CountryID"] = cplFunction.IsDoubleNull(dgv.Rows[i].Cells["CountryShortName"].Tag);
                dr["CountryShortName"] = cplFunction.IsStringNull(dgv.Rows[i].Cells["CountryShortName"].Value);
                dr["InvoiceNO"] = cplFunction.IsStringNull(dgv.Rows[i].Cells["InvoiceNO"].Value);
                dr["PONO"] = cplFunction.IsStringNull(dgv.Rows[i].Cells["PONO"].Value);
                dr["SuppBatch"] = cplFunction.IsStringNull(dgv.Rows[i].Cells["SuppBatch"].Value);
                dr["ProduceBatch"] = cplFunction.IsStringNull(dgv.Rows[i].Cells["ProduceBatch"].Value);       
                dr["CardBoardNO"] = cplFunction.IsStringNull(dgv.Rows[i].Cells["CardBoardNO"].Value);
                dr["Description"] = cplFunction.IsStringNull(dgv.Rows[i].Cells["Description"].Value);
                dr["SerialNumber"] = cplFunction.IsDoubleNull(dgv.Rows[i].Cells["SerialNumber"].Value);
                dr["Creater"] = cplFunction.IsStringNull(dgv.Rows[i].Cells["Creater"].Value);
                // Lines that already have a CreateTime keep it; new or imported lines get the
                // server time.
                if (dgv.Rows[i].Cells["CreateTime"].Value!=null&&!string.IsNullOrEmpty(dgv.Rows[i].Cells["CreateTime"].Value.ToString()))
                {
                    dr["CreateTime"] = dgv.Rows[i].Cells["CreateTime"].Value;
                }
                else
                {
                    dr["CreateTime"] = cplFunction.GetServerDateTime();
                }                
                dr["Updater"] = cplFunction.IsStringNull(dgv.Rows[i].Cells["Updater"].Value);
                dr["UpdateTime"] = cplFunction.IsDateTimeNull(dgv.Rows[i].Cells["UpdateTime"].Value);
                dt.Rows.Add(dr);
            }
            return dt;
        }
        public override void cplDelete()
        {
            try
            {
                if (cplDataID > 0)
                {
                    mis = bis.GetModel(cplDataID);
                    // Only headers still in state 0, the state new headers are created with, can
                    // be deleted; any other state shows the state label's text.
                    if (mis.InStockStateID == 0)
                    {
                        if (MessageBox.Show("入库单【" + mis.OrderNO + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // The header is deleted first, and the lines are deleted by InStockID
                            // only after the header delete returns true; the form then closes.
                            if (bis.Delete(cplDataID))
                            {
                                bisi.DeleteInStockID(cplDataID);
                                MessageBox.Show("成功删除！");
                                Close();
                            }
                            else
                            {
                                MessageBox.Show("数据可能已被删除,请刷新");
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("【" + lb_InStockStateID.Text + "】的数据不能删除！");
                    }
                }
            }
            catch (Exception err)
            {
                消息提示 f3 = new 消息提示();
                f3.rtb_message.Text = err.Message.ToString();
                f3.ShowDialog();
            }
        }
        #endregion
        #region 表格事件
        /// <summary>
        /// 入库指示，表格按钮触发事件
        /// </summary>
        private void dgv_InStockInstruction_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A read-only grid ignores the popup buttons, so a locked document cannot be changed
            // through them.
            if (dgv_InStockInstruction.ReadOnly) return;
            // Each …More button opens the list popup over the matching combo cell's source table.
            // The chosen row's ID goes to Tag and its display column to Value: 代码 for manufacturer
            // and suppliers, 货品编码 for goods, 名称 for currency and country. Without a returned row
            // the cell is unchanged.
            if (dgv_InStockInstruction.Columns[e.ColumnIndex].Name == "ManufacturerNumberMore")
            {
                DataGridViewComboBoxCell cell = dgv_InStockInstruction.Rows[e.RowIndex].Cells["ManufacturerNumber"] as DataGridViewComboBoxCell;
                数据列表弹窗 f = new 数据列表弹窗();
                f.dtdgv = cell.DataSource as DataTable;
                object t = cell.Value;
                f.CbbText = cell.DisplayMember;
                f.CbbValue = cell.ValueMember;
                f.ShowDialog();
                if (f.DGVRowReturn != null)
                {
                    cell.Tag = f.DGVRowReturn.Cells["ID"].Value;
                    cell.Value = f.DGVRowReturn.Cells["代码"].Value;
                }
            }
            else if (dgv_InStockInstruction.Columns[e.ColumnIndex].Name == "SupplierNumberMore")
            {
                DataGridViewComboBoxCell cell = dgv_InStockInstruction.Rows[e.RowIndex].Cells["SupplierNumber"] as DataGridViewComboBoxCell;
                数据列表弹窗 f = new 数据列表弹窗();
                f.dtdgv = cell.DataSource as DataTable;
                object t = cell.Value;
                f.CbbText = cell.DisplayMember;
                f.CbbValue = cell.ValueMember;
                f.ShowDialog();
                if (f.DGVRowReturn != null)
                {
                    cell.Tag = f.DGVRowReturn.Cells["ID"].Value;
                    cell.Value = f.DGVRowReturn.Cells["代码"].Value;
                }
            }
            else if (dgv_InStockInstruction.Columns[e.ColumnIndex].Name == "SupplierNumber_2More")
            {
                DataGridViewComboBoxCell cell = dgv_InStockInstruction.Rows[e.RowIndex].Cells["SupplierNumber_2"] as DataGridViewComboBoxCell;
                数据列表弹窗 f = new 数据列表弹窗();
                f.dtdgv = cell.DataSource as DataTable;
                object t = cell.Value;
                f.CbbText = cell.DisplayMember;
                f.CbbValue = cell.ValueMember;
                f.ShowDialog();
                if (f.DGVRowReturn != null)
                {
                    cell.Tag = f.DGVRowReturn.Cells["ID"].Value;
                    cell.Value = f.DGVRowReturn.Cells["代码"].Value;
                }
            }
            else if (dgv_InStockInstruction.Columns[e.ColumnIndex].Name == "GoodsNumberMore")
            {
                DataGridViewComboBoxCell cell = dgv_InStockInstruction.Rows[e.RowIndex].Cells["GoodsNumber"] as DataGridViewComboBoxCell;
                数据列表弹窗 f = new 数据列表弹窗();
                f.dtdgv = cell.DataSource as DataTable;
                object t = cell.Value;
                f.CbbText = cell.DisplayMember;
                f.CbbValue = cell.ValueMember;
                f.ShowDialog();
                if (f.DGVRowReturn != null)
                {
                    cell.Tag = f.DGVRowReturn.Cells["ID"].Value;
                    cell.Value = f.DGVRowReturn.Cells["货品编码"].Value;
                }
            }
            else if (dgv_InStockInstruction.Columns[e.ColumnIndex].Name == "CurrencysNumberMore")
            {
                // The currency button column is named CurrencysNumberMore but fills the
                // CurrencysName cell.
                DataGridViewComboBoxCell cell = dgv_InStockInstruction.Rows[e.RowIndex].Cells["CurrencysName"] as DataGridViewComboBoxCell;
                数据列表弹窗 f = new 数据列表弹窗();
                f.dtdgv = cell.DataSource as DataTable;
                object t = cell.Value;
                f.CbbText = cell.DisplayMember;
                f.CbbValue = cell.ValueMember;
                f.ShowDialog();
                if (f.DGVRowReturn != null)
                {
                    cell.Tag = f.DGVRowReturn.Cells["ID"].Value;
                    cell.Value = f.DGVRowReturn.Cells["名称"].Value;
                }
            }
            else if (dgv_InStockInstruction.Columns[e.ColumnIndex].Name == "CountryShortNameMore")
            {
                DataGridViewComboBoxCell cell = dgv_InStockInstruction.Rows[e.RowIndex].Cells["CountryShortName"] as DataGridViewComboBoxCell;
                数据列表弹窗 f = new 数据列表弹窗();
                f.dtdgv = cell.DataSource as DataTable;
                object t = cell.Value;
                f.CbbText = cell.DisplayMember;
                f.CbbValue = cell.ValueMember;
                f.ShowDialog();
                if (f.DGVRowReturn != null)
                {
                    cell.Tag = f.DGVRowReturn.Cells["ID"].Value;
                    cell.Value = f.DGVRowReturn.Cells["名称"].Value;
                }
            }
        }
        /// <summary>
        /// 表格双击单元格进入编辑模式时触发事件
        /// </summary>
        private void dgv_InStockInstruction_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            //实体化下拉列
            string colName = dgv_InStockInstruction.CurrentCell.OwningColumn.Name;
            // Each lookup column's editing combo accepts typing with suggest-append, and its
            // selection changes are written back into the grid cell through
            // DGVComBoBox_SelectedIndexChanged.
            if (colName == "ManufacturerNumber")
            {
                ((ComboBox)e.Control).DropDownStyle = ComboBoxStyle.DropDown;
                ((ComboBox)e.Control).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                ((ComboBox)e.Control).SelectedIndexChanged += new EventHandler(DGVComBoBox_SelectedIndexChanged);
            }
            if (colName == "SupplierNumber")
            {
                ((ComboBox)e.Control).DropDownStyle = ComboBoxStyle.DropDown;
                ((ComboBox)e.Control).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                ((ComboBox)e.Control).SelectedIndexChanged += new EventHandler(DGVComBoBox_SelectedIndexChanged);
            }
            if (colName == "SupplierNumber_2")
            {
                ((ComboBox)e.Control).DropDownStyle = ComboBoxStyle.DropDown;
                ((ComboBox)e.Control).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                ((ComboBox)e.Control).SelectedIndexChanged += new EventHandler(DGVComBoBox_SelectedIndexChanged);
            }
            if (colName == "GoodsNumber")
            {
                ((ComboBox)e.Control).DropDownStyle = ComboBoxStyle.DropDown;
                ((ComboBox)e.Control).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                ((ComboBox)e.Control).SelectedIndexChanged += new EventHandler(DGVComBoBox_SelectedIndexChanged);
            }
            if (colName == "CurrencysName")
            {
                ((ComboBox)e.Control).DropDownStyle = ComboBoxStyle.DropDown;
                ((ComboBox)e.Control).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                ((ComboBox)e.Control).SelectedIndexChanged += new EventHandler(DGVComBoBox_SelectedIndexChanged);
            }
            if (colName == "CountryShortName")
            {
                ((ComboBox)e.Control).DropDownStyle = ComboBoxStyle.DropDown;
                ((ComboBox)e.Control).AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                ((ComboBox)e.Control).SelectedIndexChanged += new EventHandler(DGVComBoBox_SelectedIndexChanged);
            }
        }
        private void DGVComBoBox_SelectedIndexChanged(object sender, EventArgs e)//下拉组合框赋值方法
        {
            ComboBox cb = (ComboBox)sender;
            // The grid reuses one editing control for many cells, so the selection handler is
            // detached when the combo is left. Otherwise a later edit in another column would
            // still write through it.
            cb.Leave += new EventHandler(DGVcombobox_Leave); // 离开时移除触发事件
            // A DataRowView as SelectedValue is not an ID, so it is ignored and the Tag only
            // receives ValueMember values.
            if (cb.SelectedValue is DataRowView) return;
            // Stores the ID in Tag and the text in Value, the same pairing that import and the
            // popup use and that GetDgvToTable reads.
            dgv_InStockInstruction.CurrentRow.Cells[dgv_InStockInstruction.CurrentCell.ColumnIndex].Tag = cb.SelectedValue;
            dgv_InStockInstruction.CurrentRow.Cells[dgv_InStockInstruction.CurrentCell.ColumnIndex].Value = cb.Text;
        }
        public void DGVcombobox_Leave(object sender, EventArgs e)//把组合框的的事件移除，防止影响到其它事件
        {
            ComboBox cb = sender as ComboBox;
            // Removing with a new delegate instance works because delegates compare equal by
            // target and method.
            cb.SelectedIndexChanged -= new EventHandler(DGVComBoBox_SelectedIndexChanged);// 移除触发事件
        }
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer-created components before the base form releases its own
            // resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
