using CPLControl;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SCM.仓库管理
{
    /// <summary>
    /// 入库_单据_新增: 填写一行入库指示, 确认后加到所属 入库_单据案例 的【入库指示】表格
    /// </summary>
    public class 入库_单据_新增 : Form
    {
        public CPLcbb cpLcbb_ManufacturerID = new CPLcbb();
        public CPLcbb cpLcbb_SupplierID = new CPLcbb();
        public CPLcbb cpLcbb_SupplierID_2 = new CPLcbb();
        public CPLcbb cpLcbb_GoodsID = new CPLcbb();
        public CPLcbb cpLcbb_CurrencysID = new CPLcbb();
        public CPLcbb cpLcbb_CountryID = new CPLcbb();
        public TextBox tb_InStockInstructionsNO = new TextBox();
        public TextBox tb_Brand = new TextBox();
        public TextBox tb_InvoiceNO = new TextBox();
        public TextBox tb_PONO = new TextBox();
        public TextBox tb_SuppBatch = new TextBox();
        public TextBox tb_ProduceBatch = new TextBox();
        public TextBox tb_CardBoardNO = new TextBox();
        public NumericUpDown nud_Qty = new NumericUpDown();
        public NumericUpDown nud_PackLevel = new NumericUpDown();
        public NumericUpDown nud_BigPackQty = new NumericUpDown();
        public NumericUpDown nud_SmallPackQty = new NumericUpDown();
        public NumericUpDown nud_Price = new NumericUpDown();
        public NumericUpDown nud_NetWeight = new NumericUpDown();
        public NumericUpDown nud_GrossWeight = new NumericUpDown();
        public NumericUpDown nud_Volume = new NumericUpDown();
        public Button btn_addConfirm = new Button();
        private Button btn_close = new Button();
        // 下拉控件 及其对应的【入库指示】表格列
        private CPLcbb[] cbbs;
        private string[] cbbColumns = { "ManufacturerNumber", "SupplierNumber", "SupplierNumber_2", "GoodsNumber", "CurrencysName", "CountryShortName" };

        public 入库_单据_新增()
        {
            Text = "入库指示(新增)";
            StartPosition = FormStartPosition.CenterScreen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(640, 330);
            cbbs = new[] { cpLcbb_ManufacturerID, cpLcbb_SupplierID, cpLcbb_SupplierID_2, cpLcbb_GoodsID, cpLcbb_CurrencysID, cpLcbb_CountryID };
            Control[] inputs = { tb_InStockInstructionsNO, cpLcbb_ManufacturerID, cpLcbb_SupplierID, cpLcbb_SupplierID_2, cpLcbb_GoodsID, nud_Qty, nud_PackLevel,
                nud_BigPackQty, nud_SmallPackQty, nud_Price, cpLcbb_CurrencysID, tb_Brand, nud_NetWeight, nud_GrossWeight, nud_Volume, cpLcbb_CountryID,
                tb_InvoiceNO, tb_PONO, tb_SuppBatch, tb_ProduceBatch, tb_CardBoardNO };
            string[] captions = { "入库指示单号", "制造商代码", "供应商代码", "二级供应商代码", "货品编码", "数量", "包装级别", "大包装PQ", "小包装PQ", "单价", "币别",
                "品牌", "净重", "毛重", "体积", "原产国", "发票号", "PO号码", "供应商批次", "生产批次", "卡板号" };
            for (int i = 0; i < inputs.Length; i++)
            {
                int x = i < 11 ? 10 : 325, y = 12 + (i % 11) * 26;
                Controls.Add(new Label { Text = captions[i], Location = new Point(x, y + 3), AutoSize = true });
                inputs[i].Location = new Point(x + 100, y);
                inputs[i].Width = 190;
                Controls.Add(inputs[i]);
            }
            foreach (NumericUpDown nud in new[] { nud_Qty, nud_BigPackQty, nud_SmallPackQty, nud_Price, nud_NetWeight, nud_GrossWeight, nud_Volume })
            {
                nud.Maximum = 999999999;
                nud.DecimalPlaces = 4;
            }
            nud_PackLevel.Minimum = 1;
            nud_PackLevel.Maximum = 2;
            btn_addConfirm.Text = "确认";
            btn_addConfirm.Location = new Point(425, 298);
            btn_addConfirm.Click += btn_addConfirm_Click;
            btn_close.Text = "关闭";
            btn_close.Location = new Point(525, 298);
            btn_close.Click += (s, e) => Close();
            Controls.Add(btn_addConfirm);
            Controls.Add(btn_close);
            Load += 入库_单据_新增_Load;
        }

        /// <summary>
        /// 下拉数据与所属单据【入库指示】表格的下拉列相同 (值列 ID)
        /// </summary>
        private void 入库_单据_新增_Load(object sender, EventArgs e)
        {
            入库_单据案例 owner = Owner as 入库_单据案例;
            if (owner == null) return;
            for (int i = 0; i < cbbs.Length; i++)
            {
                DataGridViewComboBoxColumn col = owner.dgv_InStockInstruction.Columns[cbbColumns[i]] as DataGridViewComboBoxColumn;
                cbbs[i].CbbText = col.DisplayMember;
                cbbs[i].CbbValue = col.ValueMember;
                cbbs[i].ComboBoxStyle = ComboBoxStyle.DropDown;
                cbbs[i].Dgvdt = col.DataSource as DataTable;
                cbbs[i].Cbbdt = col.DataSource as DataTable;
            }
        }

        /// <summary>
        /// 新增一行到所属单据的【入库指示】; 下拉列的 Tag 为 ID, Value 为显示文本 (同导入)
        /// </summary>
        private void btn_addConfirm_Click(object sender, EventArgs e)
        {
            入库_单据案例 owner = Owner as 入库_单据案例;
            if (owner == null || owner.dgv_InStockInstruction.ReadOnly)
            {
                MessageBox.Show("入库单已不能修改【入库指示】");
                return;
            }
            ((DataTable)owner.dgv_InStockInstruction.DataSource).Rows.Add();
            DataGridViewRow row = owner.dgv_InStockInstruction.Rows[owner.dgv_InStockInstruction.Rows.Count - 1];
            row.Cells["ID"].Value = 0;
            row.Cells["InStockID"].Value = owner.cplDataID;
            row.Cells["InStockInstructionsNO"].Value = tb_InStockInstructionsNO.Text.Trim();
            for (int i = 0; i < cbbs.Length; i++)
            {
                if (cbbs[i].Tag != null)
                {
                    row.Cells[cbbColumns[i]].Tag = cbbs[i].Tag;
                    row.Cells[cbbColumns[i]].Value = cbbs[i].cbb_sel.Text;
                }
            }
            row.Cells["Qty"].Value = nud_Qty.Value;
            row.Cells["PackLevel"].Value = nud_PackLevel.Value;
            row.Cells["BigPackQty"].Value = nud_BigPackQty.Value;
            row.Cells["SmallPackQty"].Value = nud_SmallPackQty.Value;
            row.Cells["Price"].Value = nud_Price.Value;
            row.Cells["Brand"].Value = tb_Brand.Text.Trim();
            row.Cells["NetWeight"].Value = nud_NetWeight.Value;
            row.Cells["GrossWeight"].Value = nud_GrossWeight.Value;
            row.Cells["Volume"].Value = nud_Volume.Value;
            row.Cells["InvoiceNO"].Value = tb_InvoiceNO.Text.Trim();
            row.Cells["PONO"].Value = tb_PONO.Text.Trim();
            row.Cells["SuppBatch"].Value = tb_SuppBatch.Text.Trim();
            row.Cells["ProduceBatch"].Value = tb_ProduceBatch.Text.Trim();
            row.Cells["CardBoardNO"].Value = tb_CardBoardNO.Text.Trim();
            Close();
        }
    }
}
