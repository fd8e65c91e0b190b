/*
 * Edits an outbound-stock order: a header held in mos plus a grid of outbound instructions that is
 * saved with it. Load fills the drop-downs once, then the header and its rows; cplSave re-reads
 * the header to check its state, writes header fields, then hands all grid rows, rebuilt by
 * GetDgvToTable, to a bulk write keyed by OutStockID. A new header is removed again if that bulk
 * write fails. Line editing happens in a separate 出库_单据_新增 window, at most one open at a time
 * through blrkdjxz, while cplFilterMenuOrToolBar and cplOperateOther tie toolbar commands to the
 * header's state.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using sb.BLL.cpl;
using SCM.cpl;
using SCM.业务类;

namespace SCM.仓库管理
{
    /// <summary>
    /// 出库单据: TCMOutStock 表头及其 TCMOutStockInstruction 出库指示; 指示行由 出库_单据_新增 增加或修改 (双击行修改).
    /// 仅状态 1 (未接单) 可保存、删除.
    /// </summary>
    public class 出库_单据 : cplFormBill
    {
        sb.BLL.OutStock bos = new sb.BLL.OutStock();
        sb.BLL.OutStockInstruction bosi = new sb.BLL.OutStockInstruction();
        sb.BLL.OutStockState boss = new sb.BLL.OutStockState();
        /// <summary>
        /// Current header; reloaded from the database by load, save and delete, and read by
        /// cplFilterMenuOrToolBar to decide which commands to list.
        /// </summary>
        caldato.Model.OutStock mos = new caldato.Model.OutStock();
        /// <summary>
        /// True until the first Load, so the drop-down lists are queried only once even if Load
        /// fires again.
        /// </summary>
        private bool blcbb = true;
        /// <summary>出库_单据_新增 关闭后为 true, 才可再打开</summary>
        public bool blrkdjxz = true;
        public CPLControl.CPLdgv dgv_OutStockInstruction;
        private TextBox tb_OrderNO;
        private TextBox tb_OutStockInstructionsNO;
        private TextBox tb_State;
        private TextBox tb_Description;
        private CPLControl.CPLcbb cpLcbb_OutStockTypeID;
        private CPLControl.CPLcbb cpLcbb_WareHouseID;
        private CPLControl.CPLcbb cpLcbb_ManufacturerID;
        private CPLControl.CPLcbb cpLcbb_BusinessTypeID;
        private CPLControl.CPLcbb cpLcbb_SendReceiveUnitID;

        public 出库_单据()
        {
            InitializeComponent();
        }

        private void 出库_单据_Load(object sender, EventArgs e)
        {
            // The drop-down data must be in place before loadOutStock sets each combo's selected
            // tag.
            if (blcbb)
            {
                loadOutStockcbb();
                blcbb = false;
            }
            loadOutStock();
            loadOutStockInstruction();
        }

        private void loadOutStockcbb()
        {
            // Only outbound types not marked Forbidden are listed, ordered by SerialNumber then
            // ID; the same table feeds both the grid and list views of the combo.
            DataTable dt = cplsb.GetDataSetSql("select ID,Number 代码,Name 名称 from TCMOutStockType where Forbidden=0 order by SerialNumber,ID").Tables[0];
            cpLcbb_OutStockTypeID.Dgvdt = dt;
            cpLcbb_OutStockTypeID.Cbbdt = dt;
            // The " 1=1 " argument applies no restriction to the warehouse, owner, business-type
            // or receiving-unit lists.
            下拉数据.WareHouseData(cpLcbb_WareHouseID, " 1=1 ");
            下拉数据.ManufacturerData(cpLcbb_ManufacturerID, " 1=1 ");
            下拉数据.BusinessTypeData(cpLcbb_BusinessTypeID, " 1=1 ");
            下拉数据.SendReceiveUnitData(cpLcbb_SendReceiveUnitID, " 1=1 ");
        }

        /// <summary>
        /// 加载出库单表头
        /// </summary>
        private void loadOutStock()
        {
            try
            {
                // With cplDataID 0 the blank model in mos is shown; a vanished record also falls
                // back to a blank model after a warning.
                if (cplDataID > 0)
                {
                    mos = bos.GetModel(cplDataID);
                    if (mos == null)
                    {
                        mos = new caldato.Model.OutStock();
                        MessageBox.Show("数据可能被删除，请刷新重试");
                    }
                }
                tb_OrderNO.Text = mos.OrderNO;
                tb_OutStockInstructionsNO.Text = mos.OutStockInstructionsNO;
                cpLcbb_OutStockTypeID.SetTag(mos.OutStockTypeID);
                cpLcbb_WareHouseID.SetTag(mos.WareHouseID);
                cpLcbb_ManufacturerID.SetTag(mos.ManufacturerID);
                cpLcbb_BusinessTypeID.SetTag(mos.BusinessTypeID);
                cpLcbb_SendReceiveUnitID.SetTag(mos.SendReceiveUnitID);
                tb_Description.Text = mos.Description;
                // State ID 0 belongs to an unsaved header, so the lookup is skipped and the box
                // shows 未保存.
                caldato.Model.OutStockState state = mos.OutStockStateID > 0 ? boss.GetModel(mos.OutStockStateID) : null;
                tb_State.Text = state == null ? "未保存" : state.Name;
                // The flag passed is true once the state is past 1 (未接单), the same rule cplSave
                // and cplDelete enforce.
                cplControlFramework.ControlSelect(this, mos.OutStockStateID > 1);
                // Order number and state are always read-only, whatever ControlSelect did to the
                // other fields.
                tb_OrderNO.ReadOnly = tb_State.ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
            // Runs even after an exception, so the toolbar is refreshed from the current cplDataID
            // and mos.
            cplLoadMenuToolStripData();
        }

        /// <summary>
        /// 加载出库指示; 选择列的单元格 Tag 为其 ID, 值为代码
        /// </summary>
        private void loadOutStockInstruction()
        {
            dgv_OutStockInstruction.cplDgvColumnXml = "仓库管理//xml//出库_单据_出库指示";
            dgv_OutStockInstruction.dgvColBind();
            // With cplDataID 0 the filter reads OutStockID=0, which gives the grid for a new order
            // its column set.
            dgv_OutStockInstruction.cplDgvDataTable = bosi.GetList(" OutStockID=" + cplDataID).Tables[0];
            dgv_OutStockInstruction.DgvDataBind();
            foreach (DataGridViewRow row in dgv_OutStockInstruction.cplDgvRows)
            {
                DataRowView drv = (DataRowView)row.DataBoundItem;
                // Each lookup column's cell keeps the row's ID column value, so CellID later reads
                // the ID from the Tag.
                row.Cells["DeliveryLocationNumber"].Tag = drv["DeliveryLocationID"].IsIntNull();
                row.Cells["ManufacturerNumber"].Tag = drv["ManufacturerID"].IsIntNull();
                row.Cells["SupplierNumber"].Tag = drv["SupplierID"].IsIntNull();
                row.Cells["SupplierNumber_2"].Tag = drv["SupplierID_2"].IsIntNull();
                row.Cells["GoodsNumber"].Tag = drv["GoodsID"].IsIntNull();
            }
        }

        /// <summary>
        /// 选择列的ID: 单元格 Tag (出库_单据_新增 所填), 否则为行中的 ID 列
        /// </summary>
        private static int CellID(DataGridViewRow row, string cell, string idcolumn)
        {
            object tag = row.Cells[cell].Tag;
            // A Tag present on the cell wins over the bound row's ID column, so an ID set on the
            // cell by the edit window is the one saved.
            return tag != null ? tag.IsIntNull() : ((DataRowView)row.DataBoundItem)[idcolumn].IsIntNull();
        }

        /// <summary>
        /// 表格行转为出库指示表; 没有行时为 null
        /// </summary>
        private DataTable GetDgvToTable()
        {
            // Column names match the instruction table for the bulk write; all columns are untyped
            // strings, and each value is converted before it is stored.
            DataTable dt = new DataTable("TCMOutStockInstruction");
            foreach (string c in new string[] { "ID", "OutStockID", "OutStockInstructionsNO", "InstructionsPartNO", "AcceptGoodsInstructionsNO", "InstructionsOutStockQty",
                "DeliveryLocationID", "DeliveryLocationNumber", "RequireOutStockTime", "ManufacturerID", "ManufacturerNumber", "SupplierID", "SupplierNumber",
                "SupplierID_2", "SupplierNumber_2", "GoodsID", "GoodsNumber", "RONO", "Price", "Volume", "PONO", "SuppBatch", "ProduceBatch", "SortingType",
                "IsSendBack", "ProduceLine", "IsLend", "Batch", "SerialNumber", "Creater", "CreateTime" })
            {
                dt.Columns.Add(c);
            }
            // One server timestamp is shared by every row, so all lines of one save carry the same
            // CreateTime.
            DateTime now = cplFunction.GetServerDateTime();
            for (int i = 0; i < dgv_OutStockInstruction.cplDgvRowCount; i++)
            {
                DataGridViewRow row = dgv_OutStockInstruction.cplDgvRows[i];
                DataRow dr = dt.NewRow();
                // Every row is written with ID 0 and the current header ID, and its number is
                // copied from the header's instruction-number box, not from the grid.
                dr["ID"] = 0;
                dr["OutStockID"] = cplDataID;
                dr["OutStockInstructionsNO"] = tb_OutStockInstructionsNO.Text.Trim();
                foreach (string c in new string[] { "InstructionsPartNO", "AcceptGoodsInstructionsNO", "DeliveryLocationNumber", "RequireOutStockTime", "ManufacturerNumber",
                    "SupplierNumber", "SupplierNumber_2", "GoodsNumber", "RONO", "PONO", "SuppBatch", "ProduceBatch", "SortingType", "ProduceLine", "Batch" })
                {
                    // Plain text and code columns are copied by name from the grid cell of the
                    // same name, converted through IsStringNull.
                    dr[c] = row.Cells[c].Value.IsStringNull();
                }
                dr["InstructionsOutStockQty"] = row.Cells["InstructionsOutStockQty"].Value.IsDecimalNull();
                dr["Price"] = row.Cells["Price"].Value.IsDecimalNull();
                dr["Volume"] = row.Cells["Volume"].Value.IsDecimalNull();
                // Check-box cells become 1 or 0 for the bit columns.
                dr["IsSendBack"] = row.Cells["IsSendBack"].Value.IsBitNull() ? 1 : 0;
                dr["IsLend"] = row.Cells["IsLend"].Value.IsBitNull() ? 1 : 0;
                // IDs come from the number column's cell; for example DeliveryLocationID is read
                // from the DeliveryLocationNumber cell's Tag, or from the bound row if no Tag is
                // set.
                dr["DeliveryLocationID"] = CellID(row, "DeliveryLocationNumber", "DeliveryLocationID");
                dr["ManufacturerID"] = CellID(row, "ManufacturerNumber", "ManufacturerID");
                dr["SupplierID"] = CellID(row, "SupplierNumber", "SupplierID");
                dr["SupplierID_2"] = CellID(row, "SupplierNumber_2", "SupplierID_2");
                dr["GoodsID"] = CellID(row, "GoodsNumber", "GoodsID");
                // Line numbers are renumbered from 1 in grid order on every save, so removing a
                // row closes the gap.
                dr["SerialNumber"] = i + 1;
                dr["Creater"] = Program.User.Call;
                dr["CreateTime"] = now;
                dt.Rows.Add(dr);
            }
            // An empty grid yields null instead of an empty table; cplSave rejects an empty grid
            // before calling this.
            return dt.Rows.Count > 0 ? dt : null;
        }

        public override bool cplSave()
        {
            bool bis = false;
            try
            {
                // Committing the pending edit first makes the row count and cell values below
                // include a row still being typed.
                BindingSource bs = dgv_OutStockInstruction.dgv_sel.DataSource as BindingSource;
                if (bs != null)
                {
                    bs.EndEdit();
                }
                if (dgv_OutStockInstruction.cplDgvRowCount == 0)
                {
                    MessageBox.Show("明细数据不能为空！");
                    return bis;
                }
                DateTime now = cplFunction.GetServerDateTime();
                // 1900-1-1 is the value written for every time field not yet set on a new header.
                DateTime empty = Convert.ToDateTime("1900-1-1");
                if (cplDataID > 0)
                {
                    // The header is read again instead of trusting mos, so a change of state by
                    // someone else since loading blocks the save.
                    mos = bos.GetModel(cplDataID);
                    if (mos == null)
                    {
                        mos = new caldato.Model.OutStock();
                        MessageBox.Show("数据可能被删除,请刷新重试！");
                        return bis;
                    }
                    // Only state 1 can be changed; any later state stops the save with a message.
                    if (mos.OutStockStateID != 1)
                    {
                        MessageBox.Show("接单后的数据不能修改");
                        return bis;
                    }
                }
                else
                {
                    mos = new caldato.Model.OutStock();
                }
                // For an update, only these header fields are overwritten; order number, state and
                // the other times keep their stored values.
                mos.EnterpriseID = Program.Enterprise.ID;
                mos.OutStockInstructionsNO = tb_OutStockInstructionsNO.Text.Trim();
                mos.OutStockTypeID = cpLcbb_OutStockTypeID.Tag.IsIntNull();
                mos.WareHouseID = cpLcbb_WareHouseID.Tag.IsIntNull();
                mos.ManufacturerID = cpLcbb_ManufacturerID.Tag.IsIntNull();
                // The owner's code and name are copied from the combo's own table by ID; with no
                // match both become empty strings.
                DataRow[] mfr = cpLcbb_ManufacturerID.Cbbdt.Select("ID=" + mos.ManufacturerID);
                mos.ManufacturerNumber = mfr.Length > 0 ? mfr[0]["代码"].IsStringNull() : "";
                mos.ManufacturerName = mfr.Length > 0 ? mfr[0]["名称"].IsStringNull() : "";
                mos.BusinessTypeID = cpLcbb_BusinessTypeID.Tag.IsIntNull();
                mos.SendReceiveUnitID = cpLcbb_SendReceiveUnitID.Tag.IsIntNull();
                mos.Description = tb_Description.Text;
                if (mos.ID > 0)
                {
                    mos.Updater = Program.User.Call;
                    mos.UpdateTime = now;
                    bis = bos.Update(mos);
                }
                else
                {
                    // A new order number is the server time as 17 digits: year, month, day, hour,
                    // minute, second and milliseconds.
                    mos.OrderNO = now.ToString("yyyyMMddHHmmssfff");
                    mos.OutStockStateID = 1;
                    // New headers start at state 1 with every confirmation person blank and every
                    // confirmation time set to the 1900 value.
                    mos.ReceiveOrderMan = mos.OutStockAffirmMan = mos.DeliveryAffirmMan = mos.DeclareAffirmMan = mos.CCAffirmMan = "";
                    mos.ReceiveOrderTime = mos.RequireOutStockTime = mos.ActualSortingTime = mos.OutStockAffirmTime = empty;
                    mos.DeliveryAffirmTime = mos.DeclareDate = mos.DeclareAffirmDate = mos.CCAffirmTime = empty;
                    mos.Creater = Program.User.Call;
                    mos.CreateTime = now;
                    mos.Updater = "";
                    mos.UpdateTime = empty;
                    // The ID returned by Add becomes cplDataID; mos.ID stays 0, which the rollback
                    // below relies on.
                    cplDataID = bos.Add(mos);
                    bis = cplDataID > 0;
                }
                if (bis)
                {
                    // Rows are passed with the query that selects this order's existing
                    // instructions; the header counts as saved only if this also succeeds.
                    if (bosi.GetBulkDataTableToDB("select * from TCMOutStockInstruction where OutStockID=" + cplDataID, GetDgvToTable()))
                    {
                        // Reloading after success shows the saved header, its state name and the
                        // renumbered rows.
                        loadOutStock();
                        loadOutStockInstruction();
                        MessageBox.Show("保存成功！", "温馨提示");
                    }
                    else
                    {
                        // Failure of the line write turns the whole save into a failure.
                        bis = false;
                        // 新增的表头随明细一起撤销
                        if (mos.ID == 0)
                        {
                            // A header added in this call is deleted and cplDataID reset, so the
                            // form stays in new-order mode.
                            bos.Delete(cplDataID);
                            cplDataID = 0;
                        }
                        MessageBox.Show("保存失败！", "温馨提示");
                    }
                }
                else
                {
                    MessageBox.Show("保存失败！", "温馨提示");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "温馨提示");
            }
            return bis;
        }

        public override void cplDelete()
        {
            try
            {
                // With cplDataID 0 there is nothing stored, so delete does nothing.
                if (cplDataID > 0)
                {
                    mos = bos.GetModel(cplDataID);
                    if (mos == null)
                    {
                        MessageBox.Show("数据可能已被删除,请刷新");
                        return;
                    }
                    // As with saving, only a header still in state 1 may be deleted.
                    if (mos.OutStockStateID != 1)
                    {
                        MessageBox.Show("接单后的数据不能删除");
                        return;
                    }
                    if (MessageBox.Show("出库单【" + mos.OrderNO + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // Lines are deleted only after the header delete succeeds; then the form
                        // is reset to a blank new order.
                        if (bos.Delete(cplDataID))
                        {
                            bosi.DeleteOutStockID(cplDataID);
                            cplDataID = 0;
                            mos = new caldato.Model.OutStock();
                            loadOutStock();
                            loadOutStockInstruction();
                            MessageBox.Show("成功删除！");
                        }
                        else
                        {
                            MessageBox.Show("数据可能已被删除,请刷新");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors here are shown in the message window instead of a MessageBox.
                消息提示 tx = new 消息提示();
                tx.rtb_message.Text = ex.Message.ToString();
                tx.ShowDialog();
            }
        }

        public override string cplFilterMenuOrToolBar()
        {
            // The base list may be empty; a comma is added only when joining onto existing
            // entries.
            string strmenu = base.cplFilterMenuOrToolBar();
            if (strmenu != "")
            {
                strmenu += ",";
            }
            // Each branch appends quoted command names; for example an empty base list with
            // cplDataID 0 gives 'delete'.
            if (cplDataID == 0)
            {
                strmenu += "'delete'";
            }
            else if (mos.OutStockStateID > 1)
            {
                // Past state 1 the save, delete and line commands are listed.
                strmenu += "'save','delete','insertentry','deleteentry'";
            }
            else
            {
                // An order still in state 1 lists only 'select'.
                strmenu += "'select'";
            }
            return strmenu;
        }

        public override void cplOperateOther(string type)
        {
            switch (type)
            {
                case "insertentry":
                    // The arguments 0 and -1 open the edit window to add a new line.
                    ShowLine(0, -1);
                    break;
                case "deleteentry":
                    // Removing the current row changes only the grid; the database changes on the
                    // next save, which rewrites all lines.
                    BindingSource bs = dgv_OutStockInstruction.dgv_sel.DataSource as BindingSource;
                    if (bs != null && bs.Current != null)
                    {
                        bs.RemoveCurrent();
                    }
                    break;
            }
        }

        /// <summary>
        /// 打开出库指示编辑窗口: OutStockID 大于 0 时修改第 RowIndex 行, 否则新增一行
        /// </summary>
        private void ShowLine(int OutStockID, int RowIndex)
        {
            // A second window is refused while one is open; the flag is cleared here and set again
            // when that window closes.
            if (!blrkdjxz)
            {
                return;
            }
            blrkdjxz = false;
            出库_单据_新增 form = new 出库_单据_新增(OutStockID, RowIndex);
            // The owner is set so the edit window can reach this form.
            form.Owner = this;
            form.Show();
        }

        private void dgv_OutStockInstruction_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header rows (index -1) are ignored, and editing is allowed only while the
            // instruction-number box is editable.
            if (e.RowIndex >= 0 && !tb_OutStockInstructionsNO.ReadOnly)
            {
                ShowLine(1, e.RowIndex);
            }
        }

        /// <summary>
        /// Builds the header fields through AddField on a four-column grid, sets each combo to keep
        /// ID as its value, and places the instruction grid below them with the double-click
        /// handler attached.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgv_OutStockInstruction = new CPLControl.CPLdgv();
            this.tb_OrderNO = new TextBox();
            this.tb_OutStockInstructionsNO = new TextBox();
            this.tb_State = new TextBox();
            this.tb_Description = new TextBox();
            this.cpLcbb_OutStockTypeID = new CPLControl.CPLcbb();
            this.cpLcbb_WareHouseID = new CPLControl.CPLcbb();
            this.cpLcbb_ManufacturerID = new CPLControl.CPLcbb();
            this.cpLcbb_BusinessTypeID = new CPLControl.CPLcbb();
            this.cpLcbb_SendReceiveUnitID = new CPLControl.CPLcbb();
            this.SuspendLayout();
            AddField("出库单号", this.tb_OrderNO, "tb_OrderNO", 0, 0);
            AddField("出库指示号", this.tb_OutStockInstructionsNO, "tb_OutStockInstructionsNO", 1, 0);
            AddField("出库类型", this.cpLcbb_OutStockTypeID, "cpLcbb_OutStockTypeID", 2, 0);
            AddField("状态", this.tb_State, "tb_State", 3, 0);
            AddField("仓库", this.cpLcbb_WareHouseID, "cpLcbb_WareHouseID", 0, 1);
            AddField("货主", this.cpLcbb_ManufacturerID, "cpLcbb_ManufacturerID", 1, 1);
            AddField("业务类型", this.cpLcbb_BusinessTypeID, "cpLcbb_BusinessTypeID", 2, 1);
            AddField("收货单位", this.cpLcbb_SendReceiveUnitID, "cpLcbb_SendReceiveUnitID", 3, 1);
            AddField("备注", this.tb_Description, "tb_Description", 0, 2);
            this.tb_Description.Width = 775;
            this.cpLcbb_OutStockTypeID.CbbText = "名称";
            this.cpLcbb_OutStockTypeID.CbbValue = this.cpLcbb_ManufacturerID.CbbValue = this.cpLcbb_WareHouseID.CbbValue = this.cpLcbb_BusinessTypeID.CbbValue = this.cpLcbb_SendReceiveUnitID.CbbValue = "ID";
            this.cpLcbb_ManufacturerID.CbbText = this.cpLcbb_WareHouseID.CbbText = this.cpLcbb_BusinessTypeID.CbbText = this.cpLcbb_SendReceiveUnitID.CbbText = "代码名称";
            // 
            // dgv_OutStockInstruction
            // 
            this.dgv_OutStockInstruction.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgv_OutStockInstruction.Location = new Point(10, 110);
            this.dgv_OutStockInstruction.Name = "dgv_OutStockInstruction";
            this.dgv_OutStockInstruction.Size = new Size(860, 420);
            this.dgv_OutStockInstruction.dgv_sel.CellDoubleClick += new DataGridViewCellEventHandler(this.dgv_OutStockInstruction_CellDoubleClick);
            // 
            // 出库_单据
            // 
            this.ClientSize = new Size(880, 540);
            this.Controls.Add(this.dgv_OutStockInstruction);
            this.Name = "出库_单据";
            this.Text = "出库_单据";
            this.Load += new EventHandler(this.出库_单据_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 表头字段: 标签及输入控件, 按列 col (每列 215) 行 row (每行 32) 排列
        /// </summary>
        private void AddField(string text, Control input, string name, int col, int row)
        {
            Label label = new Label();
            label.Text = text + "：";
            label.AutoSize = true;
            // For col 2 and row 1 the label goes to (440, 46) and the input to (510, 42), the
            // label sitting 4 pixels lower to line up with the input text.
            label.Location = new Point(10 + col * 215, 14 + row * 32);
            input.Name = name;
            input.Location = new Point(80 + col * 215, 10 + row * 32);
            input.Size = new Size(130, 23);
            this.Controls.Add(label);
            this.Controls.Add(input);
        }
    }
}
