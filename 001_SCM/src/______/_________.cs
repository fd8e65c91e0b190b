/*
 * Edits one storage-location maintenance record for an inbound order: a header (order, warehouse,
 * maintainer, time) plus two grids, one of rows uploaded from Excel and one of the order's
 * operation rows with old and new locations. Load, refresh, order selection and delete all run the
 * same sequence: loaddata puts the record in mis and the header controls, then the upload grid
 * loads, then the detail grid. The detail loader picks the visible tab from the upload grid's row
 * count, so that order matters. Saving writes the header through bis and then the rows through
 * SaveInStockStorageLocationMaintain. The upload rows are used when there are any, otherwise the
 * detail rows. cplDataID and mis are the shared state that every step reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using SCM.cpl;
using SCM.Properties;
using SCM.业务类;
using sb.BLL;
using sb.BLL.cpl;
using sb.Common;
using caldato.Model;
using CPLControl;

namespace SCM.仓库管理.入库数据维护
{
    public partial class 入库库位维护_单据 : cplFormBill
    {
        /// <summary>
        /// BLL helpers. bis holds the maintenance header, biss the detail rows, bisslmi the
        /// uploaded rows, and bisi supplies the detail grid's source rows.
        /// </summary>
        sb.BLL.InStock bst = new sb.BLL.InStock();//入库单
        sb.BLL.InStockOperation bisi = new sb.BLL.InStockOperation();//入库单库位
        sb.BLL.InStockStorageLocationMaintain bis = new sb.BLL.InStockStorageLocationMaintain();//入库库位维护
        sb.BLL.InStockStorageLocationMaintainDetail biss = new sb.BLL.InStockStorageLocationMaintainDetail();//入库库位维护明细
        sb.BLL.InStockStorageLocationMaintainImport bisslmi = new sb.BLL.InStockStorageLocationMaintainImport();//入库库位维护上载
        sb.BLL.InStockState bsta = new sb.BLL.InStockState();//入库单状态
        /// <summary>
        /// The record currently on screen. Every load, order change and save replaces it, and
        /// cplFilterMenuOrToolBar reads its state.
        /// </summary>
        caldato.Model.InStockStorageLocationMaintain mis = new caldato.Model.InStockStorageLocationMaintain();

        /// <summary>
        /// The Load handler is attached both to the form's Load and to the detail grid's Load
        /// event, so this flag lets its body run only on the first call.
        /// </summary>
        bool blcbb = true;
        /// <summary>
        /// 出入库操作里面的初始化隐藏
        /// </summary>
        public bool rkclcx = true;
        #region 初始化
        /// <summary>
        /// Only builds the controls. Data loading waits for the Load handler, which runs when the
        /// form is shown.
        /// </summary>
        public 入库库位维护_单据()
        {
            InitializeComponent();
        }
        //Load
        private void 入库库位维护_单据_Load(object sender, EventArgs e)
        {
            if (blcbb)
            {
                blcbb = false;
                // The combos must be filled before loaddata, which sets their selection through
                // SetTag.
                loadInStockcbb();
                loaddata();
                // The upload grid loads before the detail grid because the detail loader reads the
                // upload grid's table to choose the tab.
                loadInStockStorageLocationMaintainImport();
                loadInStockStorageLocationMaintainDetail();
            }
        }
        /// <summary>
        /// Reloads the current record. Unlike Load, it does not refill the two combos.
        /// </summary>
        public override void cplRefresh()
        {
            loaddata();
            loadInStockStorageLocationMaintainImport();
            loadInStockStorageLocationMaintainDetail();
        }
        private void loadInStockcbb()
        {
            // The order combo lists only the orders that match the state filter handed to the
            // shared dropdown helper. The warehouse combo uses the always-true filter, so it lists
            // every warehouse.
            SCM.业务类.下拉数据.InStockDataDGV(cpLcbb_InStockID, " i.InStockStateID =5  ");
            SCM.业务类.下拉数据.WareHouseDataDGV(cbb_WareHouse, "  1=1  ");
        }
        private void loaddata()
        {
            // The handler is detached while SetTag changes the order combo. Otherwise the change
            // would re-enter cpLcbb_InStockID_cplSelectedIndexChanged, which itself calls
            // loaddata.
            cpLcbb_InStockID.cplSelectedIndexChanged -= new CPLControl.CPLcbb.cplSelectedIndexChangeds(cpLcbb_InStockID_cplSelectedIndexChanged);
            // A cplDataID of 0 means no stored record, so the controls are filled from a blank
            // model instead.
            if (cplDataID > 0)
            {
                mis = bis.GetModel(cplDataID);
            }
            else
            {
                mis = new caldato.Model.InStockStorageLocationMaintain();
            }
            cpLcbb_InStockID.SetTag(mis.InStockID);
            // A record with no warehouse yet shows the warehouse whose ID is 1.
            if (mis.WareHouseID != 0)
            {
                cbb_WareHouse.SetTag(mis.WareHouseID);
            }
            else
            {
                cbb_WareHouse.SetTag(1);
            }            
            tb_Updater.Text = mis.MaintainMan;
            业务类.公共类.SetEffectDateTime(dtp_MaintainTime, mis.MaintainTime);
            // Reattached only after every header control is set, so a user's later choice in the
            // combo does trigger the reload.
            cpLcbb_InStockID.cplSelectedIndexChanged += new CPLControl.CPLcbb.cplSelectedIndexChangeds(cpLcbb_InStockID_cplSelectedIndexChanged);
            // cplFilterMenuOrToolBar reads mis's state, so the menu reload follows the model
            // change.
            cplLoadMenuToolStripData();
        }
        /// <summary>
        /// Appends quoted menu keys for the record's maintenance state to the base list,
        /// comma-separated. For example, a base of "'a'" and state 0 give
        /// "'a','confirmmaintain','delete'"; an empty base and state 2 give "'delete'". States
        /// other than 0 to 3 add nothing after the separator.
        /// </summary>
        public override String cplFilterMenuOrToolBar()
        {
            String menu = base.cplFilterMenuOrToolBar();
            // The comma is added only when the base list is non-empty, so the result never starts
            // with a separator.
            if (menu != "")
            {
                menu += ",";
            }
            if (mis.InStockStorageLocationMaintainStateID == 0)
            {
                menu += "'confirmmaintain','delete'";
            }
            else if (mis.InStockStorageLocationMaintainStateID == 1)
            {
                menu = (menu ?? "");
            }
            else if (mis.InStockStorageLocationMaintainStateID == 2)
            {
                menu += "'delete'";
            }
            else if (mis.InStockStorageLocationMaintainStateID == 3)
            {
                menu += "'import','download','delete','save','operation','confirmmaintain','outport'";
            }
            return menu;
        }
        /// <summary>
        /// Dispatches toolbar and menu keys. Each branch first switches to the tab that the action
        /// works on; keys not listed here are ignored.
        /// </summary>
        public override void cplOperateOther(string type)
        {
            string strerr = "";
            业务类.消息提示 ms;
            switch (type)
            {
                case "operation"://批量设置库位
                    {
                        tc_up.SelectedIndex = 1;
                        // The panel is shown only while rkclcx is true. Its confirm and close
                        // handlers set the flag back to true.
                        if (rkclcx)
                        {
                            pl_Select.Visible = true;
                        }
                        rkclcx = false;
                        break;
                    }
                case "confirmmaintain"://确认维护
                    {
                        tc_up.SelectedIndex = 1;
                        // Calls the stored procedure with the user ID, the record ID, the login
                        // code and 0. Any non-empty text it returns is treated as the error to
                        // show; an empty result means success.
                        strerr = sb.BLL.cpl.cplsb.GetProcObject("[InStockStorageLocationMaintainDetailUpdateAffirm]",
            new object[] { Program.User.ID, cplDataID, Program.User.PCLoginCode, 0 }).ToString();
                        if (!string.IsNullOrEmpty(strerr))
                        {
                            ms = new 业务类.消息提示();
                            ms.rtb_message.AppendText(strerr);
                            ms.ShowDialog();
                        }
                        else
                        {
                            MessageBox.Show("确认维护成功");

                            cplLoadMenuToolStripData();
                        }
                        // Reloaded whether or not confirmation succeeded, so the header and menu
                        // reflect the state now stored.
                        loaddata();
                        loadInStockStorageLocationMaintainDetail();
                        break;
                    }
                case "outport"://导出入库库位
                    {
                        tc_up.SelectedIndex = 1;
                        // Exports the detail grid under these column headers; the header list is
                        // written in the same order as the grid's columns.
                        sb.BLL.cpl.cplFunction.ExportExcel(this.cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel, "库位代码(原),库位代码(新),供应商代码,货品编码,RO号码,大包装PQ,卡板号,包装编码");
                        break; 
                    }
                case "import"://上载
                    {
                        tc_up.SelectedIndex = 0;
                        // Importing only fills the upload grid. Nothing is written until cplSave,
                        // which then takes the upload path because the grid has rows.
                        ImportData();
                        break;
                    }
                default:
                    break;
            }
        }
        #endregion


        #region 函数
        /// <summary>
        /// 加载上载数据DGV
        /// </summary>
        private void loadInStockStorageLocationMaintainImport()
        {
            // The column layout comes from the named XML definition, so the grid's columns must be
            // bound before a data table is assigned.
            cpLdgv_InStockStorageLocationMaintainImport.cplDgvColumnXml = "仓库管理//入库数据维护//xml//入库库位维护_单据_库位维护上载";
            cpLdgv_InStockStorageLocationMaintainImport.dgvColBind();
            // Uploaded rows are filtered by cplDataID. With no stored record the filter is "=0".
            this.cpLdgv_InStockStorageLocationMaintainImport.cplDgvDataTable = this.bisslmi.GetList(" InStockStorageLocationMaintainID=" + cplDataID).Tables[0];
            cpLdgv_InStockStorageLocationMaintainImport.DgvDataBind();
        }
        /// <summary>
        /// 加载库位明细DGV
        /// </summary>
        private void loadInStockStorageLocationMaintainDetail()
        {
            cpLdgv_InStockStorageLocationMaintainDetail.cplDgvColumnXml = "仓库管理//入库数据维护//xml//入库库位维护_单据_库位维护明细";
            cpLdgv_InStockStorageLocationMaintainDetail.dgvColBind();
            // Unlike the upload grid, detail rows are keyed on the order chosen in the combo, not
            // on cplDataID. An empty tag is read as 0.
            this.cpLdgv_InStockStorageLocationMaintainDetail.cplDgvDataTable = this.bisi.GetListOrderNOSL2(sb.BLL.cpl.cplFunction.IsIntNull(cpLcbb_InStockID.Tag)).Tables[0];
            cpLdgv_InStockStorageLocationMaintainDetail.DgvDataBind();
            // Shows the upload tab when uploaded rows exist, otherwise the detail tab when detail
            // rows exist. When both are empty the current tab stays.
            if (cpLdgv_InStockStorageLocationMaintainImport.cplDgvDataTable.Rows.Count > 0)
            {
                tc_up.SelectedIndex = 0;
            }
            else if (cpLdgv_InStockStorageLocationMaintainDetail.cplDgvDataTable.Rows.Count > 0)
            {
                tc_up.SelectedIndex = 1;
            }
        }
        #endregion

        #region 操作
        /// <summary>
        /// 保存维护单及单据库位明细
        /// </summary>
        public override bool cplSave()
        {
            bool bretu = false;//操作是否成功
            try
            {
                // IsIntNull turns an empty tag into 0, so this stops the save when no order is
                // chosen.
                if (sb.BLL.cpl.cplFunction.IsIntNull(cpLcbb_InStockID.Tag) == 0) { MessageBox.Show("请选择需要维护的入库单"); return bretu; }
                string oomsg = "";
                // The presence of any uploaded row decides the path. Uploaded rows then take
                // priority and the detail grid is not checked at all.
                if ((((System.Windows.Forms.BindingSource)cpLdgv_InStockStorageLocationMaintainImport.dgv_sel.DataSource).List as DataView).Table.Rows.Count > 0)
                {//上载导入
                    System.Data.DataTable dtIm = (((System.Windows.Forms.BindingSource)cpLdgv_InStockStorageLocationMaintainImport.dgv_sel.DataSource).List as DataView).Table;
                    for (int i = 0; i < dtIm.Rows.Count; i++)
                    {
                        // Collects one line per blank new location, numbered from 1. Blanks in
                        // rows 2 and 5 give two lines, 第【2】行 and 第【5】行, shown together in one
                        // dialog.
                        if (string.IsNullOrEmpty(dtIm.Rows[i]["StorageLocationNumberNew"].ToString().Trim())) oomsg += "\r\n第【" + (i + 1).ToString() + "】行,导入的【库位代码】不能为空！";
                    }
                    if (!string.IsNullOrEmpty(oomsg))
                    {
                        业务类.消息提示 ms = new 业务类.消息提示();
                        ms.rtb_message.AppendText(oomsg);
                        ms.ShowDialog();
                        return bretu;
                    }
                }
                else
                {//维护表抓取
                    System.Data.DataTable dtdo = (((System.Windows.Forms.BindingSource)cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel.DataSource).List as DataView).Table;
                    // With no upload rows, the detail grid must have rows and every row needs a
                    // new location. Because of this check, GetDgvToTable later finds no blank
                    // rows.
                    if (dtdo.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtdo.Rows.Count; i++)
                        {
                            if (string.IsNullOrEmpty(dtdo.Rows[i]["StorageLocationNumberNew"].ToString().Trim())) oomsg += "\r\n第【" + (i + 1).ToString() + "】行,未输入【库位代码】！";
                        }
                    }
                    else
                    {
                        MessageBox.Show("【库位维护】数据不存在"); return bretu;
                    }
                    if (!string.IsNullOrEmpty(oomsg))
                    {
                        业务类.消息提示 ms = new 业务类.消息提示();
                        ms.rtb_message.AppendText(oomsg);
                        ms.ShowDialog();
                        return bretu;
                    }
                }
                #region 保存库维护单
                // The stored record is re-read so the update starts from the current database
                // values rather than from the copy in mis.
                if (cplDataID > 0)
                {
                    mis = bis.GetModel(cplDataID);
                }
                else
                {
                    mis = new caldato.Model.InStockStorageLocationMaintain();
                    // Only a new record gets state 1 here. An existing record keeps its stored
                    // state.
                    mis.InStockStorageLocationMaintainStateID = 1;//保存
                }

                mis.InStockID = sb.BLL.cpl.cplFunction.IsIntNull(cpLcbb_InStockID.Tag);
                mis.InStockOrderNO = sb.BLL.cpl.cplFunction.IsStringNull(cpLcbb_InStockID.cbb_sel.Text);
                mis.WareHouseID = sb.BLL.cpl.cplFunction.IsIntNull(cbb_WareHouse.Tag);
                // The maintainer and maintain time are reset on every save, new or existing.
                mis.MaintainMan = "";
                mis.MaintainTime = Convert.ToDateTime("1900-1-1");

                // A cplDataID that no longer finds a record leaves bretu false, so the detail rows
                // are not saved.
                if (cplDataID > 0 && mis.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                }
                else if (mis.ID > 0)//修改
                {
                    mis.Updater = Program.User.Call;
                    mis.UpdateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();

                    bretu = this.bis.Update(mis);
                }
                else//添加
                {
                    mis.Description = "";
                    mis.IsDisable = false;
                    mis.IsInvalid = false;

                    mis.Updater = "";
                    mis.UpdateTime = Convert.ToDateTime("1900-01-01");
                    mis.Creater = Program.User.Call;
                    mis.CreateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    // Add returns the new ID, and a positive value counts as success. cplDataID
                    // must hold it before the row save, which stamps cplDataID into every row.
                    cplDataID = this.bis.Add(mis);
                    if (cplDataID > 0) bretu = true;
                }
                #endregion

                #region 保存库维护单详情
                if (bretu)
                {//单据保存库成功
                    // The header is written first and the rows second, so a row failure leaves a
                    // header without rows unless the branch below removes it.
                    if (SaveInStockStorageLocationMaintain())
                    {//详情保存成功
                        loaddata();
                        loadInStockStorageLocationMaintainDetail();
                        tc_up.SelectedIndex = 1;

                        MessageBox.Show("保存成功");
                    }
                    else
                    {
                        // Only a record just added is removed when the rows fail. A stored record
                        // keeps its header.
                        if (mis.ID == 0)
                        {//删除单据
                            // The uploaded and detail rows under the ID are deleted only once the
                            // header delete succeeds.
                            if (this.bis.Delete(cplDataID))
                            {
                                bisslmi.DeleteDE(cplDataID);   //删除库位维护上载表
                                biss.DeleteDE(cplDataID); //删除库位维护表
                            }
                            mis = new caldato.Model.InStockStorageLocationMaintain();
                            // Resets the form to a blank record, so a retry goes down the add
                            // branch again.
                            cplDataID = 0;
                        }
                    }
                    // The menu is reloaded after any header save, even when the rows failed.
                    cplLoadMenuToolStripData();
                }
                #endregion
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
            // On an exception the message is shown and bretu is returned as it stands at that
            // point.
            return bretu;
        }
        /// <summary>
        /// Writes the rows for cplDataID and returns true only when the write succeeds and no
        /// messages are left. Any collected text is shown in one dialog and makes the result false.
        /// </summary>
        private bool SaveInStockStorageLocationMaintain()
        {
            bool blend = false;
            string strmg = "";
            if ((((System.Windows.Forms.BindingSource)cpLdgv_InStockStorageLocationMaintainImport.dgv_sel.DataSource).List as DataView).Table.Rows.Count > 0)
            {//上载导入保存
                blend = false;
                // Besides the new location, GetDgvToTableImport also requires PackNO. A blank
                // package number is first caught here, after the header is stored, which sends
                // cplSave into its failure branch.
                System.Data.DataTable dtSave = GetDgvToTableImport(this.cpLdgv_InStockStorageLocationMaintainImport,ref strmg);
                if (string.IsNullOrEmpty(strmg))
                {
                    // The bulk write runs only when the row checks passed. Otherwise blend stays
                    // false and the messages are shown below.
                    blend = bisslmi.GetBulkDataTableToDB("select * from TCMInStockStorageLocationMaintainImport where InStockStorageLocationMaintainID=" + cplDataID, dtSave);
                    if (!blend)
                    {
                        MessageBox.Show("保存异常：请重试！");
                        return blend;
                    }
                    // After the upload rows are stored, this procedure takes the same arguments as
                    // the confirm call. Any text it returns replaces strmg and is treated as a
                    // failure.
                    strmg = sb.BLL.cpl.cplsb.GetProcObject("[TCMInStockStorageLocationMaintainDiscern]",
                                      new object[] { Program.User.ID, cplDataID, Program.User.PCLoginCode, 0 }).ToString();
                }
            }
            else
            {//维护保存
                // Called from cplSave, which has already rejected blank new locations, so strmg
                // stays empty on this path.
                System.Data.DataTable dtSave = GetDgvToTable(this.cpLdgv_InStockStorageLocationMaintainDetail,ref strmg);
                blend = biss.GetBulkDataTableToDB("select * from TCMInStockStorageLocationMaintainDetail where InStockStorageLocationMaintainID=" + cplDataID, dtSave);
                if (!blend)
                {
                    MessageBox.Show("保存异常：请重试！");
                    return blend;
                }
            }
            if (!string.IsNullOrEmpty(strmg))
            {
                blend = false;
                业务类.消息提示 ms = new 业务类.消息提示();
                ms.rtb_message.AppendText(strmg);
                ms.ShowDialog();
            }
            return blend;
        }
        /// <summary>
        /// Builds a table whose name and columns match the upload table for the bulk write. Every
        /// grid row is copied, including rows that fail a check.
        /// </summary>
        public DataTable GetDgvToTableImport(CPLdgv dgv,ref string oomsg)
        {
            DataTable dt = new DataTable();
            // The table name and column names must match the target table, or the bulk write
            // cannot map them.
            dt.TableName = "TCMInStockStorageLocationMaintainImport";
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("InStockStorageLocationMaintainID", typeof(int));
            dt.Columns.Add("StorageLocationNumber", typeof(string));
            dt.Columns.Add("StorageLocationNumberNew", typeof(string));
            dt.Columns.Add("GoodsNumber", typeof(string));
            dt.Columns.Add("RONO", typeof(string));
            dt.Columns.Add("SupplierNumber", typeof(string));
            dt.Columns.Add("BigPackQty", typeof(decimal));//大包装PQ
            dt.Columns.Add("InStockOperationID", typeof(int));
            dt.Columns.Add("CardBoardNO", typeof(string));//卡板号
            dt.Columns.Add("PackNO", typeof(string));//包装编码

            dt.Rows.Clear();
            DataTable dttg = (((System.Windows.Forms.BindingSource)dgv.dgv_sel.DataSource).List as DataView).Table;//上载导入
            for (int i = 0; i < dttg.Rows.Count; i++)
            {
                // Two checks run per row, so one row can add two message lines. Messages are
                // appended to whatever the caller passed in.
                if (string.IsNullOrEmpty(dttg.Rows[i]["StorageLocationNumberNew"].ToString().Trim())) oomsg += "\r\n第【" + (i + 1).ToString() + "】行,未输入【库位代码】！";
                if (string.IsNullOrEmpty(dttg.Rows[i]["PackNO"].ToString().Trim())) oomsg += "\r\n第【" + (i + 1).ToString() + "】行,【包装编码】不能为空！";
                System.Data.DataRow dr = dt.NewRow();
                dr["ID"] = sb.BLL.cpl.cplFunction.IsDoubleNull(dttg.Rows[i]["ID"].ToString());
                // Every row is tied to cplDataID, so the header must be saved before this runs.
                dr["InStockStorageLocationMaintainID"] = cplDataID;
                dr["StorageLocationNumber"] = sb.BLL.cpl.cplFunction.IsStringNull(dttg.Rows[i]["StorageLocationNumber"].ToString());
                dr["StorageLocationNumberNew"] = sb.BLL.cpl.cplFunction.IsStringNull(dttg.Rows[i]["StorageLocationNumberNew"].ToString().Trim());
                dr["GoodsNumber"] = sb.BLL.cpl.cplFunction.IsStringNull(dttg.Rows[i]["GoodsNumber"].ToString());
                dr["RONO"] = sb.BLL.cpl.cplFunction.IsStringNull(dttg.Rows[i]["RONO"].ToString());
                dr["SupplierNumber"] = sb.BLL.cpl.cplFunction.IsStringNull(dttg.Rows[i]["SupplierNumber"].ToString());
                dr["BigPackQty"] = sb.BLL.cpl.cplFunction.IsDecimalNull(dttg.Rows[i]["BigPackQty"].ToString());
                dr["InStockOperationID"] = sb.BLL.cpl.cplFunction.IsIntNull(dttg.Rows[i]["InStockOperationID"].ToString());
                dr["CardBoardNO"] = sb.BLL.cpl.cplFunction.IsStringNull(dttg.Rows[i]["CardBoardNO"].ToString());
                dr["PackNO"] = sb.BLL.cpl.cplFunction.IsStringNull(dttg.Rows[i]["PackNO"].ToString());
                dt.Rows.Add(dr);
            }
            return dt;
        }
        /// <summary>
        /// Builds the detail table for the bulk write, keeping only rows that have a new location.
        /// For example, with three rows where row 2 is blank, the table gets rows 1 and 3 and oomsg
        /// gets one 第【2】行 line.
        /// </summary>
        public DataTable GetDgvToTable(CPLdgv dgv, ref string oomsg)
        {
            DataTable dt = new DataTable();
            dt.TableName = "TCMInStockStorageLocationMaintainDetail";
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("InStockStorageLocationMaintainID", typeof(int));
            dt.Columns.Add("InStockOperationID", typeof(int));
            dt.Columns.Add("StorageLocationNumber", typeof(string));
            dt.Columns.Add("StorageLocationNumberNew", typeof(string));
            dt.Columns.Add("Description", typeof(string));

            dt.Rows.Clear();
            DataTable dttg = (((System.Windows.Forms.BindingSource)dgv.dgv_sel.DataSource).List as DataView).Table;//维护表
            for (int i = 0; i < dttg.Rows.Count; i++)
            {
                
                if (!string.IsNullOrEmpty(dttg.Rows[i]["StorageLocationNumberNew"].ToString().Trim()))
                {
                    System.Data.DataRow dr = dt.NewRow();
                    dr["ID"] = sb.BLL.cpl.cplFunction.IsDoubleNull(dttg.Rows[i]["ID"].ToString());
                    dr["InStockStorageLocationMaintainID"] = cplDataID;
                    dr["InStockOperationID"] = sb.BLL.cpl.cplFunction.IsIntNull(dttg.Rows[i]["InStockOperationID"].ToString());
                    dr["StorageLocationNumber"] = sb.BLL.cpl.cplFunction.IsStringNull(dttg.Rows[i]["StorageLocationNumber"].ToString());
                    dr["StorageLocationNumberNew"] = sb.BLL.cpl.cplFunction.IsStringNull(dttg.Rows[i]["StorageLocationNumberNew"].ToString());
                    dr["Description"] = sb.BLL.cpl.cplFunction.IsStringNull(dttg.Rows[i]["Description"].ToString());
                    dt.Rows.Add(dr);
                }
                else
                {
                    oomsg += "\r\n第【" + (i + 1).ToString() + "】行,未输入【库位代码】！";
                }
            }
            return dt;
        }
        /// <summary>
        /// 选择入库单变更
        /// </summary>
        private void cpLcbb_InStockID_cplSelectedIndexChanged(object sender, EventArgs e)
        {
            // Looks up an existing maintenance record for the chosen order. If there is none,
            // cplDataID is cleared and a blank record is started before the detail rows reload.
            mis = bis.GetModelInStockID(sb.BLL.cpl.cplFunction.IsIntNull(cpLcbb_InStockID.Tag));
            // Finds the chosen order in the combo's source table and shows its 仓库 value in the
            // warehouse combo. If no row matches, the warehouse stays as it was.
            System.Data.DataRow[] drms = cpLcbb_InStockID.Dgvdt.Select("ID=" + sb.BLL.cpl.cplFunction.IsIntNull(cpLcbb_InStockID.Tag));//仓库
            if (drms.Length>0)
            {
                cbb_WareHouse.SetText(drms[0]["仓库"].ToString());
            }
            if (mis != null)
            {
                // Switches the form to the record found. loaddata then sets the order combo again
                // with this handler detached.
                cplDataID = mis.ID;
                loaddata();
                loadInStockStorageLocationMaintainImport();
            }
            else
            {
                cplDataID = 0;
                mis = new caldato.Model.InStockStorageLocationMaintain();
                loadInStockStorageLocationMaintainImport();
                cplLoadMenuToolStripData();
            }
            // Runs in both branches, because the detail rows depend only on the chosen order.
            loadInStockStorageLocationMaintainDetail();//入库单维护明细加载
        }
        /// <summary>
        /// Applies the panel's location text to every row marked xz=1, even when the text is empty.
        /// The text is then committed and the grid's scroll position restored.
        /// </summary>
        private void btn_addConfirm_Click(object sender, EventArgs e)
        {
            // The scroll position is saved first because changing and committing the bound rows
            // can scroll the grid.
            int intleft = this.cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel.HorizontalScrollingOffset;
            int introw = cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel.FirstDisplayedScrollingRowIndex;//DGV光标所在行
            // Rows are chosen by the xz column, which the cell click and mouse-up handlers keep in
            // step with the user's selection.
            System.Data.DataRow[] drs = (((System.Windows.Forms.BindingSource)this.cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel.DataSource).List as DataView).Table.Select("xz=1");
            if (drs.Length > 0)
            {
                for (int i = 0; i < drs.Length; i++)
                {
                    drs[i]["StorageLocationNumberNew"] = this.tb_ProduceBatchNew.Text;
                }
            }
            (((System.Windows.Forms.BindingSource)this.cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel.DataSource).List as DataView).Table.AcceptChanges();
            this.pl_Select.Visible = false;
            this.rkclcx = true;
            this.cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel.HorizontalScrollingOffset = intleft;//设置dgv横向移动的像素
            // FirstDisplayedScrollingRowIndex is -1 when no row is shown, and that value cannot be
            // assigned back.
            if (introw >= 0)
            {
                cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel.FirstDisplayedScrollingRowIndex = introw;
            }
        }
        /// <summary>
        /// Shared by the close button and the close picture. Hiding the panel and resetting rkclcx
        /// lets the next batch-set action show it again.
        /// </summary>
        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            this.pl_Select.Visible = false;
            this.rkclcx = true;
        }
        /// <summary>
        /// Deletes only a stored record whose state is 1, and only after the user confirms. In any
        /// other state nothing happens and no message is shown.
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                if (cplDataID > 0)
                {
                    caldato.Model.InStockStorageLocationMaintain model = new caldato.Model.InStockStorageLocationMaintain();
                    model = this.bis.GetModel(cplDataID);
                    if (model.InStockStorageLocationMaintainStateID == 1)
                    {
                        if (MessageBox.Show("删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                        {
                            // The uploaded and detail rows are removed only after the header
                            // delete succeeds. The form then reloads as a blank record.
                            if (this.bis.Delete(cplDataID))
                            {
                                this.bisslmi.DeleteDE(cplDataID);
                                this.biss.DeleteDE(cplDataID);
                                cplDataID = 0;
                                model = new caldato.Model.InStockStorageLocationMaintain();

                                MessageBox.Show("成功删除！");

                                loaddata();
                                loadInStockStorageLocationMaintainImport();
                                loadInStockStorageLocationMaintainDetail();
                            }
                            else
                            {
                                MessageBox.Show("数据可能已被删除,请刷新");
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                业务类.消息提示 mst = new 消息提示();
                mst.rtb_message.Text = ex.Message.ToString();
                mst.ShowDialog();
            }

        }
        /// <summary>
        /// Shared by the panel and its inner content panel. Each mouse event's coordinates are
        /// relative to the control that raised it, so the press point and later moves use the same
        /// frame.
        /// </summary>
        private System.Drawing.Point mPointSelect = new System.Drawing.Point();//记录鼠标按下时相对Panel的位置
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect = e.Location;//将鼠标指针相对Panel的坐标赋给mPointSelect
        }
        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)//如果是鼠标左键
            {
                System.Drawing.Point loc = pl_Select.Location;
                // Moves the panel by how far the pointer has moved from the press point. For
                // example, pressed at (10,5) and now at (14,3), the panel moves by (4,-2). Since
                // the panel moves with the pointer, the press point stays valid.
                loc.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = loc;//将鼠标相对坐标移动量加到Panel原位置上
            }
        }

        /// <summary>
        /// Clicking the xz checkbox marks this row and every row with the same original location.
        /// Unchecking clears only this row.
        /// </summary>
        private void cpLdgv_InStockStorageLocationMaintainDetail_cplCellContentClick(object sender, DataGridViewCellEventArgs e)//单元格鼠标单击
        {
            if (cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel.Columns[e.ColumnIndex].Name == "xz")
            {
                System.Windows.Forms.DataGridViewCheckBoxCell dgvcbc = cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel.Rows[e.RowIndex].Cells["xz"] as System.Windows.Forms.DataGridViewCheckBoxCell;
                System.Windows.Forms.DataGridViewTextBoxCell dgvtbw = cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel.Rows[e.RowIndex].Cells["StorageLocationNumber"] as System.Windows.Forms.DataGridViewTextBoxCell;
                // EditingCellFormattedValue holds the value the click is about to commit; Value
                // still holds the old one at this point.
                if (Convert.ToBoolean(((System.Windows.Forms.DataGridViewCheckBoxCell)dgvcbc).EditingCellFormattedValue))
                {
                    dgvcbc.Value = 1;
                    if(!string.IsNullOrEmpty(dgvtbw.FormattedValue.ToString())){
                    // Single quotes are doubled so the location can sit inside a quoted
                    // DataTable.Select filter. For example, a row with location A01 marks every
                    // A01 row.
                    System.Data.DataRow[] drs = (((System.Windows.Forms.BindingSource)this.cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel.DataSource).List as DataView).Table.Select("StorageLocationNumber='" + dgvtbw.FormattedValue.ToString().Replace("'", "''") + "'");
                    if (drs.Length > 0)
                    {
                        for (int i = 0; i < drs.Length; i++)
                        {
                            drs[i]["xz"] = "1";
                        }
                    }}
                }
                else
                    dgvcbc.Value = 0;

                (((System.Windows.Forms.BindingSource)this.cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel.DataSource).List as DataView).Table.AcceptChanges();
            }
        }
        /// <summary>
        /// A press on the row header (column -1) clears every xz mark, so that row-header selection
        /// starts fresh. Presses on cells keep the existing marks.
        /// </summary>
        private void cpLdgv_InStockStorageLocationMaintainDetail_cplCellMouseDownClick(object sender, DataGridViewCellMouseEventArgs e)//单元格鼠标开始点击
        {
            if (e.ColumnIndex == -1)
            {
                System.Data.DataRow[] drs = (((System.Windows.Forms.BindingSource)this.cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel.DataSource).List as DataView).Table.Select("xz=1");
                if (drs.Length > 0)
                {
                    for (int i = 0; i < drs.Length; i++)
                    {
                        drs[i]["xz"] = 0;
                    }
                }
            }
        }
        /// <summary>
        /// Marks every selected row with xz=1 and commits. It then selects every row already
        /// marked, so marks set by the checkbox handler stay part of the selection.
        /// </summary>
        private void cpLdgv_InStockStorageLocationMaintainDetail_cplCellMouseUpClick(object sender, DataGridViewCellMouseEventArgs e)//单元格鼠标结束点击
        {
            if (cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel.SelectedRows.Count > 0)
            {
                for (int i = 0; i < cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel.SelectedRows.Count; i++)
                {
                    cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel.SelectedRows[i].Cells["xz"].Value = 1;
                }
                (((System.Windows.Forms.BindingSource)this.cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel.DataSource).List as DataView).Table.AcceptChanges();

                for (int i = 0; i < cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel.Rows.Count; i++)
                {
                    if (cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel.Rows[i].Cells["xz"].Value.ToString() == "1")
                    {
                        cpLdgv_InStockStorageLocationMaintainDetail.dgv_sel.Rows[i].Selected = true;
                    }
                }
            }
        }

        /// <summary>
        /// Wired to the detail grid's selection-changed event in the designer code; it has no body.
        /// </summary>
        private void cpLdgv_InStockStorageLocationMaintain_cplSelectionChangedClick(object sender, EventArgs e)
        {
        }

        private void cpLdgv_InStockStorageLocationMaintainDetail_cplCheckboxHeaderChangedClick(object sender, DataGridviewCheckboxHeaderEventHander e)
        {
        }
        /// <summary>
        /// Replaces the upload grid's rows with the rows of a chosen Excel sheet. The sheet's
        /// columns must carry the Chinese headers read below; a missing one raises an exception,
        /// which is shown in the catch.
        /// </summary>
        private void ImportData()//导入Execl数据
        {
            try
            {
                StringBuilder result = new StringBuilder(100);

                导入Excel文档 frm = new 导入Excel文档();
                frm.ShowDialog();

                DataTable dt = frm.dtExcel;
                // A null table from the dialog ends the import quietly and leaves the grid
                // unchanged. An empty sheet shows a message instead.
                if (dt == null) return;
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("导入的数据不存在,请重新选择Excel文档！");
                    return;
                }
                // The grid is cleared before rows are added. Index i then addresses the row just
                // added, because both tables grow in step.
                cpLdgv_InStockStorageLocationMaintainImport.cplDgvDataTable.Clear();
                cpLdgv_InStockStorageLocationMaintainImport.DgvDataBind();
                for (int i = 0; i < dt.Rows.Count; i++)//0-行
                {
                    System.Data.DataTable dts = (((System.Windows.Forms.BindingSource)cpLdgv_InStockStorageLocationMaintainImport.dgv_sel.DataSource).List as DataView).Table;
                    dts.Rows.Add(dts.NewRow());

                    DataRow dr = dt.Rows[i];

                    dts.Rows[i]["StorageLocationNumber"] = dr["库位代码(原)"];//库位代码
                    // A row with a blank new location is still added, and its number is reported.
                    // cplSave refuses to save until it is filled in.
                    if (!string.IsNullOrEmpty(dr["库位代码(新)"].ToString().Trim()))
                    {
                    dts.Rows[i]["StorageLocationNumberNew"] = dr["库位代码(新)"];//新库位代码
                    }else{
                        result.AppendFormat("第【" + (i + 1).ToString() + "行】,【库位代码】不能为空！\r\n");
                    }
                    dts.Rows[i]["SupplierNumber"] = dr["供应商代码"];//供应商代码
                    dts.Rows[i]["GoodsNumber"] = dr["货品编码"];//货品编码
                    dts.Rows[i]["RONO"] = dr["RO号码"];//RO号码
                    dts.Rows[i]["BigPackQty"] = sb.BLL.cpl.cplFunction.IsDecimalNull(dr["大包装PQ"]);//大包装PQ
                    dts.Rows[i]["CardBoardNO"] = sb.BLL.cpl.cplFunction.IsStringNull(dr["卡板号"]);//卡板号
                    dts.Rows[i]["PackNO"] = sb.BLL.cpl.cplFunction.IsStringNull(dr["包装编码"]);//包装编码
                    // Uploaded rows start with no operation link. The stored procedure called
                    // after the save receives the record ID to work on these rows.
                    dts.Rows[i]["InStockOperationID"] = 0;
                }
                if (!string.IsNullOrEmpty(result.ToString()))
                {
                    业务类.消息提示 ms = new 业务类.消息提示();
                    ms.rtb_message.Text = result.ToString();
                    ms.ShowDialog();
                }
                (((System.Windows.Forms.BindingSource)cpLdgv_InStockStorageLocationMaintainImport.dgv_sel.DataSource).List as DataView).Table.AcceptChanges();
            }
            catch (System.Exception ex)
            {
                业务类.消息提示 ms = new 业务类.消息提示();
                ms.rtb_message.Text = ex.Message.ToString();
                ms.ShowDialog();
            }
        }

        #endregion
    }
}
