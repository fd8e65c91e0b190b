/*
 * Edits one sort or clean return bill, identified by cplDataID and held in mccr, with four grids:
 * instruction rows, receive-order rows, operation rows, and a ledger of lent goods that stays
 * empty until a search. The user searches the ledger, opens one of two edit panels for the current
 * row, and confirms quantities. Confirming writes them back into the ledger table and marks the
 * row with xz = 1. Saving writes the header, bulk-writes instruction rows taken from either the
 * instruction grid or the marked ledger rows, then runs the receive-order procedure. Toolbar
 * commands reach cplOperateOther, which calls stored procedures and reloads the grids.
 * cplFilterMenuOrToolBar re-reads the bill's state to choose which commands to filter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using sb.BLL;
using sb.BLL.cpl;
using SCM.cpl;
using SCM.业务类;
using BLL = sb.BLL;
using Model = caldato.Model;
namespace SCM.仓库管理.返还管理
{
    public partial class 选别清洗返还_单据 : cplFormBill
    {
        /// <summary>
        /// Header model for the current bill. loaddata and cplSave refetch it. Delete and rollback
        /// paths replace it with a blank model, so that ID 0 marks a header not yet stored.
        /// </summary>
        Model.ChooseCleanReturn mccr = new Model.ChooseCleanReturn();
        /// <summary>
        /// Header data access. Used for GetModel, Add, Update and Delete of the bill itself.
        /// </summary>
        BLL.ChooseCleanReturn bccr = new BLL.ChooseCleanReturn();
        /// <summary>
        /// Instruction-row access. Lists rows for the grid, bulk-writes them on save, and deletes
        /// them by bill ID after the header is removed.
        /// </summary>
        BLL.ChooseCleanReturnInstruction bccri = new ChooseCleanReturnInstruction();
        BLL.ChooseCleanReturnOrder bccro = new ChooseCleanReturnOrder();
        BLL.ChooseCleanReturnOperation bccrop = new ChooseCleanReturnOperation();
        /// <summary>
        /// Supplies the lent-goods ledger rows shown on the ledger tab, filtered by the clause that
        /// StrWhere builds.
        /// </summary>
        BLL.LendGoodsLedger bldl = new LendGoodsLedger();
        Model.LendGoodsLedger mlgl = new Model.LendGoodsLedger();
        /// <summary>
        /// Looked up only in cplDelete, to name the state that blocks a delete.
        /// </summary>
        BLL.ChooseCleanReturnState bccrs = new ChooseCleanReturnState();
        /// <summary>
        /// Used by the breakoutstock command to find the outbound bill whose instruction number
        /// equals this bill's OrderNO.
        /// </summary>
        BLL.OutStock bos = new OutStock();
        /// <summary>
        /// The warehouse dropdown is filled only on the first run of the Load handler.
        /// InitializeComponent also attaches that handler to the instruction grid's Load event, so
        /// it can run more than once.
        /// </summary>
        bool blcbb = true;
        /// <summary>
        /// Pointer position inside the panel at mouse-down. pl_Select1_MouseMove measures drag
        /// distance from this point.
        /// </summary>
        Point mPointSelect = new Point();
        public 选别清洗返还_单据()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the header fields, then the three bill grids. It binds the ledger with the clause
        /// "0=1", which matches no rows, so the ledger shows its columns but stays empty until a
        /// search. Last, it opens the search panel with lend type preset to its first item.
        /// </summary>
        private void 选别清洗返还_单据_Load(object sender, EventArgs e)
        {
            if (blcbb)
            {
                loadInStockcbb();
                blcbb = false;
            }
            loaddata();
            loadChooseCleanReturnInstruction();
            loadChooseCleanReturnOrder();
            loadChooseCleanReturnOperation();
            loadLendGoodsLedger("0=1");
            pl_Select1.Visible = true;
            cbb_LendState.SelectedIndex = 0;
        }
        /// <summary>
        /// Copies mccr into the header controls. When the bill ID is positive, the model is
        /// reloaded from the database first. A bill that has vanished shows a message and returns
        /// before any control is touched.
        /// </summary>
        private void loaddata()
        {
            if (this.cplDataID > 0)
            {
                mccr = bccr.GetModel(this.cplDataID);
                if (mccr == null)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试");
                    return;
                }
            }
            tb_OrderNO.Text = mccr.OrderNO;
            // A new or blank header has WareHouseID 0, so the dropdown falls back to warehouse 1
            // instead of staying unselected.
            if (mccr.WareHouseID != 0)
            {
                this.cbb_WareHouse.SetTag(mccr.WareHouseID);
            }
            else
            {
                this.cbb_WareHouse.SetTag((int)1);
            }
            // Year 1900 is the placeholder cplSave writes for "not yet received". Year 1 is
            // DateTime's default for a fresh model. Both show as an empty box.
            if (mccr.ReceiveOrderTime.Year == 1900 || mccr.ReceiveOrderTime.Year == 1)
            {
                tb_ReceiveOrderTime.Text = "";
            }
            else
            {
                tb_ReceiveOrderTime.Text = mccr.ReceiveOrderTime.ToString();
            }
            tb_ReceiveOrderMan.Text = mccr.ReceiveOrderMan;
            // Passes true to ControlSelect from state 3 upward and false below it, so the switch
            // point is state 3.
            if (mccr.ChooseCleanReturnStateID >= 3)
            {
                cplControlFramework.ControlSelect(this, true);
            }
            else
            {
                cplControlFramework.ControlSelect(this, false);
            }
            this.cplLoadMenuToolStripData();
        }

        /// <summary>
        /// Column layout comes from the XML path and must be bound before the data. Rows are
        /// filtered by ChooseCleanReturnID, which is 0 for an unsaved bill.
        /// </summary>
        private void loadChooseCleanReturnInstruction()
        {
            this.dgv_ChooseCleanReturnInstruction.cplDgvColumnXml = @"仓库管理//返还管理//xml//选别清洗返还_单据_选别清洗返还指示";
            this.dgv_ChooseCleanReturnInstruction.dgvColBind();
            this.dgv_ChooseCleanReturnInstruction.cplDgvDataTable = this.bccri.GetList("ChooseCleanReturnID=" + this.cplDataID).Tables[0];
            this.dgv_ChooseCleanReturnInstruction.DgvDataBind();
        }

        private void loadChooseCleanReturnOrder()
        {
            this.dgv_ChooseCleanReturnOrder.cplDgvColumnXml = @"仓库管理//返还管理//xml//选别清洗返还_单据_选别清洗返还接单";
            this.dgv_ChooseCleanReturnOrder.dgvColBind();
            this.dgv_ChooseCleanReturnOrder.cplDgvDataTable = this.bccro.GetList("ChooseCleanReturnID=" + this.cplDataID).Tables[0];
            this.dgv_ChooseCleanReturnOrder.DgvDataBind();
        }

        private void loadChooseCleanReturnOperation()
        {
            this.dgv_ChooseCleanReturnOperation.cplDgvColumnXml = @"仓库管理//返还管理//xml//选别清洗返还_单据_选别清洗返还作业";
            this.dgv_ChooseCleanReturnOperation.dgvColBind();
            this.dgv_ChooseCleanReturnOperation.cplDgvDataTable = this.bccrop.GetList("ChooseCleanReturnID=" + this.cplDataID).Tables[0];
            this.dgv_ChooseCleanReturnOperation.DgvDataBind();
        }

        /// <summary>
        /// sqlWhere goes straight to the ledger query. Callers pass either "0=1" for an empty grid
        /// or the output of StrWhere.
        /// </summary>
        private void loadLendGoodsLedger(string sqlWhere)
        {
            this.dgv_LendGoodsLedger.cplDgvColumnXml = @"仓库管理//返还管理//xml//选别清洗返还_单据_选别清洗返还数据";
            this.dgv_LendGoodsLedger.dgvColBind();
            this.dgv_LendGoodsLedger.cplDgvDataTable = this.bldl.GetListLendGoodsLedger1(sqlWhere).Tables[0];
            this.dgv_LendGoodsLedger.DgvDataBind();
        }
        /// <summary>
        /// 检索查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_selectok1_Click(object sender, EventArgs e)
        {
            // Replaces the ledger grid contents with the rows matching the search panel. Any xz
            // marks or edited quantities in the old rows are lost.
            loadLendGoodsLedger(StrWhere());
        }
        /// <summary>
        /// Builds the ledger WHERE clause from the search panel. The lend type selects
        /// OutStockTypeID 7 or 8, and every other condition is appended with "and". With no lend
        /// type chosen, " 1=0 " leads the clause, so nothing matches whatever else is filled in.
        /// </summary>
        private string StrWhere()
        {
            StringBuilder strWhere = new StringBuilder(100);
            if (cbb_LendState.Text == "选别借出")
            {
                strWhere.AppendFormat(" lgl.OutStockTypeID=7 ");
            }
            else if (cbb_LendState.Text == "清洗借出")
            {
                strWhere.AppendFormat(" lgl.OutStockTypeID=8 ");
            }
            else
            {
                strWhere.Append(" 1=0 ");
            }
            // DATEDIFF in days counts day boundaries crossed, so the bounds compare whole days. A
            // ReceiveOrderTime late on the end day still passes "<= 0", and one early on the start
            // day passes ">= 0".
            if (this.drarovo_LendTimeStart.Checked)
            {
                strWhere.AppendFormat(" and  DATEDIFF(day,'{0}',ReceiveOrderTime)>=0 ", drarovo_LendTimeStart.Value);
            }
            if (this.drarovo_LendTimeEnd.Checked)
            {
                strWhere.AppendFormat(" and  DATEDIFF(day,'{0}',ReceiveOrderTime)<=0 ", drarovo_LendTimeEnd.Value);
            }
            // Supplier and goods text match as substrings through LIKE '%…%'. The text passes
            // through cplSql.ReplaceSQLSafe before being placed in quotes.
            if (!string.IsNullOrEmpty(rhb_SupplierNumber.Text.Trim()))
            {
                strWhere.AppendFormat(" and  SupplierNumber like '%{0}%' ", cplSql.ReplaceSQLSafe(rhb_SupplierNumber.Text.Trim()));
            }
            if (!string.IsNullOrEmpty(rhb_GoodsNumber.Text.Trim()))
            {
                strWhere.AppendFormat(" and  GoodsNumber like '%{0}%' ", cplSql.ReplaceSQLSafe(rhb_GoodsNumber.Text.Trim()));
            }
            // Lend-number bounds compare as quoted text, so order is by character. For example,
            // "100" sorts before "99".
            if (!string.IsNullOrEmpty(drarovo_LendNOStart.Text.Trim()))
            {
                strWhere.AppendFormat(" and  OutStockOrderNO >= '{0}' ", cplSql.ReplaceSQLSafe(drarovo_LendNOStart.Text.Trim()));
            }
            if (!string.IsNullOrEmpty(drarovo_LendNOEnd.Text.Trim()))
            {
                strWhere.AppendFormat(" and  OutStockOrderNO <= '{0}' ", cplSql.ReplaceSQLSafe(drarovo_LendNOEnd.Text.Trim()));
            }
            return strWhere.ToString();
        }
        private void loadInStockcbb()
        {
            // "1=1" applies no filter, so every warehouse is offered.
            下拉数据.WareHouseDataDGV(this.cbb_WareHouse, "1=1  ");
        }

        /// <summary>
        /// Returns the base command list plus the quoted command names to filter for this bill's
        /// state. A separating comma is added only when the base list is non-empty. The header is
        /// fetched again here instead of reading the field, so the result follows the stored state
        /// after any command.
        /// </summary>
        public override string cplFilterMenuOrToolBar()
        {
            Model.ChooseCleanReturn mccr = new Model.ChooseCleanReturn();
            if (this.cplDataID > 0)
            {
                mccr = bccr.GetModel(this.cplDataID);
            }

            string strEnableFilterMenuOrToolBar = base.cplFilterMenuOrToolBar();
            if (strEnableFilterMenuOrToolBar != "")
                strEnableFilterMenuOrToolBar += ",";
            // An unsaved bill (ID 0) gets the longest list. 'save', 'operation', 'import' and
            // 'download' are absent from it.
            if (this.cplDataID == 0)
            {
                strEnableFilterMenuOrToolBar += "'print','select','update','delete','insert','receiveorder','noreceiveorder','check','nocheck','returnconfirm','noreturnconfirm','breakoutstock'";
            }
            else if (mccr.ChooseCleanReturnStateID == 1)
            {
                strEnableFilterMenuOrToolBar += "'print','select','update','insert','noreceiveorder','check','nocheck','returnconfirm','noreturnconfirm','breakoutstock'";
            }
            else if (mccr.ChooseCleanReturnStateID == 2)
            {
                strEnableFilterMenuOrToolBar += "'print','select','update','save','delete','insert','operation','import','download','receiveorder','nocheck','returnconfirm','noreturnconfirm','breakoutstock'";
            }
            else if (mccr.ChooseCleanReturnStateID == 3)
            {
                strEnableFilterMenuOrToolBar += "'select','update','save','delete','insert','import','operation','download','receiveorder','noreceiveorder','check','noreturnconfirm','breakoutstock'";
            }
            else if (mccr.ChooseCleanReturnStateID == 4)
            {
                strEnableFilterMenuOrToolBar += "'print','select','update','save','delete','insert','operation','import','download','receiveorder','noreceiveorder','check','nocheck','returnconfirm'";
            }
            return strEnableFilterMenuOrToolBar;
        }

        /// <summary>
        /// Dispatches toolbar commands by name. Each procedure call passes user ID, bill ID, PC
        /// login code and 0. An empty string result means success; otherwise the text is shown,
        /// with literal "\r" and "\n" sequences turned into real line breaks.
        /// </summary>
        public override void cplOperateOther(string type)
        {
            string strerr = "";
            switch (type)
            {
                case "operation":
                    // The edit panels sit on the ledger tab, so it is brought forward first. The
                    // return type then decides which of the two panels opens.
                    tc_MX.SelectTab(tp_LendGoodsLedger);
                    if (cbb_ReturnType.Text == "选别返还")
                    {
                        loadChooseoperationdata();
                    }
                    else if (cbb_ReturnType.Text == "清洗返还")
                    {
                        loadCleanoperationdata();
                    }
                    break;
                case "receiveorder":
                    // On success the header and receive-order grid are reloaded so the new state
                    // and rows show, and the receive-order tab is selected.
                    strerr = cplsb.GetProcObject("[SCMChooseCleanReturnReceiveOrderCreate]", new object[] { Program.User.ID, this.cplDataID, Program.User.PCLoginCode, 0 }).ToString();
                    if (string.IsNullOrEmpty(strerr))
                    {
                        loaddata();
                        loadChooseCleanReturnOrder();
                        tc_MX.SelectTab(tp_Order);
                    }
                    else
                    {
                        消息提示 mscl = new 消息提示();
                        mscl.rtb_message.AppendText(strerr.Replace(@"\r", "\r").Replace(@"\n", "\n"));
                        mscl.ShowDialog();
                    }
                    break;
                case "noreceiveorder":
                    strerr = cplsb.GetProcObject("[SCMChooseCleanReturnReceiveOrderCreateNo]", new object[] { Program.User.ID, this.cplDataID, Program.User.PCLoginCode, 0 }).ToString();
                    // Cancelling a receive-order deletes the bill header, and then its instruction
                    // rows keyed by the same ID.
                    if (string.IsNullOrEmpty(strerr))
                    {
                        // If the header delete reports failure, the ID is kept. The form then
                        // reloads the same bill.
                        if (this.bccr.Delete(this.cplDataID))
                        {
                            this.bccri.DeleteChooseCleanReturnID(cplDataID);
                            mccr = new Model.ChooseCleanReturn();
                            this.cplDataID = 0;
                        }
                        loaddata();
                        loadChooseCleanReturnOrder();
                        tc_MX.SelectTab(tp_Instruction);
                    }
                    else
                    {
                        消息提示 mscl = new 消息提示();
                        mscl.rtb_message.AppendText(strerr.Replace(@"\r", "\r").Replace(@"\n", "\n"));
                        mscl.ShowDialog();
                    }
                    break;
                case "check":
                    // Creates the operation records for the bill. On success, loaddata picks up
                    // the new state and the operation tab is shown.
                    strerr = cplsb.GetProcObject("[SCMChooseCleanReturnOperationCreate]", new object[] { Program.User.ID, this.cplDataID, Program.User.PCLoginCode, 0 }).ToString();
                    if (string.IsNullOrEmpty(strerr))
                    {
                        loaddata();
                        loadChooseCleanReturnOperation();
                        tc_MX.SelectTab(tp_Operation);
                    }
                    else
                    {
                        消息提示 mscl = new 消息提示();
                        mscl.rtb_message.AppendText(strerr.Replace(@"\r", "\r").Replace(@"\n", "\n"));
                        mscl.ShowDialog();
                    }
                    break;
                case "nocheck":
                    // Undoes the operation step and returns the view to the receive-order tab.
                    strerr = cplsb.GetProcObject("[SCMChooseCleanReturnOperationCreateNo]", new object[] { Program.User.ID, this.cplDataID, Program.User.PCLoginCode, 0 }).ToString();
                    if (string.IsNullOrEmpty(strerr))
                    {
                        loaddata();
                        loadChooseCleanReturnOperation();
                        tc_MX.SelectTab(tp_Order);
                    }
                    else
                    {
                        消息提示 mscl = new 消息提示();
                        mscl.rtb_message.AppendText(strerr.Replace(@"\r", "\r").Replace(@"\n", "\n"));
                        mscl.ShowDialog();
                    }
                    break;
                case "returnconfirm":
                    // Confirm and unconfirm reload the header and operation grid but leave the
                    // selected tab as it is.
                    strerr = cplsb.GetProcObject("[DRAROVOChooseCleanReturnConfirm]", new object[] { Program.User.ID, this.cplDataID, Program.User.PCLoginCode, 0 }).ToString();
                    if (string.IsNullOrEmpty(strerr))
                    {
                        loaddata();
                        loadChooseCleanReturnOperation();
                    }
                    else
                    {
                        消息提示 mscl = new 消息提示();
                        mscl.rtb_message.AppendText(strerr.Replace(@"\r", "\r").Replace(@"\n", "\n"));
                        mscl.ShowDialog();
                    }
                    break;
                case "noreturnconfirm":
                    strerr = cplsb.GetProcObject("[DRAROVOChooseCleanReturnConfirmNo]", new object[] { Program.User.ID, this.cplDataID, Program.User.PCLoginCode, 0 }).ToString();
                    if (string.IsNullOrEmpty(strerr))
                    {
                        loaddata();
                        loadChooseCleanReturnOperation();
                    }
                    else
                    {
                        消息提示 mscl = new 消息提示();
                        mscl.rtb_message.AppendText(strerr.Replace(@"\r", "\r").Replace(@"\n", "\n"));
                        mscl.ShowDialog();
                    }
                    break;
                case "breakoutstock":
                    出库_单据 o_d = new 出库_单据();
                    // Looks up the outbound bill page in Program.dtpage by its Url. Index 0 below
                    // needs at least one matching row.
                    System.Data.DataRow[] dtpagerow = Program.dtpage.Select(string.Format("Url='{0}'", "SCM.仓库管理.出库_单据"));
                    o_d.cplPageID = Convert.ToInt32(dtpagerow[0]["ID"]);
                    o_d.Tag = o_d.cplPageID;
                    o_d.Text = o_d.Text.Replace("_单据", "") + "（修改）";
                    // The outbound bill is found through this bill's order number. A result of 0
                    // or less means none exists, and the command stops with a message.
                    o_d.cplDataID = bos.GetModelIdOutStockInstructionsNO(tb_OrderNO.Text);
                    if (o_d.cplDataID > 0)
                    {
                        ErgodicModiForm(o_d);
                    }
                    else
                    {
                        MessageBox.Show("出库数据不存在");
                        return;
                    }
                    break;
                case "download":
                    // Export reads the ledger table's marked rows, so the ledger tab is shown
                    // first.
                    tc_MX.SelectTab(tp_LendGoodsLedger);
                    this.ExprotOutMB();
                    break;
                case "import":
                    // Import replaces the instruction grid's rows, so that tab is shown first.
                    tc_MX.SelectTab(tp_Instruction);
                    ImportData();
                    break;

            }
        }

        /// <summary>
        /// Opens the sort-return panel for the current ledger row. The clean panel is hidden first
        /// so only one edit panel is open. If the sort panel is already open, nothing is reloaded,
        /// which keeps the user's unconfirmed edits.
        /// </summary>
        private void loadChooseoperationdata()
        {
            tc_MX.SelectedTab = tp_LendGoodsLedger;
            pl_Select_3.Visible = false;
            if (!pl_Select_2.Visible)
            {
                DataGridViewRow drselect = this.dgv_LendGoodsLedger.dgv_sel.CurrentRow;
                if (drselect != null && this.dgv_LendGoodsLedger.cplDgvRowIndex >= 0)
                {

                    // PackNO is copied into a text box because btn_selectok_2_Click later uses it
                    // to find the same ledger row.
                    tb_PackNO1.Text = cplFunction.IsStringNull(drselect.Cells["PackNO"].Value);
                    tb_GoodsNumber1.Text = cplFunction.IsStringNull(drselect.Cells["GoodsNumber"].Value);
                    nud_LendQty1.Value = cplFunction.IsDecimalNull(drselect.Cells["LendQty"].Value);
                    // The maximum of the return fields is set to the lend quantity, so the values
                    // assigned below must not be higher than it, or NumericUpDown throws.
                    nud_ReturnGoodQty1.Maximum = nud_ReturnBreakQty1.Maximum = nud_ReturnNoGoodsQty1.Maximum = nud_LendQty1.Value;
                    // Setting the damaged and defective values raises their ValueChanged handlers
                    // when the values differ from the panel's previous ones. Those handlers
                    // recompute the good quantity. So after either changes, the good box shows
                    // lent − defective − damaged, not GoodsQty. If neither changes, GoodsQty
                    // stays.
                    nud_ReturnGoodQty1.Value = cplFunction.IsDecimalNull(drselect.Cells["GoodsQty"].Value);
                    nud_ReturnBreakQty1.Value = cplFunction.IsDecimalNull(drselect.Cells["BreakQty"].Value);
                    nud_ReturnNoGoodsQty1.Value = cplFunction.IsDecimalNull(drselect.Cells["NoGoodsQty"].Value);
                    pl_Select_2.Visible = true;
                }
                else
                {
                    MessageBox.Show("请在【选别清洗返还】列表中选择需要返还的数据");
                }
            }
        }


        /// <summary>
        /// Opens the clean-return panel, which mirrors the sort panel without a damaged quantity.
        /// It hides the sort panel and leaves an already open clean panel untouched.
        /// </summary>
        private void loadCleanoperationdata()
        {
            tc_MX.SelectedTab = tp_LendGoodsLedger;
            pl_Select_2.Visible = false;
            if (!pl_Select_3.Visible)
            {
                DataGridViewRow drselect = this.dgv_LendGoodsLedger.dgv_sel.CurrentRow;
                if (drselect != null && this.dgv_LendGoodsLedger.cplDgvRowIndex >= 0)
                {
                    tb_BoxCode2.Text = cplFunction.IsStringNull(drselect.Cells["PackNO"].Value);
                    tb_GoodsNumber2.Text = cplFunction.IsStringNull(drselect.Cells["GoodsNumber"].Value);
                    nud_LendQty2.Value = cplFunction.IsDecimalNull(drselect.Cells["LendQty"].Value);
                    // The return fields are capped at the lent quantity before their values are
                    // assigned, which keeps the assignments within range.
                    nud_ReturnGoodQty2.Maximum = nud_ReturnNoGoodsQty2.Maximum = nud_LendQty2.Value;
                    nud_ReturnGoodQty2.Value = cplFunction.IsDecimalNull(drselect.Cells["GoodsQty"].Value);
                    // Assigning the defective value can raise nud_ReturnNoGoodsQty2_ValueChanged.
                    // That handler overwrites the good value just set with lent − defective.
                    nud_ReturnNoGoodsQty2.Value = cplFunction.IsDecimalNull(drselect.Cells["NoGoodsQty"].Value);
                    pl_Select_3.Visible = true;
                }
                else
                {
                    MessageBox.Show("请在【选别清洗返还】列表中选择需要返还的数据");
                }
            }
        }

        private void nud_ReturnNoGoodsQty1_ValueChanged(object sender, EventArgs e)
        {
            // Good = lent − defective − damaged, e.g. 10 − 2 − 1 = 7. Damaged can then go up to no
            // more than lent − defective.
            nud_ReturnGoodQty1.Value = nud_LendQty1.Value - nud_ReturnNoGoodsQty1.Value - nud_ReturnBreakQty1.Value;
            // Lowering Maximum below the current damaged value makes NumericUpDown clamp that
            // value. This raises nud_ReturnBreakQty1_ValueChanged, which recomputes the good
            // quantity again.
            nud_ReturnBreakQty1.Maximum = nud_LendQty1.Value - nud_ReturnNoGoodsQty1.Value;
        }

        private void nud_ReturnBreakQty1_ValueChanged(object sender, EventArgs e)
        {
            // Setting Value here can raise ValueChanged on the good-quantity control. The damaged
            // maximum is then recalculated.
            nud_ReturnGoodQty1.Value = nud_LendQty1.Value - nud_ReturnNoGoodsQty1.Value - nud_ReturnBreakQty1.Value;
            nud_ReturnBreakQty1.Maximum = nud_LendQty1.Value - nud_ReturnNoGoodsQty1.Value;
        }

        /// <summary>
        /// Clean returns have no damaged count, so good = lent − defective. For example, 10 − 3 =
        /// 7.
        /// </summary>
        private void nud_ReturnNoGoodsQty2_ValueChanged(object sender, EventArgs e)
        {
            nud_ReturnGoodQty2.Value = nud_LendQty2.Value - nud_ReturnNoGoodsQty2.Value;
        }


        /// <summary>
        /// Writes the sort panel's quantities back to the ledger row with the same PackNO and marks
        /// it with xz = "1". Save and export select rows by that mark. With zero or several
        /// matching rows, the panel stays open and a message is shown.
        /// </summary>
        private void btn_selectok_2_Click(object sender, EventArgs e)
        {
            DataRow[] dr = (((BindingSource)(this.dgv_LendGoodsLedger.dgv_sel.DataSource)).List as DataView).Table.Select("PackNO='" + tb_PackNO1.Text + "'");
            if (dr.Length == 1)
            {
                dr[0]["xz"] = "1";
                // The controls' Text is stored, not Value, so the row receives the quantities as
                // displayed strings.
                dr[0]["GoodsQty"] = nud_ReturnGoodQty1.Text;
                dr[0]["BreakQty"] = nud_ReturnBreakQty1.Text;
                dr[0]["NoGoodsQty"] = nud_ReturnNoGoodsQty1.Text;
                (((BindingSource)(this.dgv_LendGoodsLedger.dgv_sel.DataSource)).List as DataView).Table.AcceptChanges();
                pl_Select_2.Visible = false;
            }
            else
            {
                MessageBox.Show("选中的包装数据丢失,请刷新重试！");
            }
        }

        /// <summary>
        /// Clean counterpart of btn_selectok_2_Click. BreakQty is not written, so the row keeps
        /// whatever damaged quantity it was loaded with.
        /// </summary>
        private void btn_selectok_3_Click(object sender, EventArgs e)
        {
            DataRow[] dr = (((BindingSource)(this.dgv_LendGoodsLedger.dgv_sel.DataSource)).List as DataView).Table.Select("PackNO='" + tb_BoxCode2.Text + "'");
            if (dr.Length == 1)
            {
                dr[0]["xz"] = "1";
                dr[0]["GoodsQty"] = nud_ReturnGoodQty2.Text;
                dr[0]["NoGoodsQty"] = nud_ReturnNoGoodsQty2.Text;
                (((BindingSource)(this.dgv_LendGoodsLedger.dgv_sel.DataSource)).List as DataView).Table.AcceptChanges();
                pl_Select_3.Visible = false;
            }
            else
            {
                MessageBox.Show("选中的包装数据丢失,请刷新重试！");
            }
        }

        /// <summary>
        /// Builds an export table from the marked ledger rows whose lend type matches the return
        /// type: 7 for sort, 8 for clean. Its Chinese column headers are the ones ImportData reads,
        /// so an exported sheet can be edited and imported. The clean template has no damaged
        /// column. A return type other than the two listed exports nothing and shows nothing.
        /// </summary>
        private void ExprotOutMB()
        {
            DataTable MB = new DataTable();
            if (cbb_ReturnType.Text == "选别返还")
            {
                MB.TableName = "选别返还数据模板";
                MB.Columns.Add("包装编码");
                MB.Columns.Add("货品编码");
                MB.Columns.Add("借出数");
                MB.Columns.Add("良品数");
                MB.Columns.Add("损坏品数");
                MB.Columns.Add("不良品数");
                // Only rows with xz = 1 are taken, and xz is set only by confirming an edit panel.
                // A search alone therefore exports nothing.
                DataRow[] dr1 = (((BindingSource)(this.dgv_LendGoodsLedger.dgv_sel.DataSource)).List as DataView).Table.Select("xz=1 and OutStockTypeID=7 ");
                if (dr1.Length > 0)
                {
                    for (int i = 0; i < dr1.Length; i++)
                    {
                        DataRow drn = MB.NewRow();
                        drn["包装编码"] = dr1[i]["PackNO"];
                        drn["货品编码"] = dr1[i]["GoodsNumber"];
                        drn["借出数"] = cplFunction.IsIntNull(dr1[i]["LendQty"]);
                        drn["良品数"] = cplFunction.IsIntNull(dr1[i]["GoodsQty"]);
                        drn["损坏品数"] = cplFunction.IsIntNull(dr1[i]["BreakQty"]);
                        drn["不良品数"] = cplFunction.IsIntNull(dr1[i]["NoGoodsQty"]);
                        MB.Rows.Add(drn);
                    }
                }
                if (MB.Rows.Count > 0)
                {
                    cplFunction.ExportExcel(MB);
                }
                else
                {
                    MessageBox.Show("请在【选别清洗返还】中选择需要导出【选别返还】数据");
                }
            }
            else if (cbb_ReturnType.Text == "清洗返还")
            {
                MB.TableName = "清洗返还数据模板";
                MB.Columns.Add("包装编码");
                MB.Columns.Add("货品编码");
                MB.Columns.Add("借出数");
                MB.Columns.Add("良品数");
                MB.Columns.Add("不良品数");
                DataRow[] dr1 = (((BindingSource)(this.dgv_LendGoodsLedger.dgv_sel.DataSource)).List as DataView).Table.Select("xz=1 and OutStockTypeID=8 ");
                if (dr1.Length > 0)
                {
                    for (int i = 0; i < dr1.Length; i++)
                    {
                        DataRow drn = MB.NewRow();
                        drn["包装编码"] = dr1[i]["PackNO"];
                        drn["货品编码"] = dr1[i]["GoodsNumber"];
                        drn["借出数"] = cplFunction.IsIntNull(dr1[i]["LendQty"]);
                        drn["良品数"] = cplFunction.IsIntNull(dr1[i]["GoodsQty"]);
                        drn["不良品数"] = cplFunction.IsIntNull(dr1[i]["NoGoodsQty"]);
                        MB.Rows.Add(drn);
                    }
                }
                if (MB.Rows.Count > 0)
                {
                    cplFunction.ExportExcel(MB);
                }
                else
                {
                    MessageBox.Show("请在【选别清洗返还】中选择需要导出【清洗返还】数据");
                }
            }
        }
        /// <summary>
        /// Reads an Excel sheet chosen in the import dialog into the instruction grid, replacing
        /// its current rows. A null table means the dialog produced nothing, and the method returns
        /// silently. An empty sheet shows a message instead.
        /// </summary>
        private void ImportData()//导入数据
        {
            try
            {
                StringBuilder strmsg = new StringBuilder(100);
                导入Excel文档 dru = new 导入Excel文档();
                dru.ShowDialog();
                DataTable DataTableExcel = dru.dtExcel;
                if (DataTableExcel == null) return;
                if (DataTableExcel.Rows.Count == 0)
                {
                    MessageBox.Show("导入的数据不存在,请重新选择Excel文档！");
                    return;
                }
                // The grid is emptied and rebound before rows are added. Row i of the grid then
                // lines up with row i of the sheet in the loops below.
                this.dgv_ChooseCleanReturnInstruction.cplDgvDataTable.Clear();
                this.dgv_ChooseCleanReturnInstruction.DgvDataBind();
                if (cbb_ReturnType.Text == "选别返还")
                {
                    for (int i = 0; i < DataTableExcel.Rows.Count; i++)
                    {
                        ((BindingSource)this.dgv_ChooseCleanReturnInstruction.dgv_sel.DataSource).AddNew();
                        DataRow dr = DataTableExcel.Rows[i];
                        this.dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["PackNO"].Value = dr["包装编码"];
                        this.dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["GoodsNumber"].Value = dr["货品编码"];

                        this.dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["LendQty"].Value = cplFunction.IsIntNull(dr["借出数"]);
                        this.dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["GoodQty"].Value = cplFunction.IsIntNull(dr["良品数"]);
                        this.dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["NoGoodQty"].Value = cplFunction.IsIntNull(dr["不良品数"]);
                        this.dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["BreakQty"].Value = cplFunction.IsIntNull(dr["损坏品数"]);
                    }
                }
                else if (cbb_ReturnType.Text == "清洗返还")
                {
                    // Clean returns do not read the damaged column, so a clean template without it
                    // imports.
                    for (int i = 0; i < DataTableExcel.Rows.Count; i++)
                    {
                        ((BindingSource)this.dgv_ChooseCleanReturnInstruction.dgv_sel.DataSource).AddNew();
                        DataRow dr = DataTableExcel.Rows[i];
                        this.dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["PackNO"].Value = dr["包装编码"];
                        this.dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["GoodsNumber"].Value = dr["货品编码"];
                        this.dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["LendQty"].Value = cplFunction.IsIntNull(dr["借出数"]);
                        this.dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["GoodQty"].Value = cplFunction.IsIntNull(dr["良品数"]);
                        this.dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["NoGoodQty"].Value = cplFunction.IsIntNull(dr["不良品数"]);
                    }
                }
                if (!string.IsNullOrEmpty(strmsg.ToString()))
                {
                    消息提示 msini = new 消息提示();
                    msini.rtb_message.Text = strmsg.ToString();
                    msini.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                消息提示 msin = new 消息提示();
                msin.rtb_message.Text = ex.Message.ToString();
                msin.ShowDialog();
            }
        }

        /// <summary>
        /// Saves the header, then its instruction rows, then runs the receive-order procedure. The
        /// result oo reflects only the header write.
        /// </summary>
        public override bool cplSave()
        {
            bool oo = false;
            try
            {
                // Saving is refused when the instruction grid is empty and no ledger row of the
                // matching lend type (7 for sort, 8 for clean) is marked with xz = 1.
                if (cbb_ReturnType.Text == "选别返还" && dgv_ChooseCleanReturnInstruction.cplDgvRowCount == 0 && (((BindingSource)(this.dgv_LendGoodsLedger.dgv_sel.DataSource)).List as DataView).Table.Select("xz=1 and OutStockTypeID=7 ").Length == 0)
                {
                    System.Windows.Forms.MessageBox.Show("没有需要保存的【选别返还数据】", "温馨提示");
                    return false;
                }
                else if(cbb_ReturnType.Text == "清洗返还" && dgv_ChooseCleanReturnInstruction.cplDgvRowCount == 0 && (((BindingSource)(this.dgv_LendGoodsLedger.dgv_sel.DataSource)).List as DataView).Table.Select("xz=1 and OutStockTypeID=8 ").Length == 0)
                {
                    System.Windows.Forms.MessageBox.Show("没有需要保存的【清洗返还数据】", "温馨提示");
                    return false;
                }
                // Server time, not the local clock, is used for the update time, the create time
                // and a new order number.
                DateTime dt = cplFunction.GetServerDateTime();
                if (this.cplDataID > 0)
                {
                    mccr = bccr.GetModel(this.cplDataID);
                    if (mccr == null)
                    {
                        mccr = new Model.ChooseCleanReturn();
                        MessageBox.Show("数据可能被删除,请刷新重试");
                        return false;
                    }
                }
                mccr.ReturnType = cbb_ReturnType.Text;
                mccr.EnterpriseID = Program.Enterprise.ID;
                // Receiver and confirmation fields are reset on both insert and update. 1900-1-1
                // is the placeholder that loaddata shows as an empty box.
                mccr.WareHouseID = cplFunction.IsIntNull(this.cbb_WareHouse.Tag);
                mccr.ReceiveOrderMan = "";
                mccr.ReceiveOrderTime = Convert.ToDateTime("1900-1-1");
                mccr.ConfirmTime = Convert.ToDateTime("1900-1-1");
                mccr.ConfirmMan = "";
                // Reached when the bill has an ID but the fetched model carries ID 0. Nothing is
                // written and oo stays false.
                if (this.cplDataID > 0 && mccr.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                }
                else
                {
                    if (mccr.ID > 0)
                    {
                        mccr.Updater = Program.User.Call;
                        mccr.UpdateTime = dt;
                        oo = bccr.Update(mccr);
                    }
                    else
                    {
                        // A new bill's number is the server time from year to millisecond, 17
                        // digits long, and it starts in state 1.
                        mccr.OrderNO = dt.ToString("yyyyMMddHHmmssfff");
                        mccr.ChooseCleanReturnStateID = 1;
                        mccr.Description = "";
                        mccr.IsDisable = false;
                        mccr.IsInvalid = false;
                        mccr.SerialNumber = 0;
                        mccr.Updater = "";
                        mccr.UpdateTime = Convert.ToDateTime("1900-1-1");
                        mccr.Creater = Program.User.Call;//记录当前操作员姓名
                        mccr.CreateTime = dt;//记录操作时间
                        // Add returns the new header's ID. It becomes cplDataID, which
                        // GetDgvToTable stamps on every instruction row.
                        cplDataID = bccr.Add(mccr);
                        if (cplDataID > 0)
                        {
                            oo = true;
                        }
                    }
                }
                if (oo)
                {
                    if (SaveSampleReturnInstruction())
                    {
                        // Saving also performs receive-order. If the procedure returns text, a
                        // header just added and its instruction rows are deleted, so a bill is never
                        // left saved but not received; a stored bill stays.
                        string strerr = cplsb.GetProcObject("[SCMChooseCleanReturnReceiveOrderCreate]", new object[] { Program.User.ID, this.cplDataID, Program.User.PCLoginCode, 0 }).ToString();
                        if (string.IsNullOrEmpty(strerr))
                        {
                            loaddata();
                            loadChooseCleanReturnOrder();
                            tc_MX.SelectTab(tp_Order);
                        }
                        else
                        {
                            if (mccr.ID == 0 && bccr.Delete(cplDataID))
                            {
                                bccri.DeleteChooseCleanReturnID(cplDataID);
                                mccr = new Model.ChooseCleanReturn();
                                cplDataID = 0;
                            }
                            消息提示 mscl = new 消息提示();
                            mscl.rtb_message.AppendText(strerr.Replace(@"\r", "\r").Replace(@"\n", "\n"));
                            mscl.ShowDialog();
                        }
                    }
                    else
                    {
                        // A failed instruction write rolls back a header just added, then reloads a
                        // blank form. A stored header keeps its previous instructions.
                        if (mccr.ID == 0)
                        {
                            bccr.Delete(cplDataID);
                            mccr = new Model.ChooseCleanReturn();
                            cplDataID = 0;
                            loaddata();
                        }
                        MessageBox.Show("保存失败！", "温馨提示");
                    }
                }
                else
                {
                    // This branch is reached when Add returned 0 or Update failed. cplDataID may
                    // be 0 here, so the delete can have no row to remove; a stored header stays.
                    if (mccr.ID == 0)
                    {
                        bccr.Delete(cplDataID);
                        mccr = new Model.ChooseCleanReturn();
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
            return oo;
        }

        /// <summary>
        /// Builds the instruction table. If validation produced messages, they are shown and false
        /// is returned without writing. Otherwise the table goes to GetBulkDataTableToDB with a
        /// query selecting this bill's existing instruction rows.
        /// </summary>
        private bool SaveSampleReturnInstruction()
        {
            bool result = false;
            string oomsg = "";
            DataTable dt = GetDgvToTable(ref oomsg);
            if (string.IsNullOrEmpty(oomsg))
            {
                result = bccri.GetBulkDataTableToDB("select * from DRAROVOChooseCleanReturnInstruction where ChooseCleanReturnID=" + cplDataID, dt);
            }
            else
            {
                消息提示 mss1 = new 消息提示();
                mss1.rtb_message.Text = oomsg;
                mss1.ShowDialog();
            }
            return result;
        }

        /// <summary>
        /// Builds instruction rows from one of two sources. If the instruction grid has rows, only
        /// they are used and marked ledger rows are ignored. Otherwise the marked ledger rows
        /// matching the return type are used. Each mismatch between lent and returned totals adds a
        /// message line with a 1-based row number.
        /// </summary>
        public DataTable GetDgvToTable(ref string oomsg)
        {
            DataTable dt = new DataTable("DRAROVOChooseCleanReturnInstruction");
            dt.Columns.Add("ID");
            dt.Columns.Add("ChooseCleanReturnID");
            dt.Columns.Add("PackNO");
            dt.Columns.Add("GoodsNumber");
            dt.Columns.Add("LendQty");
            dt.Columns.Add("GoodQty");
            dt.Columns.Add("NoGoodQty");
            dt.Columns.Add("BreakQty");
            if (dgv_ChooseCleanReturnInstruction.cplDgvRowCount > 0)
            {
                for (int i = 0; i < dgv_ChooseCleanReturnInstruction.cplDgvRowCount; i++)
                {
                    DataRow dr = dt.NewRow();
                    // Every row is written with ID 0 and the current bill ID. Invalid rows are
                    // still added, since the caller discards the whole table when oomsg is
                    // non-empty.
                    dr["ID"] = 0;
                    dr["ChooseCleanReturnID"] = this.cplDataID;
                    dr["PackNO"] = cplFunction.IsStringNull(dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["PackNO"].Value);
                    dr["GoodsNumber"] = cplFunction.IsStringNull(dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["GoodsNumber"].Value);
                    dr["LendQty"] = cplFunction.IsDecimalNull(dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["LendQty"].Value);
                    dr["GoodQty"] = cplFunction.IsDecimalNull(dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["GoodQty"].Value);
                    dr["NoGoodQty"] = cplFunction.IsDecimalNull(dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["NoGoodQty"].Value);
                    dr["BreakQty"] = cplFunction.IsDecimalNull(dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["BreakQty"].Value);
                    if (cbb_ReturnType.Text == "选别返还")
                    {
                        // Sort returns need lent = good + defective + damaged. For example, 10 = 7
                        // + 2 + 1 passes, while 10 against 7 + 2 + 0 adds a line.
                        if (cplFunction.IsDecimalNull(dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["LendQty"].Value) != cplFunction.IsDecimalNull(dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["GoodQty"].Value) + cplFunction.IsDecimalNull(dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["NoGoodQty"].Value) + cplFunction.IsDecimalNull(dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["BreakQty"].Value))
                        {
                            oomsg += "第【" + (i + 1).ToString() + "】行：借出数【" + dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["LendQty"].Value.ToString() + "】≠良品数【" + dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["GoodQty"].Value.ToString() + "】+不良品数【" + dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["NoGoodQty"].Value.ToString() + "】+损坏品数【" + dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["BreakQty"].Value.ToString() + "】\r\n";
                        }
                    }
                    else if (cbb_ReturnType.Text == "清洗返还")
                    {
                        // Clean returns need lent = good + defective only. A damaged value is
                        // still stored in the row but not checked.
                        if (cplFunction.IsDecimalNull(dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["LendQty"].Value) != cplFunction.IsDecimalNull(dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["GoodQty"].Value) + cplFunction.IsDecimalNull(dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["NoGoodQty"].Value))
                        {
                            oomsg += "第【" + (i + 1).ToString() + "】行：借出数【" + dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["LendQty"].Value.ToString() + "】≠良品数【" + dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["GoodQty"].Value.ToString() + "】+不良品数【" + dgv_ChooseCleanReturnInstruction.dgv_sel.Rows[i].Cells["NoGoodQty"].Value.ToString() + "】\r\n";
                        }
                    }
                    dt.Rows.Add(dr);
                }
            }
            else
            {
                DataRow[] dr1 = null;
                if (cbb_ReturnType.Text == "选别返还")
                {
                    dr1 = (((BindingSource)(this.dgv_LendGoodsLedger.dgv_sel.DataSource)).List as DataView).Table.Select("xz=1 and OutStockTypeID=7 ");
                }
                else if (cbb_ReturnType.Text == "清洗返还")
                {
                    dr1 = (((BindingSource)(this.dgv_LendGoodsLedger.dgv_sel.DataSource)).List as DataView).Table.Select("xz=1 and OutStockTypeID=8 ");
                }
                if (dr1.Length > 0)
                {
                    for (int i = 0; i < dr1.Length; i++)
                    {
                        DataRow dr = dt.NewRow();
                        dr["ID"] = 0;
                        dr["ChooseCleanReturnID"] = this.cplDataID;
                        // The ledger uses GoodsQty and NoGoodsQty, which map here to the
                        // instruction columns GoodQty and NoGoodQty.
                        dr["PackNO"] = dr1[i]["PackNO"];
                        dr["GoodsNumber"] = dr1[i]["GoodsNumber"];
                        dr["LendQty"] = dr1[i]["LendQty"];
                        dr["GoodQty"] = dr1[i]["GoodsQty"];
                        dr["NoGoodQty"] = dr1[i]["NoGoodsQty"];
                        dr["BreakQty"] = dr1[i]["BreakQty"];
                        dt.Rows.Add(dr);
                        if (cbb_ReturnType.Text == "选别返还")
                        {
                            if (cplFunction.IsDecimalNull(dr1[i]["LendQty"]) != cplFunction.IsDecimalNull(dr1[i]["GoodsQty"]) + cplFunction.IsDecimalNull(dr1[i]["NoGoodsQty"]) + cplFunction.IsDecimalNull(dr1[i]["BreakQty"]))
                            {
                                oomsg += "第【" + (i + 1).ToString() + "】行：借出数【" + dr1[i]["LendQty"].ToString() + "】≠良品数【" + dr1[i]["GoodsQty"].ToString() + "】+不良品数【" + dr1[i]["NoGoodsQty"].ToString() + "】+损坏品数【" + dr1[i]["BreakQty"].ToString() + "】\r\n";
                            }
                        }
                        else if (cbb_ReturnType.Text == "清洗返还")
                        {
                            if (cplFunction.IsDecimalNull(dr1[i]["LendQty"]) != cplFunction.IsDecimalNull(dr1[i]["GoodsQty"]) + cplFunction.IsDecimalNull(dr1[i]["NoGoodsQty"]))
                            {
                                oomsg += "第【" + (i + 1).ToString() + "】行：借出数【" + dr1[i]["LendQty"].ToString() + "】≠良品数【" + dr1[i]["GoodsQty"].ToString() + "】+不良品数【" + dr1[i]["NoGoodsQty"].ToString() + "】\r\n";
                            }
                        }
                    }
                }
                else
                {
                    // With no marked ledger rows of the matching type, this message alone makes
                    // SaveSampleReturnInstruction refuse to write.
                    oomsg = "需要返还数据不存在,请导入或者填写需要返还的数据,或者检查【入库类型】与填写的数据【借出类型】是否对应！";
                }
            }
            return dt;
        }
        /// <summary>
        /// Deletes the bill after a Yes/No prompt, but only while its state is below 2. For a later
        /// state, the state's name is looked up and shown. If that lookup finds nothing, no message
        /// appears.
        /// </summary>
        public override void cplDelete()
        {
            try
            {

                if (this.cplDataID > 0)
                {
                    Model.ChooseCleanReturn mccr = bccr.GetModel(this.cplDataID);
                    if (mccr.ChooseCleanReturnStateID < 2)
                    {
                        if (MessageBox.Show("选别清洗单据【" + mccr.OrderNO + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // The header is deleted first. Instruction rows are cleared only after it
                            // succeeds.
                            if (bccr.Delete(this.cplDataID))
                            {
                                bccri.DeleteChooseCleanReturnID(this.cplDataID);
                                this.mccr = new Model.ChooseCleanReturn();
                                cplDataID = 0;
                                loaddata();
                            }
                            else
                            {
                                MessageBox.Show("数据可能已被删除,请刷新");
                            }
                        }
                    }
                    else
                    {
                        Model.ChooseCleanReturnState mcs = bccrs.GetModel(mccr.ChooseCleanReturnStateID);
                        if (mcs != null)
                        {
                            MessageBox.Show("【" + mcs.Name + "】的数据不能删除！");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// The close buttons and the title-bar picture boxes share these handlers, and each only
        /// hides its panel. Edited values stay in the controls until the panel is next loaded.
        /// </summary>
        private void btn_selectclose1_Click(object sender, EventArgs e)
        {
            pl_Select1.Visible = false;
        }

        private void btn_selectclose2_Click(object sender, EventArgs e)
        {
            pl_Select_2.Visible = false;
        }

        private void btn_selectclose3_Click(object sender, EventArgs e)
        {
            pl_Select_3.Visible = false;
        }

        /// <summary>
        /// The query command brings the ledger tab forward and reopens the search panel. The search
        /// runs when its OK button is clicked.
        /// </summary>
        public override void cplQuery()
        {
            tc_MX.SelectedTab = tp_LendGoodsLedger;
            this.pl_Select1.Visible = true;
        }

        private void dgv_sel_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        private void pl_Select1_MouseDown(object sender, MouseEventArgs e)
        {
            // Stores the press point in the coordinates of the control that raised the event.
            this.mPointSelect = e.Location;
        }

        /// <summary>
        /// While the left button is held, pl_Select1 moves by the pointer's distance from the
        /// stored press point. For example, pressing at (10,5) and moving to (30,8) shifts it 20
        /// right and 3 down.
        /// </summary>
        private void pl_Select1_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point point = pl_Select1.Location;
                point.Offset(e.X - this.mPointSelect.X, e.Y - this.mPointSelect.Y);
                pl_Select1.Location = point;
            }
        }

        private void dgv_SampleReturn_cplCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Acts only on clicks in the xz column. xz is the mark that the edit panels' OK
            // buttons set and that save and export select on.
            if (this.dgv_LendGoodsLedger.dgv_sel.Columns[e.ColumnIndex].Name == "xz")
            {
                DataGridViewCheckBoxCell chk = this.dgv_LendGoodsLedger.dgv_sel.Rows[e.RowIndex].Cells["xz"] as DataGridViewCheckBoxCell;
                if (Convert.ToBoolean(chk.EditingCellFormattedValue))
                {
                    chk.Value = 0;
                }
                else
                {
                    chk.Value = 0;
                }
                (((BindingSource)(this.dgv_LendGoodsLedger.dgv_sel.DataSource)).List as DataView).Table.AcceptChanges();
            }
        }

        /// <summary>
        /// Walks every selected ledger row and writes 0 into its xz cell, then commits the table
        /// with AcceptChanges.
        /// </summary>
        private void dgv_SampleReturn_cplSelectionChangedClick(object sender, EventArgs e)
        {
            if (this.dgv_LendGoodsLedger.dgv_sel.SelectedRows.Count > 0)
            {
                for (int i = 0; i < this.dgv_LendGoodsLedger.dgv_sel.SelectedRows.Count; i++)
                {
                    if (this.dgv_LendGoodsLedger.dgv_sel.SelectedRows[i].Cells["xz"].Value.ToString() == "1")
                    {
                        this.dgv_LendGoodsLedger.dgv_sel.SelectedRows[i].Cells["xz"].Value = 0;
                    }
                    else
                    {
                        this.dgv_LendGoodsLedger.dgv_sel.SelectedRows[i].Cells["xz"].Value = 0;
                    }
                }
                (((BindingSource)(this.dgv_LendGoodsLedger.dgv_sel.DataSource)).List as DataView).Table.AcceptChanges();
            }
        }
    }
}
