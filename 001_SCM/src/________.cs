/*
 * A borderless WinForms dialog that edits one row of the outbound-instruction grid on its owner
 * form, a 出库_单据. On Load it fills the lookup dropdowns. When a row index was passed in, it then
 * copies that row's cells into its inputs. Confirm writes the inputs back into the grid row, first
 * appending a new row through the grid's BindingSource when OutStockID is not positive. On close
 * it raises a flag on the owner. The owner is reached through Owner, so the form must be shown
 * with a 出库_单据 as owner before Load or Confirm run.
 */
using CPLControl;
using SCM.cpl;
using sb.BLL.cpl;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SCM.仓库管理
{
    /// <summary>
    /// Dialog for adding or changing one outbound instruction line, held in the owner's grid rather
    /// than saved directly.
    /// </summary>
    public class 出库_单据_新增 : cplFormList
    {
        private Button btn_addConfirm;

        private Button btn_close;

        private GroupBox groupBox1;

        private Label label1;

        private Label label2;

        private Label label3;

        private sb.BLL.OutStockInstruction bis = new sb.BLL.OutStockInstruction();

        /// <summary>
        /// Above zero makes Confirm overwrite the row at RowIndex; zero, as the parameterless
        /// constructor leaves it, makes Confirm append a new row.
        /// </summary>
        private int OutStockID = 0;

        /// <summary>
        /// Index into the owner's grid; -1 means there is no existing row to preload on Load.
        /// </summary>
        private int RowIndex = -1;

        private sb.BLL.Goods bg = new sb.BLL.Goods();

        private sb.BLL.Supplier bs = new sb.BLL.Supplier();

        private sb.BLL.Manufacturer bma = new sb.BLL.Manufacturer();

        private sb.BLL.DeliveryLocation bde = new sb.BLL.DeliveryLocation();

        private sb.BLL.SortingWay bso = new sb.BLL.SortingWay();

        /// <summary>
        /// Cursor offset inside the form at the moment of a mouse press, used to drag the
        /// borderless window.
        /// </summary>
        private Point mPoint = default(Point);

        private CPLcbb cpLcbb_ManufacturerID;

        private CPLcbb cpLcbb2;

        private CPLcbb cpLcbb3;

        private CPLcbb cpLcbb_SupplierID_2;

        private CPLcbb cpLcbb_SupplierID;

        private CPLcbb cpLcbb4;

        private CPLcbb cpLcbb_DeliveryLocationID;

        private CPLcbb cpLcbb1;

        private CPLcbb cpLcbb_GoodsID;

        private CPLcbb cpLcbb_SortingType;

        /// <summary>
        /// Designer container released in Dispose.
        /// </summary>
        private global::System.ComponentModel.IContainer components = null;

        private DateTimePicker dtp_RequireOutStockTime;

        private CheckBox cb_IsLend;

        private CheckBox cb_IsSendBack;

        private global::System.Windows.Forms.NumericUpDown nud_Price;

        private global::System.Windows.Forms.TextBox tb_Batch;

        private global::System.Windows.Forms.NumericUpDown nud_Qty;

        private global::System.Windows.Forms.TextBox tb_RONO;

        private global::System.Windows.Forms.TextBox tb_PQcode;

        private global::System.Windows.Forms.TextBox tb_SuppBatch;

        private global::System.Windows.Forms.TextBox tb_ProduceLine;

        private global::System.Windows.Forms.TextBox tb_ProduceBatch;

        private global::System.Windows.Forms.Label tcmCardNumber;

        private global::System.Windows.Forms.Label tcmunitPrice;

        private global::System.Windows.Forms.Label tcmROcode;

        private global::System.Windows.Forms.Label tcmPQcode;

        private global::System.Windows.Forms.Label tcmproductCodes;

        private global::System.Windows.Forms.Label tcmsupplierBatch;

        private global::System.Windows.Forms.Label tcmbrand;

        private global::System.Windows.Forms.Label tcmtwoSupplier;

        private global::System.Windows.Forms.Label tcmProduction;

        private global::System.Windows.Forms.Label tcmvolume;

        private global::System.Windows.Forms.Label tcmcurrency;

        private global::System.Windows.Forms.Label tcmStorageQuantity;

        private global::System.Windows.Forms.Label tcmSupplierCode;

        private global::System.Windows.Forms.NumericUpDown tb_Volume;

        private global::System.Windows.Forms.Label label4;

        private global::System.Windows.Forms.TextBox tb_InstructionsPartNO;

        private global::System.Windows.Forms.Label label5;

        private global::System.Windows.Forms.TextBox tb_AcceptGoodsInstructionsNO;

        private global::System.Windows.Forms.Label label6;

        /// <summary>
        /// Leaves OutStockID at 0 and RowIndex at -1, so nothing is preloaded and Confirm appends a
        /// new row.
        /// </summary>
        public 出库_单据_新增()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the fields after InitializeComponent; Load reads them later, so they are in place
        /// before any row lookup happens.
        /// </summary>
        public 出库_单据_新增(int OutStockID, int RowIndex)
        {
            InitializeComponent();
            this.OutStockID = OutStockID;
            this.RowIndex = RowIndex;
        }

        /// <summary>
        /// Dropdowns are filled before loaddata, so the lists already exist when loaddata sets each
        /// combo's Tag and text. The window is then moved to a fixed screen point.
        /// </summary>
        private void 出库_单据_新增_Load(object sender, EventArgs e)
        {
            loadInStockcbb();
            base.Location = new Point(650, 400);
            if (RowIndex > -1)
            {
                loaddata();
            }
        }

        /// <summary>
        /// Each lookup combo is filled through the shared dropdown helpers with the same condition
        /// text. Both supplier combos draw on the supplier source.
        /// </summary>
        private void loadInStockcbb()
        {
            SCM.业务类.下拉数据.DeliveryLocationDGV(cpLcbb_DeliveryLocationID, "   1=1 ");
            SCM.业务类.下拉数据.GoodsDataDGV(cpLcbb_GoodsID, "   1=1 ");
            SCM.业务类.下拉数据.ManufacturerDataDGV(cpLcbb_ManufacturerID, "   1=1 ");
            SCM.业务类.下拉数据.SupplierDataDGV(cpLcbb_SupplierID, "   1=1 ");
            SCM.业务类.下拉数据.SupplierDataDGV(cpLcbb_SupplierID_2, "   1=1 ");
            SCM.业务类.下拉数据.SortingWayDGV(cpLcbb_SortingType, "   1=1 ");
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Copies the owner's grid row into the inputs. It does nothing when Owner is not a 出库_单据.
        /// </summary>
        private void loaddata()
        {
            出库_单据 owner = base.Owner as 出库_单据;
            if (owner != null)
            {
                DataGridViewRow dataGridViewRow = owner.dgv_OutStockInstruction.dgv_sel.Rows[RowIndex];
                // NumericUpDown.Value throws if the value falls outside Minimum, which defaults to
                // 0 here, or Maximum. So a negative quantity, price or volume in the cell would
                // fail on this and the similar lines.
                nud_Qty.Value = cplFunction.IsDecimalNull(dataGridViewRow.Cells["InstructionsOutStockQty"].Value);
                tb_InstructionsPartNO.Text = cplFunction.IsStringNull(dataGridViewRow.Cells["InstructionsPartNO"].Value);
                tb_AcceptGoodsInstructionsNO.Text = cplFunction.IsStringNull(dataGridViewRow.Cells["AcceptGoodsInstructionsNO"].Value);
                tb_RONO.Text = cplFunction.IsStringNull(dataGridViewRow.Cells["RONO"].Value);
                nud_Price.Value = cplFunction.IsDecimalNull(dataGridViewRow.Cells["Price"].Value);
                tb_PQcode.Text = cplFunction.IsStringNull(dataGridViewRow.Cells["PONO"].Value);
                tb_SuppBatch.Text = cplFunction.IsStringNull(dataGridViewRow.Cells["SuppBatch"].Value);
                tb_Volume.Value = cplFunction.IsDecimalNull(dataGridViewRow.Cells["Volume"].Value);
                tb_ProduceBatch.Text = cplFunction.IsStringNull(dataGridViewRow.Cells["ProduceBatch"].Value);
                tb_ProduceLine.Text = cplFunction.IsStringNull(dataGridViewRow.Cells["ProduceLine"].Value);
                tb_Batch.Text = cplFunction.IsStringNull(dataGridViewRow.Cells["Batch"].Value);
                cb_IsLend.Checked = cplFunction.IsBitNull(dataGridViewRow.Cells["IsLend"].Value);
                cb_IsSendBack.Checked = cplFunction.IsBitNull(dataGridViewRow.Cells["IsSendBack"].Value);
                ((Control)cpLcbb_SupplierID).Tag = cplFunction.IsIntNull(dataGridViewRow.Cells["SupplierNumber"].Tag);
                // Each lookup combo is restored as a pair: Tag gets the id kept in the cell's Tag,
                // and the visible text gets the cell's display value. Confirm later reads the id
                // back from Tag.
                cpLcbb_SupplierID.cbb_sel.Text = cplFunction.IsStringNull(dataGridViewRow.Cells["SupplierNumber"].Value);
                ((Control)cpLcbb_SupplierID_2).Tag = cplFunction.IsIntNull(dataGridViewRow.Cells["SupplierNumber_2"].Tag);
                cpLcbb_SupplierID_2.cbb_sel.Text = cplFunction.IsStringNull(dataGridViewRow.Cells["SupplierNumber_2"].Value);
                ((Control)cpLcbb_GoodsID).Tag = cplFunction.IsIntNull(dataGridViewRow.Cells["GoodsNumber"].Tag);
                cpLcbb_GoodsID.cbb_sel.Text = cplFunction.IsStringNull(dataGridViewRow.Cells["GoodsNumber"].Value);
                ((Control)cpLcbb_ManufacturerID).Tag = cplFunction.IsIntNull(dataGridViewRow.Cells["ManufacturerNumber"].Tag);
                cpLcbb_ManufacturerID.cbb_sel.Text = cplFunction.IsStringNull(dataGridViewRow.Cells["ManufacturerNumber"].Value);
                ((Control)cpLcbb_SortingType).Tag = cplFunction.IsIntNull(dataGridViewRow.Cells["SortingType"].Tag);
                cpLcbb_SortingType.cbb_sel.Text = cplFunction.IsStringNull(dataGridViewRow.Cells["SortingType"].Value);
                ((Control)cpLcbb_DeliveryLocationID).Tag = cplFunction.IsIntNull(dataGridViewRow.Cells["DeliveryLocationNumber"].Tag);
                cpLcbb_DeliveryLocationID.cbb_sel.Text = cplFunction.IsStringNull(dataGridViewRow.Cells["DeliveryLocationNumber"].Value);
            }
        }

        /// <summary>
        /// Writes every input into one row of the owner's grid. The row becomes visible there, but
        /// nothing is persisted here and the dialog stays open.
        /// </summary>
        private void btn_addConfirm_Click(object sender, EventArgs e)
        {
            出库_单据 obj = base.Owner as 出库_单据;
            // flag true means edit in place at RowIndex; false means a new row is appended first.
            bool flag = OutStockID > 0;
            int num = 0;
            // AddNew on the BindingSource appends a blank row, and RowIndex is moved to the last
            // row. For example, a grid with 3 rows gets a fourth, and RowIndex becomes 3 - 1 + 1 -
            // 1 = 3.
            if (!flag)
            {
                ((BindingSource)obj.dgv_OutStockInstruction.dgv_sel.DataSource).AddNew();
                RowIndex = obj.dgv_OutStockInstruction.cplDgvRows.Count - 1;
            }
            // Lookup cells are written only when the combo's Tag yields an id above zero.
            // Otherwise the cell keeps its previous Tag and text: the old values when editing, or
            // whatever AddNew produced for a new row.
            num = cplFunction.IsIntNull(((Control)cpLcbb_DeliveryLocationID).Tag);
            if (num > 0)
            {
                obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["DeliveryLocationNumber"].Tag = num;
                obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["DeliveryLocationNumber"].Value = cpLcbb_DeliveryLocationID.cbb_sel.Text;
            }
            num = cplFunction.IsIntNull(((Control)cpLcbb_ManufacturerID).Tag);
            if (num > 0)
            {
                obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["ManufacturerNumber"].Tag = num;
                obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["ManufacturerNumber"].Value = cpLcbb_ManufacturerID.cbb_sel.Text;
            }
            num = cplFunction.IsIntNull(((Control)cpLcbb_GoodsID).Tag);
            if (num > 0)
            {
                obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["GoodsNumber"].Tag = num;
                obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["GoodsNumber"].Value = cpLcbb_GoodsID.cbb_sel.Text;
            }
            num = cplFunction.IsIntNull(((Control)cpLcbb_SupplierID).Tag);
            if (num > 0)
            {
                obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["SupplierNumber"].Tag = num;
                obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["SupplierNumber"].Value = cpLcbb_SupplierID.cbb_sel.Text;
            }
            num = cplFunction.IsIntNull(((Control)cpLcbb_SupplierID_2).Tag);
            if (num > 0)
            {
                obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["SupplierNumber_2"].Tag = num;
                obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["SupplierNumber_2"].Value = cpLcbb_SupplierID_2.cbb_sel.Text;
            }
            num = cplFunction.IsIntNull(((Control)cpLcbb_SortingType).Tag);
            if (num > 0)
            {
                obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["SortingType"].Tag = num;
                obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["SortingType"].Value = cpLcbb_SortingType.cbb_sel.Text;
            }
            // Plain fields are written unconditionally, so an empty text box clears the matching
            // cell.
            obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["InstructionsPartNO"].Value = tb_InstructionsPartNO.Text;
            obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["AcceptGoodsInstructionsNO"].Value = tb_AcceptGoodsInstructionsNO.Text;
            // The picker is disabled in InitializeComponent, so the user cannot change the value
            // written here from this form.
            obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["RequireOutStockTime"].Value = dtp_RequireOutStockTime.Value;
            obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["RONO"].Value = tb_RONO.Text;
            obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["Price"].Value = nud_Price.Value;
            obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["InstructionsOutStockQty"].Value = nud_Qty.Value;
            obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["Volume"].Value = tb_Volume.Value;
            obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["PONO"].Value = tb_PQcode.Text;
            obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["ProduceBatch"].Value = tb_ProduceBatch.Text;
            obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["SuppBatch"].Value = tb_SuppBatch.Text;
            obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["ProduceLine"].Value = tb_ProduceLine.Text;
            obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["Batch"].Value = tb_Batch.Text;
            // Check boxes store plain bools; loaddata reads them back through IsBitNull.
            obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["IsLend"].Value = cb_IsLend.Checked;
            obj.dgv_OutStockInstruction.cplDgvRows[RowIndex].Cells["IsSendBack"].Value = cb_IsSendBack.Checked;
        }

        /// <summary>
        /// Records where inside the form the press happened, so the drag below keeps that point
        /// under the cursor.
        /// </summary>
        private void 登陆_MouseDown(object sender, MouseEventArgs e)
        {
            mPoint.X = e.X;
            mPoint.Y = e.Y;
        }

        /// <summary>
        /// With no border there is no title bar, so dragging is done by hand. The top-left corner
        /// is set to the screen cursor minus the press offset. For example, a press at (20,10) with
        /// the cursor at screen (700,500) puts the form at (680,490).
        /// </summary>
        private void 登陆_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point mousePosition = Control.MousePosition;
                mousePosition.Offset(-mPoint.X, -mPoint.Y);
                base.Location = mousePosition;
            }
        }

        /// <summary>
        /// The owner flag is set before base.OnClosed raises Closed, so handlers on that event
        /// already see it true. It is skipped when there is no 出库_单据 owner.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            出库_单据 obj = base.Owner as 出库_单据;
            if (obj != null)
            {
                obj.blrkdjxz = true;
            }
            base.OnClosed(e);
        }

        /// <summary>
        /// Releases designer components only on an explicit dispose, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, wires the Load and mouse-drag handlers and the two button clicks, and
        /// sets the numeric ranges. BeginInit/EndInit bracket the numeric controls so their
        /// settings are applied together. Both constructors call this first, because every other
        /// method uses these controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_addConfirm = new global::System.Windows.Forms.Button();
            this.btn_close = new global::System.Windows.Forms.Button();
            this.groupBox1 = new global::System.Windows.Forms.GroupBox();
            this.label6 = new global::System.Windows.Forms.Label();
            this.tb_AcceptGoodsInstructionsNO = new global::System.Windows.Forms.TextBox();
            this.label5 = new global::System.Windows.Forms.Label();
            this.tb_InstructionsPartNO = new global::System.Windows.Forms.TextBox();
            this.label4 = new global::System.Windows.Forms.Label();
            this.tb_Volume = new global::System.Windows.Forms.NumericUpDown();
            this.cb_IsLend = new global::System.Windows.Forms.CheckBox();
            this.cb_IsSendBack = new global::System.Windows.Forms.CheckBox();
            this.cpLcbb_ManufacturerID = new CPLcbb();
            this.label3 = new global::System.Windows.Forms.Label();
            this.dtp_RequireOutStockTime = new global::System.Windows.Forms.DateTimePicker();
            this.label2 = new global::System.Windows.Forms.Label();
            this.cpLcbb2 = new CPLcbb();
            this.label1 = new global::System.Windows.Forms.Label();
            this.nud_Price = new global::System.Windows.Forms.NumericUpDown();
            this.tb_Batch = new global::System.Windows.Forms.TextBox();
            this.cpLcbb3 = new CPLcbb();
            this.cpLcbb_SupplierID_2 = new CPLcbb();
            this.cpLcbb_SupplierID = new CPLcbb();
            this.nud_Qty = new global::System.Windows.Forms.NumericUpDown();
            this.tb_RONO = new global::System.Windows.Forms.TextBox();
            this.tb_PQcode = new global::System.Windows.Forms.TextBox();
            this.tb_SuppBatch = new global::System.Windows.Forms.TextBox();
            this.tb_ProduceLine = new global::System.Windows.Forms.TextBox();
            this.tb_ProduceBatch = new global::System.Windows.Forms.TextBox();
            this.cpLcbb4 = new CPLcbb();
            this.tcmCardNumber = new global::System.Windows.Forms.Label();
            this.tcmunitPrice = new global::System.Windows.Forms.Label();
            this.tcmROcode = new global::System.Windows.Forms.Label();
            this.tcmPQcode = new global::System.Windows.Forms.Label();
            this.tcmproductCodes = new global::System.Windows.Forms.Label();
            this.tcmsupplierBatch = new global::System.Windows.Forms.Label();
            this.tcmbrand = new global::System.Windows.Forms.Label();
            this.tcmtwoSupplier = new global::System.Windows.Forms.Label();
            this.tcmProduction = new global::System.Windows.Forms.Label();
            this.tcmvolume = new global::System.Windows.Forms.Label();
            this.tcmcurrency = new global::System.Windows.Forms.Label();
            this.tcmStorageQuantity = new global::System.Windows.Forms.Label();
            this.tcmSupplierCode = new global::System.Windows.Forms.Label();
            this.cpLcbb_DeliveryLocationID = new CPLcbb();
            this.cpLcbb1 = new CPLcbb();
            this.cpLcbb_GoodsID = new CPLcbb();
            this.cpLcbb_SortingType = new CPLcbb();
            this.groupBox1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.tb_Volume)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nud_Price)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nud_Qty)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_addConfirm
            // 
            this.btn_addConfirm.BackColor = Color.LightGray;
            this.btn_addConfirm.Location = new Point(701, 275);
            this.btn_addConfirm.Name = "btn_addConfirm";
            this.btn_addConfirm.Size = new Size(75, 23);
            this.btn_addConfirm.TabIndex = 44;
            this.btn_addConfirm.Text = "确认";
            this.btn_addConfirm.UseVisualStyleBackColor = false;
            this.btn_addConfirm.Click += new EventHandler(this.btn_addConfirm_Click);
            // 
            // btn_close
            // 
            this.btn_close.Location = new Point(830, 275);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new Size(75, 23);
            this.btn_close.TabIndex = 45;
            this.btn_close.Text = "关闭";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new EventHandler(this.btn_close_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tb_AcceptGoodsInstructionsNO);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tb_InstructionsPartNO);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tb_Volume);
            this.groupBox1.Controls.Add(this.cb_IsLend);
            this.groupBox1.Controls.Add(this.cb_IsSendBack);
            this.groupBox1.Controls.Add(this.cpLcbb_ManufacturerID);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.dtp_RequireOutStockTime);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cpLcbb2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.nud_Price);
            this.groupBox1.Controls.Add(this.tb_Batch);
            this.groupBox1.Controls.Add(this.cpLcbb3);
            this.groupBox1.Controls.Add(this.cpLcbb_SupplierID_2);
            this.groupBox1.Controls.Add(this.cpLcbb_SupplierID);
            this.groupBox1.Controls.Add(this.nud_Qty);
            this.groupBox1.Controls.Add(this.tb_RONO);
            this.groupBox1.Controls.Add(this.tb_PQcode);
            this.groupBox1.Controls.Add(this.tb_SuppBatch);
            this.groupBox1.Controls.Add(this.tb_ProduceLine);
            this.groupBox1.Controls.Add(this.tb_ProduceBatch);
            this.groupBox1.Controls.Add(this.cpLcbb4);
            this.groupBox1.Controls.Add(this.tcmCardNumber);
            this.groupBox1.Controls.Add(this.tcmunitPrice);
            this.groupBox1.Controls.Add(this.tcmROcode);
            this.groupBox1.Controls.Add(this.tcmPQcode);
            this.groupBox1.Controls.Add(this.tcmproductCodes);
            this.groupBox1.Controls.Add(this.tcmsupplierBatch);
            this.groupBox1.Controls.Add(this.tcmbrand);
            this.groupBox1.Controls.Add(this.tcmtwoSupplier);
            this.groupBox1.Controls.Add(this.tcmProduction);
            this.groupBox1.Controls.Add(this.tcmvolume);
            this.groupBox1.Controls.Add(this.tcmcurrency);
            this.groupBox1.Controls.Add(this.tcmStorageQuantity);
            this.groupBox1.Controls.Add(this.tcmSupplierCode);
            this.groupBox1.Controls.Add(this.cpLcbb_DeliveryLocationID);
            this.groupBox1.Controls.Add(this.cpLcbb1);
            this.groupBox1.Controls.Add(this.cpLcbb_GoodsID);
            this.groupBox1.Controls.Add(this.cpLcbb_SortingType);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(964, 246);
            this.groupBox1.TabIndex = 46;
            this.groupBox1.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new Point(19, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(110, 16);
            this.label6.TabIndex = 467;
            this.label6.Text = "出库单据新增";
            // 
            // tb_AcceptGoodsInstructionsNO
            // 
            this.tb_AcceptGoodsInstructionsNO.Location = new Point(343, 39);
            this.tb_AcceptGoodsInstructionsNO.Name = "tb_AcceptGoodsInstructionsNO";
            this.tb_AcceptGoodsInstructionsNO.Size = new Size(136, 21);
            this.tb_AcceptGoodsInstructionsNO.TabIndex = 466;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(271, 42);
            this.label5.Name = "label5";
            this.label5.Size = new Size(65, 12);
            this.label5.TabIndex = 465;
            this.label5.Text = "纳品指示号";
            // 
            // tb_InstructionsPartNO
            // 
            this.tb_InstructionsPartNO.Location = new Point(96, 39);
            this.tb_InstructionsPartNO.Name = "tb_InstructionsPartNO";
            this.tb_InstructionsPartNO.Size = new Size(136, 21);
            this.tb_InstructionsPartNO.TabIndex = 464;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(37, 42);
            this.label4.Name = "label4";
            this.label4.Size = new Size(53, 12);
            this.label4.TabIndex = 463;
            this.label4.Text = "指示分号";
            // 
            // tb_Volume
            // 
            this.tb_Volume.Location = new Point(808, 118);
            this.tb_Volume.Maximum = new decimal(new int[] { -1530494977, 232830, 0, 0 });
            this.tb_Volume.Name = "tb_Volume";
            this.tb_Volume.Size = new Size(136, 21);
            this.tb_Volume.TabIndex = 462;
            // 
            // cb_IsLend
            // 
            this.cb_IsLend.AutoSize = true;
            this.cb_IsLend.Location = new Point(572, 204);
            this.cb_IsLend.Name = "cb_IsLend";
            this.cb_IsLend.Size = new Size(72, 16);
            this.cb_IsLend.TabIndex = 461;
            this.cb_IsLend.Text = "借出标识";
            this.cb_IsLend.UseVisualStyleBackColor = true;
            // 
            // cb_IsSendBack
            // 
            this.cb_IsSendBack.AutoSize = true;
            this.cb_IsSendBack.Location = new Point(808, 204);
            this.cb_IsSendBack.Name = "cb_IsSendBack";
            this.cb_IsSendBack.Size = new Size(72, 16);
            this.cb_IsSendBack.TabIndex = 460;
            this.cb_IsSendBack.Text = "退运标识";
            this.cb_IsSendBack.UseVisualStyleBackColor = true;
            // 
            // cpLcbb_ManufacturerID
            // 
            this.cpLcbb_ManufacturerID.Cbbdt = null;
            this.cpLcbb_ManufacturerID.CbbText = "代码";
            this.cpLcbb_ManufacturerID.CbbValue = "ID";
            this.cpLcbb_ManufacturerID.ComboBoxStyle = ComboBoxStyle.DropDown;
            this.cpLcbb_ManufacturerID.Dgvdt = null;
            ((Control)this.cpLcbb_ManufacturerID).Location = new Point(96, 80);
            ((Control)this.cpLcbb_ManufacturerID).Margin = new Padding(4);
            ((Control)this.cpLcbb_ManufacturerID).Name = "cpLcbb_ManufacturerID";
            ((Control)this.cpLcbb_ManufacturerID).Size = new Size(136, 23);
            ((Control)this.cpLcbb_ManufacturerID).TabIndex = 459;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(25, 80);
            this.label3.Name = "label3";
            this.label3.Size = new Size(65, 12);
            this.label3.TabIndex = 458;
            this.label3.Text = "制造商代码";
            // 
            // dtp_RequireOutStockTime
            // 
            this.dtp_RequireOutStockTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtp_RequireOutStockTime.Enabled = false;
            this.dtp_RequireOutStockTime.Format = DateTimePickerFormat.Custom;
            this.dtp_RequireOutStockTime.Location = new Point(808, 38);
            this.dtp_RequireOutStockTime.Name = "dtp_RequireOutStockTime";
            this.dtp_RequireOutStockTime.Size = new Size(136, 21);
            this.dtp_RequireOutStockTime.TabIndex = 457;
            this.dtp_RequireOutStockTime.Value = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(725, 42);
            this.label2.Name = "label2";
            this.label2.Size = new Size(77, 12);
            this.label2.TabIndex = 456;
            this.label2.Text = "要求出库时间";
            // 
            // cpLcbb2
            // 
            this.cpLcbb2.Cbbdt = null;
            this.cpLcbb2.CbbText = "代码";
            this.cpLcbb2.CbbValue = "ID";
            this.cpLcbb2.ComboBoxStyle = ComboBoxStyle.DropDown;
            this.cpLcbb2.Dgvdt = null;
            ((Control)this.cpLcbb2).Location = new Point(572, 33);
            ((Control)this.cpLcbb2).Margin = new Padding(4);
            ((Control)this.cpLcbb2).Name = "cpLcbb2";
            ((Control)this.cpLcbb2).Size = new Size(136, 27);
            ((Control)this.cpLcbb2).TabIndex = 455;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(512, 42);
            this.label1.Name = "label1";
            this.label1.Size = new Size(53, 12);
            this.label1.TabIndex = 454;
            this.label1.Text = "送货地点";
            // 
            // nud_Price
            // 
            this.nud_Price.Location = new Point(808, 76);
            this.nud_Price.Maximum = new decimal(new int[] { -1530494977, 232830, 0, 0 });
            this.nud_Price.Name = "nud_Price";
            this.nud_Price.Size = new Size(136, 21);
            this.nud_Price.TabIndex = 453;
            // 
            // tb_Batch
            // 
            this.tb_Batch.Location = new Point(808, 160);
            this.tb_Batch.Name = "tb_Batch";
            this.tb_Batch.Size = new Size(136, 21);
            this.tb_Batch.TabIndex = 452;
            // 
            // cpLcbb3
            // 
            this.cpLcbb3.Cbbdt = null;
            this.cpLcbb3.CbbText = "代码";
            this.cpLcbb3.CbbValue = "ID";
            this.cpLcbb3.ComboBoxStyle = ComboBoxStyle.DropDown;
            this.cpLcbb3.Dgvdt = null;
            ((Control)this.cpLcbb3).Location = new Point(343, 197);
            ((Control)this.cpLcbb3).Margin = new Padding(4);
            ((Control)this.cpLcbb3).Name = "cpLcbb3";
            ((Control)this.cpLcbb3).Size = new Size(136, 21);
            ((Control)this.cpLcbb3).TabIndex = 451;
            // 
            // cpLcbb_SupplierID_2
            // 
            this.cpLcbb_SupplierID_2.Cbbdt = null;
            this.cpLcbb_SupplierID_2.CbbText = "代码";
            this.cpLcbb_SupplierID_2.CbbValue = "ID";
            this.cpLcbb_SupplierID_2.ComboBoxStyle = ComboBoxStyle.DropDown;
            this.cpLcbb_SupplierID_2.Dgvdt = null;
            ((Control)this.cpLcbb_SupplierID_2).Location = new Point(343, 115);
            ((Control)this.cpLcbb_SupplierID_2).Margin = new Padding(4);
            ((Control)this.cpLcbb_SupplierID_2).Name = "cpLcbb_SupplierID_2";
            ((Control)this.cpLcbb_SupplierID_2).Size = new Size(136, 21);
            ((Control)this.cpLcbb_SupplierID_2).TabIndex = 450;
            // 
            // cpLcbb_SupplierID
            // 
            this.cpLcbb_SupplierID.Cbbdt = null;
            this.cpLcbb_SupplierID.CbbText = "代码";
            this.cpLcbb_SupplierID.CbbValue = "ID";
            this.cpLcbb_SupplierID.ComboBoxStyle = ComboBoxStyle.DropDown;
            this.cpLcbb_SupplierID.Dgvdt = null;
            ((Control)this.cpLcbb_SupplierID).Location = new Point(96, 122);
            ((Control)this.cpLcbb_SupplierID).Margin = new Padding(4);
            ((Control)this.cpLcbb_SupplierID).Name = "cpLcbb_SupplierID";
            ((Control)this.cpLcbb_SupplierID).Size = new Size(136, 21);
            ((Control)this.cpLcbb_SupplierID).TabIndex = 449;
            // 
            // nud_Qty
            // 
            this.nud_Qty.Location = new Point(96, 164);
            this.nud_Qty.Maximum = new decimal(new int[] { -1530494977, 232830, 0, 0 });
            this.nud_Qty.Name = "nud_Qty";
            this.nud_Qty.Size = new Size(136, 21);
            this.nud_Qty.TabIndex = 448;
            // 
            // tb_RONO
            // 
            this.tb_RONO.Location = new Point(343, 75);
            this.tb_RONO.Name = "tb_RONO";
            this.tb_RONO.Size = new Size(136, 21);
            this.tb_RONO.TabIndex = 447;
            // 
            // tb_PQcode
            // 
            this.tb_PQcode.Location = new Point(343, 151);
            this.tb_PQcode.Name = "tb_PQcode";
            this.tb_PQcode.Size = new Size(136, 21);
            this.tb_PQcode.TabIndex = 446;
            // 
            // tb_SuppBatch
            // 
            this.tb_SuppBatch.Location = new Point(572, 115);
            this.tb_SuppBatch.Name = "tb_SuppBatch";
            this.tb_SuppBatch.Size = new Size(136, 21);
            this.tb_SuppBatch.TabIndex = 445;
            // 
            // tb_ProduceLine
            // 
            this.tb_ProduceLine.Location = new Point(572, 157);
            this.tb_ProduceLine.Name = "tb_ProduceLine";
            this.tb_ProduceLine.Size = new Size(136, 21);
            this.tb_ProduceLine.TabIndex = 444;
            // 
            // tb_ProduceBatch
            // 
            this.tb_ProduceBatch.Location = new Point(96, 204);
            this.tb_ProduceBatch.Name = "tb_ProduceBatch";
            this.tb_ProduceBatch.Size = new Size(136, 21);
            this.tb_ProduceBatch.TabIndex = 443;
            // 
            // cpLcbb4
            // 
            this.cpLcbb4.Cbbdt = null;
            this.cpLcbb4.CbbText = "代码";
            this.cpLcbb4.CbbValue = "ID";
            this.cpLcbb4.ComboBoxStyle = ComboBoxStyle.DropDown;
            this.cpLcbb4.Dgvdt = null;
            ((Control)this.cpLcbb4).Location = new Point(572, 75);
            ((Control)this.cpLcbb4).Margin = new Padding(4);
            ((Control)this.cpLcbb4).Name = "cpLcbb4";
            ((Control)this.cpLcbb4).Size = new Size(136, 27);
            ((Control)this.cpLcbb4).TabIndex = 442;
            // 
            // tcmCardNumber
            // 
            this.tcmCardNumber.AutoSize = true;
            this.tcmCardNumber.Location = new Point(773, 164);
            this.tcmCardNumber.Name = "tcmCardNumber";
            this.tcmCardNumber.Size = new Size(29, 12);
            this.tcmCardNumber.TabIndex = 441;
            this.tcmCardNumber.Text = "中晖批次";
            // 
            // tcmunitPrice
            // 
            this.tcmunitPrice.AutoSize = true;
            this.tcmunitPrice.Location = new Point(773, 80);
            this.tcmunitPrice.Name = "tcmunitPrice";
            this.tcmunitPrice.Size = new Size(29, 12);
            this.tcmunitPrice.TabIndex = 440;
            this.tcmunitPrice.Text = "单价";
            // 
            // tcmROcode
            // 
            this.tcmROcode.AutoSize = true;
            this.tcmROcode.Location = new Point(295, 80);
            this.tcmROcode.Name = "tcmROcode";
            this.tcmROcode.Size = new Size(41, 12);
            this.tcmROcode.TabIndex = 439;
            this.tcmROcode.Text = "RO号码";
            // 
            // tcmPQcode
            // 
            this.tcmPQcode.AutoSize = true;
            this.tcmPQcode.Location = new Point(295, 160);
            this.tcmPQcode.Name = "tcmPQcode";
            this.tcmPQcode.Size = new Size(41, 12);
            this.tcmPQcode.TabIndex = 438;
            this.tcmPQcode.Text = "PO号码";
            // 
            // tcmproductCodes
            // 
            this.tcmproductCodes.AutoSize = true;
            this.tcmproductCodes.Location = new Point(512, 80);
            this.tcmproductCodes.Name = "tcmproductCodes";
            this.tcmproductCodes.Size = new Size(53, 12);
            this.tcmproductCodes.TabIndex = 437;
            this.tcmproductCodes.Text = "货品编码";
            // 
            // tcmsupplierBatch
            // 
            this.tcmsupplierBatch.AutoSize = true;
            this.tcmsupplierBatch.Location = new Point(501, 120);
            this.tcmsupplierBatch.Name = "tcmsupplierBatch";
            this.tcmsupplierBatch.Size = new Size(65, 12);
            this.tcmsupplierBatch.TabIndex = 436;
            this.tcmsupplierBatch.Text = "供应商批次";
            // 
            // tcmbrand
            // 
            this.tcmbrand.AutoSize = true;
            this.tcmbrand.Location = new Point(524, 164);
            this.tcmbrand.Name = "tcmbrand";
            this.tcmbrand.Size = new Size(41, 12);
            this.tcmbrand.TabIndex = 435;
            this.tcmbrand.Text = "生产线";
            // 
            // tcmtwoSupplier
            // 
            this.tcmtwoSupplier.AutoSize = true;
            this.tcmtwoSupplier.Location = new Point(247, 122);
            this.tcmtwoSupplier.Name = "tcmtwoSupplier";
            this.tcmtwoSupplier.Size = new Size(89, 12);
            this.tcmtwoSupplier.TabIndex = 434;
            this.tcmtwoSupplier.Text = "二级供应商代码";
            // 
            // tcmProduction
            // 
            this.tcmProduction.AutoSize = true;
            this.tcmProduction.Location = new Point(37, 206);
            this.tcmProduction.Name = "tcmProduction";
            this.tcmProduction.Size = new Size(53, 12);
            this.tcmProduction.TabIndex = 433;
            this.tcmProduction.Text = "生产批次";
            // 
            // tcmvolume
            // 
            this.tcmvolume.AutoSize = true;
            this.tcmvolume.Location = new Point(773, 122);
            this.tcmvolume.Name = "tcmvolume";
            this.tcmvolume.Size = new Size(29, 12);
            this.tcmvolume.TabIndex = 432;
            this.tcmvolume.Text = "体积";
            // 
            // tcmcurrency
            // 
            this.tcmcurrency.AutoSize = true;
            this.tcmcurrency.Location = new Point(283, 202);
            this.tcmcurrency.Name = "tcmcurrency";
            this.tcmcurrency.Size = new Size(53, 12);
            this.tcmcurrency.TabIndex = 431;
            this.tcmcurrency.Text = "分拣类别";
            // 
            // tcmStorageQuantity
            // 
            this.tcmStorageQuantity.AutoSize = true;
            this.tcmStorageQuantity.Location = new Point(13, 164);
            this.tcmStorageQuantity.Name = "tcmStorageQuantity";
            this.tcmStorageQuantity.Size = new Size(77, 12);
            this.tcmStorageQuantity.TabIndex = 430;
            this.tcmStorageQuantity.Text = "指示出库数量";
            // 
            // tcmSupplierCode
            // 
            this.tcmSupplierCode.AutoSize = true;
            this.tcmSupplierCode.Location = new Point(25, 122);
            this.tcmSupplierCode.Name = "tcmSupplierCode";
            this.tcmSupplierCode.Size = new Size(65, 12);
            this.tcmSupplierCode.TabIndex = 429;
            this.tcmSupplierCode.Text = "供应商代码";
            // 
            // cpLcbb_DeliveryLocationID
            // 
            this.cpLcbb_DeliveryLocationID.Cbbdt = null;
            this.cpLcbb_DeliveryLocationID.CbbText = "代码";
            this.cpLcbb_DeliveryLocationID.CbbValue = "ID";
            this.cpLcbb_DeliveryLocationID.ComboBoxStyle = ComboBoxStyle.DropDown;
            this.cpLcbb_DeliveryLocationID.Dgvdt = null;
            ((Control)this.cpLcbb_DeliveryLocationID).Location = new Point(1328, 59);
            ((Control)this.cpLcbb_DeliveryLocationID).Margin = new Padding(9, 7, 9, 7);
            ((Control)this.cpLcbb_DeliveryLocationID).Name = "cpLcbb_DeliveryLocationID";
            ((Control)this.cpLcbb_DeliveryLocationID).Size = new Size(306, 48);
            ((Control)this.cpLcbb_DeliveryLocationID).TabIndex = 428;
            // 
            // cpLcbb1
            // 
            this.cpLcbb1.Cbbdt = null;
            this.cpLcbb1.CbbText = "代码";
            this.cpLcbb1.CbbValue = "ID";
            this.cpLcbb1.ComboBoxStyle = ComboBoxStyle.DropDown;
            this.cpLcbb1.Dgvdt = null;
            ((Control)this.cpLcbb1).Location = new Point(530, 263);
            ((Control)this.cpLcbb1).Margin = new Padding(6, 5, 6, 5);
            ((Control)this.cpLcbb1).Name = "cpLcbb1";
            ((Control)this.cpLcbb1).Size = new Size(214, 37);
            ((Control)this.cpLcbb1).TabIndex = 424;
            // 
            // cpLcbb_GoodsID
            // 
            this.cpLcbb_GoodsID.Cbbdt = null;
            this.cpLcbb_GoodsID.CbbText = "代码";
            this.cpLcbb_GoodsID.CbbValue = "ID";
            this.cpLcbb_GoodsID.ComboBoxStyle = ComboBoxStyle.DropDown;
            this.cpLcbb_GoodsID.Dgvdt = null;
            ((Control)this.cpLcbb_GoodsID).Location = new Point(1328, 133);
            ((Control)this.cpLcbb_GoodsID).Margin = new Padding(9, 7, 9, 7);
            ((Control)this.cpLcbb_GoodsID).Name = "cpLcbb_GoodsID";
            ((Control)this.cpLcbb_GoodsID).Size = new Size(303, 48);
            ((Control)this.cpLcbb_GoodsID).TabIndex = 415;
            // 
            // cpLcbb_SortingType
            // 
            this.cpLcbb_SortingType.Cbbdt = null;
            this.cpLcbb_SortingType.CbbText = "代码";
            this.cpLcbb_SortingType.CbbValue = "ID";
            this.cpLcbb_SortingType.ComboBoxStyle = ComboBoxStyle.DropDown;
            this.cpLcbb_SortingType.Dgvdt = null;
            ((Control)this.cpLcbb_SortingType).Location = new Point(532, 264);
            ((Control)this.cpLcbb_SortingType).Margin = new Padding(6, 5, 6, 5);
            ((Control)this.cpLcbb_SortingType).Name = "cpLcbb_SortingType";
            ((Control)this.cpLcbb_SortingType).Size = new Size(214, 37);
            ((Control)this.cpLcbb_SortingType).TabIndex = 386;
            // 
            // 出库_单据_新增
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.PowderBlue;
            this.ClientSize = new Size(988, 318);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.btn_addConfirm);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "出库_单据_新增";
            this.Text = "出库_单据_新增";
            this.Load += new EventHandler(this.出库_单据_新增_Load);
            this.MouseDown += new MouseEventHandler(this.登陆_MouseDown);
            this.MouseMove += new MouseEventHandler(this.登陆_MouseMove);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.tb_Volume)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nud_Price)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.nud_Qty)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
