/*
 * Edits one stock-count header and its lines in a bill form. The form loads the header into `msc`
 * by `cplDataID` and fills three grids: detail, location and profit/loss. The detail and location
 * grids share one filter from `WhereDetail`, built from the header ID, the chosen warehouse and
 * the IDs ticked in two checked lists shown in draggable panels. `cplSave` writes the header first
 * and then bulk-writes the detail grid rows keyed to `cplDataID`; if that fails, a header with
 * `msc.ID` 0 is deleted and the form resets to a blank count. The header's `StockCountStateID`
 * decides the flag given to `ControlSelect`, the menu keys returned by `cplFilterMenuOrToolBar`,
 * and whether deletion is allowed.
 */
using System;
using CPLControl;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using sb.BLL.cpl;
using SCM.cpl;
using SCM.业务类;
using caldato.Model;

namespace SCM.仓库管理.库存管理
{
    /// <summary>
    /// The inherited `cplDataID` identifies the header being edited, and 0 means a count not yet
    /// saved; every load, save and delete path reads or resets it.
    /// </summary>
    public class 盘点_单据 : cplFormBill
    {

        sb.BLL.StockCount bsc = new sb.BLL.StockCount();
        sb.BLL.StockCountDetail bscd = new sb.BLL.StockCountDetail();
        sb.BLL.StockCountYK bscy = new sb.BLL.StockCountYK();
        sb.BLL.StockCountState bscs = new sb.BLL.StockCountState();
        sb.BLL.Supplier bs = new sb.BLL.Supplier();
        sb.BLL.Goods bgoods = new sb.BLL.Goods();
        /// <summary>
        /// Starts as an empty model so a new count can be shown; `loaddata`, `cplSave` and
        /// `cplFilterMenuOrToolBar` replace it from `bsc` whenever `cplDataID` is above 0, and
        /// `cplDelete` and failed saves reset it to a new empty model.
        /// </summary>
        caldato.Model.StockCount msc = new caldato.Model.StockCount();

        /// <summary>
        /// Makes sure the combo data is bound only on the first Load; it is cleared right after
        /// `loadInStockcbb` runs.
        /// </summary>
        private bool blcbb = true;//初始化时运行combox
        private TabControl tabControl1;
        private TabPage tp_KW;
        private CPLdgv cpLdgv1;
        private TabPage tp_YK;
        private CPLdgv dgv_StockCountYK;
        private Label label3;
        private TextBox tb_StockCountTime;
        private Label label1;
        private CPLcbb cbb_Departments;
        private Label label4;
        private CPLcbb cbb_WareHouse;
        private Label label2;
        private Label label5;
        private CPLcbb cbb_StockCountWay;
        private Label label6;
        private Label tcmOddNumber;
        private DateTimePicker tcm_YDStareTime;
        private DateTimePicker tcm_YDEndTime;
        private Button btn_selectok;
        private Label label7;
        private TextBox tb_OrderNO;
        private TextBox tb_FinishTime;
        private TabPage tp_Detail;
        private CPLdgv dgv_StockCountDetail;
        private Panel pl_Select_gys;
        private PictureBox pb_select_close;
        private Label label8;
        private Button btn_selectclose;
        private Panel pl_Content_Select;
        private Button btn_gys_ok;
        private Panel pl_Select_hp;
        private PictureBox pl_Select_hp_close;
        private Label label9;
        private Button bt_Select_hp_close;
        private Panel panel2;
        private Button pl_Select_hp_ok;
        private CheckedListBox clb_Supplier;
        private CheckedListBox clb_Goods;

        /// <summary>
        /// Holds the press point in the pressed control's own coordinates; MouseMove subtracts it
        /// to find how far to drag the panel.
        /// </summary>
        private Point mPointSelect_gys = new Point();//供应商选择：记录鼠标点击时位置
        private Point mPointSelect_hp = new Point();//货品选择：记录鼠标点击时位置

        private System.ComponentModel.IContainer components = null;

        public 盘点_单据()
        {
            InitializeComponent();
        }

        //载入事件
        private void 盘点_单据_Load(object sender, EventArgs e)
        {
            // The combos are bound before `loaddata`, which sets their selections from the header.
            if (blcbb)
            {
                loadInStockcbb();
                blcbb = false;
            }
            // `loaddata` runs before the grids because `WhereDetail` reads the warehouse tag it
            // sets. The checked lists load last, so on first open no supplier or goods filter
            // applies.
            loaddata();
            loadStockCountDetail();
            loaddgv2();
            loadStockCountYK();
            loadclbSupplier();
            loadclbGoods();
        }

        /// <summary>
        /// Reloads the header when `cplDataID` is above 0; if the row is gone it shows a message
        /// and returns, leaving the controls as they were.
        /// </summary>
        private void loaddata()
        {
            if (cplDataID > 0)
            {
                msc = bsc.GetModel(cplDataID);
                if (msc == null)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试"); return;
                }
            }

            tb_OrderNO.Text = msc.OrderNO;

            if (msc.WareHouseID!=0)
            {
                cbb_WareHouse.SetTag(msc.WareHouseID);
            }
            else
            {
                cbb_WareHouse.SetTag(1);//是1默认为总仓库  
            }

            // Year 1900 is the placeholder `cplSave` writes for "no date", and year 1 is the value
            // of an unset `DateTime`; both display as blank.
            if (msc.StockCountTime.Year == 1900 || msc.StockCountTime.Year == 1)
            {
                tb_StockCountTime.Text = "";
            }
            else
            {
                tb_StockCountTime.Text = msc.StockCountTime.ToString();
            }

            if (msc.FinishTime.Year == 1900 || msc.FinishTime.Year == 1)
            {
                tb_FinishTime.Text = "";
            }
            else
            {
                tb_FinishTime.Text = msc.FinishTime.ToString();
            }

            if (msc.DepartmentsID > 0)
            {
                cbb_Departments.SetTag(msc.DepartmentsID);
            }

