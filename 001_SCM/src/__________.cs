/*
 * Lists supplier goods records in a grid and lets the user query, view, add, edit and delete them
 * through two floating panels on the same form. loadDgv builds one SQL select over TCMSuppGoods
 * and its lookup tables, then appends a caller-supplied fragment that must start with " and";
 * load, refresh and the query panel differ only in that fragment. View, edit and insert all show
 * pl_Select and call loadBillcbb and then loadBilldata, so the drop-downs are filled before the
 * record's tags are set. btn_selectok_Click saves using cplDataID to pick between update and
 * insert. Both panels can be dragged with the left mouse button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using caldato.Model;
using sb.Common;
using sb.BLL;
using sb.BLL.cpl;
using SCM.业务类;


namespace SCM.资料管理
{
    public partial class 供应商货品资料_列表 : SCM.cpl.cplFormList
    {
        #region 初始化
         /// <summary>
         ///实例化数据层
         /// </summary>
         sb.BLL.SuppGoods bsg = new sb.BLL.SuppGoods();
        
        /// <summary>
        /// The form starts with both pop-up panels hidden and only the grid visible.
        /// </summary>
        public 供应商货品资料_列表()
        {
            InitializeComponent();
        }
        #region 载入事件
        /// <summary>
        /// 载入窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 供应商货品资料_列表_Load(object sender, EventArgs e)
        {
            // "1=0" matches no row, so the grid opens with its columns bound but no data until the
            // user refreshes or queries.
            loadDgv(SqlWhere(" and 1=0  ")); 
        }
        #endregion

        #region     载入数据
        /// <summary>
        /// strWhere is pasted directly after the fixed WHERE conditions and before ORDER BY, so
        /// each caller passes a fragment beginning with " and", or an empty string.
        /// </summary>
        void loadDgv(string strWhere)
        {
            
            // The column layout is bound before the SQL is set and executed, so the grid has its
            // columns when the data arrives.
            dgv_list.cplDgvColumnXml = "资料管理//xml//供应商货品资料_列表";
            dgv_list.dgvColBind();
            // Left joins keep goods rows whose manufacturer, supplier, currency, country or unit
            // is missing, with null names in those columns. Only rows with IsInvalid=0 and
            // IsDisable=0 are listed, highest ID first. An UpdateTime in year 1900 is shown as an
            // empty string; otherwise style 120 gives yyyy-mm-dd hh:mi:ss, and REPLACE turns the
            // dashes into slashes.
            dgv_list.cplDgvSql = @" select   sg.ID,m.Number mNumber,s.Number sNumber,s2.Number s2Number
                        ,sg.GoodsNumber ,sg.GoodsName,sg.GoodsSpecification,sg.GoodsRecordNO,sg.GoodsHSNO,sg.CCCUnit
                        ,s.ShortName sShortName,sg.Number,sg.Name,sg.Specification,sg.IsRO,sg.HSNO,sg.CCCUnit
                        ,s2.ShortName s2ShortName ,sg.DefaultPrice ,c.Name cName,sg.Brand
                        ,cy.Number cyNumber,cy.Name cyName ,sg.GoodsCCCUnit,sg.IsIQC,sg.IsVMI,sg.IsPL
                        ,Convert(decimal(18,6),sg.DefaultBigPackageMPQ )  DefaultBigPackageMPQ,u3.Name u3Name,Convert(decimal(18,6),sg.DefaultSmallPackageMPQ )DefaultSmallPackageMPQ,u4.Name u4Name
                        ,sg.Description,sg.Creater,sg.CreateTime,sg.Updater ,case when year(sg.[UpdateTime])=1900 then '' else REPLACE(convert(varchar,sg.[UpdateTime],120),'-','/') end as UpdateTime
                        from TCMSuppGoods  sg
                        left join TCMManufacturer m on m.ID=sg.ManufacturerID
                        left join TCMSupplier s on s.ID=sg.SupplierID
                        left join TCMSupplier s2 on s2.ID=sg.SupplierID_2
                        left join TCMCurrencys c on c.ID=sg.CurrencysID 
                        left join TCMCountry cy on cy.ID=sg.CountryID
                        left join TCMUOM u3 on u3.ID=sg.UOMID_DefaultBigPackag
                        left join TCMUOM u4 on u4.ID=sg.UOMID_DefaultSmallPackag
                        WHERE sg.IsInvalid=0 and sg.IsDisable=0 " + strWhere + "   order by  sg.ID desc"; 
            // Runs cplDgvSql and fills the grid; cplDelete also calls this to re-run the last
            // query.
            dgv_list.DgvDataBind();
            

        }
        #endregion

        #region    删除
        public override void cplDelete()
        {
            try
            {
                // Nothing happens unless cplDataID is positive; a value of 0 or less skips the
                // prompt and the reload.
                if (cplDataID > 0)
                {
                    caldato.Model.SuppGoods modeSuppGoods = new caldato.Model.SuppGoods();
                    // The record is loaded first only so the confirmation message can show its
                    // Name.
                    modeSuppGoods = bsg.GetModel(cplDataID);
                    if (MessageBox.Show("供应商货品资料【" + modeSuppGoods.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // A false return is reported as the row having already been deleted
                        // elsewhere.
                        if (bsg.Delete(cplDataID))
                        {
                             MessageBox.Show("成功删除！");
                        }
                        else
                        {
                            MessageBox.Show("数据可能已被删除,请刷新");
                        }
                    }
                    // The grid is re-queried whether the user answered Yes or No, using the SQL
                    // last set by loadDgv.
                    dgv_list.DgvDataBind();
                }
            }
            catch (Exception ex)
            {
                // Any exception raised by loading, deleting or rebinding is shown to the user and
                // not rethrown.
                MessageBox.Show(ex.Message.ToString());
            }
        }
        #endregion

        #region 查询
        public override void cplQuery()
        {
            // Only shows the query panel; the search itself runs from btn_Yes_Click.
            pl_Select2.Visible = true;
        }
        #endregion

        #region 查看
        public override void cplSelect()
        {

            if (cplDataID > 0)
            {
                // The title tells the user which of the three modes the shared panel is in.
                lb_gysTitle.Text = "供应商货品资料(查看)";
                pl_Select.Visible = true;
                // Hiding the OK button in view mode means btn_selectok_Click cannot be reached
                // from this mode.
                btn_selectok.Visible = false;
                loadBillcbb();
                loadBilldata();
                // The second argument is true here and false in edit and insert mode.
                SCM.cpl.cplControlFramework.ControlSelect(pl_Content_Select, true);
            }
            else
            {
                MessageBox.Show("请选择要查看的数据！");
            }

        }
        #endregion

        #region 修改
        /// <summary>
        /// Same sequence as cplSelect but keeps the OK button visible, so a save updates the record
        /// with ID cplDataID.
        /// </summary>
        public override void cplUpdate()
        {
            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "供应商货品资料(修改)";
                pl_Select.Visible = true;
                btn_selectok.Visible = true;
                loadBillcbb();
                loadBilldata();
                SCM.cpl.cplControlFramework.ControlSelect(pl_Content_Select, false);
            }
            else
            {
                MessageBox.Show("请选择要修改的数据！");
            }
        }
        #endregion

        #region 新增
        public override void cplInsert()
        {
                lb_gysTitle.Text = "供应商货品资料(新增)";
                 // Resetting cplDataID to 0 makes loadBilldata show a blank model and sends the
                 // next save down the insert branch.
                 cplDataID = 0;
                pl_Select.Visible = true;
                btn_selectok.Visible = true;
                loadBillcbb();
                loadBilldata();
                SCM.cpl.cplControlFramework.ControlSelect(pl_Content_Select, false);
        }

        /// <summary>
        /// 载入下拉列表
        /// </summary>
        private void loadBillcbb()
        {
            // The two supplier lists come from the same source, split by BusinessRole, and both
            // exclude disabled or invalid suppliers.
            SCM.业务类.下拉数据.SupplierData(cpLcbb_SupplierID, " BusinessRole='供应商' and IsDisable=0 and IsInvalid=0 ");
            SCM.业务类.下拉数据.SupplierData(cpLcbb2_SupplierID_2, "BusinessRole='二级供应商' and IsDisable=0 and IsInvalid=0   ");
            SCM.业务类.下拉数据.ManufacturerData(cpLcbb_ManufacturerID, "IsDisable=0 and IsInvalid=0 ");
            SCM.业务类.下拉数据.UOMData(cpLcbb_UOMID_DefaultBigPackag, "Forbidden=0   ");
            // The unit list is fetched once and its table is reused for the small-package combo,
            // so both unit drop-downs offer the same entries.
            cpLcbb_UOMID_DefaultSmallPackag.Cbbdt = cpLcbb_UOMID_DefaultSmallPackag.Dgvdt = cpLcbb_UOMID_DefaultBigPackag.Dgvdt;
            SCM.业务类.下拉数据.CurrencysData(cpLcbb_CurrencysID, " Forbidden=0   ");
            SCM.业务类.下拉数据.CountryData(cpLcbb_CountryID, " Forbidden=0  ");
        }

        /// <summary>
        /// 载入数据
        /// </summary>
        private void loadBilldata()
        {
            try
            {

                caldato.Model.SuppGoods model = new caldato.Model.SuppGoods();
                // With cplDataID at 0 the controls are filled from a freshly constructed model,
                // which clears values left by an earlier record.
                if (cplDataID > 0)
                {
                    model = bsg.GetModel(cplDataID);
                }

                // Lookup fields are set on the combos through SetTag with the stored IDs, and read
                // back from Tag when saving.
                cpLcbb_SupplierID.SetTag(model.SupplierID);
                cpLcbb2_SupplierID_2.SetTag(model.SupplierID_2);
                cpLcbb_ManufacturerID.SetTag(model.ManufacturerID);
                tb_Number.Text = model.Number;
                tb_Name.Text = model.Name;
                tb_Specification.Text = model.Specification;
                tb_RecordNO.Text = model.RecordNO;
                tb_HSNO.Text = model.HSNO;
                tb_CCCUnit.Text = model.CCCUnit;
                tb_GoodsNumber.Text = model.GoodsNumber;
                tb_GoodsName.Text = model.GoodsName;
                tb_GoodsSpecification.Text = model.GoodsSpecification;
                tb_GoodsRecordNO.Text = model.GoodsRecordNO;
                tb_GoodsHSNO.Text = model.GoodsHSNO;
                tb_GoodsCCCUnit.Text = model.GoodsCCCUnit;
                // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside its
                // Minimum and Maximum; the catch below then shows the message and the remaining
                // controls keep their old values.
                nud_DefaultPrice.Value = model.DefaultPrice;
                cpLcbb_CurrencysID.SetTag(model.CurrencysID);
                tb_Brand.Text = model.Brand;
                cpLcbb_CountryID.SetTag(model.CountryID);
                cb_IsRO.Checked = model.IsRO;
                cb_IsIQC.Checked = model.IsIQC;
                cb_IsVMI.Checked = model.IsVMI;
                cb_IsPL.Checked = model.IsPL;
                nud_DefaultBigPackageMPQ.Value = model.DefaultBigPackageMPQ;
                cpLcbb_UOMID_DefaultBigPackag.SetTag(model.UOMID_DefaultBigPackag);
                nud_DefaultSmallPackageMPQ.Value = model.DefaultSmallPackageMPQ;
                cpLcbb_UOMID_DefaultSmallPackag.SetTag(model.UOMID_DefaultSmallPackag);
                tb_Description.Text = model.Description;
                cb_IsDisable.Checked = model.IsDisable;
                lb_Creater.Text = model.Creater;
                lb_CreateTime.Text = model.CreateTime.ToString();
                // Year 1900 is the placeholder this form writes on insert, and year 1 is
                // DateTime's default value, so both are shown as blank.
                if (model.CreateTime.Year == 1900 || model.CreateTime.Year == 1)
                {
                    lb_CreateTime.Text = "";
                }
                lb_Updater.Text = model.Updater;
                lb_UpdateTime.Text = model.UpdateTime.ToString();
                if (model.UpdateTime.Year == 1900 || model.UpdateTime.Year == 1)
                {
                    lb_UpdateTime.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }

        }
        #endregion

        #region 刷新
        public override void cplRefresh()
        {
            // "1=1" adds no condition, so a refresh lists all valid, enabled rows, narrowed only
            // by the start date if UpdateTime_1 is checked.
            loadDgv(SqlWhere(" and  1=1  ")); 
        }
        #endregion

        #region 保存
        private void btn_selectok_Click(object sender, EventArgs e)
        {
                // isResult stays false unless the update or insert succeeds, so the success
                // message is shown only then.
                bool isResult = false;
                try
                {
                    caldato.Model.SuppGoods model = new caldato.Model.SuppGoods();
                    if (cplDataID > 0)
                    {
                        // Editing starts from the stored record, so fields the form does not show,
                        // such as ID and the creator fields, keep their stored values.
                        model = bsg.GetModel(cplDataID);
                    }

                    // A combo with no Tag is saved as ID 0.
                    model.SupplierID = Convert.ToInt32((cpLcbb_SupplierID.Tag == null) ? 0 : cpLcbb_SupplierID.Tag);
                    model.SupplierID_2 = Convert.ToInt32((cpLcbb2_SupplierID_2.Tag == null) ? 0 : cpLcbb2_SupplierID_2.Tag);
                    model.ManufacturerID = Convert.ToInt32((cpLcbb_ManufacturerID.Tag == null) ? 0 : cpLcbb_ManufacturerID.Tag);
                    model.Number = tb_Number.Text;
                    model.Name = tb_Name.Text;
                    model.Specification = tb_Specification.Text;
                    model.RecordNO = tb_RecordNO.Text;
                    model.HSNO = tb_HSNO.Text;
                    model.CCCUnit = tb_CCCUnit.Text;
                    model.GoodsNumber = tb_GoodsNumber.Text;
                    model.GoodsName = tb_GoodsName.Text;
                    model.GoodsSpecification = tb_GoodsSpecification.Text;
                    model.GoodsRecordNO = tb_GoodsRecordNO.Text;
                    model.GoodsHSNO = tb_GoodsHSNO.Text;
                    model.GoodsCCCUnit = tb_GoodsCCCUnit.Text;
                    model.DefaultPrice = nud_DefaultPrice.Value;
                    model.CurrencysID = Convert.ToInt32((cpLcbb_CurrencysID.Tag == null) ? 0 : cpLcbb_CurrencysID.Tag);
                    model.Brand = tb_Brand.Text;
                    model.CountryID = Convert.ToInt32((cpLcbb_CountryID.Tag == null) ? 0 : cpLcbb_CountryID.Tag);
                    model.IsRO = cb_IsRO.Checked;
                    model.IsIQC = cb_IsIQC.Checked;
                    model.IsVMI = cb_IsVMI.Checked;
                    model.IsPL = cb_IsPL.Checked;
                    model.DefaultBigPackageMPQ = nud_DefaultBigPackageMPQ.Value;
                    model.UOMID_DefaultBigPackag = Convert.ToInt32((cpLcbb_UOMID_DefaultBigPackag.Tag == null) ? 0 : cpLcbb_UOMID_DefaultBigPackag.Tag);
                    model.DefaultSmallPackageMPQ = nud_DefaultSmallPackageMPQ.Value;
                    model.UOMID_DefaultSmallPackag = Convert.ToInt32((cpLcbb_UOMID_DefaultSmallPackag.Tag == null) ? 0 : cpLcbb_UOMID_DefaultSmallPackag.Tag);
                    model.Description = tb_Description.Text;
                    model.IsDisable = cb_IsDisable.Checked;


                    // cplDataID was positive but the loaded model has ID 0, which is treated as
                    // the record having been removed since it was opened, and nothing is written.
                    if (cplDataID > 0 && model.ID == 0)
                    {
                        MessageBox.Show("数据可能被删除,请刷新重试！");
                        return;
                    }
                    else if (model.ID > 0)
                    {
                        // Program.User.Call is stored as Updater, and the time comes from the
                        // server through GetServerDateTime.
                        model.Updater = Program.User.Call;
                        model.UpdateTime = cplFunction.GetServerDateTime();
                        isResult = bsg.Update(model);
                    }
                    else
                    {
                        model.IsInvalid = false;
                        model.Updater = "";
                        // A new row gets an empty Updater and the 1900-01-01 placeholder, which
                        // the list query and loadBilldata both display as blank.
                        model.UpdateTime = Convert.ToDateTime("1900-01-01");
                        model.Creater = Program.User.Call;
                        model.CreateTime = cplFunction.GetServerDateTime();
                        // Storing the new ID in cplDataID means a second click on OK reloads that
                        // row and updates it. For example, if Add returns 57, the next click loads
                        // record 57 and takes the update branch, so no duplicate row is inserted.
                        cplDataID = bsg.Add(model);
                        if (cplDataID > 0)
                        {
                            isResult = true;
                        }
                    }
                    if (isResult)
                    {
                        MessageBox.Show("保存成功");
                       
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString());
                }
         
        }
        #endregion

        #region 关闭
        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            // Only hides the panel; the grid is not reloaded, so a save becomes visible after a
            // refresh or query.
            pl_Select.Visible = false;
        }
        #endregion

        #region 移动
        /// <summary>
        /// The point where the left button went down, in the coordinates of the control that raised
        /// the event.
        /// </summary>
        Point mPointSelect = new Point( );
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            // Both pl_Select and pl_Content_Select are wired to these handlers, and a drag uses
            // positions from the same control, so only the difference between them matters.
            mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point myPosition = pl_Select.Location;
                // The panel moves by how far the mouse has travelled since the press. For example,
                // a press at (10,5) and a move to (14,8) shift the panel by (4,3).
                myPosition.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = myPosition;
            }
        }
        #endregion

        #region 查询
        /// <summary>
        /// Public flag that is set to true whenever the query panel is closed.
        /// </summary>
        public bool rkclcx = true;
        private void btn_close_Click(object sender, EventArgs e)
        {
            rkclcx = true;
            // Hiding the panel keeps its inputs, so they still apply to the next query and to
            // SqlWhere on refresh.
            pl_Select2.Visible = false;
        }
        #endregion

        #region where语句提交   
        /// <summary>
        /// where语句提交
        /// </summary>
        /// <returns></returns>
        private string SqlWhere(string strwhere)
        {
            // The caller's fragment comes first, and then the start-date condition is added after
            // it.
            StringBuilder sbWhere = new StringBuilder(strwhere);

            //更新时间查询

            if (UpdateTime_1.Checked == true)
            {
                // DATEDIFF(day, start, UpdateTime) counts day boundaries, so a row updated on the
                // same calendar day as the chosen start gives 0 and passes. The date is written
                // into the SQL string using the picker Value's default text format.
                sbWhere.AppendFormat(" and  DATEDIFF(day,'{0}',sg.UpdateTime)>=0 ", UpdateTime_1.Value);
            }

            // Only the start picker is considered here, unlike btn_Yes_Click, which also applies
            // the end date and the text fields.
            return sbWhere.ToString();
        }
        #endregion


        #region 查询确定
        /// <summary>
        /// 查询确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Yes_Click(object sender, EventArgs e)
        {
            //变量Where
            StringBuilder sbWhere = new StringBuilder();

            //开始时间
            if (UpdateTime_1.Checked == true)
            {
                // This builds a new fragment and does not call SqlWhere, so the query conditions
                // are collected only from the query panel.
                sbWhere.AppendFormat(" and  DATEDIFF(day,'{0}',sg.UpdateTime)>=0 ", UpdateTime_1.Value);
            }
            //结束时间
            if (UpdateTime_2.Checked == true)
            {
                // A result of 0 or less keeps rows updated on or before the end day, so both ends
                // of the range include their whole day.
                sbWhere.AppendFormat(" and  DATEDIFF(day,'{0}',sg.UpdateTime)<=0 ", UpdateTime_2.Value);
            }
            //单号
            if (!string.IsNullOrEmpty(tb_Number_2.Text.Trim()))
            {
                // Each text filter is a substring match that passes the trimmed input through
                // ReplaceSQLSafe; an empty or blank box adds no condition.
                sbWhere.AppendFormat(" and  sg.Number like '%{0}%' ", cplSql.ReplaceSQLSafe(tb_Number_2.Text.Trim()));
            }
            //货品编码
            if (!string.IsNullOrEmpty(tb_Num.Text.Trim()))
            {
                sbWhere.AppendFormat(" and  sg.GoodsNumber like '%{0}%' ", cplSql.ReplaceSQLSafe(tb_Num.Text.Trim()));
            }
            //供应商编码
            if (!string.IsNullOrEmpty(tb_SupplierNumber.Text.Trim()))
            {
                // "s" is the supplier alias in loadDgv's query, so this matches the primary
                // supplier's code and not the second-level supplier's.
                sbWhere.AppendFormat(" and  s.Number like '%{0}%' ", cplSql.ReplaceSQLSafe(tb_SupplierNumber.Text.Trim()));
            }



            string strWhere = sbWhere.ToString();
            // The query panel stays open after searching; only btn_close_Click hides it.
            loadDgv(strWhere);
        }
        #endregion
        #endregion

        #region 查询移动事件
        /// <summary>
        /// Kept apart from mPointSelect so each panel's drag uses its own press point.
        /// </summary>
        Point mPointSelect2 = new Point();
        private void pl_Select2_MouseDown(object sender, MouseEventArgs e)
        {
            // pl_Select2 and pl_Content share these handlers in the same way as the edit panel's
            // pair.
            mPointSelect2 = e.Location;
        }

        private void pl_Select2_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point myPosition = pl_Select2.Location;
                // The drag uses the same offset calculation as pl_Select_MouseMove, applied to the
                // query panel.
                myPosition.Offset(e.X - mPointSelect2.X, e.Y - mPointSelect2.Y);
                pl_Select2.Location = myPosition;
            }
        }


        #endregion

    }
}
