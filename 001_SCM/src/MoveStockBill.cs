/*
 * Shows a move-stock header and its instruction rows read-only, with every control created in code
 * rather than by a designer. The constructor lays out four labelled text boxes in a row above a
 * grid and hooks Load. On Load the header is read by cplDataID, which must already be set by the
 * opener, and the grid is filled with the instruction rows whose MoveStockID matches.
 */
using CPLControl;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SCM.仓库管理.移库管理
{
    /// <summary>
    /// 移库作业_单据: 移库单 (TCMMoveStock) 及其移库指示
    /// </summary>
    public class 移库作业_单据 : SCM.cpl.cplFormBill
    {
        private sb.BLL.MoveStock bms = new sb.BLL.MoveStock();
        private sb.BLL.MoveStockInstruction bmsi = new sb.BLL.MoveStockInstruction();
        /// <summary>
        /// Starts as a blank model so the Load handler can fill the boxes even when cplDataID is 0.
        /// </summary>
        private caldato.Model.MoveStock mms = new caldato.Model.MoveStock();
        public TextBox tb_OrderNO = new TextBox();
        public TextBox tb_MoveStockSerialNumber = new TextBox();
        public TextBox tb_CreateTime = new TextBox();
        public TextBox tb_Description = new TextBox();
        public CPLdgv dgv_MoveStockInstruction = new CPLdgv();

        public 移库作业_单据()
        {
            Name = "移库作业_单据";
            Text = "移库作业_单据";
            ClientSize = new Size(1000, 560);
            // The boxes and captions arrays are paired by index and must stay the same length.
            TextBox[] boxes = { tb_OrderNO, tb_MoveStockSerialNumber, tb_CreateTime, tb_Description };
            string[] captions = { "移库单号", "移库流水号", "创建时间", "备注" };
            for (int i = 0; i < boxes.Length; i++)
            {
                // Each field takes 240 pixels of width; for i = 3 the label sits at x 732 and the
                // box at x 805.
                Controls.Add(new Label { Text = captions[i], Location = new Point(12 + i * 240, 13), AutoSize = true });
                boxes[i].Location = new Point(85 + i * 240, 10);
                boxes[i].Width = 150;
                boxes[i].ReadOnly = true;
                Controls.Add(boxes[i]);
            }
            dgv_MoveStockInstruction.Location = new Point(0, 40);
            dgv_MoveStockInstruction.Size = new Size(1000, 520);
            // Anchored on all sides, the grid grows with the form below the fixed header row.
            dgv_MoveStockInstruction.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Controls.Add(dgv_MoveStockInstruction);
            Load += 移库作业_单据_Load;
        }

        private void 移库作业_单据_Load(object sender, EventArgs e)
        {
            if (cplDataID > 0)
            {
                // A missing record falls back to a blank model, so the boxes simply show empty
                // values.
                mms = bms.GetModel(cplDataID) ?? new caldato.Model.MoveStock();
            }
            tb_OrderNO.Text = mms.OrderNO;
            tb_MoveStockSerialNumber.Text = mms.MoveStockSerialNumber;
            // A year of 1900 or earlier is treated as an unset time and shown blank; the outbound
            // bill stores 1900-1-1 for unset times.
            tb_CreateTime.Text = mms.CreateTime.Year <= 1900 ? "" : mms.CreateTime.ToString();
            tb_Description.Text = mms.Description;
            // Column layout is bound from the XML definition before the data table is assigned and
            // bound.
            dgv_MoveStockInstruction.cplDgvColumnXml = "仓库管理//移库管理//xml//移库作业_单据";
            dgv_MoveStockInstruction.dgvColBind();
            // Rows are filtered by this header's ID and ordered by ID; with cplDataID 0 the filter
            // reads MoveStockID=0.
            dgv_MoveStockInstruction.cplDgvDataTable = bmsi.GetList(" MoveStockID=" + cplDataID + " order by ID").Tables[0];
            dgv_MoveStockInstruction.DgvDataBind();
        }
    }
}