            if (msc.WareHouseID > 0)
            {
                cbb_WareHouse.SetTag(msc.WareHouseID);
            }
            else
            {
                cbb_WareHouse.cbb_sel.SelectedIndex = 0;
            }

            if (msc.StockCountWayID > 0)
            {
                cbb_StockCountWay.SetTag(msc.StockCountWayID);
            }

            公共类.SetEffectDateTime(tcm_YDStareTime, msc.YDStareTime);
            公共类.SetEffectDateTime(tcm_YDEndTime, msc.YDEndTime);

            // States 2 and above pass true to `ControlSelect`; state 1, and 0 for a new model,
            // pass false.
            if (msc.StockCountStateID >= 2)
            {
                cplControlFramework.ControlSelect(this, true);

            }
            else
            {
                cplControlFramework.ControlSelect(this, false);
            }

            // Runs after `msc` has been reloaded, so the menu refresh sees the state just read.
            cplLoadMenuToolStripData();

        }

        private void loadInStockcbb()
        {
            //仓库
            下拉数据.WareHouseDataDGV(cbb_WareHouse, "  1=1  ");
            // Only departments are limited, to the current enterprise's ID; warehouses and count
            // ways use an always-true condition.
            下拉数据.DepartmentsDataDGV(cbb_Departments, "  edr.EnterpriseID=" + Program.Enterprise.ID);
            下拉数据.StockCountWayDataDGV(cbb_StockCountWay, " 1=1 ");
        }

        //盘点明细
        private void loadStockCountDetail()
        {
            // The column layout is bound from the XML definition before any data is assigned.
            dgv_StockCountDetail.cplDgvColumnXml = "仓库管理//库存管理//xml//盘点_单据_盘点明细";
            dgv_StockCountDetail.dgvColBind();

            // The detail and location grids run the same `WhereDetail` filter through different
            // queries on `bscd`.
            dgv_StockCountDetail.cplDgvDataTable = bscd.GetListPDMX(WhereDetail()).Tables[0];
            dgv_StockCountDetail.DgvDataBind();
        }

        private void loaddgv2()
        {
            //第一步，指定数据列
            cpLdgv1.cplDgvColumnXml = "仓库管理//库存管理//xml//盘点_单据_库位数据";
            cpLdgv1.dgvColBind();
            cpLdgv1.cplDgvDataTable = bscd.GetListPDKW(WhereDetail()).Tables[0];
            cpLdgv1.DgvDataBind();
        }

        //明细条件
        private string WhereDetail()
        {
            // Builds the SQL condition shared by the detail and location grids. With `cplDataID`
            // 15 the count clause reads "bscd.StockCountID=15 or 0=15", which limits rows to count
            // 15. With 0 the "0=0" term is true, so rows from any count match.
            StringBuilder strWhere = new StringBuilder();
            strWhere.Append(" 1=1 ");
            strWhere.AppendFormat(" and (bscd.StockCountID={0} or 0={0}) ", cplDataID);

            // A warehouse condition is added only when the combo tag converts to a positive
            // number.
            if (cplFunction.IsIntNull(cbb_WareHouse.Tag) > 0)
                strWhere.AppendFormat(" and s.WareHouseID={0} ", cplFunction.IsIntNull(cbb_WareHouse.Tag));

            string str1 = "";
            // Joins the ticked IDs with commas, so ticked suppliers 3 and 8 give "s.SupplierID
            // in(3,8)"; with nothing ticked no clause is added.
            for (int i = 0; i < clb_Supplier.CheckedItems.Count; i++)
            {
                // Items are `DataRowView` because the list's `DataSource` is a `DataTable`.
                DataRowView drv = (DataRowView)clb_Supplier.CheckedItems[i];
                if (string.IsNullOrEmpty(str1)) str1 = drv["ID"].ToString();
                else str1 = (str1 + "," + drv["ID"].ToString());
            }
            if (!string.IsNullOrEmpty(str1))
                strWhere.AppendFormat(" and s.SupplierID in({0}) ", str1);

            string str2 = "";
            for (int i = 0; i < clb_Goods.CheckedItems.Count; i++)
            {
                DataRowView drv = (DataRowView)clb_Goods.CheckedItems[i];
                if (string.IsNullOrEmpty(str2)) str2 = drv["ID"].ToString();
                else str2 = (str2 + "," + drv["ID"].ToString());
            }
            if (!string.IsNullOrEmpty(str2))
                strWhere.AppendFormat(" and s.GoodsID in({0}) ", str2);
            return strWhere.ToString();
        }
        //盘点盈亏
        private void loadStockCountYK()
        {
            dgv_StockCountYK.cplDgvColumnXml = "仓库管理//库存管理//xml//盘点_单据_盘点盈亏";
            dgv_StockCountYK.dgvColBind();

            // Profit/loss rows are selected by header ID alone; the warehouse, supplier and goods
            // choices do not affect them.
            dgv_StockCountYK.cplDgvDataTable = bscy.GetList("bscy.StockCountID=" + cplDataID).Tables[0];
            dgv_StockCountYK.DgvDataBind();
        }

        //加载 供应商 checkbox list
        private void loadclbSupplier()
        {
            // `ValueMember` "ID" is the column `WhereDetail` reads from each ticked item.
            clb_Supplier.DataSource = bs.GetListCBB(" BusinessRole='供应商' ").Tables[0];
            clb_Supplier.DisplayMember = "代码名称";
            clb_Supplier.ValueMember = "ID";
        }

        //加载 商品 checkbox list
        private void loadclbGoods()
        {
            clb_Goods.DataSource = bgoods.GetListCBB(" 1=1 ").Tables[0];
            clb_Goods.DisplayMember = "代码名称";
            clb_Goods.ValueMember = "ID";
        }

