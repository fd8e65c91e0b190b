/*
 * Fills and edits a single row of the owner form's dgv_UPUOMData grid through a borderless popup
 * window. On load it fills every dropdown, then, if a row index was given, copies that row's cells
 * into the controls. Confirm writes the controls back into the same row, appending a new row first
 * when neither an in-stock ID nor a row index is set. Each dropdown carries the record ID in its
 * Tag and the displayed code or name in cbb_sel.Text, and the grid cell mirrors this pair in its
 * own Tag and Value. The form must be shown with Owner set to a 货品更新_单据 instance, because both
 * loading and confirming reach into that form's grid.
 */
using System;
using System.Windows.Forms;
using sb.BLL;
using SCM.业务类;
using SCM.资料管理;
using System.Drawing;
using sb.BLL.cpl;

namespace SCM.仓库管理
{
    public partial class 货品更新_新增物流 : Form
    {
        InStockInstruction bis = new InStockInstruction();
        /// <summary>
        /// Stays 0 unless the second constructor sets it; confirm appends a new row only when this
        /// is 0 or less and RowIndex is negative.
        /// </summary>
        int InStockID=0;
        /// <summary>
        /// Index into the owner's dgv_sel rows; -1 means no row yet, so Load skips loaddata and
        /// confirm appends one.
        /// </summary>
        int RowIndex=-1;
        Goods bg = new Goods();
        Supplier bs = new Supplier();
        Currencys bc = new Currencys();
        UOM bco = new UOM();
        

        //鼠标拖动
        private Point mPoint = new Point();
        /// <summary>
        /// With this constructor InStockID stays 0 and RowIndex stays -1, so the form opens empty
        /// and confirm adds a new grid row.
        /// </summary>
        public 货品更新_新增物流()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Opens the form on an existing row of the owner's grid so that Load pre-fills from it and
        /// confirm overwrites it.
        /// </summary>
        public 货品更新_新增物流(int InStockID,int RowIndex)
        {
            InitializeComponent();
            this.InStockID = InStockID;
            this.RowIndex = RowIndex;
        }

        private void 货品更新_新增物流_Load(object sender, EventArgs e)
        {
            // Dropdowns are filled before loaddata runs, so the pre-filled Tag and text land on
            // controls that already hold their lists.
            loadInStockcbb();
            this.Location = new Point(350, 300);
            // Only an existing row is read back; a new entry keeps the designer defaults, which
            // are empty text, 0 numbers and unchecked boxes.
            if (RowIndex > -1)
            {
                loaddata();
            }
        }

