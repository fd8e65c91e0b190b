/*
 * A borderless dialog for editing one customs row in the grid of its owner form, which must be a
 * 货品更新_单据 reached through dgv_UPCCCData.dgv_sel. On load it fills the lookup combos and, when a
 * row index was passed, copies that row's cells into the inputs. Confirm writes every input back
 * into the same row, first appending a blank row when the index is -1. For lookups, the grid cell
 * keeps the record ID in Tag and the display text in Value, and the form mirrors this with each
 * combo's Tag and cbb_sel.Text. The mouse handlers let the user drag the window, which has no
 * title bar.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SCM.业务类;
using SCM.cpl;
using SCM.资料管理;
using WelmeNo;

namespace SCM.仓库管理
{
    public partial class 货品更新_新增报关 : SCM.cpl.cplFormList
    {

        sb.BLL.GoodsUpdateDetail bis = new sb.BLL.GoodsUpdateDetail();

        private int GoodsUpdateID = 0;

        private int RowIndex = -1;

        sb.BLL.Goods bg = new sb.BLL.Goods();

        sb.BLL.Country bc = new sb.BLL.Country();

        sb.BLL.UOM bu = new sb.BLL.UOM();

        /// <summary>
        /// Cursor offset inside the form, saved on mouse down so that dragging keeps the grabbed
        /// point under the cursor.
        /// </summary>
        private System.Drawing.Point mPoint = new System.Drawing.Point();
        
        public 货品更新_新增报关()
        {
            InitializeComponent();
        }

        /// <summary>
        /// RowIndex is the grid row to load and overwrite, or -1 for a new row.
        /// </summary>
        public 货品更新_新增报关(int GoodsUpdateID,int RowIndex)
        {
            InitializeComponent();
            this.GoodsUpdateID = GoodsUpdateID;
            this.RowIndex = RowIndex;
        }

        private void 货品更新_新增报关_Load(object sender, EventArgs e)
        {
            // The combos are filled before loaddata runs, so the lookup lists already exist when
            // their Tag and text are set from the row.
            this.loadInStockcbb();
            // The dialog always opens at this fixed screen position, not relative to its owner.
            this.Location = new System.Drawing.Point(650, 400);
            if (this.RowIndex > -1)
            {
                // Only an existing row is loaded. A new entry starts with empty controls.
                this.loaddata();
            }

        }

        private void loadInStockcbb()
        {
            
            下拉数据.GoodsDataDGV(this.cpLcbb_GoodsID, "   1=1 ");
            下拉数据.CountryDataDGV(this.cpLcbb_CountryID, "   1=1 ");
            下拉数据.UOMData(this.cpLcbb_UOMID_FirstLegal, "   Forbidden=0  ");
            // The second legal unit combo has no query of its own. It shares the first unit
            // combo's table for both its list and its grid, so this line must come after UOMData
            // fills the first combo.
            cpLcbb_UOMID_SecondLegal.Cbbdt = cpLcbb_UOMID_SecondLegal.Dgvdt = cpLcbb_UOMID_FirstLegal.Dgvdt;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void loaddata()
        {
            // If Owner is not a 货品更新_单据, the cast yields null and no fields are loaded.
            货品更新_单据 from = this.Owner as 货品更新_单据;
            if (from != null)
            {
                DataGridViewRow DR = from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex];
               
                this.tb_GoodsSpecification.Text = sb.BLL.cpl.cplFunction.IsStringNull(DR.Cells["GoodsSpecification"].Value);
                this.tb_ManufacturerGoodsSpecification.Text = sb.BLL.cpl.cplFunction.IsStringNull(DR.Cells["ManufacturerGoodsSpecification"].Value);
                this.tb_SupplierGoodsSpecification.Text = sb.BLL.cpl.cplFunction.IsStringNull(DR.Cells["SupplierGoodsSpecification"].Value);
                this.tb_ArticleNO.Text = sb.BLL.cpl.cplFunction.IsStringNull(DR.Cells["ArticleNO"].Value);
                this.tb_RecordNO.Text = sb.BLL.cpl.cplFunction.IsStringNull(DR.Cells["RecordNO"].Value);
                this.tb_HSNO.Text = sb.BLL.cpl.cplFunction.IsStringNull(DR.Cells["HSNO"].Value);
                
                this.tb_ManufacturerGoodsRecordNO.Text = sb.BLL.cpl.cplFunction.IsStringNull(DR.Cells["ManufacturerGoodsRecordNO"].Value);
                this.tb_ManufacturerGoodsHSNO.Text = sb.BLL.cpl.cplFunction.IsStringNull(DR.Cells["ManufacturerGoodsHSNO"].Value);
                this.tb_SupplierGoodsRecordNO.Text = sb.BLL.cpl.cplFunction.IsStringNull(DR.Cells["SupplierGoodsRecordNO"].Value);
                this.tb_RegulationPaper.Text = sb.BLL.cpl.cplFunction.IsStringNull(DR.Cells["RegulationPaper"].Value);

                this.tb_CCCUnit.Text = sb.BLL.cpl.cplFunction.IsStringNull(DR.Cells["CCCUnit"].Value);
                this.nud_CCCRate.Value = sb.BLL.cpl.cplFunction.IsDecimalNull(DR.Cells["CCCRate"].Value);
                this.tb_ManufacturerGoodsCCCUnit.Text = sb.BLL.cpl.cplFunction.IsStringNull(DR.Cells["ManufacturerGoodsCCCUnit"].Value);
                this.tb_SupplierGoodsCCCUnit.Text = sb.BLL.cpl.cplFunction.IsStringNull(DR.Cells["SupplierGoodsCCCUnit"].Value);

                this.nud_FirstLegalUnitRate.Value = sb.BLL.cpl.cplFunction.IsDecimalNull(DR.Cells["FirstLegalUnitRate"].Value);
                this.nud_SecondLegalUnitRate.Value = sb.BLL.cpl.cplFunction.IsDecimalNull(DR.Cells["SecondLegalUnitRate"].Value);
                this.cb_Is3C.Checked = sb.BLL.cpl.cplFunction.IsBitNull(DR.Cells["Is3C"].Value);
                this.cb_IsMethodCheck.Checked = sb.BLL.cpl.cplFunction.IsBitNull(DR.Cells["IsMethodCheck"].Value);

                
                // Lookup cells hold the record ID in Tag and the shown code in Value. Both are
                // copied so that confirm can write them back unchanged.
                this.cpLcbb_GoodsID.Tag = sb.BLL.cpl.cplFunction.IsIntNull(DR.Cells["GoodsNumber"].Tag);
                this.cpLcbb_GoodsID.cbb_sel.Text = sb.BLL.cpl.cplFunction.IsStringNull(DR.Cells["GoodsNumber"].Value);
                this.cpLcbb_CountryID.Tag = sb.BLL.cpl.cplFunction.IsIntNull(DR.Cells["CountryNumber"].Tag);
                this.cpLcbb_CountryID.cbb_sel.Text = sb.BLL.cpl.cplFunction.IsStringNull(DR.Cells["CountryNumber"].Value);
                this.cpLcbb_UOMID_FirstLegal.Tag = sb.BLL.cpl.cplFunction.IsIntNull(DR.Cells["FirstLegalName"].Tag);
                this.cpLcbb_UOMID_FirstLegal.cbb_sel.Text = sb.BLL.cpl.cplFunction.IsStringNull(DR.Cells["FirstLegalName"].Value);
                this.cpLcbb_UOMID_SecondLegal.Tag = sb.BLL.cpl.cplFunction.IsIntNull(DR.Cells["SecondLegalName"].Tag);
                this.cpLcbb_UOMID_SecondLegal.cbb_sel.Text = sb.BLL.cpl.cplFunction.IsStringNull(DR.Cells["SecondLegalName"].Value);

                
            }
            
        }

        private void btn_addConfirm_Click(object sender, EventArgs e)
        {
            货品更新_单据 from = this.Owner as 货品更新_单据;
            
            // A RowIndex of -1 means a new entry, so a blank row is appended through
            // the grid's BindingSource. Otherwise RowIndex must already point at an existing grid
            // row, or the writes below will fail.
            if (this.RowIndex < 0) 
            {
                (from.dgv_UPCCCData.dgv_sel.DataSource as BindingSource).AddNew();
                // The new row is the last one, so its index is stored here. A second press of
                // confirm then overwrites this row instead of appending another.
                this.RowIndex = from.dgv_UPCCCData.dgv_sel.Rows.Count - 1;
            }
            int GoodsID = sb.BLL.cpl.cplFunction.IsIntNull(this.cpLcbb_GoodsID.Tag);
            // Lookups are written only when the combo's Tag gives a positive ID. An empty choice
            // leaves the existing cells as they were, and leaves a new row's cells blank.
            if (GoodsID > 0) 
            {
                from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["GoodsNumber"].Tag = GoodsID;
                from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["GoodsNumber"].Value = this.cpLcbb_GoodsID.cbb_sel.Text;
                // The goods name is looked up from the goods combo's own table with a filter built
                // from the ID. For example, GoodsID 12 gives "ID=12" and returns that row's 名称
                // column.
                from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["GoodsName"].Value = 公共类.GetCPLcbbColValue(this.cpLcbb_GoodsID, "名称", "ID=" + GoodsID);
            }
            int CountryID = sb.BLL.cpl.cplFunction.IsIntNull(this.cpLcbb_CountryID.Tag);
            if (CountryID > 0)
            {
                // Country has no name column in the grid. Only its ID and code are stored.
                from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["CountryNumber"].Tag = CountryID;
                from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["CountryNumber"].Value = this.cpLcbb_CountryID.cbb_sel.Text;
            }
            int FirstLegalUOMID = sb.BLL.cpl.cplFunction.IsIntNull(this.cpLcbb_UOMID_FirstLegal.Tag);
            if (FirstLegalUOMID > 0)
            {
                from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["FirstLegalName"].Tag = FirstLegalUOMID;
                from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["FirstLegalName"].Value = this.cpLcbb_UOMID_FirstLegal.cbb_sel.Text;
            }
            int SecondLegalUOMID = sb.BLL.cpl.cplFunction.IsIntNull(this.cpLcbb_UOMID_SecondLegal.Tag);
            if (SecondLegalUOMID > 0)
            {
                from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["SecondLegalName"].Tag = SecondLegalUOMID;
                from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["SecondLegalName"].Value = this.cpLcbb_UOMID_SecondLegal.cbb_sel.Text;
            }

            

            // Plain fields are written without any check, so clearing a text box empties the cell
            // of an existing row.
            from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["GoodsSpecification"].Value = this.tb_GoodsSpecification.Text;
            from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["ManufacturerGoodsSpecification"].Value = this.tb_ManufacturerGoodsSpecification.Text;
            from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["SupplierGoodsSpecification"].Value = this.tb_SupplierGoodsSpecification.Text;
            from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["ArticleNO"].Value = this.tb_ArticleNO.Text;
            from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["RecordNO"].Value = this.tb_RecordNO.Text;
            from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["HSNO"].Value = this.tb_HSNO.Text;
            
            
            from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["ManufacturerGoodsRecordNO"].Value = this.tb_ManufacturerGoodsRecordNO.Text;
            from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["ManufacturerGoodsHSNO"].Value = this.tb_ManufacturerGoodsHSNO.Text;
            from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["SupplierGoodsRecordNO"].Value = this.tb_SupplierGoodsRecordNO.Text;
            
            from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["RegulationPaper"].Value = this.tb_RegulationPaper.Text;
            // Numeric inputs are stored as decimal and check boxes as bool. This matches the types
            // loaddata reads back with IsDecimalNull and IsBitNull.
            from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["CCCRate"].Value = this.nud_CCCRate.Value;
            from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["ManufacturerGoodsCCCUnit"].Value = this.tb_ManufacturerGoodsCCCUnit.Text;
            from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["SupplierGoodsCCCUnit"].Value = this.tb_SupplierGoodsCCCUnit.Text;
            
            from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["FirstLegalUnitRate"].Value = this.nud_FirstLegalUnitRate.Value;
            from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["SecondLegalUnitRate"].Value = this.nud_SecondLegalUnitRate.Value;
            from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["Is3C"].Value = this.cb_Is3C.Checked;
            from.dgv_UPCCCData.dgv_sel.Rows[this.RowIndex].Cells["IsMethodCheck"].Value = this.cb_IsMethodCheck.Checked;
        }
        /// <summary>
        /// e.X and e.Y are relative to the form's client area, so they give the grab point inside
        /// the window.
        /// </summary>
        private void 登陆_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)//托拽窗体
        {
            mPoint.X = e.X;
            mPoint.Y = e.Y;
        }

        private void 登陆_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)//托拽窗体
        {
            // Only a left-button drag moves the form. Moving the mouse without pressing it, or
            // with another button, does nothing.
            if (e.Button == MouseButtons.Left)
            {
                System.Drawing.Point pPos = Control.MousePosition;
                // The saved offset is subtracted from the screen cursor position to place the
                // form's corner. For example, a grab at (20, 10) with the cursor at (700, 450)
                // moves the form to (680, 440).
                pPos.Offset(-mPoint.X, -mPoint.Y);
                this.Location = pPos;
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
        }

        
    }
}