        #region 保存
        //保存
        public override bool cplSave()
        {
            // Stays false unless the header is written and, on the success path, is returned as is
            // even when the detail write then fails.
            bool res = false;
            try
            {
                // An empty detail grid stops the save before anything is written, so
                // `GetDgvToTable` is never reached with zero rows.
                if (dgv_StockCountDetail.cplDgvRowCount == 0)
                {
                    MessageBox.Show("没有需要保存的数据", "温馨提示");
                    return false;
                }

                // The server clock stamps the update or create time and supplies the new order
                // number.
                DateTime date = cplFunction.GetServerDateTime();

                if (cplDataID > 0)
                {
                    // Re-reads the header so fields this form does not edit keep their stored
                    // values.
                    msc = bsc.GetModel(cplDataID);
                    if (msc == null)
                    {
                        MessageBox.Show("数据可能被删除,请刷新重试"); return false;
                    }
                }

                msc.EnterpriseID = Program.Enterprise.ID;

                msc.WareHouseID = cplFunction.IsIntNull(cbb_WareHouse.Tag);
                // Both times are reset to the 1900 placeholder on every save, so `loaddata` then
                // shows them blank.
                msc.StockCountTime = Convert.ToDateTime("1900-01-01");
                msc.FinishTime = Convert.ToDateTime("1900-01-01");
                msc.StockCountWayID = cplFunction.IsIntNull(cbb_StockCountWay.Tag);
                msc.DepartmentsID = cplFunction.IsIntNull(cbb_Departments.Tag);

                // An unticked date picker is stored as the 1900 placeholder instead of its
                // displayed value.
                if (tcm_YDStareTime.Checked == true)
                {
                    msc.YDStareTime = tcm_YDStareTime.Value;
                }
                else
                {
                    msc.YDStareTime = Convert.ToDateTime("1900-01-01");
                }
                if (tcm_YDEndTime.Checked == true)
                {
                    msc.YDEndTime = tcm_YDEndTime.Value;
                }
                else
                {
                    msc.YDEndTime = Convert.ToDateTime("1900-01-01");
                }

                // An ID that was loaded but now has no stored header leaves `res` false, so
                // control falls into the failure branch below.
                if (cplDataID > 0 && msc.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                }
                else if (msc.ID > 0)
                {
                    msc.Updater = Program.User.Call;
                    msc.UpdateTime = date;
                    res = bsc.Update(msc);
                }
                else
                {
                    // The order number is the server time to the millisecond, a 17-digit string of
                    // year, month, day, hour, minute, second and milliseconds. New counts start in
                    // state 1.
                    msc.OrderNO = date.ToString("yyyyMMddHHmmssfff");
                    msc.StockCountStateID = 1;
                    msc.Description = "";

                    msc.IsDisable = false;
                    msc.IsInvalid = false;
                    msc.SerialNumber = 0;
                    msc.Updater = "";
                    msc.UpdateTime = Convert.ToDateTime("1900-01-01");
                    msc.Creater = Program.User.Call;
                    msc.CreateTime = date;

                    // The new ID becomes `cplDataID`, which `SaveStockCountDetail` and
                    // `GetDgvToTable` then use as each detail row's `StockCountID`.
                    cplDataID = bsc.Add(msc);
                    if (cplDataID > 0)
                        res = true;
                }

                // The header and its lines are kept together. If either step does not succeed for a
                // new count, the header is deleted and the form returns to a blank new count.
                if (res)
                {
                    if (SaveStockCountDetail())
                    {
                        // After a full save the header and both filtered grids are re-read, and
                        // the location tab is brought forward.
                        loaddata();
                        loadStockCountDetail();
                        loaddgv2();
                        tabControl1.SelectedTab = tp_KW;
                    }
                    else
                    {
                        if (msc.ID == 0)
                        {
                            bsc.Delete(cplDataID);
                            msc = new StockCount();
                            cplDataID = 0;
                            loaddata();
                            loadStockCountDetail();
                            loaddgv2();
                        }

                        MessageBox.Show("保存失败！", "温馨提示");
                    }
                }
                else
                {
                    if (msc.ID == 0)
                    {
                        bsc.Delete(cplDataID);
                        msc = new StockCount();
                        cplDataID = 0;
                        loaddata();
                        loadStockCountDetail();
                        loaddgv2();
                    }

                    MessageBox.Show("保存失败！", "温馨提示");
                }
            }
            catch (Exception ex)
            {
                // An exception only shows its message; the method still returns whatever `res`
                // held when it was thrown.
                MessageBox.Show(ex.Message.ToString());
            }
            return res;
        }


        /// <summary>
        /// Pairs a query for the rows stored under this count with the table built from the grid;
        /// its boolean result decides whether `cplSave` keeps the new header.
        /// </summary>
        private bool SaveStockCountDetail()
        {
            return sb.BLL.cpl.cplsb.GetBulkDataTableToDB("select * from TCMStockCountDetail where StockCountID=" + cplDataID, GetDgvToTable());
        }

        //dgv数据信息带到 dt 属性集
        public DataTable GetDgvToTable()
        {
            // Columns added by name alone are string columns. Each grid row becomes one row with
            // ID 0, the current `cplDataID`, the `sID` cell as `StockID`, `FDH` converted by
            // `IsIntNull`, and a 1-based position, so the third row gets `SerialNumber` "3".
            DataTable dt = new DataTable("TCMStockCountDetail");
            dt.Columns.Add("ID");
            dt.Columns.Add("StockCountID");
            dt.Columns.Add("StockID");
            dt.Columns.Add("SerialNumber");
            dt.Columns.Add("FDH");

            if (dgv_StockCountDetail.cplDgvRowCount > 0)
            {

                for (int i = 0; i < dgv_StockCountDetail.cplDgvRowCount; i++)
                {
                    DataRow dr = dt.NewRow();
                    dr["ID"] = 0;
                    dr["StockCountID"] = cplDataID;
                    dr["StockID"] = cplFunction.IsStringNull(dgv_StockCountDetail.dgv_sel.Rows[i].Cells["sID"].Value);
                    dr["SerialNumber"] = (i + 1).ToString();
                    dr["FDH"] = cplFunction.IsIntNull(dgv_StockCountDetail.dgv_sel.Rows[i].Cells["FDH"].Value);
                    dt.Rows.Add(dr);
                }
                return dt;
            }
            else
                return null;
        }
        #endregion

