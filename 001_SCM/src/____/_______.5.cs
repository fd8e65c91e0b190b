/*
 * Edits one outbound picking document: a header tied to an outbound order, a grid of that order's
 * detail lines where checked rows get a card board number, and a grid of operations already
 * recorded for the document. The base form's cplDataID selects the document, with zero meaning a
 * new one, and the load, save and delete paths all branch on it while keeping the current header
 * in mosp. Saving writes the header first and then bulk-writes the detail grid under the header's
 * ID, deleting a header created in the same call if the details fail. The header's
 * OutStockPickingStateID decides which toolbar commands are filtered, whether controls are
 * editable and whether deletion is allowed. The confirm and unconfirm commands run stored
 * procedures and then reload the header; InitializeComponent, called from the constructor, creates
 * the controls and wires every event handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using sb.BLL;
using sb.BLL.cpl;
using caldato.Model;
using SCM.cpl;
using SCM.业务类;

namespace SCM.仓库管理.出库管理
{
    /// <summary>
    /// cplSave, cplDelete, cplFilterMenuOrToolBar and cplOperateOther override members of
    /// cplFormBill; cplDataID and cplLoadMenuToolStripData also come from that base.
    /// </summary>
    public class 出库配货_单据 : cplFormBill
    {
        private Label label1;
        private TextBox tb_PickingTime;
        private Label label2;
        private TextBox tb_PickingMan;
        private Label label3;
        private TabControl tabControl1;
        private TabPage tab_OutStockPickingDetail;
        /// <summary>
        /// Grid whose bound table carries the xz check flag plus the CardBoardNO, CardBoardNOOld,
        /// OutStockOperationID and OperationWay columns read at save.
        /// </summary>
        private CPLControl.CPLdgv dgv_OutStockPickingDetail;
        private TabPage tab_OutStockPickingOperation;
        private CPLControl.CPLdgv dgv_OutStockPickingOperation;
        /// <summary>
        /// Outbound order picker: its Tag holds the selected order's ID and cbb_sel shows its order
        /// number, and both are read at save.
        /// </summary>
        private CPLControl.CPLcbb cpLcbb_OutStockOrderNO;
        /// <summary>
        /// Draggable card board input panel, hidden until the peihuo command shows it.
        /// </summary>
        private Panel pl_Select;
        private Button btn_selectclose;
        private Button btn_selectok;
        private PictureBox pb_select_close;
        private Label label4;
        private Panel pl_Content_Select;
        private TextBox tb_CardBoardNO;
        private Label tcmOddNumber;

        

        //初始化引用类
        sb.BLL.OutStockPicking bosp = new sb.BLL.OutStockPicking(); //出库单配货表业务类
        sb.BLL.OutStockPickingDetail bospd = new sb.BLL.OutStockPickingDetail(); //出库单配货明细表业务类
        sb.BLL.OutStockPickingOperation bospo = new sb.BLL.OutStockPickingOperation(); //出库单配货操作表业务类
        /// <summary>
        /// Used here only to look up a state's name when deletion is refused.
        /// </summary>
        sb.BLL.OutStockPickingState bosps = new sb.BLL.OutStockPickingState();//出库配货表状态业务类
        /// <summary>
        /// Header of the current document. Load, save and delete replace it, and
        /// cplFilterMenuOrToolBar reads its state; on a new document it is an empty model whose
        /// values fill the combo tag and text boxes.
        /// </summary>
        caldato.Model.OutStockPicking mosp = new caldato.Model.OutStockPicking(); //出库单配货表业务模型
        /// <summary>
        /// Keeps the order combo from being refilled if the Load handler runs again; it is cleared
        /// after the first fill.
        /// </summary>
        private bool blcbb = true; //是否加载出库单灯下拉框
        /// <summary>
        /// False while the card board panel is open through the peihuo command, and true again once
        /// either close control hides it.
        /// </summary>
        public bool rkclcx = true;

        /// <summary>
        /// Pointer position, relative to the pressed control, when a drag of the input panel
        /// starts.
        /// </summary>
        private Point mPointSelect;   //记录鼠标按下的位置
        private System.ComponentModel.IContainer components = null;

        public 出库配货_单据()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 界面加载
        /// </summary>
        private void 出库配货_Load(object sender, EventArgs e)
        {
            //加载下拉框
            if (blcbb)
            {
                loadOutStockPickingcbb();
                blcbb = false;
            }
            //加载出库配货单据
            loadOutStockPicking();
            //加载明细数据
            if (cpLcbb_OutStockOrderNO.Tag.IsIntNull() == 0)
            {
                // Detail rows are loaded here only when the combo Tag converts to 0 through
                // IsIntNull; choosing an order in the combo also reloads them through the
                // selection-changed handler.
                loadOutStockPickingDetail();
                
            }
            //加载操作数据
            
            loadOutStockPickingOperation();
        }

        /// <summary>
        /// 加载下拉框
        /// </summary>
        private void loadOutStockPickingcbb()
        {
            // The list offers only outbound orders that match the where-clause fragment
            // OutStockStateID>=6.
            SCM.业务类.下拉数据.OutStockData(cpLcbb_OutStockOrderNO, "   OutStockStateID>=6  ");
        }

        /// <summary>
        /// 加载出库配货表
        /// </summary>
        private void loadOutStockPicking()
        {
            // With cplDataID above zero the header is reread from the database; otherwise the
            // current mosp is shown unchanged and only the combo text is blanked.
            try
            {
                //判断数据有效性
                if (cplDataID > 0)
                {
                    //获取数据业务模型
                    mosp = bosp.GetModel(cplDataID);
                    //判断是否为空
                    if (mosp == null)
                    {
                        // Returning here also skips the menu refresh at the end of the method, and
                        // the form's fields keep their previous values.
                        MessageBox.Show("数据可能被删除，请刷新重试");
                        return;
                    }
                }
                else
                {
                    cpLcbb_OutStockOrderNO.cbb_sel.Text = "";
                }
                cpLcbb_OutStockOrderNO.SetTag(mosp.OutStockID);
                //绑定数据
                tb_PickingMan.Text = mosp.PickingMan;
                // Blank for year 1900, the placeholder written when a header is first added, and
                // for year 1, the DateTime default; any other time is shown as yyyy-MM-dd
                // HH:mm:ss.
                tb_PickingTime.Text = mosp.PickingTime.Year == 1900 || mosp.PickingTime.Year == 1 ? "" : mosp.PickingTime.ToString("yyyy-MM-dd HH:mm:ss");
               
              
                //判断是否可以编辑
                if (mosp.OutStockPickingStateID >1)
                {
                    // ControlSelect gets true above state 1 and false at state 1 or below.
                    cplControlFramework.ControlSelect(this, true);
                }
                else
                {
                    cplControlFramework.ControlSelect(this, false);
                }
                
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
            // Also reached after the catch, so menu data is reloaded even when loading threw; only
            // the early return above skips it.
            base.cplLoadMenuToolStripData();
        }

        /// <summary>
        /// 加载出库单明细数据
        /// </summary>
        private void loadOutStockPickingDetail()
        {
            //配置每个表格的Xml文件
            dgv_OutStockPickingDetail.cplDgvColumnXml = "仓库管理//出库管理//xml//出库配货_单据_出库单明细";
            //列绑定
            dgv_OutStockPickingDetail.dgvColBind();
            //判断数据状态
            if (cplDataID > 0)
            {
                //获取数据源
                dgv_OutStockPickingDetail.cplDgvDataTable = bospd.GetListOutStock(" oso.OutStockID=" + cpLcbb_OutStockOrderNO.Tag.IsIntNull() + " and ospd.OutStockPickingID=" + cplDataID).Tables[0];
                

            }
            else
            {

               // An existing document lists the order's lines together with its saved picking
               // details, while a new document lists the selected order's lines alone. Both
               // filters are where-clause text built from the integer value of the combo Tag.
               dgv_OutStockPickingDetail.cplDgvDataTable =  bospd.GetListOutStockNull(" oso.OutStockID=" + cpLcbb_OutStockOrderNO.Tag.IsIntNull()).Tables[0];

            }
            //绑定数据
            dgv_OutStockPickingDetail.DgvDataBind();
        }

        /// <summary>
        /// 加载已配货出库单
        /// </summary>
        private void loadOutStockPickingOperation()
        {
            // Filtered only by document ID, so a new document queries operations with
            // OutStockPickingID=0.
            dgv_OutStockPickingOperation.cplDgvColumnXml = "仓库管理//出库管理//xml//出库配货_单据_已配货出库单";
            dgv_OutStockPickingOperation.dgvColBind();
            dgv_OutStockPickingOperation.cplDgvDataTable = bospo.GetListOutStock("  ospo.OutStockPickingID=" + cplDataID).Tables[0];

               
            dgv_OutStockPickingOperation.DgvDataBind();
        }

        
        #region 菜单操作
        public override bool cplSave()
        {
            bool bis = false;
            try
            {

                // A Tag that IsIntNull turns into 0 means no order is chosen.
                if (cpLcbb_OutStockOrderNO.Tag.IsIntNull() == 0)
                {
                    MessageBox.Show("不能保存：【移库流水号】不能为空！", "温馨提示");
                    return bis;
                }

                string txt = "";

                // Reaches the grid's bound table through its BindingSource and DataView; a data
                // source of any other type would fail these casts and be reported by the outer
                // catch.
                DataTable dtDgw_OutStockPickingDetail = ((DataView)((BindingSource)dgv_OutStockPickingDetail.dgv_sel.DataSource).List).Table;
                if (dtDgw_OutStockPickingDetail == null || dtDgw_OutStockPickingDetail.Rows.Count == 0)
                {
                    MessageBox.Show("明细数据不能为空！");
                    return bis;
                }
               
                if (!string.IsNullOrEmpty(txt))
                {
                    消息提示 fn = new 消息提示();
                    fn.rtb_message.AppendText(txt.Replace("\\r", "\r").Replace("\\n", "\n"));
                    fn.ShowDialog();
                    return bis;
                }
                //获取服务器时间
                DateTime now = cplFunction.GetServerDateTime();

                //判断当前为修改数据还是新增数据
                if (cplDataID > 0)
                {
                    // For an edit the header is reread, so fields not set below keep their stored
                    // values.
                    mosp = bosp.GetModel(cplDataID);
                }
                else
                {
                    mosp = new caldato.Model.OutStockPicking();
                }
                //绑定数据
                mosp.EnterpriseID = Program.Enterprise.ID;
                mosp.OutStockID = cpLcbb_OutStockOrderNO.Tag.IsIntNull();
                mosp.OutStockOrderNO = cpLcbb_OutStockOrderNO.cbb_sel.Text.IsStringNull();

                #region 判断数据状态，并保存
                //判断数据的有效性
                if (cplDataID > 0 && mosp.ID == 0)
                {
                    // When an existing document's model comes back with ID 0, nothing is written
                    // and bis stays false, so the failure message at the end is shown as well.
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                }
                else if (mosp.ID > 0)
                {
                    //更新数据
                    mosp.Updater = Program.User.Account;
                    mosp.UpdateTime = now;
                    // Only enterprise, order and updater fields change on the reread model before
                    // it is written back.
                    bis = bosp.Update(mosp);

                }
                else
                {
                    //新增数据表
                    mosp.PickingMan = "";
                    // 1900-1-1 marks an unset time; loadOutStockPicking shows such a picking time
                    // as blank.
                    mosp.PickingTime = Convert.ToDateTime("1900-1-1");
                    mosp.Description = "";
                    mosp.Creater = Program.User.Account;
                    mosp.CreateTime = now;
                    mosp.Updater = "";
                    mosp.UpdateTime = Convert.ToDateTime("1900-1-1");
                    // New headers start at state 1, the one state in which cplDelete allows
                    // removal and ControlSelect receives false.
                    mosp.OutStockPickingStateID = 1;
                    mosp.SerialNumber = 0;
                    mosp.IsDisable = false;
                    mosp.IsInvalid = false;
                    // Add returns the new ID, which becomes cplDataID before the details are
                    // built, because GetDgvToTable stamps every row with it.
                    cplDataID = bosp.Add(mosp);
                    if (cplDataID > 0)
                    {
                        bis = true;
                    }
                }
                #endregion
                if (bis == true)
                {
                    try
                    {
                        //保存明细
                        if (SaveTCMOutStockPickingDetail())
                        {
                            // Rereads the header so the controls' editability and the menu data
                            // match the saved state.
                            loadOutStockPicking();
                            MessageBox.Show("保存成功！", "温馨提示");
                        }
                        else
                        {
                            bis = false;
                            MessageBox.Show("数据保存失败,请刷新重试！", "温馨提示");
                            // An ID of 0 cannot come from the update branch, which requires it
                            // above 0. In that case the header added in this call is deleted and
                            // the form falls back to a new document instead of keeping a header
                            // without details.
                            if (mosp.ID == 0)
                            {
                                //如果保存失败删除保存成功的数据
                                bosp.Delete(cplDataID);

                                cplDataID = 0;
                                mosp = new caldato.Model.OutStockPicking();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Same rollback as the failed-details branch, applied when the detail
                        // write throws.
                        bis = false;
                        if (mosp.ID == 0)
                        {
                            //如果保存失败删除保存成功的数据
                            bosp.Delete(cplDataID);

                            //重新加载数据
                            cplDataID = 0;
                            mosp = new caldato.Model.OutStockPicking();
                        }
                        MessageBox.Show(ex.Message.ToString());
                    }
                }
                else
                {

                    MessageBox.Show("数据保存失败,请刷新重试！", "温馨提示");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "温馨提示");
            }

            return bis;

        }

        /// <summary>
        /// 保存出库单配货明细表数据
        /// </summary>
        /// <returns></returns>
        private bool SaveTCMOutStockPickingDetail()
        {
           // Passes a select for this document's existing detail rows together with the table
           // built from the grid; the bool result becomes the outcome of the detail save.
           return bospd.GetBulkDataTableToDB("select *from TCMOutStockPickingDetail where OutStockPickingID=" + cplDataID, GetDgvToTable(dgv_OutStockPickingDetail));

        }

        public DataTable GetDgvToTable(CPLControl.CPLdgv dgv)
        {
            // Columns added by name alone are string columns, so the integer values below are
            // stored as text.
            DataTable dt = new DataTable("TCMOutStockPickingDetail");
            dt.Columns.Add("ID");
            dt.Columns.Add("OutStockPickingID");
            dt.Columns.Add("CardBoardNOOld");
            dt.Columns.Add("CardBoardNO");
            dt.Columns.Add("OutStockOperationID");
            dt.Columns.Add("OperationWay");
            // Walks cplDgvRowCount rows. For example, 3 grid rows give 3 table rows, each with ID
            // 0, the current cplDataID, and that row's card board numbers, operation ID and
            // operation way.
            for (int i = 0; i < dgv.cplDgvRowCount; i++)
            {
                DataRow dr = dt.NewRow();

                dr["ID"] = 0;
                dr["OutStockPickingID"] = cplDataID;
                dr["CardBoardNOOld"] = dgv.dgv_sel.Rows[i].Cells["CardBoardNOOld"].Value.IsStringNull();
                dr["CardBoardNO"] = dgv.dgv_sel.Rows[i].Cells["CardBoardNO"].Value.IsStringNull();
                dr["OutStockOperationID"] = dgv.dgv_sel.Rows[i].Cells["OutStockOperationID"].Value.IsIntNull();
                dr["OperationWay"] = dgv.dgv_sel.Rows[i].Cells["OperationWay"].Value.IsStringNull();
                dt.Rows.Add(dr);
            }

            // Returns null instead of an empty table when the grid has no rows.
            return dt.Rows.Count > 0 ? dt : null;
        }
        /// <summary>
        /// 删除
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                // Nothing happens for a new document with cplDataID 0.
                if (cplDataID > 0)
                {
                    //获取数据业务模型
                    mosp = bosp.GetModel(cplDataID);


                    // Deletion goes ahead only at state 1; for any other state the refusal names
                    // that state.
                    if (mosp.OutStockPickingStateID == 1)
                    {
                        if (MessageBox.Show("删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {

                            //删除数据
                            if (bosp.Delete(cplDataID))
                            {
                                // Detail rows are removed by picking ID only after the header
                                // delete succeeded. The form then resets to a new document and
                                // shows the detail tab.
                                bospd.DeleteOutStockPickingID(cplDataID);
                                //重新加载数据
                                cplDataID = 0;
                                mosp = new caldato.Model.OutStockPicking();
                                loadOutStockPicking();
                                loadOutStockPickingDetail();
                                tabControl1.SelectTab(0);
                                MessageBox.Show("成功删除！");
                            }
                            else
                            {
                                MessageBox.Show("数据可能已被删除,请刷新");
                            }
                        }

                    }
                    else
                    {
                        //不能删除
                        //获取数据业务模型
                       caldato.Model.OutStockPickingState mospo= bosps.GetModel(mosp.OutStockPickingStateID);
                       // No message appears when the state ID has no matching state record.
                       if (mospo != null)
                       {
                           MessageBox.Show("【" + mospo.Name + "】的数据不能删除！");
                       }

                    }
                }
            }
            catch (Exception err)
            {
                消息提示 tx = new 消息提示();
                tx.rtb_message.Text = err.Message.ToString();
                tx.ShowDialog();
            }


        }
        public override string cplFilterMenuOrToolBar()
        {
            // Each state's quoted names are appended to the base list after a comma. For example,
            // a base result 'x' at state 1 gives 'x','noconfirm','select','update'.
            string strmenu = base.cplFilterMenuOrToolBar();//调用基类的此方法
            if (strmenu != "")
            {
                strmenu += ",";
            }

            // cplDataID 0 is tested first, so a new document uses this list whatever mosp holds; a
            // state above 3 adds nothing.
            if (cplDataID == 0)
            {
                strmenu += "'insert','print','select','update','delete','confirm','noconfirm'";
            }
            else if (mosp.OutStockPickingStateID == 1)
            {
                strmenu += "'noconfirm','select','update'";
            }
            else if (mosp.OutStockPickingStateID == 2)
            {
                strmenu += "'peihuo','confirm','select','update','delete','save','delete'";
            }
            else if (mosp.OutStockPickingStateID == 3)
            {
                //已完成
                strmenu += "'peihuo','confirm','noconfirm','select','update','save','delete'";
            }

            return strmenu;

        }

        #endregion

        public override void cplOperateOther(string type)
        {
            string txt = "";
            switch (type)
            {
                case "peihuo":
                    // Switches to the detail tab first because the input panel sits on that tab.
                    tabControl1.SelectedTab = tab_OutStockPickingDetail;
                    pl_Select.Visible = true;
                    rkclcx = false;
                    
                    break;
                case "confirm":
                    // The procedure receives user ID, document ID, PC login code and 0, and
                    // returns text. Empty text means success; anything else is a message whose
                    // literal \r and \n sequences become line breaks before it is shown.
                    txt = sb.BLL.cpl.cplsb.GetProcObject("[TCMOutStockPickingDetailCreate]", new object[] { Program.User.ID, cplDataID, Program.User.PCLoginCode,0 }).ToString();
                    if (string.IsNullOrEmpty(txt))
                    {
                        loadOutStockPicking();
                        loadOutStockPickingOperation();
                        // On success the reloaded header brings the new state and menus, and the
                        // already-picked tab is shown.
                        tabControl1.SelectTab(1);
                    }
                    else
                    {
                        消息提示 fn = new 消息提示();
                        fn.rtb_message.AppendText(txt.Replace("\\r", "\r").Replace("\\n", "\n"));
                        fn.ShowDialog();
                    }
                    break;
                case "noconfirm":
                    // Same flow as confirm, with the CreateNo procedure; on success the detail tab
                    // is shown again.
                    txt = sb.BLL.cpl.cplsb.GetProcObject("[TCMOutStockPickingDetailCreateNo]", new object[] { Program.User.ID, cplDataID, Program.User.PCLoginCode, 0 }).ToString();
                    if (string.IsNullOrEmpty(txt))
                    {
                        loadOutStockPicking();
                        loadOutStockPickingOperation();
                        tabControl1.SelectTab(0);
                    }
                    else
                    {
                        消息提示 fn = new 消息提示();
                        fn.rtb_message.AppendText(txt.Replace("\\r", "\r").Replace("\\n", "\n"));
                        fn.ShowDialog();
                    }
                    break;
                default:
                    break;
            }
        }

        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            // Wired to both the close button and the picture box in the panel's corner.
            pl_Select.Visible = false;
            rkclcx = true;
        }

        private void btn_selectok_Click(object sender, EventArgs e)
        {
            // A card board number that is blank after trimming is rejected before any row is
            // touched.
            if (!string.IsNullOrEmpty(tb_CardBoardNO.Text.Trim()))
            {
                // Checked rows are found in the bound table with xz=1; the click and selection
                // handlers keep that column at 1 or 0.
                DataRow[] rows = ((DataView)((BindingSource)dgv_OutStockPickingDetail.dgv_sel.DataSource).List).Table.Select("xz=1");
                if (rows.Length > 0)
                {
                    for (int i = 0; i < rows.Length;i++ )
                    {
                       
                        // Every checked row gets the same trimmed number and OperationWay PC;
                        // AcceptChanges afterwards marks the table as unchanged.
                        rows[i]["CardBoardNO"] = tb_CardBoardNO.Text.Trim();
                        rows[i]["OperationWay"] = "PC";
                    }
                    ((DataView)((BindingSource)dgv_OutStockPickingDetail.dgv_sel.DataSource).List).Table.AcceptChanges();
                }
                else
                {
                     MessageBox.Show("没有需要输入【卡板号】的数据！","温馨提示");
                }
            }
            else
            {

                MessageBox.Show("请输入卡板号！", "温馨提示");
            }
            
        }

        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            // Set on MouseDown of either the panel or its content area.
            mPointSelect = e.Location;   
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            // MouseMove is wired only on pl_Content_Select, so the panel is dragged by its content
            // area.
            if (e.Button == MouseButtons.Left)
            {
                Point origPoint = pl_Select.Location;
                // The panel moves by the pointer's offset from the pressed point. Pressing at
                // (10,5) and moving to (14,8) shifts it by (4,3), after which the pointer is again
                // near (10,5) inside the moved panel.
                origPoint.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = origPoint;
            }
        }

        /// <summary>
        /// 出库单选择
        /// </summary>
        private void cpLcbb_OutStockOrderNO_cplSelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the order reloads the detail grid with that order's lines.
            loadOutStockPickingDetail();
        }

        private void dgv_OutStockPickingDetail_cplCellContentClick(object sender, DataGridViewCellEventArgs e)
        {

            // Only clicks on a data row's xz column are handled; header clicks have a negative row
            // index.
            if (e.RowIndex >= 0 && dgv_OutStockPickingDetail.dgv_sel.Columns[e.ColumnIndex].Name == "xz")
            {
                DataGridViewCheckBoxCell dgcc = dgv_OutStockPickingDetail.dgv_sel.Rows[e.RowIndex].Cells["xz"] as DataGridViewCheckBoxCell;
                // EditingCellFormattedValue holds the checkbox state the click is producing before
                // the cell commits. It is written back as 1 or 0 so the xz=1 filter in
                // btn_selectok_Click matches it.
                if (Convert.ToBoolean(dgcc.EditingCellFormattedValue))
                {
                    dgcc.Value = 1;
                }
                else
                {
                    dgcc.Value = 0;
                }
                ((DataView)((BindingSource)dgv_OutStockPickingDetail.dgv_sel.DataSource).List).Table.AcceptChanges();
            }

        }

        private void dgv_OutStockPickingDetail_cplSelectionChangedClick(object sender, EventArgs e)
        {
            if (dgv_OutStockPickingDetail.dgv_sel.SelectedRows.Count > 0)
            {
                for (int i = 0; i < dgv_OutStockPickingDetail.dgv_sel.SelectedRows.Count;i++ )
                {
                    // Each selected row's flag flips: text 1 becomes 0 and anything else becomes
                    // 1, so two selected rows holding 1 and 0 end up as 0 and 1.
                    if (dgv_OutStockPickingDetail.dgv_sel.SelectedRows[i].Cells["xz"].Value.ToString() == "1")
                    {
                        dgv_OutStockPickingDetail.dgv_sel.SelectedRows[i].Cells["xz"].Value = 0;
                    }
                    else
                    {
                        dgv_OutStockPickingDetail.dgv_sel.SelectedRows[i].Cells["xz"].Value = 1;
                    }
                }
                ((DataView)((BindingSource)dgv_OutStockPickingDetail.dgv_sel.DataSource).List).Table.AcceptChanges();
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the container's components only on an explicit dispose, then lets the base
            // form dispose its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 界面控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.cpLcbb_OutStockOrderNO = new CPLControl.CPLcbb();
            this.tabControl1 = new TabControl();
            this.tab_OutStockPickingDetail = new TabPage();
            this.pl_Select = new Panel();
            this.btn_selectclose = new Button();
            this.btn_selectok = new Button();
            this.pb_select_close = new PictureBox();
            this.label4 = new Label();
            this.pl_Content_Select = new Panel();
            this.tb_CardBoardNO = new TextBox();
            this.tcmOddNumber = new Label();
            this.dgv_OutStockPickingDetail = new CPLControl.CPLdgv();
            this.tab_OutStockPickingOperation = new TabPage();
            this.dgv_OutStockPickingOperation = new CPLControl.CPLdgv();
            this.label3 = new Label();
            this.label2 = new Label();
            this.tb_PickingMan = new TextBox();
            this.label1 = new Label();
            this.tb_PickingTime = new TextBox();
            this.tabControl1.SuspendLayout();
            this.tab_OutStockPickingDetail.SuspendLayout();
            this.pl_Select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).BeginInit();
            this.pl_Content_Select.SuspendLayout();
            this.tab_OutStockPickingOperation.SuspendLayout();
            this.SuspendLayout();
            // 
            // cpLcbb_OutStockOrderNO
            // 
            this.cpLcbb_OutStockOrderNO.Cbbdt = null;
            this.cpLcbb_OutStockOrderNO.CbbText = "单号";
            this.cpLcbb_OutStockOrderNO.CbbValue = "ID";
            this.cpLcbb_OutStockOrderNO.ComboBoxStyle = ComboBoxStyle.DropDown;
            this.cpLcbb_OutStockOrderNO.Dgvdt = null;
            this.cpLcbb_OutStockOrderNO.Location = new Point(77, 6);
            this.cpLcbb_OutStockOrderNO.Name = "cpLcbb_OutStockOrderNO";
            this.cpLcbb_OutStockOrderNO.Size = new Size(136, 20);
            this.cpLcbb_OutStockOrderNO.TabIndex = 303;
            this.cpLcbb_OutStockOrderNO.cplSelectedIndexChanged += new CPLControl.CPLcbb.cplSelectedIndexChangeds(this.cpLcbb_OutStockOrderNO_cplSelectedIndexChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = TabAlignment.Bottom;
            this.tabControl1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tab_OutStockPickingDetail);
            this.tabControl1.Controls.Add(this.tab_OutStockPickingOperation);
            this.tabControl1.Location = new Point(1, 32);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(732, 358);
            this.tabControl1.TabIndex = 302;
            // 
            // tab_OutStockPickingDetail
            // 
            this.tab_OutStockPickingDetail.Controls.Add(this.pl_Select);
            this.tab_OutStockPickingDetail.Controls.Add(this.dgv_OutStockPickingDetail);
            this.tab_OutStockPickingDetail.Location = new Point(4, 4);
            this.tab_OutStockPickingDetail.Name = "tab_OutStockPickingDetail";
            this.tab_OutStockPickingDetail.Padding = new Padding(3);
            this.tab_OutStockPickingDetail.Size = new Size(724, 332);
            this.tab_OutStockPickingDetail.TabIndex = 0;
            this.tab_OutStockPickingDetail.Text = "出库单明细";
            this.tab_OutStockPickingDetail.UseVisualStyleBackColor = true;
            // 
            // pl_Select
            // 
            this.pl_Select.BackColor = Color.DodgerBlue;
            this.pl_Select.BorderStyle = BorderStyle.FixedSingle;
            this.pl_Select.Controls.Add(this.btn_selectclose);
            this.pl_Select.Controls.Add(this.btn_selectok);
            this.pl_Select.Controls.Add(this.pb_select_close);
            this.pl_Select.Controls.Add(this.label4);
            this.pl_Select.Controls.Add(this.pl_Content_Select);
            this.pl_Select.Location = new Point(200, 81);
            this.pl_Select.Name = "pl_Select";
            this.pl_Select.Size = new Size(251, 121);
            this.pl_Select.TabIndex = 8;
            this.pl_Select.Visible = false;
            this.pl_Select.MouseDown += new MouseEventHandler(this.pl_Select_MouseDown);
            // 
            // btn_selectclose
            // 
            this.btn_selectclose.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btn_selectclose.Location = new Point(173, 84);
            this.btn_selectclose.Name = "btn_selectclose";
            this.btn_selectclose.Size = new Size(50, 23);
            this.btn_selectclose.TabIndex = 135;
            this.btn_selectclose.Text = "关闭";
            this.btn_selectclose.UseVisualStyleBackColor = true;
            this.btn_selectclose.Click += new EventHandler(this.btn_selectclose_Click);
            // 
            // btn_selectok
            // 
            this.btn_selectok.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btn_selectok.Location = new Point(107, 84);
            this.btn_selectok.Name = "btn_selectok";
            this.btn_selectok.Size = new Size(50, 23);
            this.btn_selectok.TabIndex = 134;
            this.btn_selectok.Text = "确定";
            this.btn_selectok.UseVisualStyleBackColor = true;
            this.btn_selectok.Click += new EventHandler(this.btn_selectok_Click);
            // 
            // pb_select_close
            // 
            this.pb_select_close.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.pb_select_close.Image = SCM.Properties.Resources.d12;
            this.pb_select_close.Location = new Point(223, 1);
            this.pb_select_close.Name = "pb_select_close";
            this.pb_select_close.Size = new Size(27, 27);
            this.pb_select_close.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pb_select_close.TabIndex = 131;
            this.pb_select_close.TabStop = false;
            this.pb_select_close.Click += new EventHandler(this.btn_selectclose_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = Color.White;
            this.label4.Location = new Point(5, 7);
            this.label4.Name = "label4";
            this.label4.Size = new Size(76, 16);
            this.label4.TabIndex = 130;
            this.label4.Text = "配货输入";
            // 
            // pl_Content_Select
            // 
            this.pl_Content_Select.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.pl_Content_Select.BackColor = Color.FromArgb(207, 236, 254);
            this.pl_Content_Select.Controls.Add(this.tb_CardBoardNO);
            this.pl_Content_Select.Controls.Add(this.tcmOddNumber);
            this.pl_Content_Select.Location = new Point(-1, 29);
            this.pl_Content_Select.Name = "pl_Content_Select";
            this.pl_Content_Select.Size = new Size(249, 47);
            this.pl_Content_Select.TabIndex = 104;
            this.pl_Content_Select.MouseDown += new MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Content_Select.MouseMove += new MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // tb_CardBoardNO
            // 
            this.tb_CardBoardNO.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tb_CardBoardNO.Location = new Point(67, 14);
            this.tb_CardBoardNO.Name = "tb_CardBoardNO";
            this.tb_CardBoardNO.Size = new Size(160, 21);
            this.tb_CardBoardNO.TabIndex = 119;
            // 
            // tcmOddNumber
            // 
            this.tcmOddNumber.AutoSize = true;
            this.tcmOddNumber.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tcmOddNumber.Location = new Point(20, 17);
            this.tcmOddNumber.Name = "tcmOddNumber";
            this.tcmOddNumber.Size = new Size(41, 12);
            this.tcmOddNumber.TabIndex = 112;
            this.tcmOddNumber.Text = "卡板号";
            // 
            // dgv_OutStockPickingDetail
            // 
            this.dgv_OutStockPickingDetail.BackColor = Color.FromArgb(207, 236, 254);
            this.dgv_OutStockPickingDetail.cplComputVisible = false;
            this.dgv_OutStockPickingDetail.cplDgvColumnIndex = 0;
            this.dgv_OutStockPickingDetail.cplDgvColumnXml = null;
            this.dgv_OutStockPickingDetail.cplDgvDataSource = null;
            this.dgv_OutStockPickingDetail.cplDgvDataTable = null;
            this.dgv_OutStockPickingDetail.cplDgvFilter = null;
            this.dgv_OutStockPickingDetail.cplDgvFilterRowCount = 0;
            this.dgv_OutStockPickingDetail.cplDgvRowCount = 0;
            this.dgv_OutStockPickingDetail.cplDgvRowIndex = 0;
            this.dgv_OutStockPickingDetail.cplDgvSql = null;
            this.dgv_OutStockPickingDetail.cplDgvXmlData = null;
            this.dgv_OutStockPickingDetail.cplDgvXmlUrl = null;
            this.dgv_OutStockPickingDetail.Dock = DockStyle.Fill;
            this.dgv_OutStockPickingDetail.Location = new Point(3, 3);
            this.dgv_OutStockPickingDetail.Name = "dgv_OutStockPickingDetail";
            this.dgv_OutStockPickingDetail.Size = new Size(718, 326);
            this.dgv_OutStockPickingDetail.TabIndex = 0;
            this.dgv_OutStockPickingDetail.cplCellContentClick += new CPLControl.CPLdgv.cplCellContent(this.dgv_OutStockPickingDetail_cplCellContentClick);
            this.dgv_OutStockPickingDetail.cplSelectionChangedClick += new CPLControl.CPLdgv.cplSelectionChanged(this.dgv_OutStockPickingDetail_cplSelectionChangedClick);
            // 
            // tab_OutStockPickingOperation
            // 
            this.tab_OutStockPickingOperation.Controls.Add(this.dgv_OutStockPickingOperation);
            this.tab_OutStockPickingOperation.Location = new Point(4, 4);
            this.tab_OutStockPickingOperation.Name = "tab_OutStockPickingOperation";
            this.tab_OutStockPickingOperation.Padding = new Padding(3);
            this.tab_OutStockPickingOperation.Size = new Size(724, 332);
            this.tab_OutStockPickingOperation.TabIndex = 1;
            this.tab_OutStockPickingOperation.Text = "已配货出库单";
            this.tab_OutStockPickingOperation.UseVisualStyleBackColor = true;
            // 
            // dgv_OutStockPickingOperation
            // 
            this.dgv_OutStockPickingOperation.BackColor = Color.FromArgb(207, 236, 254);
            this.dgv_OutStockPickingOperation.cplComputVisible = false;
            this.dgv_OutStockPickingOperation.cplDgvColumnIndex = 0;
            this.dgv_OutStockPickingOperation.cplDgvColumnXml = null;
            this.dgv_OutStockPickingOperation.cplDgvDataSource = null;
            this.dgv_OutStockPickingOperation.cplDgvDataTable = null;
            this.dgv_OutStockPickingOperation.cplDgvFilter = null;
            this.dgv_OutStockPickingOperation.cplDgvFilterRowCount = 0;
            this.dgv_OutStockPickingOperation.cplDgvRowCount = 0;
            this.dgv_OutStockPickingOperation.cplDgvRowIndex = 0;
            this.dgv_OutStockPickingOperation.cplDgvSql = null;
            this.dgv_OutStockPickingOperation.cplDgvXmlData = null;
            this.dgv_OutStockPickingOperation.cplDgvXmlUrl = null;
            this.dgv_OutStockPickingOperation.Dock = DockStyle.Fill;
            this.dgv_OutStockPickingOperation.Location = new Point(3, 3);
            this.dgv_OutStockPickingOperation.Name = "dgv_OutStockPickingOperation";
            this.dgv_OutStockPickingOperation.Size = new Size(718, 326);
            this.dgv_OutStockPickingOperation.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(12, 10);
            this.label3.Name = "label3";
            this.label3.Size = new Size(65, 12);
            this.label3.TabIndex = 300;
            this.label3.Text = "出库单号：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(257, 10);
            this.label2.Name = "label2";
            this.label2.Size = new Size(53, 12);
            this.label2.TabIndex = 298;
            this.label2.Text = "配货人：";
            // 
            // tb_PickingMan
            // 
            this.tb_PickingMan.BackColor = Color.White;
            this.tb_PickingMan.Location = new Point(310, 6);
            this.tb_PickingMan.Name = "tb_PickingMan";
            this.tb_PickingMan.ReadOnly = true;
            this.tb_PickingMan.Size = new Size(146, 21);
            this.tb_PickingMan.TabIndex = 299;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(485, 10);
            this.label1.Name = "label1";
            this.label1.Size = new Size(65, 12);
            this.label1.TabIndex = 296;
            this.label1.Text = "配货时间：";
            // 
            // tb_PickingTime
            // 
            this.tb_PickingTime.BackColor = Color.White;
            this.tb_PickingTime.Location = new Point(550, 6);
            this.tb_PickingTime.Name = "tb_PickingTime";
            this.tb_PickingTime.ReadOnly = true;
            this.tb_PickingTime.Size = new Size(146, 21);
            this.tb_PickingTime.TabIndex = 297;
            // 
            // 出库配货_单据
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(207, 236, 254);
            this.ClientSize = new Size(732, 389);
            this.Controls.Add(this.cpLcbb_OutStockOrderNO);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_PickingMan);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tb_PickingTime);
            this.Name = "出库配货_单据";
            this.Text = "出库配货";
            this.Load += new EventHandler(this.出库配货_Load);
            this.tabControl1.ResumeLayout(false);
            this.tab_OutStockPickingDetail.ResumeLayout(false);
            this.pl_Select.ResumeLayout(false);
            this.pl_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.pl_Content_Select.PerformLayout();
            this.tab_OutStockPickingOperation.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
