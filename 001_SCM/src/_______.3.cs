/*
 * Goods master list form. On load, a grid is bound to a SQL query over goods joined to
 * manufacturer, suppliers and units, and only rows that are neither invalid nor disabled are
 * shown. The insert, update, select and delete overrides act on the row id in cplDataID. Insert,
 * update and view all open the floating pl_Select panel, fill its combo lists with loadBillcbb
 * before loadBilldata copies the record into the controls, and then set the panel editable or
 * read-only. The OK button writes the panel back through the same Goods business object and
 * rebinds the grid, and mPointSelect lets the two mouse handlers drag the panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SCM;
using SCM.cpl;
using SCM.业务类;

using sb.BLL;
using sb.BLL.cpl;
using caldato.Model;

namespace SCM.资料管理
{
    public partial class 货品资料_列表 : cpl.cplFormList
    {
        /// <summary>
        /// One business object serves every read and write here: GetModel for delete, view and
        /// save, plus Delete, Update and Add.
        /// </summary>
        sb.BLL.Goods bg = new sb.BLL.Goods();
        public 货品资料_列表()
        {
            InitializeComponent();
        }
        private void 货品资料_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }
        #region 列表部分

        /// <summary>
        /// 加载cpLdgv控件
        /// </summary>
        private void loadDgv()
        {
            // The column layout must be bound from this XML before the SQL is set and data bound,
            // so the grid's columns exist when rows arrive.
            dgv_list.cplDgvColumnXml = "资料管理//xml//货品资料_列表";
            dgv_list.dgvColBind();
            // Left joins keep goods whose supplier, manufacturer or unit ids match nothing, with
            // those name columns null. An UpdateTime in year 1900 is the "never updated" marker
            // written on insert and shows as blank. Other times use style 120 (year-month-day
            // hour:minute:second) with dashes swapped for slashes. Because of the IsDisable=0
            // filter, saving a record with 禁用 checked removes it from this list on the next
            // rebind.
            dgv_list.cplDgvSql = @" SELECT g.[ID]
      ,g.[Number]
      ,g.[Name]
      ,g.[EName]
      ,g.[Specification]
      ,g.[RecordNO]
      ,g.[HSNO]
      ,m.Number mNumber
      ,m.ShortName mShortName
      ,g.[CCCUnit]
      ,g.[ManufacturerGoodsNumber]
      ,g.[ManufacturerGoodsName]
      ,g.[ManufacturerGoodsSpecification]
      ,g.[ManufacturerGoodsRecordNO]
      ,g.[ManufacturerGoodsHSNO]
      ,g.[ManufacturerGoodsCCCUnit]
      ,s.Number sgNumber
      ,s2.Number sgNmuber_2
      ,g.[ArticleNO]
      ,ul.Name ulName
      ,uw.Name uwName
      ,g.[NetWeight]
      ,g.[SetQualificationNO]
      ,g.[RegulationPaper]
      ,g.[CCCRate]
      ,uf.Name ufName
      ,us.Name usName
      ,g.[FirstLegalUnitRate]
      ,g.[SecondLegalUnitRate]
      ,g.[Is3C]
      ,g.[IsMethodCheck]
      ,g.[IsHPIS]
      ,g.[IsClean]
      ,g.[Creater]
      ,g.[CreateTime]
      ,g.[Updater]
      ,case when year(g.[UpdateTime])=1900 then '' else REPLACE(convert(varchar,g.[UpdateTime],120),'-','/') end as UpdateTime
      ,g.[Description]
      ,g.[IsDisable]
      ,g.[IsInvalid]
  FROM  [dbo].[TCMGoods] g
  left join TCMManufacturer m on m.ID=g.ManufacturerID --制造商
  left join TCMSupplier s on s.ID=g.SupplierID --供应商
  left join TCMSupplier s2 on s2.ID=g.SupplierID_2 --二级供应商
  left join TCMUOM ul on ul.ID=g.UOMID_Logistics --物流单位
  left join TCMUOM uw on uw.ID=g.UOMID_Weight --重量单位
   left join TCMUOM uf on uf.ID=g.UOMID_FirstLegal --第一法定单位
  left join TCMUOM us on us.ID=g.UOMID_SecondLegal --第二法定单位
WHERE g.IsInvalid=0 and g.IsDisable=0  ";
            dgv_list.DgvDataBind();
        }
        #endregion
        #region 界面数据

        /// <summary>
        /// 加载CPLcbb控件
        /// </summary>
        private void loadBillcbb()
        {
            // Both supplier combos read the same supplier source and differ only by the
            // BusinessRole filter, and only active rows are offered.
            SCM.业务类.下拉数据.SupplierData(cpLcbb_SupplierID, "   BusinessRole='供应商' and IsDisable=0 and IsInvalid=0 ");
            SCM.业务类.下拉数据.SupplierData(cpLcbb2_SupplierID_2, "  BusinessRole='二级供应商' and IsDisable=0 and IsInvalid=0   ");
            SCM.业务类.下拉数据.ManufacturerData(cpLcbb_ManufacturerID, " IsDisable=0 and IsInvalid=0 ");
            // Only the logistics unit list is queried; the next three lines give its table to the
            // other three unit combos as both Dgvdt and Cbbdt. This line must therefore run first.
            SCM.业务类.下拉数据.UOMData(cpLcbb_UOMID_Logistics, " Forbidden=0   ");
            cpLcbb_UOMID_Weight.Dgvdt = cpLcbb_UOMID_Weight.Cbbdt = cpLcbb_UOMID_Logistics.Dgvdt;  
            cpLcbb_UOMID_FirstLegal.Dgvdt = cpLcbb_UOMID_FirstLegal.Cbbdt = cpLcbb_UOMID_Logistics.Dgvdt; 
            cpLcbb_UOMID_SecondLegal.Dgvdt = cpLcbb_UOMID_SecondLegal.Cbbdt = cpLcbb_UOMID_Logistics.Dgvdt; 
        }

        #endregion
        #region 界面方法
        /// <summary>
        /// cpLbtn_delete 删除数据
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                // With no row selected, cplDataID is not positive and the method silently does
                // nothing.
                if (this.cplDataID > 0)
                {
                    caldato.Model.Goods  m = new caldato.Model.Goods();
                    // The record is fetched only to show its name in the confirmation text.
                    m = bg.GetModel(cplDataID);
                    if (MessageBox.Show("货物资料【"+m.Name+"】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // A false result is reported as the row having already been removed
                        // elsewhere.
                        if (bg.Delete(cplDataID))
                        {
                            MessageBox.Show("成功删除！");
                        }
                        else
                        {
                            MessageBox.Show("数据可能已被删除,请刷新");
                        }
                    }
                    // The grid is rebound whether the user answered Yes or No.
                    dgv_list.DgvDataBind();
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message.ToString());
            }
        }

        /// <summary>
        /// cpLbtn_select 查看数据
        /// </summary>
        public override void cplSelect()
        {
            if (this.cplDataID > 0)
            {
                this.lb_gysTitle.Text = "货品资料(查看)";
                this.pl_Select.Visible = true;
                this.btn_selectok.Visible = false;
                this.loadBillcbb();
                this.loadBilldata();
                // The true flag here versus false in cplUpdate and cplInsert is what separates
                // viewing from editing, along with the hidden OK button.
                cplControlFramework.ControlSelect(this.pl_Content_Select, true);
            }
            else
            {
                MessageBox.Show("请选择要查看的数据！");
            }
        }

        /// <summary>
        /// cpLbtn_update 修改数据
        /// </summary>
        public override void cplUpdate()
        {
            if (this.cplDataID > 0)
            {
                this.lb_gysTitle.Text = "货品资料(修改)";
                this.pl_Select.Visible = true;
                this.btn_selectok.Visible = true;
                this.loadBillcbb();
                this.loadBilldata();
                cplControlFramework.ControlSelect(this.pl_Content_Select, false);
            }
            else
            {
                MessageBox.Show("请选择要修改的数据！");
            }
        }

        /// <summary>
        /// cpLbtn_insert 新增数据
        /// </summary>
        public override void cplInsert()
        {
            this.lb_gysTitle.Text = "货品资料(新增)";
            // Resetting the id makes loadBilldata fill the panel from a fresh Goods, clearing
            // whatever the last record left behind. It also sends the OK button down the Add
            // branch.
            this.cplDataID = 0;
            this.pl_Select.Visible = true;
            this.btn_selectok.Visible = true;
            this.loadBillcbb();
            this.loadBilldata();
            cplControlFramework.ControlSelect(this.pl_Content_Select, false);
        }

        /// <summary>
        /// 加载货品数据
        /// </summary>
        private void loadBilldata()
        {
            try
            {
                // With id 0 this default model is used as is, so every control gets the type's
                // default values.
                caldato.Model.Goods m = new caldato.Model.Goods();
                if (this.cplDataID > 0)
                {
                    m = bg.GetModel(this.cplDataID);
                }
                cpLcbb_SupplierID.SetTag(m.SupplierID);
                cpLcbb2_SupplierID_2.SetTag(m.SupplierID_2);
                cpLcbb_ManufacturerID.SetTag(m.ManufacturerID);
                tb_Number.Text = m.Number;
                tb_Name.Text = m.Name;
                tb_EName.Text = m.EName;
                tb_Specification.Text = m.Specification;
                tb_RecordNO.Text = m.RecordNO;
                tb_HSNO.Text = m.HSNO;
                tb_CCCUnit.Text = m.CCCUnit;
                ManufacturerGoodsNumber.Text = m.ManufacturerGoodsNumber;
                tb_ManufacturerGoodsName.Text = m.ManufacturerGoodsName;
                tb_ManufacturerGoodsSpecification.Text = m.ManufacturerGoodsSpecification;
                tb_ManufacturerGoodsRecordNO.Text = m.ManufacturerGoodsRecordNO;
                tb_ManufacturerGoodsHSNO.Text = m.ManufacturerGoodsHSNO;
                tb_ManufacturerGoodsCCCUnit.Text = m.ManufacturerGoodsCCCUnit;
                tb_ArticleNO.Text = m.ArticleNO;
                cpLcbb_UOMID_Logistics.SetTag(m.UOMID_Logistics);
                cpLcbb_UOMID_Weight.SetTag(m.UOMID_Weight);
                // NumericUpDown throws if a value falls outside its Minimum (0 by default) and
                // Maximum. That exception lands in the catch below and the remaining fields are
                // left unfilled.
                nud_NetWeight.Value = m.NetWeight;
                tb_SetQualificationNO.Text = m.SetQualificationNO;
                tb_RegulationPaper.Text = m.RegulationPaper;
                nud_CCCRate.Value = m.CCCRate;
                cpLcbb_UOMID_FirstLegal.SetTag(m.UOMID_FirstLegal);
                cpLcbb_UOMID_SecondLegal.SetTag(m.UOMID_SecondLegal);
                nud_FirstLegalUnitRate.Value = m.FirstLegalUnitRate;
                nud_SecondLegalUnitRate.Value = m.SecondLegalUnitRate;
                cb_Is3C.Checked = m.Is3C;
                cb_IsMethodCheck.Checked = m.IsMethodCheck;
                cb_IsHPIS.Checked = m.IsHPIS;
                cb_IsClean.Checked = m.IsClean;
                tb_Description.Text = m.Description;
                cb_IsDisable.Checked = m.IsDisable;
                lb_Creater.Text = m.Creater;
                lb_CreateTime.Text = m.CreateTime.ToString();
                // Year 1900 is the marker written on insert; year 1 is the DateTime default of an
                // unsaved model. Both display as blank.
                if (m.CreateTime.Year == 1900 || m.CreateTime.Year == 1)
                {
                    lb_CreateTime.Text = "";
                }
                lb_Updater.Text = m.Updater;
                lb_UpdateTime.Text = m.UpdateTime.ToString();
                if (m.UpdateTime.Year == 1900 || m.UpdateTime.Year == 1)
                {
                    lb_UpdateTime.Text = "";
                }
            }
            catch (Exception e)
            {
                // Any failure stops filling partway, so controls after the failing line keep their
                // previous contents.
                MessageBox.Show(e.Message.ToString());
            }
        }

        #endregion

        private void btn_selectok_Click(object sender, EventArgs e)
        {
            bool isok = false;

            try
            {
                caldato.Model.Goods m = new caldato.Model.Goods();
                // An update starts from the stored record, so columns the dialog does not write,
                // such as IsInvalid, keep their stored values.
                if (this.cplDataID > 0)
                {
                    m = bg.GetModel(this.cplDataID);
                }
                // A null Tag becomes 0, meaning no selection; a non-null Tag is passed to
                // Convert.ToInt32 as is.
                m.SupplierID = Convert.ToInt32(cpLcbb_SupplierID.Tag == null ? 0 : cpLcbb_SupplierID.Tag);
                m.SupplierID_2 = Convert.ToInt32(cpLcbb2_SupplierID_2.Tag == null ? 0 : cpLcbb2_SupplierID_2.Tag);
                m.ManufacturerID = Convert.ToInt32(cpLcbb_ManufacturerID.Tag == null ? 0 : cpLcbb_ManufacturerID.Tag);
                m.Number = tb_Number.Text;
                m.Name = tb_Name.Text;
                m.Specification = tb_Specification.Text;
                m.RecordNO = tb_RecordNO.Text;
                m.HSNO = tb_HSNO.Text;
                m.CCCUnit = tb_CCCUnit.Text;
                m.EName = tb_EName.Text;
                m.ManufacturerGoodsNumber = ManufacturerGoodsNumber.Text;
                m.ManufacturerGoodsName = tb_ManufacturerGoodsName.Text;
                m.ManufacturerGoodsSpecification = tb_ManufacturerGoodsSpecification.Text;
                m.ManufacturerGoodsRecordNO = tb_ManufacturerGoodsRecordNO.Text;
                m.ManufacturerGoodsHSNO = tb_ManufacturerGoodsHSNO.Text;
                m.ManufacturerGoodsCCCUnit = tb_ManufacturerGoodsCCCUnit.Text;
                m.ArticleNO = tb_ArticleNO.Text;
                m.UOMID_Logistics = Convert.ToInt32(cpLcbb_UOMID_Logistics.Tag == null ? 0 : cpLcbb_UOMID_Logistics.Tag);
                m.UOMID_Weight = Convert.ToInt32(cpLcbb_UOMID_Weight.Tag == null ? 0 : cpLcbb_UOMID_Weight.Tag);
                m.NetWeight = nud_NetWeight.Value;
                m.SetQualificationNO = tb_SetQualificationNO.Text;
                m.RegulationPaper = tb_RegulationPaper.Text;
                m.CCCRate = nud_CCCRate.Value;
                m.UOMID_FirstLegal = Convert.ToInt32(cpLcbb_UOMID_FirstLegal.Tag == null ? 0 : cpLcbb_UOMID_FirstLegal.Tag);
                m.UOMID_SecondLegal = Convert.ToInt32(cpLcbb_UOMID_SecondLegal.Tag == null ? 0 : cpLcbb_UOMID_SecondLegal.Tag);
                m.FirstLegalUnitRate = nud_FirstLegalUnitRate.Value;
                m.SecondLegalUnitRate = nud_SecondLegalUnitRate.Value;
                m.Is3C = cb_Is3C.Checked;
                m.IsMethodCheck = cb_IsMethodCheck.Checked;
                m.IsHPIS = cb_IsHPIS.Checked;
                m.IsClean = cb_IsClean.Checked;
                m.Description = tb_Description.Text;
                m.IsDisable = cb_IsDisable.Checked;

                // An existing id whose loaded model has ID 0 is treated as a deleted record, and
                // nothing is saved.
                if (this.cplDataID > 0 && m.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                }
                else if (m.ID > 0)
                {
                    // Only the updater fields are stamped, with server time; Creater and
                    // CreateTime keep their stored values.
                    m.Updater = Program.User.Call;
                    m.UpdateTime = cplFunction.GetServerDateTime();
                    isok = bg.Update(m);
                }
                else
                {
                    m.IsInvalid = false;
                    m.Updater = "";
                    // This 1900-01-01 value is the "never updated" marker that both the list SQL
                    // and loadBilldata render as blank.
                    m.UpdateTime = Convert.ToDateTime("1900-01-01");
                    m.Creater = Program.User.Call;
                    m.CreateTime = cplFunction.GetServerDateTime();
                    // Add returns the new id, which becomes cplDataID. A second OK click on the
                    // still-open panel then loads and updates this row instead of adding a
                    // duplicate.
                    this.cplDataID = bg.Add(m);
                    if (this.cplDataID > 0)
                    {
                        isok = true;
                    }
                }

                // The panel stays open after a save; only the grid is reloaded, columns included.
                if (isok)
                {
                    MessageBox.Show("保存成功");
                    loadDgv();
                }

            }
            catch (Exception er)
            {

                MessageBox.Show(er.Message.ToString());
            }
        }
        /// <summary>
        /// Grab point in the coordinates of the control that got MouseDown; it is shared by the two
        /// handlers below.
        /// </summary>
        Point mPointSelect = new Point();
        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            // The panel is only hidden; the next open reloads lists and data, so nothing needs
            // resetting here.
            this.pl_Select.Visible = false;
        }

        /// <summary>
        /// Both pl_Select and pl_Content_Select route here. Each drag stays on one control, so grab
        /// point and move positions share a coordinate space.
        /// </summary>
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point mPointForm = this.pl_Select.Location;
                // Pressing at (10,5) and moving to (30,12) shifts the panel by (20,7). The next
                // event is measured against the moved panel, so the grab point stays under the
                // cursor.
                mPointForm.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                this.pl_Select.Location = mPointForm;
            }
        }
    }
}