        /// <summary>
        /// Acts only on a saved count whose state, as last loaded into `msc`, is below 2. After the
        /// user confirms, `DeleteMore` runs and the form resets to a new blank count. Higher states
        /// only report the state name, and only when the state record is found.
        /// </summary>
        public override void cplDelete()
        {
            if (cplDataID > 0)
            {
                if (msc.StockCountStateID < 2)
                {
                    if (MessageBox.Show("盘点单【" + msc.OrderNO + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        bsc.DeleteMore(cplDataID);
                        msc = new StockCount();
                        cplDataID = 0;
                        loaddata();
                        loadStockCountDetail();
                        loaddgv2();
                    }
                }
                else
                {
                    StockCountState model = bscs.GetModel(msc.StockCountStateID);
                    if (model != null)
                    {
                        MessageBox.Show("当前数据状态是【" + model.Name + "】，请刷新重试！");
                    }
                }
            }
        }

        //菜单过滤
        public override string cplFilterMenuOrToolBar()
        {
            if (cplDataID > 0)
            {
                // Re-reads the header so the keys below follow the current stored state and not
                // the one loaded earlier.
                msc = bsc.GetModel(cplDataID);
            }
            string str = base.cplFilterMenuOrToolBar();
            //******过滤菜单*********
            if (str != "")
            {
                // The keys are added after the base list with a comma between them. For example,
                // with an empty base list and state 1 the result is "'select','update','close'".
                str += ",";
            }
            if (cplDataID == 0)
            {
                str += "'select','insert','update','delete','confirm','close'";
            }
            else if (msc.StockCountStateID == 1)
            {
                str += "'select','update','close'";
            }
            else if (msc.StockCountStateID == 2)
            {
                str += "'select','update','delete','xz','save','confirm','exportin','exportout','close'";
            }
            else if (msc.StockCountStateID == 3)
            {
                str += "'select','insert','update','delete','xz','save','confirm','exportin','exportout','close'";
            }
            return str;
        }

        //菜单和工具栏触发
        public override void cplOperateOther(string type)
        {
            // Custom toolbar keys open the supplier or goods panel and switch to the detail tab,
            // the grid their ticks filter.
            switch (type)
            {
                case "gysxz":
                    pl_Select_gys.Visible = true;
                    tabControl1.SelectedTab = tp_Detail;
                    break;
                case "hpxz":
                    pl_Select_hp.Visible = true;
                    tabControl1.SelectedTab = tp_Detail;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Re-queries the detail and location grids with the current warehouse and ticks; the
        /// profit/loss grid is not reloaded.
        /// </summary>
        private void btn_selectok_Click(object sender, EventArgs e)
        {
            loadStockCountDetail();
            loaddgv2();
        }

        private void cbb_StockCountWay_cplSelectedIndexChanged(object sender, EventArgs e)
        {
            // Count way 1 hides the period label, the "到" label and both date pickers; any other
            // way shows them.
            if (cplFunction.IsIntNull(cbb_StockCountWay.Tag) == 1)//整盘
            {
                tcmOddNumber.Visible = false;
                tcm_YDStareTime.Visible = false;
                label6.Visible = false;
                tcm_YDEndTime.Visible = false;
            }
            else
            {
                tcmOddNumber.Visible = true;
                tcm_YDStareTime.Visible = true;
                label6.Visible = true;
                tcm_YDEndTime.Visible = true;
            }
        }

        #region 供应商选择(移动窗体)
        private void pl_Select_gys_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect_gys = e.Location;
        }

        /// <summary>
        /// Moves the panel by the pointer's travel since MouseDown. A press at (10,5) and a move to
        /// (14,9) shift it by (4,4). The inner list and content panel share these handlers, so the
        /// press and the move come from the same control's coordinates.
        /// </summary>
        private void pl_Select_gys_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point location = pl_Select_gys.Location;
                location.Offset(e.X - mPointSelect_gys.X, e.Y - mPointSelect_gys.Y);
                pl_Select_gys.Location = location;
            }
        }
        #endregion