        private void loadInStockcbb()
        {
            // The filter strings go into the lookup queries as conditions: "1=1" applies no
            // restriction, and the supplier filters split first-level from second-level suppliers
            // by BusinessRole.
            下拉数据.GoodsDataDGV(this.cpLcbb_GoodsID, "   1=1 ");
            下拉数据.SupplierDataDGV(this.cpLcbb_SupplierID, "   BusinessRole='供应商' ");
            下拉数据.SupplierDataDGV(this.cpLcbb_SupplierID_2, "  BusinessRole='二级供应商'  ");
            下拉数据.CurrencysDataDGV(this.cpLcbb_CurrencysID, "   1=1 ");
            下拉数据.ManufacturerDataDGV(this.cpLcbb_ManufacturerID, "   1=1 ");
            下拉数据.UOMData(this.cpLcbb_UOMID_Logistics, "   Forbidden=0  ");

            // The weight and both package-unit dropdowns reuse the unit table just loaded into the
            // logistics dropdown, so this must follow the UOMData call; run earlier, it would copy
            // null tables.
            this.cpLcbb_UOMID_Weight.Dgvdt = this.cpLcbb_UOMID_Weight.Cbbdt = this.cpLcbb_UOMID_Logistics.Dgvdt;
            this.cpLcbb_UOMID_DefaultBigPackag.Dgvdt = this.cpLcbb_UOMID_DefaultBigPackag.Cbbdt = this.cpLcbb_UOMID_Logistics.Dgvdt;
            this.cpLcbb_UOMID_DefaultSmallPackag.Dgvdt = this.cpLcbb_UOMID_DefaultSmallPackag.Cbbdt = this.cpLcbb_UOMID_Logistics.Dgvdt;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void loaddata()
        {
            // The owner must be the grid form; any other owner leaves the controls empty.
            货品更新_单据 frmGoodsUpdate = this.Owner as 货品更新_单据;
            if (frmGoodsUpdate != null)
            {
                DataGridViewRow dr = frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[this.RowIndex];
                tb_ManufacturerGoodsNumber.Text = sb.BLL.cpl.cplFunction.IsStringNull(dr.Cells["ManufacturerGoodsNumber"].Value);
                tb_ManufacturerGoodsName.Text = sb.BLL.cpl.cplFunction.IsStringNull(dr.Cells["ManufacturerGoodsName"].Value);
                tb_SupplierGoodsNumber.Text = sb.BLL.cpl.cplFunction.IsStringNull(dr.Cells["SupplierGoodsNumber"].Value);
                tb_SupplierGoodsName.Text = sb.BLL.cpl.cplFunction.IsStringNull(dr.Cells["SupplierGoodsName"].Value);
                // NumericUpDown throws if a value lies outside its Minimum and Maximum, and the
                // designer leaves Minimum at 0, so a negative weight, price or MPQ in the row
                // fails here.
                tb_NetWeight.Value = sb.BLL.cpl.cplFunction.IsDecimalNull(dr.Cells["NetWeight"].Value);
                tb_GoodsEName.Text = sb.BLL.cpl.cplFunction.IsStringNull(dr.Cells["GoodsEName"].Value);
                nud_DefaultPrice.Value = sb.BLL.cpl.cplFunction.IsDecimalNull(dr.Cells["DefaultPrice"].Value);
                tb_Brand.Text = sb.BLL.cpl.cplFunction.IsStringNull(dr.Cells["Brand"].Value);
                nud_DefaultBigPackageMPQ.Value = sb.BLL.cpl.cplFunction.IsDecimalNull(dr.Cells["DefaultBigPackageMPQ"].Value);
                nud_DefaultSmallPackageMPQ.Value = sb.BLL.cpl.cplFunction.IsDecimalNull(dr.Cells["DefaultSmallPackageMPQ"].Value);
                

                cb_IsIQC.Checked = sb.BLL.cpl.cplFunction.IsBitNull(dr.Cells["IsIQC"].Value);
                cb_IsClean.Checked = sb.BLL.cpl.cplFunction.IsBitNull(dr.Cells["IsClean"].Value);
                cb_IsVMI.Checked = sb.BLL.cpl.cplFunction.IsBitNull(dr.Cells["IsVMI"].Value);
                cb_IsPL.Checked = sb.BLL.cpl.cplFunction.IsBitNull(dr.Cells["IsPL"].Value);

                // The cell Tag holds the record ID and the cell Value holds the shown code; both
                // are copied so that confirm can write the same pair back unchanged.
                this.cpLcbb_ManufacturerID.Tag = sb.BLL.cpl.cplFunction.IsIntNull(dr.Cells["ManufacturerNumber"].Tag);
                this.cpLcbb_ManufacturerID.cbb_sel.Text = sb.BLL.cpl.cplFunction.IsStringNull(dr.Cells["ManufacturerNumber"].Value);

                this.cpLcbb_SupplierID.Tag = sb.BLL.cpl.cplFunction.IsIntNull(dr.Cells["SupplierNumber"].Tag);
                this.cpLcbb_SupplierID.cbb_sel.Text = sb.BLL.cpl.cplFunction.IsStringNull(dr.Cells["SupplierNumber"].Value);

                this.cpLcbb_SupplierID_2.Tag = sb.BLL.cpl.cplFunction.IsIntNull(dr.Cells["SupplierNumber_2"].Tag);
                this.cpLcbb_SupplierID_2.cbb_sel.Text = sb.BLL.cpl.cplFunction.IsStringNull(dr.Cells["SupplierNumber_2"].Value);

                this.cpLcbb_GoodsID.Tag = sb.BLL.cpl.cplFunction.IsIntNull(dr.Cells["GoodsNumber"].Tag);
                this.cpLcbb_GoodsID.cbb_sel.Text = sb.BLL.cpl.cplFunction.IsStringNull(dr.Cells["GoodsNumber"].Value);

                this.cpLcbb_CurrencysID.Tag = sb.BLL.cpl.cplFunction.IsIntNull(dr.Cells["CurrencysNumber"].Tag);
                this.cpLcbb_CurrencysID.cbb_sel.Text = sb.BLL.cpl.cplFunction.IsStringNull(dr.Cells["CurrencysNumber"].Value);

                this.cpLcbb_UOMID_Logistics.Tag = sb.BLL.cpl.cplFunction.IsIntNull(dr.Cells["UOMLogisticsName"].Tag);
                this.cpLcbb_UOMID_Logistics.cbb_sel.Text = sb.BLL.cpl.cplFunction.IsStringNull(dr.Cells["UOMLogisticsName"].Value);

                this.cpLcbb_UOMID_Weight.Tag = sb.BLL.cpl.cplFunction.IsIntNull(dr.Cells["UOMWeightNumber"].Tag);
                this.cpLcbb_UOMID_Weight.cbb_sel.Text = sb.BLL.cpl.cplFunction.IsStringNull(dr.Cells["UOMWeightNumber"].Value);

                this.cpLcbb_UOMID_DefaultBigPackag.Tag = sb.BLL.cpl.cplFunction.IsIntNull(dr.Cells["DefaultBigPackagName"].Tag);
                this.cpLcbb_UOMID_DefaultBigPackag.cbb_sel.Text = sb.BLL.cpl.cplFunction.IsStringNull(dr.Cells["DefaultBigPackagName"].Value);

                this.cpLcbb_UOMID_DefaultSmallPackag.Tag = sb.BLL.cpl.cplFunction.IsIntNull(dr.Cells["DefaultSmallPackagName"].Tag);
                this.cpLcbb_UOMID_DefaultSmallPackag.cbb_sel.Text = sb.BLL.cpl.cplFunction.IsStringNull(dr.Cells["DefaultSmallPackagName"].Value);
               

                
                
            }

        }


        private void btn_addConfirm_Click(object sender, EventArgs e)
        {


             货品更新_单据 frmGoodsUpdate = this.Owner as 货品更新_单据;
            // A new row is needed only for a fresh entry; once RowIndex is set below, a second
            // click on confirm updates that same row instead of adding another.
            if ((InStockID<=0) && (RowIndex < 0))
            {
                ((BindingSource)(frmGoodsUpdate.dgv_UPUOMData.dgv_sel.DataSource)).AddNew();
                // AddNew appends the new item at the end, so the last index is taken: a grid
                // holding 5 rows grows to 6 and RowIndex becomes 5.
                RowIndex = frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows.Count - 1;
            }

            // A lookup cell is overwritten only when its dropdown holds an ID above 0, so a
            // dropdown left without an ID keeps the row's previous code and ID.
            int ManufacturerID = sb.BLL.cpl.cplFunction.IsIntNull(this.cpLcbb_ManufacturerID.Tag);
            if (ManufacturerID > 0)
            {
                frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["ManufacturerNumber"].Tag = ManufacturerID;
                frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["ManufacturerNumber"].Value = this.cpLcbb_ManufacturerID.cbb_sel.Text;
            }
            int GoodsID = sb.BLL.cpl.cplFunction.IsIntNull(this.cpLcbb_GoodsID.Tag);
            if (GoodsID > 0)
            {
                frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["GoodsNumber"].Tag = GoodsID;
                frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["GoodsNumber"].Value = this.cpLcbb_GoodsID.cbb_sel.Text;
                // The goods name is fetched from the goods dropdown's own table by filter, e.g.
                // GoodsID 12 gives the filter "ID=12" and the value of that row's 名称 column.
                frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["GoodsName"].Value = 公共类.GetCPLcbbColValue(cpLcbb_GoodsID,"名称",("ID="+GoodsID));
            }

            int SupplierID = sb.BLL.cpl.cplFunction.IsIntNull(this.cpLcbb_SupplierID.Tag);
            if (SupplierID > 0)
            {
                frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["SupplierNumber"].Tag = SupplierID;
                frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["SupplierNumber"].Value = this.cpLcbb_SupplierID.cbb_sel.Text;
            }
            int SupplierID_2 = sb.BLL.cpl.cplFunction.IsIntNull(this.cpLcbb_SupplierID_2.Tag);
            if (SupplierID_2 > 0)
            {
                frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["SupplierNumber_2"].Tag = SupplierID_2;
                frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["SupplierNumber_2"].Value = this.cpLcbb_SupplierID_2.cbb_sel.Text;
            }
            int CurrencysID = sb.BLL.cpl.cplFunction.IsIntNull(this.cpLcbb_CurrencysID.Tag);
            if (CurrencysID > 0)
            {
                frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["CurrencysNumber"].Tag = CurrencysID;
                frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["CurrencysNumber"].Value = this.cpLcbb_CurrencysID.cbb_sel.Text;
            }
            
            // The four unit dropdowns share one table but each writes its own cell, so the row can
            // hold different units for logistics, weight, and the large and small packages.
            int LogisticsUOMID = sb.BLL.cpl.cplFunction.IsIntNull(this.cpLcbb_UOMID_Logistics.Tag);
            if (LogisticsUOMID > 0)
            {
                frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["UOMLogisticsName"].Tag = LogisticsUOMID;
                frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["UOMLogisticsName"].Value = this.cpLcbb_UOMID_Logistics.cbb_sel.Text;
            }
            int WeightUOMID = sb.BLL.cpl.cplFunction.IsIntNull(this.cpLcbb_UOMID_Weight.Tag);
            if (WeightUOMID > 0)
            {
                frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["UOMWeightNumber"].Tag = WeightUOMID;
                frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["UOMWeightNumber"].Value = this.cpLcbb_UOMID_Weight.cbb_sel.Text;
            }
           
            int BigPackagUOMID = sb.BLL.cpl.cplFunction.IsIntNull(this.cpLcbb_UOMID_DefaultBigPackag.Tag);
            if (BigPackagUOMID > 0)
            {
                frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["DefaultBigPackagName"].Tag = BigPackagUOMID;
                frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["DefaultBigPackagName"].Value = this.cpLcbb_UOMID_DefaultBigPackag.cbb_sel.Text;
            }
            int SmallPackagUOMID = sb.BLL.cpl.cplFunction.IsIntNull(this.cpLcbb_UOMID_DefaultSmallPackag.Tag);
            if (SmallPackagUOMID > 0)
            {
                frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["DefaultSmallPackagName"].Tag = SmallPackagUOMID;
                frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["DefaultSmallPackagName"].Value = this.cpLcbb_UOMID_DefaultSmallPackag.cbb_sel.Text;
            }
           
            // Unlike the lookups, the plain text, number and flag fields below are written on
            // every confirm, so an emptied text box clears its cell.
            frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["ManufacturerGoodsNumber"].Value = this.tb_ManufacturerGoodsNumber.Text;
            frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["ManufacturerGoodsName"].Value = this.tb_ManufacturerGoodsName.Text;
            frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["SupplierGoodsNumber"].Value = this.tb_SupplierGoodsNumber.Text;
            frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["SupplierGoodsName"].Value = this.tb_SupplierGoodsName.Text;
            // Net weight is written as the control's text while price and MPQ are written as
            // decimal values.
            frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["NetWeight"].Value = this.tb_NetWeight.Text;
            frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["GoodsEName"].Value = this.tb_GoodsEName.Text;
            frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["DefaultPrice"].Value = this.nud_DefaultPrice.Value;
            frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["Brand"].Value = this.tb_Brand.Text;
            frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["DefaultSmallPackageMPQ"].Value = nud_DefaultSmallPackageMPQ.Value;
            frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["DefaultBigPackageMPQ"].Value = this.nud_DefaultBigPackageMPQ.Value;
            // Flags are stored as booleans, matching how loaddata reads them back through
            // IsBitNull into the checkboxes.
            frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["IsClean"].Value = this.cb_IsClean.Checked;
            frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["IsIQC"].Value = this.cb_IsIQC.Checked;
            frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["IsVMI"].Value = this.cb_IsVMI.Checked;
            frmGoodsUpdate.dgv_UPUOMData.dgv_sel.Rows[RowIndex].Cells["IsPL"].Value   = this.cb_IsPL.Checked;
        }
        //鼠标拖动
        private void 登陆_MouseDown(object sender, MouseEventArgs e)
        {
            // Records where in the form the button was pressed, so the move handler can keep that
            // same point under the cursor.
            mPoint.X = e.X; mPoint.Y = e.Y;
        }
        private void 登陆_MouseMove(object sender, MouseEventArgs e)
        {
            // Only a left-button drag moves the form; any other button leaves it in place.
            if (e.Button == MouseButtons.Left)
            {
                Point myPosition = Control.MousePosition;
                // Subtracting the press offset places the form's corner: pressed at (20,10) with
                // the cursor at screen (500,400), the form moves to (480,390).
                myPosition.Offset(-mPoint.X, -mPoint.Y);
                this.Location = myPosition;
            }
        }

        /// <summary>
        /// Adds nothing beyond the base class; closing through btn_close or otherwise ends here
        /// without writing to the owner's grid.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
        }


    }
}
