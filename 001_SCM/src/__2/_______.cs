/*
 * Shows every move-stock type in a grid and refuses deletion. On form load, the grid takes its
 * column layout from an XML path and is filled with every row the BLL returns. cplDelete never
 * removes anything; it only shows a message.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CPLControl;
using SCM.cpl;

namespace SCM.基础资料.作业2
{
    /// <summary>
    /// 基础资料,移库类型
    /// </summary>
    public class 移库类型_列表 : cplFormList
    {
        private CPLdgv dgv_list;

        #region 代码
        
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// BLL object that supplies the grid rows; loadDgv passes the condition "1=1", which
        /// matches every row.
        /// </summary>
        private sb.BLL.MoveStockType bsas = new sb.BLL.MoveStockType();

        public 移库类型_列表()
        {
            InitializeComponent();
        }

        private void 移库类型_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }

        //数据加载
        private void loadDgv()
        {
            // The column XML is set and dgvColBind runs before the data table is assigned and
            // bound, so the columns already exist when the rows arrive.
            dgv_list.cplDgvColumnXml = "基础资料//作业2//xml//移库类型_列表";
            dgv_list.dgvColBind();
            dgv_list.cplDgvDataTable = bsas.GetList("1=1").Tables[0];
            dgv_list.DgvDataBind();
        }
        #endregion
        /// <summary>
        /// When a row is selected (cplDataID above 0), it shows the "cannot delete" message and
        /// rebinds the grid instead of deleting. With no selection it does nothing, and any
        /// exception is shown as a message box.
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                if (cplDataID > 0)
                {
                    MessageBox.Show("系统基本数据，不可删除！\r\n消息代码【00000004】");
                    dgv_list.DgvDataBind();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called from Dispose(), not from a
            // finalizer, then lets the base form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dgv_list = new CPLControl.CPLdgv();
            this.SuspendLayout();
            // 
            // dgv_list
            // 
            this.dgv_list.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_list.cplDgvColumnIndex = 0;
            this.dgv_list.cplDgvColumnXml = null;
            this.dgv_list.cplDgvDataSource = null;
            this.dgv_list.cplDgvFilter = null;
            this.dgv_list.cplDgvRowCount = 0;
            this.dgv_list.cplDgvFilterRowCount = 0;
            this.dgv_list.cplDgvSql = null;
            this.dgv_list.Location = new System.Drawing.Point(0, 0);
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.cplDgvRowIndex = 0;
            this.dgv_list.Size = new System.Drawing.Size(490, 288);
            this.dgv_list.TabIndex = 3;
            // 
            // 移库类型_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(491, 287);
            this.Controls.Add(this.dgv_list);
            this.Name = " 移库类型_列表";
            this.Text = " 移库类型";
            this.Load += new System.EventHandler(this.移库类型_列表_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
