/*
 * Shows stock-count records in a grid that is filled when the form loads. loadDgv binds the
 * columns from an XML layout path. It then asks the StockCount business object for rows matching a
 * condition and hands the first table of the result to the grid before binding.
 */
namespace SCM.仓库管理.库存管理
{
    using CPLControl;
    using sb.BLL;
    using SCM;
    using SCM.cpl;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class 盘点_列表 : cplFormList
    {
        private CPLdgv dgv_list;
        private IContainer components = null;
        private StockCount bsr = new StockCount();

        public 盘点_列表()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dgv_list = new CPLdgv();
            base.SuspendLayout();
            this.dgv_list.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgv_list.BackColor = System.Drawing.Color.FromArgb(0xcf, 0xec, 0xfe);
            this.dgv_list.cplComputVisible = false;
            this.dgv_list.cplDgvColumnIndex = 0;
            this.dgv_list.cplDgvColumnXml = null;
            this.dgv_list.cplDgvDataSource = null;
            this.dgv_list.cplDgvDataTable = null;
            this.dgv_list.cplDgvFilter = null;
            this.dgv_list.cplDgvFilterRowCount = 0;
            this.dgv_list.cplDgvRowCount = 0;
            this.dgv_list.cplDgvRowIndex = 0;
            this.dgv_list.cplDgvSql = null;
            this.dgv_list.cplDgvXmlData = null;
            this.dgv_list.cplDgvXmlUrl = null;
            this.dgv_list.Location = new System.Drawing.Point(1, -1);
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.Size = new System.Drawing.Size(0x1f7, 0x10f);
            this.dgv_list.TabIndex = 0;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x1f9, 0x10f);
            base.Controls.Add(this.dgv_list);
            base.Name = "盘点_列表";
            this.Text = "盘点_列表";
            base.Load += new EventHandler(this.盘点_列表_Load);
            base.ResumeLayout(false);
        }

        private void loadDgv()
        {
            this.dgv_list.cplDgvColumnXml = "仓库管理//库存管理//xml//盘点_列表";
            this.dgv_list.dgvColBind();
            // The condition text is passed through as is. Only Tables[0] of the returned DataSet
            // is used.
            this.dgv_list.cplDgvDataTable = this.bsr.GetListCX(" sc.IsInvalid=0 ").Tables[0];
            this.dgv_list.DgvDataBind();
        }

        private void 盘点_列表_Load(object sender, EventArgs e)
        {
            this.loadDgv();
        }
    }
}