        #region 货品选择(移动窗体)
        private void pl_Select_hp_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect_hp = e.Location;
        }

        private void pl_Select_hp_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point location = pl_Select_hp.Location;
                location.Offset(e.X - mPointSelect_hp.X, e.Y - mPointSelect_hp.Y);
                pl_Select_hp.Location = location;
            }
        }
        #endregion

        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            pl_Select_gys.Visible = false;
        }

        /// <summary>
        /// Both confirm buttons close both panels and reload the grids, so supplier and goods ticks
        /// are applied together.
        /// </summary>
        private void btn_gys_ok_Click(object sender, EventArgs e)
        {
            pl_Select_gys.Visible = false;
            pl_Select_hp.Visible = false;
            loadStockCountDetail();
            loaddgv2();

        }

        private void btn_hp_close_Click(object sender, EventArgs e)
        {
            pl_Select_hp.Visible = false;
        }

        private void btn_hp_ok_Click(object sender, EventArgs e)
        {
            pl_Select_gys.Visible = false;
            pl_Select_hp.Visible = false;
            loadStockCountDetail();
            loaddgv2();
        }

        //选择列
        #region=====库位数据列表=====选择框选择=====

        //点击选中行
        private void cpLdgv1_cplCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            //选择库存
            if (cpLdgv1.dgv_sel.Columns[e.ColumnIndex].Name == "xz")
            {
                // `EditingCellFormattedValue` gives the tick state of the click still being
                // edited, and that state is stored as 1 or 0.
                DataGridViewCheckBoxCell ch = cpLdgv1.dgv_sel.Rows[e.RowIndex].Cells["xz"] as DataGridViewCheckBoxCell;
                if (Convert.ToBoolean(ch.EditingCellFormattedValue) == true)
                    ch.Value = 1;
                else
                    ch.Value = 0;

                (((BindingSource)cpLdgv1.dgv_sel.DataSource).List as DataView).Table.AcceptChanges();
            }
        }

        //点击全选 全不选
        private void cpLdgv1_cplCellMouseDownClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Column index -1 is the row-header area; a press there clears every row whose `xz` is
            // 1.
            if (e.ColumnIndex == -1)
            {
                DataRow[] drs = ((((BindingSource)cpLdgv1.dgv_sel.DataSource).List as DataView).Table).Select("xz=1");
                if (drs.Length > 0)
                    for (int i = 0; i < drs.Length; i++)
                    {
                        drs[i]["xz"] = 0;
                    }
            }
        }

        //已经选择的行表明已经选中
        private void cpLdgv1_cplCellMouseUpClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Marks each selected row with `xz` 1, then selects again every row whose `xz` is "1",
            // so earlier picks stay highlighted. If rows 2 and 5 were marked and row 7 is clicked,
            // rows 2, 5 and 7 end up selected.
            if (cpLdgv1.dgv_sel.SelectedRows.Count > 0)
            {
                for (int i = 0; i < cpLdgv1.dgv_sel.SelectedRows.Count; i++)
                {
                    cpLdgv1.dgv_sel.SelectedRows[i].Cells["xz"].Value = 1;
                }
                (((BindingSource)cpLdgv1.dgv_sel.DataSource).List as DataView).Table.AcceptChanges();

                for (int i2 = 0; i2 < cpLdgv1.dgv_sel.Rows.Count; i2++)
                {
                    if (cpLdgv1.dgv_sel.Rows[i2].Cells["xz"].Value.ToString() == "1")
                    {
                        cpLdgv1.dgv_sel.Rows[i2].Selected = true;
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Disposes the designer container before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 初始化窗体
        /// <summary>
        /// Builds the layout and wires events. Both close controls on each panel share one handler,
        /// the inner lists forward mouse events to the panel drag handlers, and Load runs
        /// `盘点_单据_Load`. The detail tab is added first, so it is the tab shown on open, and both
        /// selection panels start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tp_KW = new System.Windows.Forms.TabPage();
            this.cpLdgv1 = new CPLControl.CPLdgv();
            this.tp_YK = new System.Windows.Forms.TabPage();
            this.dgv_StockCountYK = new CPLControl.CPLdgv();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_StockCountTime = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbb_Departments = new CPLControl.CPLcbb();
            this.label4 = new System.Windows.Forms.Label();
            this.cbb_WareHouse = new CPLControl.CPLcbb();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cbb_StockCountWay = new CPLControl.CPLcbb();
            this.label6 = new System.Windows.Forms.Label();
            this.tcmOddNumber = new System.Windows.Forms.Label();
            this.tcm_YDStareTime = new System.Windows.Forms.DateTimePicker();
            this.tcm_YDEndTime = new System.Windows.Forms.DateTimePicker();
            this.btn_selectok = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.tb_OrderNO = new System.Windows.Forms.TextBox();
            this.tb_FinishTime = new System.Windows.Forms.TextBox();
            this.tp_Detail = new System.Windows.Forms.TabPage();
            this.pl_Select_hp = new System.Windows.Forms.Panel();
            this.pl_Select_hp_close = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.bt_Select_hp_close = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.clb_Goods = new System.Windows.Forms.CheckedListBox();
            this.pl_Select_hp_ok = new System.Windows.Forms.Button();
            this.pl_Select_gys = new System.Windows.Forms.Panel();
            this.pb_select_close = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btn_selectclose = new System.Windows.Forms.Button();
            this.pl_Content_Select = new System.Windows.Forms.Panel();
            this.clb_Supplier = new System.Windows.Forms.CheckedListBox();
            this.btn_gys_ok = new System.Windows.Forms.Button();
            this.dgv_StockCountDetail = new CPLControl.CPLdgv();
            this.tabControl1.SuspendLayout();
            this.tp_Detail.SuspendLayout();
            this.pl_Select_hp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pl_Select_hp_close)).BeginInit();
            this.panel2.SuspendLayout();
            this.pl_Select_gys.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).BeginInit();
            this.pl_Content_Select.SuspendLayout();
            this.tp_KW.SuspendLayout();
            this.tp_YK.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tp_Detail);
            this.tabControl1.Controls.Add(this.tp_KW);
            this.tabControl1.Controls.Add(this.tp_YK);
            this.tabControl1.Location = new System.Drawing.Point(1, 63);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(942, 359);
            this.tabControl1.TabIndex = 0;
            // 
            // tp_KW
            // 
            this.tp_KW.Controls.Add(this.cpLdgv1);
            this.tp_KW.Location = new System.Drawing.Point(4, 4);
            this.tp_KW.Name = "tp_KW";
            this.tp_KW.Padding = new System.Windows.Forms.Padding(3);
            this.tp_KW.Size = new System.Drawing.Size(934, 333);
            this.tp_KW.TabIndex = 0;
            this.tp_KW.Text = "库位数据";
            this.tp_KW.UseVisualStyleBackColor = true;
            // 
            // cpLdgv1
            // 
            this.cpLdgv1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.cpLdgv1.cplComputVisible = false;
            this.cpLdgv1.cplDgvColumnIndex = 0;
            this.cpLdgv1.cplDgvColumnXml = null;
            this.cpLdgv1.cplDgvDataSource = null;
            this.cpLdgv1.cplDgvDataTable = null;
            this.cpLdgv1.cplDgvFilter = null;
            this.cpLdgv1.cplDgvFilterRowCount = 0;
            this.cpLdgv1.cplDgvRowCount = 0;
            this.cpLdgv1.cplDgvRowIndex = 0;
            this.cpLdgv1.cplDgvSql = null;
            this.cpLdgv1.cplDgvXmlData = null;
            this.cpLdgv1.cplDgvXmlUrl = null;
            this.cpLdgv1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cpLdgv1.Location = new System.Drawing.Point(3, 3);
            this.cpLdgv1.Name = "cpLdgv1";
            this.cpLdgv1.Size = new System.Drawing.Size(928, 327);
            this.cpLdgv1.TabIndex = 1;
            this.cpLdgv1.cplCellMouseDownClick += new CPLControl.CPLdgv.cplCellMouseDown(this.cpLdgv1_cplCellMouseDownClick);
            this.cpLdgv1.cplCellMouseUpClick += new CPLControl.CPLdgv.cplCellMouseUp(this.cpLdgv1_cplCellMouseUpClick);
            this.cpLdgv1.cplCellContentClick += new CPLControl.CPLdgv.cplCellContent(this.cpLdgv1_cplCellContentClick);
            // 
            // tp_YK
            // 
            this.tp_YK.Controls.Add(this.dgv_StockCountYK);
            this.tp_YK.Location = new System.Drawing.Point(4, 4);
            this.tp_YK.Name = "tp_YK";
            this.tp_YK.Padding = new System.Windows.Forms.Padding(3);
            this.tp_YK.Size = new System.Drawing.Size(934, 333);
            this.tp_YK.TabIndex = 1;
            this.tp_YK.Text = "盘点盈亏";
            this.tp_YK.UseVisualStyleBackColor = true;
            // 
            // dgv_StockCountYK
            // 
            this.dgv_StockCountYK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_StockCountYK.cplComputVisible = false;
            this.dgv_StockCountYK.cplDgvColumnIndex = 0;
            this.dgv_StockCountYK.cplDgvColumnXml = null;
            this.dgv_StockCountYK.cplDgvDataSource = null;
            this.dgv_StockCountYK.cplDgvDataTable = null;
            this.dgv_StockCountYK.cplDgvFilter = null;
            this.dgv_StockCountYK.cplDgvFilterRowCount = 0;
            this.dgv_StockCountYK.cplDgvRowCount = 0;
            this.dgv_StockCountYK.cplDgvRowIndex = 0;
            this.dgv_StockCountYK.cplDgvSql = null;
            this.dgv_StockCountYK.cplDgvXmlData = null;
            this.dgv_StockCountYK.cplDgvXmlUrl = null;
            this.dgv_StockCountYK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_StockCountYK.Location = new System.Drawing.Point(3, 3);
            this.dgv_StockCountYK.Name = "dgv_StockCountYK";
            this.dgv_StockCountYK.Size = new System.Drawing.Size(928, 327);
            this.dgv_StockCountYK.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(196, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 314;
            this.label3.Text = "盘点时间：";
            // 
            // tb_StockCountTime
            // 
            this.tb_StockCountTime.Location = new System.Drawing.Point(258, 7);
            this.tb_StockCountTime.Name = "tb_StockCountTime";
            this.tb_StockCountTime.Size = new System.Drawing.Size(131, 21);
            this.tb_StockCountTime.TabIndex = 315;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(398, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 316;
            this.label1.Text = "完成时间：";
            // 
            // cbb_Departments
            // 
            this.cbb_Departments.Cbbdt = null;
            this.cbb_Departments.CbbText = "代码名称";
            this.cbb_Departments.CbbValue = "ID";
            this.cbb_Departments.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_Departments.Dgvdt = null;
            this.cbb_Departments.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_Departments.Location = new System.Drawing.Point(682, 5);
            this.cbb_Departments.Margin = new System.Windows.Forms.Padding(4);
            this.cbb_Departments.Name = "cbb_Departments";
            this.cbb_Departments.Size = new System.Drawing.Size(136, 21);
            this.cbb_Departments.TabIndex = 319;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(616, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 318;
            this.label4.Text = "盘点部门：";
            // 
            // cbb_WareHouse
            // 
            this.cbb_WareHouse.Cbbdt = null;
            this.cbb_WareHouse.CbbText = "名称";
            this.cbb_WareHouse.CbbValue = "ID";
            this.cbb_WareHouse.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_WareHouse.Dgvdt = null;
            this.cbb_WareHouse.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_WareHouse.Location = new System.Drawing.Point(51, 39);
            this.cbb_WareHouse.Margin = new System.Windows.Forms.Padding(4);
            this.cbb_WareHouse.Name = "cbb_WareHouse";
            this.cbb_WareHouse.Size = new System.Drawing.Size(132, 21);
            this.cbb_WareHouse.TabIndex = 321;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 320;
            this.label2.Text = "仓库：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(196, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 318;
            this.label5.Text = "盘点方式：";
            // 
            // cbb_StockCountWay
            // 
            this.cbb_StockCountWay.Cbbdt = null;
            this.cbb_StockCountWay.CbbText = "名称";
            this.cbb_StockCountWay.CbbValue = "ID";
            this.cbb_StockCountWay.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_StockCountWay.Dgvdt = null;
            this.cbb_StockCountWay.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_StockCountWay.Location = new System.Drawing.Point(258, 39);
            this.cbb_StockCountWay.Margin = new System.Windows.Forms.Padding(4);
            this.cbb_StockCountWay.Name = "cbb_StockCountWay";
            this.cbb_StockCountWay.Size = new System.Drawing.Size(131, 21);
            this.cbb_StockCountWay.TabIndex = 319;
            this.cbb_StockCountWay.cplSelectedIndexChanged += new CPLControl.CPLcbb.cplSelectedIndexChangeds(this.cbb_StockCountWay_cplSelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(609, 40);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 324;
            this.label6.Text = "到：";
            // 
            // tcmOddNumber
            // 
            this.tcmOddNumber.AutoSize = true;
            this.tcmOddNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmOddNumber.Location = new System.Drawing.Point(398, 42);
            this.tcmOddNumber.Name = "tcmOddNumber";
            this.tcmOddNumber.Size = new System.Drawing.Size(65, 12);
            this.tcmOddNumber.TabIndex = 322;
            this.tcmOddNumber.Text = "异动期间：";
            // 
            // tcm_YDStareTime
            // 
            this.tcm_YDStareTime.Checked = false;
            this.tcm_YDStareTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_YDStareTime.Location = new System.Drawing.Point(456, 36);
            this.tcm_YDStareTime.Name = "tcm_YDStareTime";
            this.tcm_YDStareTime.ShowCheckBox = true;
            this.tcm_YDStareTime.Size = new System.Drawing.Size(145, 21);
            this.tcm_YDStareTime.TabIndex = 325;
            // 
            // tcm_YDEndTime
            // 
            this.tcm_YDEndTime.Checked = false;
            this.tcm_YDEndTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_YDEndTime.Location = new System.Drawing.Point(644, 36);
            this.tcm_YDEndTime.Name = "tcm_YDEndTime";
            this.tcm_YDEndTime.ShowCheckBox = true;
            this.tcm_YDEndTime.Size = new System.Drawing.Size(145, 21);
            this.tcm_YDEndTime.TabIndex = 326;
            // 
            // btn_selectok
            // 
            this.btn_selectok.Location = new System.Drawing.Point(816, 34);
            this.btn_selectok.Name = "btn_selectok";
            this.btn_selectok.Size = new System.Drawing.Size(56, 23);
            this.btn_selectok.TabIndex = 327;
            this.btn_selectok.Text = "确定";
            this.btn_selectok.UseVisualStyleBackColor = true;
            this.btn_selectok.Click += new System.EventHandler(this.btn_selectok_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 329;
            this.label7.Text = "单号：";
            // 
            // tb_OrderNO
            // 
            this.tb_OrderNO.Location = new System.Drawing.Point(52, 6);
            this.tb_OrderNO.Name = "tb_OrderNO";
            this.tb_OrderNO.ReadOnly = true;
            this.tb_OrderNO.Size = new System.Drawing.Size(131, 21);
            this.tb_OrderNO.TabIndex = 330;
            // 
            // tb_FinishTime
            // 
            this.tb_FinishTime.Location = new System.Drawing.Point(456, 6);
            this.tb_FinishTime.Name = "tb_FinishTime";
            this.tb_FinishTime.Size = new System.Drawing.Size(145, 21);
            this.tb_FinishTime.TabIndex = 331;
            // 
            // tp_Detail
            // 
            this.tp_Detail.Controls.Add(this.dgv_StockCountDetail);
            this.tp_Detail.Location = new System.Drawing.Point(4, 4);
            this.tp_Detail.Name = "tp_Detail";
            this.tp_Detail.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Detail.Size = new System.Drawing.Size(934, 333);
            this.tp_Detail.TabIndex = 2;
            this.tp_Detail.Text = "盘点明细";
            this.tp_Detail.UseVisualStyleBackColor = true;
            // 
            // pl_Select_hp
            // 
            this.pl_Select_hp.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_Select_hp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_Select_hp.Controls.Add(this.pl_Select_hp_close);
            this.pl_Select_hp.Controls.Add(this.label9);
            this.pl_Select_hp.Controls.Add(this.bt_Select_hp_close);
            this.pl_Select_hp.Controls.Add(this.panel2);
            this.pl_Select_hp.Controls.Add(this.pl_Select_hp_ok);
            this.pl_Select_hp.Location = new System.Drawing.Point(320, 25);
            this.pl_Select_hp.Name = "pl_Select_hp";
            this.pl_Select_hp.Size = new System.Drawing.Size(217, 385);
            this.pl_Select_hp.TabIndex = 318;
            this.pl_Select_hp.Visible = false;
            this.pl_Select_hp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_hp_MouseDown);
            this.pl_Select_hp.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_hp_MouseMove);
            // 
            // pl_Select_hp_close
            // 
            this.pl_Select_hp_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pl_Select_hp_close.Image = global::SCM.Properties.Resources.d12;
            this.pl_Select_hp_close.Location = new System.Drawing.Point(185, -1);
            this.pl_Select_hp_close.Name = "pl_Select_hp_close";
            this.pl_Select_hp_close.Size = new System.Drawing.Size(30, 30);
            this.pl_Select_hp_close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pl_Select_hp_close.TabIndex = 132;
            this.pl_Select_hp_close.TabStop = false;
            this.pl_Select_hp_close.Click += new System.EventHandler(this.btn_hp_close_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(4, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(76, 16);
            this.label9.TabIndex = 130;
            this.label9.Text = "货品选择";
            // 
            // bt_Select_hp_close
            // 
            this.bt_Select_hp_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_Select_hp_close.Location = new System.Drawing.Point(134, 348);
            this.bt_Select_hp_close.Name = "bt_Select_hp_close";
            this.bt_Select_hp_close.Size = new System.Drawing.Size(55, 23);
            this.bt_Select_hp_close.TabIndex = 129;
            this.bt_Select_hp_close.Text = "关闭";
            this.bt_Select_hp_close.UseVisualStyleBackColor = true;
            this.bt_Select_hp_close.Click += new System.EventHandler(this.btn_hp_close_Click);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.panel2.Controls.Add(this.clb_Goods);
            this.panel2.Location = new System.Drawing.Point(-1, 29);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(217, 310);
            this.panel2.TabIndex = 104;
            // 
            // clb_Goods
            // 
            this.clb_Goods.CheckOnClick = true;
            this.clb_Goods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clb_Goods.FormattingEnabled = true;
            this.clb_Goods.Location = new System.Drawing.Point(0, 0);
            this.clb_Goods.Name = "clb_Goods";
            this.clb_Goods.Size = new System.Drawing.Size(217, 310);
            this.clb_Goods.TabIndex = 0;
            this.clb_Goods.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_hp_MouseDown);
            this.clb_Goods.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_hp_MouseMove);
            // 
            // pl_Select_hp_ok
            // 
            this.pl_Select_hp_ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pl_Select_hp_ok.Location = new System.Drawing.Point(57, 348);
            this.pl_Select_hp_ok.Name = "pl_Select_hp_ok";
            this.pl_Select_hp_ok.Size = new System.Drawing.Size(56, 23);
            this.pl_Select_hp_ok.TabIndex = 128;
            this.pl_Select_hp_ok.Text = "确定";
            this.pl_Select_hp_ok.UseVisualStyleBackColor = true;
            this.pl_Select_hp_ok.Click += new System.EventHandler(this.btn_hp_ok_Click);
            // 
            // pl_Select_gys
            // 
            this.pl_Select_gys.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_Select_gys.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_Select_gys.Controls.Add(this.pb_select_close);
            this.pl_Select_gys.Controls.Add(this.label8);
            this.pl_Select_gys.Controls.Add(this.btn_selectclose);
            this.pl_Select_gys.Controls.Add(this.pl_Content_Select);
            this.pl_Select_gys.Controls.Add(this.btn_gys_ok);
            this.pl_Select_gys.Location = new System.Drawing.Point(36, 25);
            this.pl_Select_gys.Name = "pl_Select_gys";
            this.pl_Select_gys.Size = new System.Drawing.Size(215, 385);
            this.pl_Select_gys.TabIndex = 317;
            this.pl_Select_gys.Visible = false;
            this.pl_Select_gys.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_gys_MouseDown);
            this.pl_Select_gys.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_gys_MouseMove);
            // 
            // pb_select_close
            // 
            this.pb_select_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_select_close.Image = global::SCM.Properties.Resources.d12;
            this.pb_select_close.Location = new System.Drawing.Point(183, -1);
            this.pb_select_close.Name = "pb_select_close";
            this.pb_select_close.Size = new System.Drawing.Size(30, 30);
            this.pb_select_close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_select_close.TabIndex = 132;
            this.pb_select_close.TabStop = false;
            this.pb_select_close.Click += new System.EventHandler(this.btn_selectclose_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(4, 7);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(93, 16);
            this.label8.TabIndex = 130;
            this.label8.Text = "供应商选择";
            // 
            // btn_selectclose
            // 
            this.btn_selectclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose.Location = new System.Drawing.Point(132, 348);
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
            this.pl_Content_Select.Controls.Add(this.clb_Supplier);
            this.pl_Content_Select.Location = new System.Drawing.Point(-1, 29);
            this.pl_Content_Select.Name = "pl_Content_Select";
            this.pl_Content_Select.Size = new System.Drawing.Size(215, 310);
            this.pl_Content_Select.TabIndex = 104;
            this.pl_Content_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_gys_MouseDown);
            this.pl_Content_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_gys_MouseMove);
            // 
            // clb_Supplier
            // 
            this.clb_Supplier.CheckOnClick = true;
            this.clb_Supplier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clb_Supplier.FormattingEnabled = true;
            this.clb_Supplier.Location = new System.Drawing.Point(0, 0);
            this.clb_Supplier.Name = "clb_Supplier";
            this.clb_Supplier.Size = new System.Drawing.Size(215, 310);
            this.clb_Supplier.TabIndex = 0;
            this.clb_Supplier.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_gys_MouseDown);
            this.clb_Supplier.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_gys_MouseMove);
            // 
            // btn_gys_ok
            // 
            this.btn_gys_ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_gys_ok.Location = new System.Drawing.Point(55, 348);
            this.btn_gys_ok.Name = "btn_gys_ok";
            this.btn_gys_ok.Size = new System.Drawing.Size(56, 23);
            this.btn_gys_ok.TabIndex = 128;
            this.btn_gys_ok.Text = "确定";
            this.btn_gys_ok.UseVisualStyleBackColor = true;
            this.btn_gys_ok.Click += new System.EventHandler(this.btn_gys_ok_Click);
            // 
            // dgv_StockCountDetail
            // 
            this.dgv_StockCountDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_StockCountDetail.cplComputVisible = false;
            this.dgv_StockCountDetail.cplDgvColumnIndex = 0;
            this.dgv_StockCountDetail.cplDgvColumnXml = null;
            this.dgv_StockCountDetail.cplDgvDataSource = null;
            this.dgv_StockCountDetail.cplDgvDataTable = null;
            this.dgv_StockCountDetail.cplDgvFilter = null;
            this.dgv_StockCountDetail.cplDgvFilterRowCount = 0;
            this.dgv_StockCountDetail.cplDgvRowCount = 0;
            this.dgv_StockCountDetail.cplDgvRowIndex = 0;
            this.dgv_StockCountDetail.cplDgvSql = null;
            this.dgv_StockCountDetail.cplDgvXmlData = null;
            this.dgv_StockCountDetail.cplDgvXmlUrl = null;
            this.dgv_StockCountDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_StockCountDetail.Location = new System.Drawing.Point(3, 3);
            this.dgv_StockCountDetail.Name = "dgv_StockCountDetail";
            this.dgv_StockCountDetail.Size = new System.Drawing.Size(928, 327);
            this.dgv_StockCountDetail.TabIndex = 0;
            // 
            // 盘点_单据
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(942, 422);
            this.Controls.Add(this.pl_Select_hp);
            this.Controls.Add(this.tb_FinishTime);
            this.Controls.Add(this.pl_Select_gys);
            this.Controls.Add(this.tb_OrderNO);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btn_selectok);
            this.Controls.Add(this.tcm_YDEndTime);
            this.Controls.Add(this.tb_StockCountTime);
            this.Controls.Add(this.tcm_YDStareTime);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tcmOddNumber);
            this.Controls.Add(this.cbb_WareHouse);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbb_StockCountWay);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbb_Departments);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tabControl1);
            this.Name = "盘点_单据";
            this.Text = "盘点_单据";
            this.Load += new System.EventHandler(this.盘点_单据_Load);
            this.tabControl1.ResumeLayout(false);
            this.tp_Detail.ResumeLayout(false);
            this.pl_Select_hp.ResumeLayout(false);
            this.pl_Select_hp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pl_Select_hp_close)).EndInit();
            this.panel2.ResumeLayout(false);
            this.pl_Select_gys.ResumeLayout(false);
            this.pl_Select_gys.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.tp_KW.ResumeLayout(false);
            this.tp_YK.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
