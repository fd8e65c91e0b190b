/*
 * Edits one sample-return document, made of a header record and its instruction rows, and moves it
 * between states through stored procedures. On load the form fills the warehouse dropdown once and
 * reads the header for cplDataID, or shows a blank one when the ID is 0. It then binds three grids
 * filtered by that ID and leaves the ledger grid empty until a search is run. The user searches
 * the lending ledger, ticks rows through the xz column and sets broken counts. Saving writes the
 * header, hands the instruction rows to a bulk write and then calls the receive-order procedure.
 * The mis field and cplDataID are shared state that the load, save, delete and command paths all
 * read and reset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SCM.cpl;
using sb.BLL.cpl;
using SCM.业务类;
using caldato.Model;
using System.Data;
using CPLControl;
using System.Drawing;
namespace SCM.仓库管理.返还管理
{
    /// <summary>
    /// The cplFormBill overrides further down (cplFilterMenuOrToolBar, cplOperateOther, cplSave,
    /// cplDelete, cplQuery) are the form's entry points for menu and toolbar commands.
    /// </summary>
    public class 送检返还_单据 : cplFormBill
    {
        private sb.BLL.LendGoodsLedger bgl = new sb.BLL.LendGoodsLedger();
        private sb.BLL.SampleReturn bsr = new sb.BLL.SampleReturn();
        private sb.BLL.SampleReturnInstruction brt = new sb.BLL.SampleReturnInstruction();
        private sb.BLL.SampleReturnOrder bro = new sb.BLL.SampleReturnOrder();
        private sb.BLL.SampleReturnOperation bop = new sb.BLL.SampleReturnOperation();
        private sb.BLL.WareHouse bwh = new sb.BLL.WareHouse();
        /// <summary>
        /// Holds the header on screen. A freshly constructed model stands for "no saved record",
        /// and loaddata copes with its zero warehouse and default dates.
        /// </summary>
        private caldato.Model.SampleReturn mis = new caldato.Model.SampleReturn();
        private sb.BLL.OutStock bos=new sb.BLL.OutStock();
        private sb.BLL.SampleReturnState bsrs = new sb.BLL.SampleReturnState();
        /// <summary>
        /// Guards the warehouse dropdown so it is filled only on the first run of the Load handler.
        /// The designer also wires that handler to the instruction grid's Load event, so it can run
        /// more than once.
        /// </summary>
        private bool blcbb = true;

        /// <summary>
        /// Mouse position inside the panel at the moment the button was pressed; the drag handlers
        /// use it as their anchor.
        /// </summary>
        private System.Drawing.Point mPointSelect = new System.Drawing.Point();

        private System.ComponentModel.IContainer components = null;
        public 送检返还_单据()
        {
            InitializeComponent();
        }

        /// <summary>
        /// loaddata runs first so the header fields and menu state are set. The grids then query by
        /// cplDataID on their own, so they do not depend on mis.
        /// </summary>
        private void 送检返还_单据_Load(object sender, EventArgs e)
        {
            if (blcbb)
            {
                loadInStockcbb();
                blcbb = false;
            }
            loaddata();


            loadSampleReturnInstruction();
            loadSampleReturnOrder();
            loadSampleReturnOperation();
            pl_Select.Visible = true;
            // The condition 0=1 matches no rows. It binds the ledger grid's columns and an empty
            // table, so the grid starts empty while the search panel is shown.
            loadSampleReturn("0=1");

        }


        /// <summary>
        /// With cplDataID 0 there is no lookup, and whatever mis holds is displayed. That is a
        /// fresh model at start or after a delete resets it.
        /// </summary>
        private void loaddata()
        {
            if (cplDataID > 0)
            {
                mis = bsr.GetModel(cplDataID);
                // When the lookup finds nothing, the method returns before touching any control,
                // so the fields keep their previous values and the menu is not refreshed.
                if (mis == null)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试");
                    return;
                }
            }
            tb_OrderNO.Text = mis.OrderNO;

            // A zero warehouse ID means none has been stored yet, so the dropdown falls back to
            // tag 1.
            if (mis.WareHouseID != 0)
            {
                this.cbb_WareHouse.SetTag(mis.WareHouseID);
            }
            else
            {
                cbb_WareHouse.SetTag(1);
            }

            // Year 1900 is the placeholder that cplSave writes, and year 1 is DateTime's default
            // on a new model; both are shown as a blank field.
            if (mis.ReceiveOrderTime.Year == 1900 || mis.ReceiveOrderTime.Year == 1)
            {
                tb_ReceiveOrderTime.Text = "";
            }
            else
            {
                this.tb_ReceiveOrderTime.Text = mis.ReceiveOrderTime.ToString();
            }
            this.tb_ReceiveOrderMan.Text = mis.ReceiveOrderMan;

            // States 3 and above call ControlSelect with true, and lower states call it with
            // false. How the controls change is decided inside ControlSelect.
            if (mis.SampleReturnStateID >= 3)
            {
                SCM.cpl.cplControlFramework.ControlSelect(this, true);
            }
            else
            {
                SCM.cpl.cplControlFramework.ControlSelect(this, false);

            }
            // The menu and toolbar are reloaded last, after mis has been read, so that
            // state-dependent command filtering sees the current record.
            cplLoadMenuToolStripData();
        }
        /// <summary>
        /// 送检返还指示
        /// </summary>
        private void loadSampleReturnInstruction()
        {
            // In each grid loader the column layout comes from the XML path and is bound before
            // the data table is attached and bound.
            dgv_SampleReturnInstruction.cplDgvColumnXml = "仓库管理//返还管理//xml//送检返还_单据_返还指示";
            dgv_SampleReturnInstruction.dgvColBind();
            // The ID is concatenated into the filter; with cplDataID 0 the query asks for rows
            // whose SampleReturnID is 0.
            dgv_SampleReturnInstruction.cplDgvDataTable = brt.GetListCX("sri.SampleReturnID=" + cplDataID).Tables[0];
            dgv_SampleReturnInstruction.DgvDataBind();
        }

        /// <summary>
        /// 送检返还接单
        /// </summary>
        private void loadSampleReturnOrder()
        {
            dgv_SampleReturnOrder.cplDgvColumnXml = "仓库管理//返还管理//xml//送检返还_单据_返还接单";
            dgv_SampleReturnOrder.dgvColBind();
            dgv_SampleReturnOrder.cplDgvDataTable = bro.GetList("sro.SampleReturnID=" + cplDataID).Tables[0];
            dgv_SampleReturnOrder.DgvDataBind();
        }

        /// <summary>
        /// 送检返还作业
        /// </summary>
        private void loadSampleReturnOperation()
        {
            dgv_SampleReturnOperation.cplDgvColumnXml = "仓库管理//返还管理//xml//送检返还_单据_返还作业";
            dgv_SampleReturnOperation.dgvColBind();
            dgv_SampleReturnOperation.cplDgvDataTable = bop.GetListCX(" sro.SampleReturnID=" + cplDataID).Tables[0];
            dgv_SampleReturnOperation.DgvDataBind();
        }


        #region 检索
        /// <summary>
        /// 送检返还明细初始化
        /// </summary>
        private void loadSampleReturn(string sqlWhere)
        {
            dgv_SampleReturn.cplDgvColumnXml = "仓库管理//返还管理//xml//送检返还_单据_送检返还";
            dgv_SampleReturn.dgvColBind();
            dgv_SampleReturn.cplDgvDataTable = bgl.GetListCX(sqlWhere).Tables[0];
            dgv_SampleReturn.DgvDataBind();
        }


        private void btn_selectok_Click(object sender, EventArgs e)
        {
            // Rebinding replaces the ledger table with a new query result, so any xz ticks and
            // edited quantities from the previous search are lost.
            loadSampleReturn(this.StrWhere());
        }

        #endregion

        #region 仓库下拉
        private void loadInStockcbb()
        {
            // The condition 1=1 places no restriction on the warehouse list.
            SCM.业务类.下拉数据.WareHouseDataDGV(cbb_WareHouse, "  1=1  ");
        }
        #endregion
        #region Override
        /// <summary>
        /// Returns the base list extended by quoted, comma-separated command names chosen by the
        /// header's state. The comma is added only when the base list is not empty. For example, a
        /// base of 'x' in state 1 gives 'x','print','select',… In that list save, delete,
        /// receiveorder, operation, import and download do not appear. A state outside 1 to 4 adds
        /// no names.
        /// </summary>
        public override string cplFilterMenuOrToolBar()
        {
            // Starts from an empty model so the branches below can read SampleReturnStateID even
            // when no record is loaded; the cplDataID == 0 branch is tested first anyway.
            caldato.Model.SampleReturn misOrder = new caldato.Model.SampleReturn();
            if (cplDataID > 0)
            {
                misOrder = this.bsr.GetModel(this.cplDataID);
            }

            string list = base.cplFilterMenuOrToolBar();
            if (list != "")
            {
                list += ",";
            }
            if (cplDataID == 0)
            {
                list += "'print','select','update','delete','insert','receiveorder','noreceiveorder','check','nocheck','returnconfirm','noreturnconfirm','breakoutstock'";
            }
            else if (misOrder.SampleReturnStateID == 1)
            {
                list += "'print','select','update','insert','noreceiveorder','check','nocheck','returnconfirm','noreturnconfirm','breakoutstock'";
            }
            else if (misOrder.SampleReturnStateID == 2)
            {
                list += "'print','select','update','save','delete','insert','operation','import','download','receiveorder','nocheck','returnconfirm','noreturnconfirm','breakoutstock'";
            }
            else if (misOrder.SampleReturnStateID == 3)
            {
                list += "'select','update','save','delete','insert','import','operation','download','receiveorder','noreceiveorder','check','noreturnconfirm','breakoutstock'";
            }
            else if (misOrder.SampleReturnStateID == 4)
            {
                list += "'print','select','update','save','delete','insert','operation','import','download','receiveorder','noreceiveorder','check','nocheck','returnconfirm'";
            }
           
            return list;
        }

        /// <summary>
        /// 菜单或工具栏操作(cplOperateMenuOrToolBar(string type)的子函数)
        /// </summary>
        public override void cplOperateOther(string type)
        {

            // Every procedure case passes the user ID, cplDataID, the PC login code and 0. The
            // result is turned into a string, and an empty string is treated as success; any other
            // text is shown in the message dialog.
            string strMsg = "";

            switch (type)
            {
                case "operation":

                    // Switches to the ledger tab and fills the operation panel from the ledger row
                    // the user has selected.
                    this.tabControl1.SelectTab(tp_LendGoodsLedger);
                    loadoperationdata();

                    break;
                case "receiveorder":
               
                    // On success the header and the received-order grid are reloaded and the
                    // second tab (index 1) is shown.
                    string strSqlTenderOrderSSSUpdate = "[SCMSampleReturnReceiveOrderCreate]";
                    object[] queryParamsTenderOrderSSSUpdate = new object[] {Program.User.ID,
                                                              cplDataID,Program.User.PCLoginCode, 0 };

                    strMsg = sb.BLL.cpl.cplsb.GetProcObject(strSqlTenderOrderSSSUpdate, queryParamsTenderOrderSSSUpdate).ToString();
                    if (string.IsNullOrEmpty(strMsg))
                    {
                        loaddata();
                        loadSampleReturnOrder();
                        tabControl1.SelectTab(1);

                    }
                    else
                    {
                        业务类.消息提示 frm_Msg = new 业务类.消息提示();
                        // The procedure's text carries literal backslash-r and backslash-n
                        // sequences, and these are turned into real line breaks before display.
                        frm_Msg.rtb_message.AppendText(strMsg.Replace("\\r", "\r").Replace("\\n", "\n"));
                        frm_Msg.ShowDialog();
                    }
                    break;

                // After the procedure succeeds the header is deleted. Only when that delete
                // returns true are its instruction rows removed and the form reset to a blank
                // record; the reload then happens either way.
                case "noreceiveorder"://删除
                  
                    string strSqlTenderOrderSSSNO = "[SCMSampleReturnReceiveOrderCreateNo]";
                    object[] queryParamsTenderOrderSSSNO = new object[] {Program.User.ID,
                                                              cplDataID,Program.User.PCLoginCode, 0 };
                    strMsg = sb.BLL.cpl.cplsb.GetProcObject(strSqlTenderOrderSSSNO, queryParamsTenderOrderSSSNO).ToString();
                    if (string.IsNullOrEmpty(strMsg))
                    {
                        if (this.bsr.Delete(this.cplDataID))
                        {
                            brt.DeleteSampleReturnID(this.cplDataID);
                            mis = new caldato.Model.SampleReturn();
                            cplDataID = 0;
                        }
                        loaddata();
                        loadSampleReturnOrder();
  
                        this.tabControl1.SelectTab(0);
                    }
                    else
                    {
                        业务类.消息提示 frm_Msg = new 业务类.消息提示();
                        frm_Msg.rtb_message.AppendText(strMsg.Replace("\\r", "\r").Replace("\\n", "\n"));
                        frm_Msg.ShowDialog();
                    }
                    break;
                // On success the operations grid is reloaded and the third tab (index 2) is shown.
                case "check":
                    
                    string strSqlTenderOrderSSSChe = "[SCMSampleReturnOperationCreate]";
                    object[] queryParamsTenderOrderSSSChe = new object[] {Program.User.ID,
                                                              cplDataID,Program.User.PCLoginCode, 0 };
                    strMsg = sb.BLL.cpl.cplsb.GetProcObject(strSqlTenderOrderSSSChe, queryParamsTenderOrderSSSChe).ToString();
                    if (string.IsNullOrEmpty(strMsg))
                    {

                        loaddata();
                        loadSampleReturnOperation();
                        tabControl1.SelectTab(2);
                    }
                    else
                    {
                        业务类.消息提示 frm_Msg = new 业务类.消息提示();
                        frm_Msg.rtb_message.AppendText(strMsg.Replace("\\r", "\r").Replace("\\n", "\n"));
                        frm_Msg.ShowDialog();
                    }

                    break;
                // Reverses the check step. On success the operations grid is reloaded and the view
                // returns to tab index 1.
                case "nocheck":

                    
                    string strSqlTenderOrderSSSChNo = "[SCMSampleReturnOperationCreateNo]";
                    object[] queryParamsTenderOrderSSSChNo = new object[] {Program.User.ID,
                                                              cplDataID,Program.User.PCLoginCode, 0 };
                    strMsg = sb.BLL.cpl.cplsb.GetProcObject(strSqlTenderOrderSSSChNo, queryParamsTenderOrderSSSChNo).ToString();
                    if (string.IsNullOrEmpty(strMsg))
                    {
  
                        loaddata();
                        loadSampleReturnOperation();
                        this.tabControl1.SelectTab(1);
                    }
                    else
                    {
                        业务类.消息提示 frm_Msg = new 业务类.消息提示();
                        frm_Msg.rtb_message.AppendText(strMsg.Replace("\\r", "\r").Replace("\\n", "\n"));
                        frm_Msg.ShowDialog();
                    }

                    break;
                // On success the header and operations are reloaded, and the current tab is left
                // as it is.
                case "returnconfirm":

                    string strSqlTenderOrderSSSRes = "[TCMSampleReturnConfirm]";
                    object[] queryParamsTenderOrderSSSRes = new object[] {Program.User.ID,
                                                              cplDataID,Program.User.PCLoginCode, 0 };
                    strMsg = sb.BLL.cpl.cplsb.GetProcObject(strSqlTenderOrderSSSRes, queryParamsTenderOrderSSSRes).ToString();
                    if (string.IsNullOrEmpty(strMsg))
                    {

                        loaddata();
                        loadSampleReturnOperation();

                    }
                    else
                    {
                        业务类.消息提示 frm_Msg = new 业务类.消息提示();
                        frm_Msg.rtb_message.AppendText(strMsg.Replace("\\r", "\r").Replace("\\n", "\n"));
                        frm_Msg.ShowDialog();

                    }


                    break;
                case "noreturnconfirm":

                    string strSqlTenderOrderSSSReNo = "[TCMSampleReturnConfirmNo]";
                    object[] queryParamsTenderOrderSSSReNo = new object[] {Program.User.ID,
                                                              cplDataID,Program.User.PCLoginCode, 0 };
                    strMsg = sb.BLL.cpl.cplsb.GetProcObject(strSqlTenderOrderSSSReNo, queryParamsTenderOrderSSSReNo).ToString();
                    if (string.IsNullOrEmpty(strMsg))
                    {

                        loaddata();
                        loadSampleReturnOperation();

                    }
                    else
                    {
                        业务类.消息提示 frm_Msg = new 业务类.消息提示();
                        frm_Msg.rtb_message.AppendText(strMsg.Replace("\\r", "\r").Replace("\\n", "\n"));
                        frm_Msg.ShowDialog();
                    }

                    break;

                // Opens the outbound-stock document linked to this return. The page row is looked
                // up in Program.dtpage by its Url, and its ID becomes both the page ID and the
                // Tag.
                case "breakoutstock":
                 
                    出库_单据 settle_updata = new 出库_单据();
                    DataRow[] childrentMenusUpdata = Program.dtpage.Select(string.Format("Url='{0}'", "SCM.仓库管理.出库_单据"));
                    settle_updata.cplPageID = Convert.ToInt32(childrentMenusUpdata[0]["ID"]);//新添加菜单ID
                    settle_updata.Tag = settle_updata.cplPageID;//用于选项卡关闭时能找到菜单ID
                    // Removes the document suffix from the window title and appends an edit
                    // marker.
                    settle_updata.Text = settle_updata.Text.Replace("_单据", "") + "（修改）";
                    // The outbound record is looked up by this header's order number; the form is
                    // opened only when that gives a positive ID.
                    settle_updata.cplDataID = bos.GetModelIdOutStockInstructionsNO(tb_OrderNO.Text);
                    if (settle_updata.cplDataID > 0)
                    {
                        ErgodicModiForm(settle_updata);
                    }
                    else
                    {
                        MessageBox.Show("出库数据不存在");
                    }
              
                    break;
                case "download":

                    this.ExprotOutMB();

                    break;
                case "import"://导入

                    this.ImportData();

                    break;
           
            }
        }

        #endregion


        /// <summary>
        /// Needs a current row and a non-negative cplDgvRowIndex; otherwise the user is asked to
        /// pick a ledger row and the panel stays hidden.
        /// </summary>
        private void loadoperationdata()
        {
            System.Windows.Forms.DataGridViewRow dgr = dgv_SampleReturn.dgv_sel.CurrentRow;
            //如果当前行存在且当前选项在表中
            if (dgr != null && dgv_SampleReturn.cplDgvRowIndex >= 0)
            {
                tb_PackNO.Text = sb.BLL.cpl.cplFunction.IsStringNull(dgr.Cells["PackNO"].Value);
                tb_GoodsNumber.Text = sb.BLL.cpl.cplFunction.IsStringNull(dgr.Cells["GoodsNumber"].Value);
                // The format 0.######## drops trailing zeros, so 10.50 is shown as 10.5.
                tb_LendQty.Text = sb.BLL.cpl.cplFunction.IsDecimalNull(dgr.Cells["LendQty"].Value).ToString("0.########");
                // Maximum is set before Value because NumericUpDown rejects a Value above Maximum.
                // This caps the broken count at the lent count.
                nud_ReturnBreakQty.Maximum = sb.BLL.cpl.cplFunction.IsDecimalNull(dgr.Cells["LendQty"].Value);
                nud_ReturnBreakQty.Value = sb.BLL.cpl.cplFunction.IsDecimalNull(dgr.Cells["ReturnBreakQty"].Value);
                // Returned equals lent minus broken; with 10 lent and 3 broken the field shows 7.
                // Setting Value above may already have raised ValueChanged, which does the same
                // calculation.
                tb_ReturnQty.Text = (sb.BLL.cpl.cplFunction.IsDecimalNull(tb_LendQty.Text)-nud_ReturnBreakQty.Value).ToString("0.########");
        
                pl_Select_2.Visible = true;
            }
            else
            {
                MessageBox.Show("请在【送检返还】列表中选择需要返还的数据");
            }


        }

        /// <summary>
        /// Keeps the read-only returned field in step with the spinner: with 10 lent and the
        /// spinner at 4, it shows 6.
        /// </summary>
        private void nud_BreakQtyChanged(object sender, EventArgs e)
        {
            tb_ReturnQty.Text = (sb.BLL.cpl.cplFunction.IsDecimalNull(tb_LendQty.Text) - nud_ReturnBreakQty.Value).ToString("0.########");
        }

        #region 检索
        /// <summary>
        /// Always starts from the fixed OutStockTypeID=6 condition, then ANDs one clause for each
        /// filled or checked search field.
        /// </summary>
        private string StrWhere()
        {
            System.Text.StringBuilder strWhere = new System.Text.StringBuilder(" lgl.OutStockTypeID=6  ");

            // DATEDIFF by day makes the bounds inclusive and ignores time of day. Zero or more
            // means on or after the start day, and zero or less means on or before the end day.
            // The date is inserted using DateTime's current-culture string form.
            if (tcm_OrdersDate.Checked) { strWhere.AppendFormat(" and  DATEDIFF(day,'{0}',ReceiveOrderTime)>=0 ", tcm_OrdersDate.Value); }
            if (tcm_ReachOrderDate.Checked) { strWhere.AppendFormat(" and  DATEDIFF(day,'{0}',ReceiveOrderTime)<=0 ", tcm_ReachOrderDate.Value); }

            // Text filters pass through ReplaceSQLSafe and become substring LIKE matches.
            if (!string.IsNullOrEmpty(rhb_SupplierNumber.Text.Trim())) { strWhere.AppendFormat(" and  SupplierNumber like '%{0}%' ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(rhb_SupplierNumber.Text.Trim())); }
            if (!string.IsNullOrEmpty(rhb_GoodsNumber.Text.Trim())) { strWhere.AppendFormat(" and  GoodsNumber like '%{0}%' ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(rhb_GoodsNumber.Text.Trim())); }

            // The order-number bounds are string comparisons, so they follow character order
            // rather than numeric order: "9" sorts after "10".
            if (!string.IsNullOrEmpty(tcm_OrderNO.Text.Trim())) { strWhere.AppendFormat(" and  OutStockOrderNO >= '{0}' ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tcm_OrderNO.Text.Trim())); }
            if (!string.IsNullOrEmpty(tcm_ReachOrderNO.Text.Trim())) { strWhere.AppendFormat(" and  OutStockOrderNO <= '{0}' ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tcm_ReachOrderNO.Text.Trim())); }
         

          
            return strWhere.ToString();

        }
        #endregion

        #region 作业

        /// <summary>
        /// Accepts the entry only if lent equals returned plus broken after each value is passed
        /// through IsIntNull; for example 10 = 7 + 3 passes.
        /// </summary>
        private void btn_selectok_2_Click(object sender, EventArgs e)
        {
            if (sb.BLL.cpl.cplFunction.IsIntNull(tb_ReturnQty.Text) + sb.BLL.cpl.cplFunction.IsIntNull(nud_ReturnBreakQty.Value) == sb.BLL.cpl.cplFunction.IsIntNull(tb_LendQty.Text))
            {

                // Looks up the row by PackNO in the DataTable behind the grid's BindingSource, not
                // in the visible grid rows.
                System.Data.DataRow[] dr = ((DataView)((BindingSource)this.dgv_SampleReturn.dgv_sel.DataSource).List).Table.Select("PackNO='" + tb_PackNO.Text + "'");
                // Exactly one row must match. Zero or several matches leave the table unchanged
                // and show a refresh message.
                if (dr.Length == 1)
                {
                    // Setting xz to 1 ticks the row, so ExprotOutMB and GetDgvToTable pick it up
                    // through Select("xz=1").
                    dr[0]["xz"] = "1";
                    dr[0]["ReturnQty"] = tb_ReturnQty.Text;
                    dr[0]["ReturnBreakQty"] = nud_ReturnBreakQty.Text;
                    ((DataView)((BindingSource)this.dgv_SampleReturn.dgv_sel.DataSource).List).Table.AcceptChanges();

                }
                else
                {
                    MessageBox.Show("选中的包装数据丢失,请刷新重试！");
                }
            }
            else
            {
                MessageBox.Show("【借出数】≠【返还品数】+【损坏品数】");
            }
            

        }

        #endregion


        #region Excel导出
        /// <summary>
        /// Builds the export sheet from ticked ledger rows. Its four column headers are the names
        /// ImportData reads back, so both methods must be changed together.
        /// </summary>
        private void ExprotOutMB()
        {

            System.Data.DataTable dtAllCol = new System.Data.DataTable("送检返还数据模板");
            dtAllCol.Columns.Add("包装编码"); dtAllCol.Columns.Add("借出数"); dtAllCol.Columns.Add("返还数"); dtAllCol.Columns.Add("损坏品数");

            System.Data.DataRow[] xzdr = null;
            // Reads the table behind the grid's BindingSource, so only rows whose xz is stored as
            // 1 are exported.
            xzdr = ((DataView)((BindingSource)this.dgv_SampleReturn.dgv_sel.DataSource).List).Table.Select("xz=1");
            if (xzdr.Length > 0)
            {
                for (int i = 0; i < xzdr.Length; i++)
                {
                    System.Data.DataRow dr = dtAllCol.NewRow();
                    dr["包装编码"] = xzdr[i]["PackNO"];
                    dr["借出数"] = sb.BLL.cpl.cplFunction.IsIntNull(xzdr[i]["LendQty"]);
                    dr["返还数"] = sb.BLL.cpl.cplFunction.IsIntNull(xzdr[i]["ReturnQty"]);
                    dr["损坏品数"] = sb.BLL.cpl.cplFunction.IsIntNull(xzdr[i]["ReturnBreakQty"]);
                 
                    dtAllCol.Rows.Add(dr);
                }
            }

            // An empty result, meaning nothing ticked, shows a hint instead of exporting.
            if (dtAllCol.Rows.Count > 0)
            {
                sb.BLL.cpl.cplFunction.ExportExcel(dtAllCol);
            }
            else
            {
                MessageBox.Show("请在【送检返还】明细中选择需要导出的数据");
            }

        }

        #endregion


        #region 导入

        /// <summary>
        /// Replaces the instruction grid with rows from an Excel file chosen in the import dialog.
        /// Nothing is written to the database until cplSave runs.
        /// </summary>
        private void ImportData()
        {

            System.Text.StringBuilder strMsgtxt;
            SCM.业务类.导入Excel文档 frm;
            System.Data.DataRow dr;
            业务类.消息提示 frm_Msg;
            try
            {
                this.tb_OrderNO.Focus();
                strMsgtxt = new System.Text.StringBuilder(100);
                frm = new SCM.业务类.导入Excel文档();
                frm.ShowDialog();
                System.Data.DataTable dt = frm.dtExcel;
                // A null table returns silently, while an empty one prompts the user to choose
                // another file.
                if (dt == null) return;
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("导入的数据不存在,请重新选择Excel文档！");
                    return;
                }

                // The grid is cleared first so that row i of the grid lines up with row i of the
                // Excel table as AddNew appends rows.
                this.dgv_SampleReturnInstruction.cplDgvDataTable.Clear();
                this.dgv_SampleReturnInstruction.DgvDataBind();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    ((BindingSource)this.dgv_SampleReturnInstruction.dgv_sel.DataSource).AddNew();
                    dr = dt.Rows[i];

                    // The cells are read by the same four header names that ExprotOutMB writes.
                    dgv_SampleReturnInstruction.dgv_sel.Rows[i].Cells["PackNO"].Value = dr["包装编码"];
                    dgv_SampleReturnInstruction.dgv_sel.Rows[i].Cells["LendQty"].Value = sb.BLL.cpl.cplFunction.IsIntNull(dr["借出数"]);
                    dgv_SampleReturnInstruction.dgv_sel.Rows[i].Cells["ReturnQty"].Value = sb.BLL.cpl.cplFunction.IsIntNull(dr["返还数"]);
                    dgv_SampleReturnInstruction.dgv_sel.Rows[i].Cells["ReturnBreakQty"].Value = sb.BLL.cpl.cplFunction.IsIntNull(dr["损坏品数"]);

                }

                if (!string.IsNullOrEmpty(strMsgtxt.ToString()))
                {
                    frm_Msg = new 业务类.消息提示();
                    frm_Msg.rtb_message.Text = strMsgtxt.ToString();
                    frm_Msg.ShowDialog();
                }

            }
            catch (Exception ex)
            {
                frm_Msg = new 业务类.消息提示();
                frm_Msg.rtb_message.Text = ex.Message.ToString();
                frm_Msg.ShowDialog();
            }

        }
        #endregion

        #region
        /// <summary>
        /// Saves the header and then its instruction rows, and finally runs the receive-order
        /// procedure. It returns whether the header write succeeded.
        /// </summary>
        public override bool cplSave()
        {
            bool blSave = false;
            try
            {
                // Saving needs either instruction-grid rows or ticked ledger rows; with neither,
                // it stops and returns false.
                if (dgv_SampleReturnInstruction.cplDgvRowCount == 0 && ((DataView)((BindingSource)this.dgv_SampleReturn.dgv_sel.DataSource).List).Table.Select("xz=1").Length == 0)
                {
                    MessageBox.Show("没有需要保存的数据", "温馨提示");
                    return false;
                }
                //此为服务器时间
                System.DateTime date = sb.BLL.cpl.cplFunction.GetServerDateTime();
                if (cplDataID > 0)
                {
                    mis = this.bsr.GetModel(this.cplDataID);

                    if (mis == null)
                    {
                        MessageBox.Show("数据可能被删除,请刷新重试");
                        return false;
                    }
                }

                // The receive and confirm fields are reset on every save, whether the header is
                // new or existing. Year 1900 is the value loaddata shows as blank.
                mis.EnterpriseID = Program.Enterprise.ID;
                mis.WareHouseID = sb.BLL.cpl.cplFunction.IsIntNull(cbb_WareHouse.Tag);

                mis.ReceiveOrderMan = "";
                mis.ReceiveOrderTime = Convert.ToDateTime("1900-1-1");
                mis.ConfirmTime = Convert.ToDateTime("1900-1-1");
                mis.ConfirmMan = "";



                // A positive ID whose lookup returns a model with ID 0 is reported, and blSave
                // stays false, so the code falls through to the failure branch further down.
                if (cplDataID > 0 && mis.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                }

                else if (mis.ID > 0)//表示修改而非新增
                {
                    mis.Updater = Program.User.Call;
                    mis.UpdateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();

                    blSave = bsr.Update(mis);
                }
                else
                {
                    // The order number is the server time as 17 digits, running from year to
                    // millisecond.
                    mis.OrderNO = date.ToString("yyyyMMddHHmmssfff");
                    // New headers start in state 1, which cplFilterMenuOrToolBar and cplDelete
                    // both read.
                    mis.SampleReturnStateID = 1;

                    mis.Description = "";

                    mis.IsDisable = false;
                    mis.IsInvalid = false;
                    mis.SerialNumber = 0;

                    mis.Updater = "";
                    mis.UpdateTime = Convert.ToDateTime("1900-01-01");

                    mis.Creater = Program.User.Call;
                    mis.CreateTime = date;

                    // Add's return value becomes cplDataID. GetDgvToTable stamps that ID on each
                    // instruction row, so the header must be added before the instructions are
                    // built.
                    cplDataID = bsr.Add(mis);

                    if (cplDataID > 0)
                    {
                        blSave = true;
                    }
                }

                if (blSave)
                {

                    // The instruction write runs only after the header write succeeds, and the
                    // procedure runs only after both have succeeded.
                    if (SaveSampleReturnInstruction())
                    {
                        string strSqlTenderOrderSSSUpdate = "[SCMSampleReturnReceiveOrderCreate]";
                        object[] queryParamsTenderOrderSSSUpdate = new object[] {Program.User.ID,
                                                              cplDataID,Program.User.PCLoginCode, 0 };

                        string  strMsg = sb.BLL.cpl.cplsb.GetProcObject(strSqlTenderOrderSSSUpdate, queryParamsTenderOrderSSSUpdate).ToString();
                        // An empty message from the procedure means success. Any text is the
                        // reason for refusal, and a header just added and its instructions are
                        // then rolled back.
                        if (string.IsNullOrEmpty(strMsg))
                        {
                            loaddata();
                            loadSampleReturnOrder();
                            tabControl1.SelectTab(1);

                        }
                        else
                        {
                            if (mis.ID == 0 && this.bsr.Delete(this.cplDataID))
                            {
                                brt.DeleteSampleReturnID(this.cplDataID);
                                mis = new caldato.Model.SampleReturn();
                                cplDataID = 0;
                            }
                            业务类.消息提示 frm_Msg = new 业务类.消息提示();
                            frm_Msg.rtb_message.AppendText(strMsg.Replace("\\r", "\r").Replace("\\n", "\n"));
                            frm_Msg.ShowDialog();
                        }

                    }
                    else
                    {
                        // If the instruction write fails, a new header is deleted and the form is
                        // reset, so no header is left without its instructions.
                        if (mis.ID == 0)
                        {
                            this.bsr.Delete(this.cplDataID);
                            mis = new caldato.Model.SampleReturn();
                            cplDataID = 0;
                            loaddata();
                        }
                        MessageBox.Show("保存失败！", "温馨提示");
                    }
           
                }
                else
                {
                    if (mis.ID == 0)
                    {
                        this.bsr.Delete(this.cplDataID);
                        mis = new caldato.Model.SampleReturn();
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
            return blSave;
        }

        /// <summary>
        /// Passes a select of the stored instruction rows for this ID together with the table built
        /// from the form. Its boolean result decides whether the receive-order procedure runs.
        /// </summary>
        private bool SaveSampleReturnInstruction()
        {
            return this.brt.GetBulkDataTableToDB("select * from TCMSampleReturnInstruction where SampleReturnID=" + cplDataID, GetDgvToTable());
        }



        /// <summary>
        /// Every column is added without a type, so each one is a string column.
        /// </summary>
        public System.Data.DataTable GetDgvToTable()
        {
            System.Data.DataTable dt = new System.Data.DataTable("TCMSampleReturnInstruction");
            dt.Columns.Add("ID");
            dt.Columns.Add("SampleReturnID");
            dt.Columns.Add("PackNO");
            dt.Columns.Add("LendQty");
            dt.Columns.Add("ReturnQty");
            dt.Columns.Add("ReturnBreakQty");

            string strPackMsg = "";

            // When the instruction grid has rows, whether imported or loaded, they are used as
            // they are, without the quantity check applied to ledger rows.
            if (dgv_SampleReturnInstruction.cplDgvRowCount > 0)
            {
                for (int i = 0; i < dgv_SampleReturnInstruction.cplDgvRowCount; i++)
                {
                    DataRow dr = dt.NewRow();
                    // ID is always 0 and SampleReturnID is the current cplDataID, so the rows are
                    // tied to the header that was just saved.
                    dr["ID"] = 0;
                    dr["SampleReturnID"] = this.cplDataID;
                    dr["PackNO"] = sb.BLL.cpl.cplFunction.IsStringNull(dgv_SampleReturnInstruction.dgv_sel.Rows[i].Cells["PackNO"].Value);
                    dr["LendQty"] = sb.BLL.cpl.cplFunction.IsDecimalNull(dgv_SampleReturnInstruction.dgv_sel.Rows[i].Cells["LendQty"].Value);
                    dr["ReturnQty"] = sb.BLL.cpl.cplFunction.IsDecimalNull(dgv_SampleReturnInstruction.dgv_sel.Rows[i].Cells["ReturnQty"].Value);
                    dr["ReturnBreakQty"] = sb.BLL.cpl.cplFunction.IsDecimalNull(dgv_SampleReturnInstruction.dgv_sel.Rows[i].Cells["ReturnBreakQty"].Value);
           

                    dt.Rows.Add(dr);
                }
                return dt;

            }
            else
            {

                // With an empty instruction grid, the ticked ledger rows are the source instead.
                System.Data.DataRow[] xzdr = null;
                xzdr = ((DataView)((BindingSource)this.dgv_SampleReturn.dgv_sel.DataSource).List).Table.Select("xz=1");
                if (xzdr.Length > 0)
                {
                    for (int i = 0; i < xzdr.Length; i++)
                    {
                        // Each ticked row must satisfy lent = returned + broken.
                        if (sb.BLL.cpl.cplFunction.IsIntNull(xzdr[i]["ReturnQty"]) + sb.BLL.cpl.cplFunction.IsIntNull(xzdr[i]["ReturnBreakQty"]) == sb.BLL.cpl.cplFunction.IsIntNull(xzdr[i]["LendQty"]))
                        {
                            DataRow dr = dt.NewRow();
                            dr["ID"] = 0;
                            dr["SampleReturnID"] = this.cplDataID;
                            dr["PackNO"] = xzdr[i]["PackNO"];
                            dr["LendQty"] = xzdr[i]["LendQty"];
                            dr["ReturnQty"] = xzdr[i]["ReturnQty"];
                            dr["ReturnBreakQty"] = xzdr[i]["ReturnBreakQty"];
            

                            dt.Rows.Add(dr);
                        }
                        else
                        {
                            // The message counts from 1 over the ticked rows, not over the grid.
                            // For example: row 2, lent 10, returned 6, broken 3.
                            strPackMsg += ("第【" + (i + 1) + "】行：借出数【" + xzdr[i]["LendQty"] + "】≠返还数【" + xzdr[i]["ReturnQty"] + "】+损坏品数【" + xzdr[i]["ReturnBreakQty"] + "】\r\n");
                        }
                    }
                }

                // If any row fails, all failures are shown and the method returns null, so none of
                // the ticked rows are passed on.
                if (!string.IsNullOrEmpty(strPackMsg))
                {
                    业务类.消息提示 frm_Msg = new 业务类.消息提示();
                    frm_Msg.rtb_message.AppendText(strPackMsg);
                    frm_Msg.ShowDialog();
                }
                else
                {
                    return dt;
                }

                return null;

            }
   
        }

        /// <summary>
        /// Deletes the loaded header, but only in a state below 2 and only after the user confirms.
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                if (cplDataID > 0)
                {

                    caldato.Model.SampleReturn _SampleReturn = this.bsr.GetModel(cplDataID);
                    if (_SampleReturn.SampleReturnStateID < 2)
                    {
                        if (MessageBox.Show("送检返还单【" + _SampleReturn.OrderNO + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // The header is deleted first. Its instruction rows are removed only
                            // when that delete returns true, and then the form is reset to a blank
                            // record.
                            if (bsr.Delete(cplDataID))
                            {
                                brt.DeleteSampleReturnID(this.cplDataID);
                                mis = new caldato.Model.SampleReturn();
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
                        // For later states, the state's name is read from the state table and
                        // named in the refusal; if no state record is found, nothing is shown.
                        caldato.Model.SampleReturnState _SampleReturnState = bsrs.GetModel(_SampleReturn.SampleReturnStateID);
                        if (_SampleReturnState != null)
                        {
                            MessageBox.Show("【" + _SampleReturnState.Name + "】的数据不能删除！");
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
            
        }

        #endregion

        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            pl_Select.Visible = false;
        }

        private void btn_selectclose_2_Click(object sender, EventArgs e)
        {
            pl_Select_2.Visible = false;
        }

        /// <summary>
        /// The query command shows the search panel and switches to the ledger tab where it sits.
        /// </summary>
        public override void cplQuery()
        {
            pl_Select.Visible = true;
            tabControl1.SelectedTab = tp_LendGoodsLedger;
        }

        #region 面板拖动
        private void dgv_sel_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

        }
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect = e.Location;
        }

        /// <summary>
        /// Mouse coordinates are relative to the control that raised the event. The panel moves by
        /// the distance from the press point: pressed at (10,5) and now at (14,8), it shifts by
        /// (4,3). Whichever panel raised the event, the code moves pl_Select.
        /// </summary>
        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            System.Drawing.Point point = new System.Drawing.Point();
            if (e.Button == MouseButtons.Left)
            {

                point = this.pl_Select.Location;
                point.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                this.pl_Select.Location = point;
            }
        }
        #endregion
        #region 选择
        /// <summary>
        /// Reacts only to the xz column. EditingCellFormattedValue is read because the click has
        /// not yet committed the checkbox state to Value.
        /// </summary>
        private void dgv_SampleReturn_cplCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgv_SampleReturn.dgv_sel.Columns[e.ColumnIndex].Name == "xz")
            {
                System.Windows.Forms.DataGridViewCheckBoxCell ckb = this.dgv_SampleReturn.dgv_sel.Rows[e.RowIndex].Cells["xz"] as System.Windows.Forms.DataGridViewCheckBoxCell;

                if (Convert.ToBoolean(ckb.EditingCellFormattedValue))
                {
                    // Stores 1 or 0 rather than a boolean so that Select("xz=1") and the "1" test
                    // in the selection handler match.
                    ckb.Value = 1;
                }
                else
                {
                    ckb.Value = 0;
                }
                ((DataView)((BindingSource)this.dgv_SampleReturn.dgv_sel.DataSource).List).Table.AcceptChanges();
            }
        }

        /// <summary>
        /// Each change of selection flips xz on every selected row, so selecting a row toggles its
        /// tick.
        /// </summary>
        private void dgv_SampleReturn_cplSelectionChangedClick(object sender, EventArgs e)
        {
            if (this.dgv_SampleReturn.dgv_sel.SelectedRows.Count > 0)
            {
                for (int i = 0; i < this.dgv_SampleReturn.dgv_sel.SelectedRows.Count; i++)
                {
                    if (this.dgv_SampleReturn.dgv_sel.SelectedRows[i].Cells["xz"].Value.ToString() == "1")
                    {
                        this.dgv_SampleReturn.dgv_sel.SelectedRows[i].Cells["xz"].Value = 0;
                    }
                    else
                    {
                        this.dgv_SampleReturn.dgv_sel.SelectedRows[i].Cells["xz"].Value = 1;
                    }

                }
                ((DataView)((BindingSource)this.dgv_SampleReturn.dgv_sel.DataSource).List).Table.AcceptChanges();
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cbb_WareHouse = new CPLControl.CPLcbb();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_ReceiveOrderMan = new System.Windows.Forms.TextBox();
            this.lb_InStockStateID = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_OrderNO = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgv_SampleReturnInstruction = new CPLControl.CPLdgv();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgv_SampleReturnOrder = new CPLControl.CPLdgv();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.dgv_SampleReturnOperation = new CPLControl.CPLdgv();
            this.tp_LendGoodsLedger = new System.Windows.Forms.TabPage();
            this.pl_Select = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pb_select_close = new System.Windows.Forms.PictureBox();
            this.btn_selectclose = new System.Windows.Forms.Button();
            this.pl_Content_Select = new System.Windows.Forms.Panel();
            this.rhb_GoodsNumber = new System.Windows.Forms.RichTextBox();
            this.rhb_SupplierNumber = new System.Windows.Forms.RichTextBox();
            this.tcm_ReachOrderDate = new System.Windows.Forms.DateTimePicker();
            this.tcm_OrdersDate = new System.Windows.Forms.DateTimePicker();
            this.tcm_ReachOrderNO = new System.Windows.Forms.TextBox();
            this.tcm_OrderNO = new System.Windows.Forms.TextBox();
            this.tcmReachs = new System.Windows.Forms.Label();
            this.tcmReach = new System.Windows.Forms.Label();
            this.tcmMateriel = new System.Windows.Forms.Label();
            this.tcmSupplier = new System.Windows.Forms.Label();
            this.tcmConfirm = new System.Windows.Forms.Label();
            this.tcmOrders = new System.Windows.Forms.Label();
            this.btn_selectok = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.pl_Select_2 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.lb_add = new System.Windows.Forms.Label();
            this.btn_selectclose_2 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.nud_ReturnBreakQty = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.tcmProduction = new System.Windows.Forms.Label();
            this.tb_PackNO = new System.Windows.Forms.TextBox();
            this.tcmsupplierBatch = new System.Windows.Forms.Label();
            this.tb_ReturnQty = new System.Windows.Forms.TextBox();
            this.tb_LendQty = new System.Windows.Forms.TextBox();
            this.tcmPQcode = new System.Windows.Forms.Label();
            this.tb_GoodsNumber = new System.Windows.Forms.TextBox();
            this.lb_PackNO = new System.Windows.Forms.Label();
            this.btn_selectok_2 = new System.Windows.Forms.Button();
            this.dgv_SampleReturn = new CPLControl.CPLdgv();
            this.tb_ReceiveOrderTime = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tp_LendGoodsLedger.SuspendLayout();
            this.pl_Select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).BeginInit();
            this.pl_Content_Select.SuspendLayout();
            this.pl_Select_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ReturnBreakQty)).BeginInit();
            this.SuspendLayout();
            // 
            // cbb_WareHouse
            // 
            this.cbb_WareHouse.Cbbdt = null;
            this.cbb_WareHouse.CbbText = "名称";
            this.cbb_WareHouse.CbbValue = "ID";
            this.cbb_WareHouse.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbb_WareHouse.Dgvdt = null;
            this.cbb_WareHouse.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_WareHouse.Location = new System.Drawing.Point(701, 8);
            this.cbb_WareHouse.Margin = new System.Windows.Forms.Padding(4);
            this.cbb_WareHouse.Name = "cbb_WareHouse";
            this.cbb_WareHouse.Size = new System.Drawing.Size(136, 21);
            this.cbb_WareHouse.TabIndex = 248;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(665, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 247;
            this.label1.Text = "仓库";
            // 
            // tb_ReceiveOrderMan
            // 
            this.tb_ReceiveOrderMan.BackColor = System.Drawing.SystemColors.Window;
            this.tb_ReceiveOrderMan.Location = new System.Drawing.Point(508, 8);
            this.tb_ReceiveOrderMan.Name = "tb_ReceiveOrderMan";
            this.tb_ReceiveOrderMan.ReadOnly = true;
            this.tb_ReceiveOrderMan.Size = new System.Drawing.Size(136, 21);
            this.tb_ReceiveOrderMan.TabIndex = 246;
            // 
            // lb_InStockStateID
            // 
            this.lb_InStockStateID.AutoSize = true;
            this.lb_InStockStateID.ForeColor = System.Drawing.Color.Red;
            this.lb_InStockStateID.Location = new System.Drawing.Point(5, 4);
            this.lb_InStockStateID.Name = "lb_InStockStateID";
            this.lb_InStockStateID.Size = new System.Drawing.Size(41, 12);
            this.lb_InStockStateID.TabIndex = 243;
            this.lb_InStockStateID.Text = "已保存";
            this.lb_InStockStateID.Visible = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(457, 12);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(41, 12);
            this.label32.TabIndex = 242;
            this.label32.Text = "接单人";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(236, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 240;
            this.label3.Text = "接单时间";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 238;
            this.label2.Text = "返还单号";
            // 
            // tb_OrderNO
            // 
            this.tb_OrderNO.BackColor = System.Drawing.SystemColors.Window;
            this.tb_OrderNO.Location = new System.Drawing.Point(75, 8);
            this.tb_OrderNO.Name = "tb_OrderNO";
            this.tb_OrderNO.ReadOnly = true;
            this.tb_OrderNO.Size = new System.Drawing.Size(136, 21);
            this.tb_OrderNO.TabIndex = 239;
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tp_LendGoodsLedger);
            this.tabControl1.Location = new System.Drawing.Point(1, 36);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(868, 520);
            this.tabControl1.TabIndex = 249;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.dgv_SampleReturnInstruction);
            this.tabPage1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tabPage1.Location = new System.Drawing.Point(4, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(860, 494);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "返还指示";
            // 
            // dgv_SampleReturnInstruction
            // 
            this.dgv_SampleReturnInstruction.AllowDrop = true;
            this.dgv_SampleReturnInstruction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_SampleReturnInstruction.cplComputVisible = false;
            this.dgv_SampleReturnInstruction.cplDgvColumnIndex = 0;
            this.dgv_SampleReturnInstruction.cplDgvColumnXml = null;
            this.dgv_SampleReturnInstruction.cplDgvDataSource = null;
            this.dgv_SampleReturnInstruction.cplDgvDataTable = null;
            this.dgv_SampleReturnInstruction.cplDgvFilter = null;
            this.dgv_SampleReturnInstruction.cplDgvFilterRowCount = 0;
            this.dgv_SampleReturnInstruction.cplDgvRowCount = 0;
            this.dgv_SampleReturnInstruction.cplDgvRowIndex = 0;
            this.dgv_SampleReturnInstruction.cplDgvSql = null;
            this.dgv_SampleReturnInstruction.cplDgvXmlData = null;
            this.dgv_SampleReturnInstruction.cplDgvXmlUrl = null;
            this.dgv_SampleReturnInstruction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_SampleReturnInstruction.Location = new System.Drawing.Point(3, 3);
            this.dgv_SampleReturnInstruction.Name = "dgv_SampleReturnInstruction";
            this.dgv_SampleReturnInstruction.Size = new System.Drawing.Size(854, 488);
            this.dgv_SampleReturnInstruction.TabIndex = 6;
            this.dgv_SampleReturnInstruction.Load += new System.EventHandler(this.送检返还_单据_Load);
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.dgv_SampleReturnOrder);
            this.tabPage2.Location = new System.Drawing.Point(4, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(860, 494);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "返还接单";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgv_SampleReturnOrder
            // 
            this.dgv_SampleReturnOrder.AllowDrop = true;
            this.dgv_SampleReturnOrder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_SampleReturnOrder.cplComputVisible = false;
            this.dgv_SampleReturnOrder.cplDgvColumnIndex = 0;
            this.dgv_SampleReturnOrder.cplDgvColumnXml = null;
            this.dgv_SampleReturnOrder.cplDgvDataSource = null;
            this.dgv_SampleReturnOrder.cplDgvDataTable = null;
            this.dgv_SampleReturnOrder.cplDgvFilter = null;
            this.dgv_SampleReturnOrder.cplDgvFilterRowCount = 0;
            this.dgv_SampleReturnOrder.cplDgvRowCount = 0;
            this.dgv_SampleReturnOrder.cplDgvRowIndex = 0;
            this.dgv_SampleReturnOrder.cplDgvSql = null;
            this.dgv_SampleReturnOrder.cplDgvXmlData = null;
            this.dgv_SampleReturnOrder.cplDgvXmlUrl = null;
            this.dgv_SampleReturnOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_SampleReturnOrder.Location = new System.Drawing.Point(3, 3);
            this.dgv_SampleReturnOrder.Name = "dgv_SampleReturnOrder";
            this.dgv_SampleReturnOrder.Size = new System.Drawing.Size(854, 488);
            this.dgv_SampleReturnOrder.TabIndex = 5;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.dgv_SampleReturnOperation);
            this.tabPage5.Location = new System.Drawing.Point(4, 4);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(860, 494);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "返还作业";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // dgv_SampleReturnOperation
            // 
            this.dgv_SampleReturnOperation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_SampleReturnOperation.cplComputVisible = false;
            this.dgv_SampleReturnOperation.cplDgvColumnIndex = 0;
            this.dgv_SampleReturnOperation.cplDgvColumnXml = null;
            this.dgv_SampleReturnOperation.cplDgvDataSource = null;
            this.dgv_SampleReturnOperation.cplDgvDataTable = null;
            this.dgv_SampleReturnOperation.cplDgvFilter = null;
            this.dgv_SampleReturnOperation.cplDgvFilterRowCount = 0;
            this.dgv_SampleReturnOperation.cplDgvRowCount = 0;
            this.dgv_SampleReturnOperation.cplDgvRowIndex = 0;
            this.dgv_SampleReturnOperation.cplDgvSql = null;
            this.dgv_SampleReturnOperation.cplDgvXmlData = null;
            this.dgv_SampleReturnOperation.cplDgvXmlUrl = null;
            this.dgv_SampleReturnOperation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_SampleReturnOperation.Location = new System.Drawing.Point(3, 3);
            this.dgv_SampleReturnOperation.Name = "dgv_SampleReturnOperation";
            this.dgv_SampleReturnOperation.Size = new System.Drawing.Size(854, 488);
            this.dgv_SampleReturnOperation.TabIndex = 4;
            // 
            // tp_LendGoodsLedger
            // 
            this.tp_LendGoodsLedger.Controls.Add(this.pl_Select);
            this.tp_LendGoodsLedger.Controls.Add(this.pl_Select_2);
            this.tp_LendGoodsLedger.Controls.Add(this.dgv_SampleReturn);
            this.tp_LendGoodsLedger.Location = new System.Drawing.Point(4, 4);
            this.tp_LendGoodsLedger.Name = "tp_LendGoodsLedger";
            this.tp_LendGoodsLedger.Size = new System.Drawing.Size(860, 494);
            this.tp_LendGoodsLedger.TabIndex = 2;
            this.tp_LendGoodsLedger.Text = "送检返还";
            this.tp_LendGoodsLedger.UseVisualStyleBackColor = true;
            // 
            // pl_Select
            // 
            this.pl_Select.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_Select.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_Select.Controls.Add(this.pictureBox1);
            this.pl_Select.Controls.Add(this.pb_select_close);
            this.pl_Select.Controls.Add(this.btn_selectclose);
            this.pl_Select.Controls.Add(this.pl_Content_Select);
            this.pl_Select.Controls.Add(this.btn_selectok);
            this.pl_Select.Controls.Add(this.label4);
            this.pl_Select.Location = new System.Drawing.Point(379, 37);
            this.pl_Select.Name = "pl_Select";
            this.pl_Select.Size = new System.Drawing.Size(472, 211);
            this.pl_Select.TabIndex = 6;
            this.pl_Select.Visible = false;
            this.pl_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox1.Image = global::SCM.Properties.Resources.d12;
            this.pictureBox1.Location = new System.Drawing.Point(436, -1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 30);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 132;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.btn_selectclose_Click);
            // 
            // pb_select_close
            // 
            this.pb_select_close.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_select_close.Image = global::SCM.Properties.Resources.d12;
            this.pb_select_close.Location = new System.Drawing.Point(439, 2);
            this.pb_select_close.Name = "pb_select_close";
            this.pb_select_close.Size = new System.Drawing.Size(27, 0);
            this.pb_select_close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_select_close.TabIndex = 131;
            this.pb_select_close.TabStop = false;
            // 
            // btn_selectclose
            // 
            this.btn_selectclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose.Location = new System.Drawing.Point(383, 176);
            this.btn_selectclose.Name = "btn_selectclose";
            this.btn_selectclose.Size = new System.Drawing.Size(58, 23);
            this.btn_selectclose.TabIndex = 129;
            this.btn_selectclose.Text = "关闭";
            this.btn_selectclose.UseVisualStyleBackColor = true;
            this.btn_selectclose.Click += new System.EventHandler(this.btn_selectclose_Click);
            // 
            // pl_Content_Select
            // 
            this.pl_Content_Select.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.pl_Content_Select.Controls.Add(this.rhb_GoodsNumber);
            this.pl_Content_Select.Controls.Add(this.rhb_SupplierNumber);
            this.pl_Content_Select.Controls.Add(this.tcm_ReachOrderDate);
            this.pl_Content_Select.Controls.Add(this.tcm_OrdersDate);
            this.pl_Content_Select.Controls.Add(this.tcm_ReachOrderNO);
            this.pl_Content_Select.Controls.Add(this.tcm_OrderNO);
            this.pl_Content_Select.Controls.Add(this.tcmReachs);
            this.pl_Content_Select.Controls.Add(this.tcmReach);
            this.pl_Content_Select.Controls.Add(this.tcmMateriel);
            this.pl_Content_Select.Controls.Add(this.tcmSupplier);
            this.pl_Content_Select.Controls.Add(this.tcmConfirm);
            this.pl_Content_Select.Controls.Add(this.tcmOrders);
            this.pl_Content_Select.Location = new System.Drawing.Point(-1, 29);
            this.pl_Content_Select.Name = "pl_Content_Select";
            this.pl_Content_Select.Size = new System.Drawing.Size(472, 141);
            this.pl_Content_Select.TabIndex = 104;
            this.pl_Content_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Content_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // rhb_GoodsNumber
            // 
            this.rhb_GoodsNumber.Location = new System.Drawing.Point(304, 74);
            this.rhb_GoodsNumber.Name = "rhb_GoodsNumber";
            this.rhb_GoodsNumber.Size = new System.Drawing.Size(140, 51);
            this.rhb_GoodsNumber.TabIndex = 125;
            this.rhb_GoodsNumber.Text = "";
            // 
            // rhb_SupplierNumber
            // 
            this.rhb_SupplierNumber.Location = new System.Drawing.Point(93, 76);
            this.rhb_SupplierNumber.Name = "rhb_SupplierNumber";
            this.rhb_SupplierNumber.Size = new System.Drawing.Size(141, 51);
            this.rhb_SupplierNumber.TabIndex = 125;
            this.rhb_SupplierNumber.Text = "";
            // 
            // tcm_ReachOrderDate
            // 
            this.tcm_ReachOrderDate.Checked = false;
            this.tcm_ReachOrderDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_ReachOrderDate.Location = new System.Drawing.Point(304, 12);
            this.tcm_ReachOrderDate.Name = "tcm_ReachOrderDate";
            this.tcm_ReachOrderDate.ShowCheckBox = true;
            this.tcm_ReachOrderDate.Size = new System.Drawing.Size(140, 21);
            this.tcm_ReachOrderDate.TabIndex = 124;
            // 
            // tcm_OrdersDate
            // 
            this.tcm_OrdersDate.Checked = false;
            this.tcm_OrdersDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_OrdersDate.Location = new System.Drawing.Point(94, 12);
            this.tcm_OrdersDate.Name = "tcm_OrdersDate";
            this.tcm_OrdersDate.ShowCheckBox = true;
            this.tcm_OrdersDate.Size = new System.Drawing.Size(140, 21);
            this.tcm_OrdersDate.TabIndex = 122;
            // 
            // tcm_ReachOrderNO
            // 
            this.tcm_ReachOrderNO.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_ReachOrderNO.Location = new System.Drawing.Point(304, 43);
            this.tcm_ReachOrderNO.Name = "tcm_ReachOrderNO";
            this.tcm_ReachOrderNO.Size = new System.Drawing.Size(140, 21);
            this.tcm_ReachOrderNO.TabIndex = 120;
            // 
            // tcm_OrderNO
            // 
            this.tcm_OrderNO.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_OrderNO.Location = new System.Drawing.Point(95, 44);
            this.tcm_OrderNO.Name = "tcm_OrderNO";
            this.tcm_OrderNO.Size = new System.Drawing.Size(140, 21);
            this.tcm_OrderNO.TabIndex = 119;
            // 
            // tcmReachs
            // 
            this.tcmReachs.AutoSize = true;
            this.tcmReachs.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmReachs.Location = new System.Drawing.Point(269, 47);
            this.tcmReachs.Name = "tcmReachs";
            this.tcmReachs.Size = new System.Drawing.Size(17, 12);
            this.tcmReachs.TabIndex = 111;
            this.tcmReachs.Text = "到";
            // 
            // tcmReach
            // 
            this.tcmReach.AutoSize = true;
            this.tcmReach.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmReach.Location = new System.Drawing.Point(269, 17);
            this.tcmReach.Name = "tcmReach";
            this.tcmReach.Size = new System.Drawing.Size(17, 12);
            this.tcmReach.TabIndex = 110;
            this.tcmReach.Text = "到";
            // 
            // tcmMateriel
            // 
            this.tcmMateriel.AutoSize = true;
            this.tcmMateriel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmMateriel.Location = new System.Drawing.Point(260, 82);
            this.tcmMateriel.Name = "tcmMateriel";
            this.tcmMateriel.Size = new System.Drawing.Size(29, 12);
            this.tcmMateriel.TabIndex = 109;
            this.tcmMateriel.Text = "物料";
            // 
            // tcmSupplier
            // 
            this.tcmSupplier.AutoSize = true;
            this.tcmSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmSupplier.Location = new System.Drawing.Point(17, 77);
            this.tcmSupplier.Name = "tcmSupplier";
            this.tcmSupplier.Size = new System.Drawing.Size(65, 12);
            this.tcmSupplier.TabIndex = 107;
            this.tcmSupplier.Text = "供应商代码";
            // 
            // tcmConfirm
            // 
            this.tcmConfirm.AutoSize = true;
            this.tcmConfirm.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmConfirm.Location = new System.Drawing.Point(29, 47);
            this.tcmConfirm.Name = "tcmConfirm";
            this.tcmConfirm.Size = new System.Drawing.Size(53, 12);
            this.tcmConfirm.TabIndex = 105;
            this.tcmConfirm.Text = "送检单号";
            // 
            // tcmOrders
            // 
            this.tcmOrders.AutoSize = true;
            this.tcmOrders.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmOrders.Location = new System.Drawing.Point(29, 17);
            this.tcmOrders.Name = "tcmOrders";
            this.tcmOrders.Size = new System.Drawing.Size(53, 12);
            this.tcmOrders.TabIndex = 104;
            this.tcmOrders.Text = "借出时间";
            // 
            // btn_selectok
            // 
            this.btn_selectok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok.Location = new System.Drawing.Point(301, 176);
            this.btn_selectok.Name = "btn_selectok";
            this.btn_selectok.Size = new System.Drawing.Size(59, 23);
            this.btn_selectok.TabIndex = 128;
            this.btn_selectok.Text = "确定";
            this.btn_selectok.UseVisualStyleBackColor = true;
            this.btn_selectok.Click += new System.EventHandler(this.btn_selectok_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(3, 7);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 16);
            this.label4.TabIndex = 130;
            this.label4.Text = "检索";
            // 
            // pl_Select_2
            // 
            this.pl_Select_2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pl_Select_2.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_Select_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_Select_2.Controls.Add(this.pictureBox2);
            this.pl_Select_2.Controls.Add(this.lb_add);
            this.pl_Select_2.Controls.Add(this.btn_selectclose_2);
            this.pl_Select_2.Controls.Add(this.panel2);
            this.pl_Select_2.Controls.Add(this.btn_selectok_2);
            this.pl_Select_2.Location = new System.Drawing.Point(18, 240);
            this.pl_Select_2.Name = "pl_Select_2";
            this.pl_Select_2.Size = new System.Drawing.Size(484, 193);
            this.pl_Select_2.TabIndex = 237;
            this.pl_Select_2.Visible = false;
            this.pl_Select_2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Select_2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.Image = global::SCM.Properties.Resources.d12;
            this.pictureBox2.Location = new System.Drawing.Point(450, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(33, 26);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 131;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.btn_selectclose_2_Click);
            // 
            // lb_add
            // 
            this.lb_add.AutoSize = true;
            this.lb_add.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_add.ForeColor = System.Drawing.Color.White;
            this.lb_add.Location = new System.Drawing.Point(4, 7);
            this.lb_add.Name = "lb_add";
            this.lb_add.Size = new System.Drawing.Size(42, 16);
            this.lb_add.TabIndex = 130;
            this.lb_add.Text = "作业";
            // 
            // btn_selectclose_2
            // 
            this.btn_selectclose_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose_2.Location = new System.Drawing.Point(406, 158);
            this.btn_selectclose_2.Name = "btn_selectclose_2";
            this.btn_selectclose_2.Size = new System.Drawing.Size(51, 23);
            this.btn_selectclose_2.TabIndex = 129;
            this.btn_selectclose_2.Text = "关闭";
            this.btn_selectclose_2.UseVisualStyleBackColor = true;
            this.btn_selectclose_2.Click += new System.EventHandler(this.btn_selectclose_2_Click);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.panel2.Controls.Add(this.nud_ReturnBreakQty);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.tcmProduction);
            this.panel2.Controls.Add(this.tb_PackNO);
            this.panel2.Controls.Add(this.tcmsupplierBatch);
            this.panel2.Controls.Add(this.tb_ReturnQty);
            this.panel2.Controls.Add(this.tb_LendQty);
            this.panel2.Controls.Add(this.tcmPQcode);
            this.panel2.Controls.Add(this.tb_GoodsNumber);
            this.panel2.Controls.Add(this.lb_PackNO);
            this.panel2.Location = new System.Drawing.Point(-2, 29);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(484, 119);
            this.panel2.TabIndex = 104;
            this.panel2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.panel2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // nud_ReturnBreakQty
            // 
            this.nud_ReturnBreakQty.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nud_ReturnBreakQty.Location = new System.Drawing.Point(90, 90);
            this.nud_ReturnBreakQty.Maximum = new decimal(new int[] {
            -1530494977,
            232830,
            0,
            0});
            this.nud_ReturnBreakQty.Name = "nud_ReturnBreakQty";
            this.nud_ReturnBreakQty.Size = new System.Drawing.Size(68, 21);
            this.nud_ReturnBreakQty.TabIndex = 164;
            this.nud_ReturnBreakQty.ValueChanged += new System.EventHandler(this.nud_BreakQtyChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(28, 92);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 162;
            this.label5.Text = "损坏品数";
            // 
            // tcmProduction
            // 
            this.tcmProduction.AutoSize = true;
            this.tcmProduction.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmProduction.Location = new System.Drawing.Point(267, 22);
            this.tcmProduction.Name = "tcmProduction";
            this.tcmProduction.Size = new System.Drawing.Size(53, 12);
            this.tcmProduction.TabIndex = 136;
            this.tcmProduction.Text = "货品编码";
            // 
            // tb_PackNO
            // 
            this.tb_PackNO.BackColor = System.Drawing.SystemColors.Control;
            this.tb_PackNO.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_PackNO.Location = new System.Drawing.Point(90, 20);
            this.tb_PackNO.Name = "tb_PackNO";
            this.tb_PackNO.ReadOnly = true;
            this.tb_PackNO.Size = new System.Drawing.Size(130, 21);
            this.tb_PackNO.TabIndex = 161;
            // 
            // tcmsupplierBatch
            // 
            this.tcmsupplierBatch.AutoSize = true;
            this.tcmsupplierBatch.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmsupplierBatch.Location = new System.Drawing.Point(28, 57);
            this.tcmsupplierBatch.Name = "tcmsupplierBatch";
            this.tcmsupplierBatch.Size = new System.Drawing.Size(53, 12);
            this.tcmsupplierBatch.TabIndex = 141;
            this.tcmsupplierBatch.Text = "借出数量";
            // 
            // tb_ReturnQty
            // 
            this.tb_ReturnQty.BackColor = System.Drawing.SystemColors.Control;
            this.tb_ReturnQty.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_ReturnQty.Location = new System.Drawing.Point(326, 53);
            this.tb_ReturnQty.Name = "tb_ReturnQty";
            this.tb_ReturnQty.ReadOnly = true;
            this.tb_ReturnQty.Size = new System.Drawing.Size(130, 21);
            this.tb_ReturnQty.TabIndex = 154;
            // 
            // tb_LendQty
            // 
            this.tb_LendQty.BackColor = System.Drawing.SystemColors.Control;
            this.tb_LendQty.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_LendQty.Location = new System.Drawing.Point(90, 55);
            this.tb_LendQty.Name = "tb_LendQty";
            this.tb_LendQty.ReadOnly = true;
            this.tb_LendQty.Size = new System.Drawing.Size(130, 21);
            this.tb_LendQty.TabIndex = 153;
            // 
            // tcmPQcode
            // 
            this.tcmPQcode.AutoSize = true;
            this.tcmPQcode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmPQcode.Location = new System.Drawing.Point(267, 57);
            this.tcmPQcode.Name = "tcmPQcode";
            this.tcmPQcode.Size = new System.Drawing.Size(53, 12);
            this.tcmPQcode.TabIndex = 145;
            this.tcmPQcode.Text = "返还品数";
            // 
            // tb_GoodsNumber
            // 
            this.tb_GoodsNumber.BackColor = System.Drawing.SystemColors.Control;
            this.tb_GoodsNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_GoodsNumber.Location = new System.Drawing.Point(326, 19);
            this.tb_GoodsNumber.Name = "tb_GoodsNumber";
            this.tb_GoodsNumber.ReadOnly = true;
            this.tb_GoodsNumber.Size = new System.Drawing.Size(130, 21);
            this.tb_GoodsNumber.TabIndex = 151;
            // 
            // lb_PackNO
            // 
            this.lb_PackNO.AutoSize = true;
            this.lb_PackNO.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_PackNO.Location = new System.Drawing.Point(28, 22);
            this.lb_PackNO.Name = "lb_PackNO";
            this.lb_PackNO.Size = new System.Drawing.Size(53, 12);
            this.lb_PackNO.TabIndex = 149;
            this.lb_PackNO.Text = "包装编码";
            // 
            // btn_selectok_2
            // 
            this.btn_selectok_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok_2.Location = new System.Drawing.Point(334, 158);
            this.btn_selectok_2.Name = "btn_selectok_2";
            this.btn_selectok_2.Size = new System.Drawing.Size(51, 23);
            this.btn_selectok_2.TabIndex = 128;
            this.btn_selectok_2.Text = "确定";
            this.btn_selectok_2.UseVisualStyleBackColor = true;
            this.btn_selectok_2.Click += new System.EventHandler(this.btn_selectok_2_Click);
            // 
            // dgv_SampleReturn
            // 
            this.dgv_SampleReturn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_SampleReturn.cplComputVisible = false;
            this.dgv_SampleReturn.cplDgvColumnIndex = 0;
            this.dgv_SampleReturn.cplDgvColumnXml = null;
            this.dgv_SampleReturn.cplDgvDataSource = null;
            this.dgv_SampleReturn.cplDgvDataTable = null;
            this.dgv_SampleReturn.cplDgvFilter = null;
            this.dgv_SampleReturn.cplDgvFilterRowCount = 0;
            this.dgv_SampleReturn.cplDgvRowCount = 0;
            this.dgv_SampleReturn.cplDgvRowIndex = 0;
            this.dgv_SampleReturn.cplDgvSql = null;
            this.dgv_SampleReturn.cplDgvXmlData = null;
            this.dgv_SampleReturn.cplDgvXmlUrl = null;
            this.dgv_SampleReturn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_SampleReturn.Location = new System.Drawing.Point(0, 0);
            this.dgv_SampleReturn.Name = "dgv_SampleReturn";
            this.dgv_SampleReturn.Size = new System.Drawing.Size(860, 494);
            this.dgv_SampleReturn.TabIndex = 5;
            this.dgv_SampleReturn.cplCellContentClick += new CPLControl.CPLdgv.cplCellContent(this.dgv_SampleReturn_cplCellContentClick);
            this.dgv_SampleReturn.cplSelectionChangedClick += new CPLControl.CPLdgv.cplSelectionChanged(this.dgv_SampleReturn_cplSelectionChangedClick);
            // 
            // tb_ReceiveOrderTime
            // 
            this.tb_ReceiveOrderTime.BackColor = System.Drawing.SystemColors.Window;
            this.tb_ReceiveOrderTime.Location = new System.Drawing.Point(295, 9);
            this.tb_ReceiveOrderTime.Name = "tb_ReceiveOrderTime";
            this.tb_ReceiveOrderTime.ReadOnly = true;
            this.tb_ReceiveOrderTime.Size = new System.Drawing.Size(136, 21);
            this.tb_ReceiveOrderTime.TabIndex = 250;
            // 
            // 送检返还_单据
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(868, 557);
            this.Controls.Add(this.tb_ReceiveOrderTime);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.cbb_WareHouse);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tb_ReceiveOrderMan);
            this.Controls.Add(this.lb_InStockStateID);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_OrderNO);
            this.Name = "送检返还_单据";
            this.Text = "送检返还_单据";
            this.Load += new System.EventHandler(this.送检返还_单据_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tp_LendGoodsLedger.ResumeLayout(false);
            this.pl_Select.ResumeLayout(false);
            this.pl_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.pl_Content_Select.PerformLayout();
            this.pl_Select_2.ResumeLayout(false);
            this.pl_Select_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ReturnBreakQty)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

            }

        #endregion

        private CPLControl.CPLcbb cbb_WareHouse;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_ReceiveOrderMan;
        private System.Windows.Forms.Label lb_InStockStateID;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_OrderNO;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// The four CPLdgv grids are public fields. The ledger grid's table supplies the xz,
        /// PackNO, LendQty, ReturnQty and ReturnBreakQty columns that several methods read.
        /// </summary>
        public CPLdgv dgv_SampleReturnInstruction;
        private System.Windows.Forms.TabPage tabPage2;
        public CPLdgv dgv_SampleReturnOrder;
        private System.Windows.Forms.TabPage tabPage5;
        public CPLdgv dgv_SampleReturnOperation;
        private System.Windows.Forms.TabPage tp_LendGoodsLedger;
        public CPLdgv dgv_SampleReturn;
        private System.Windows.Forms.Panel pl_Select;
        private System.Windows.Forms.PictureBox pb_select_close;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btn_selectclose;
        private System.Windows.Forms.Panel pl_Content_Select;
        /// <summary>
        /// While unchecked, this picker adds no end-date clause in StrWhere.
        /// </summary>
        private System.Windows.Forms.DateTimePicker tcm_ReachOrderDate;
        /// <summary>
        /// While unchecked, this picker adds no start-date clause in StrWhere.
        /// </summary>
        private System.Windows.Forms.DateTimePicker tcm_OrdersDate;
        /// <summary>
        /// Upper bound of the order-number range, compared as text.
        /// </summary>
        private System.Windows.Forms.TextBox tcm_ReachOrderNO;
        /// <summary>
        /// Lower bound of the order-number range, compared as text.
        /// </summary>
        private System.Windows.Forms.TextBox tcm_OrderNO;
        private System.Windows.Forms.Label tcmReachs;
        private System.Windows.Forms.Label tcmReach;
        private System.Windows.Forms.Label tcmMateriel;
        private System.Windows.Forms.Label tcmSupplier;
        private System.Windows.Forms.Label tcmConfirm;
        private System.Windows.Forms.Label tcmOrders;
        private System.Windows.Forms.Button btn_selectok;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel pl_Select_2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label lb_add;
        private System.Windows.Forms.Button btn_selectclose_2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label tcmProduction;
        private System.Windows.Forms.TextBox tb_PackNO;
        private System.Windows.Forms.Label tcmsupplierBatch;
        private System.Windows.Forms.TextBox tb_ReturnQty;
        private System.Windows.Forms.TextBox tb_LendQty;
        private System.Windows.Forms.Label tcmPQcode;
        private System.Windows.Forms.TextBox tb_GoodsNumber;
        private System.Windows.Forms.Label lb_PackNO;
        private System.Windows.Forms.Button btn_selectok_2;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// loadoperationdata resets its Maximum to the lent count of the chosen row before setting
        /// its value.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_ReturnBreakQty;
        private System.Windows.Forms.RichTextBox rhb_GoodsNumber;
        private System.Windows.Forms.RichTextBox rhb_SupplierNumber;
        private System.Windows.Forms.TextBox tb_ReceiveOrderTime;
        }
}
