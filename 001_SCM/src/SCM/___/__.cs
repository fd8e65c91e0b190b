/*
 * A Windows Forms window that holds one Crystal Reports viewer filling and resizing with the
 * client area; it loads no report itself, so the public crv field is the only access.
 */
using System.Drawing;
using System.Windows.Forms;


using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace SCM.业务类
{
    public class 打印 : Form
    {
        public CrystalDecisions.Windows.Forms.CrystalReportViewer crv;

        private System.ComponentModel.IContainer components = null;

        public 打印()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Disposes the designer container only when freeing managed resources; the base form then
        /// disposes its child controls, including the viewer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.crv = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.SuspendLayout();
            // 
            // crv
            // 
            this.crv.ActiveViewIndex = -1;
            this.crv.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.crv.BorderStyle = BorderStyle.FixedSingle;
            this.crv.DisplayGroupTree = false;
            this.crv.Location = new Point(0, 0);
            this.crv.Margin = new Padding(0);
            this.crv.Name = "crv";
            this.crv.SelectionFormula = "";
            this.crv.Size = new Size(617, 423);
            this.crv.TabIndex = 0;
            this.crv.ViewTimeSelectionFormula = "";
            // 
            // 打印
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(617, 423);
            this.Controls.Add(this.crv);
            this.Name = "打印";
            this.Text = "打印";
            this.ResumeLayout(false);

        }
    }
}
