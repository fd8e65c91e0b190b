/*
 * Lists stock-in adjustment orders in a grid, with their enterprise, adjustment object and state
 * names, and deletes the selected order. Loading binds the column layout, sets the query and binds
 * data. Deleting confirms with the order number, removes the order, then removes its detail rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using sb.BLL;
using caldato.Model;
namespace SCM.仓库管理
{
    public class 入库数据调整_列表 : cpl.cplFormList
    {
        private CPLControl.CPLdgv dgv_list;
        sb.BLL.InStockAdjust bisa = new sb.BLL.InStockAdjust();
        sb.BLL.InStockAdjustDetail bisad = new sb.BLL.InStockAdjustDetail();
        private System.ComponentModel.IContainer components = null;
        public 入库数据调整_列表()
        {
            InitializeComponent();
        }

        private void 入库调整_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }
        private void loadDgv()
        {
            dgv_list.cplDgvColumnXml = "仓库管理//xml//入库数据调整_列表";
            dgv_list.dgvColBind();
            // There is no WHERE clause, so disabled and invalid orders are listed too, with their
            // flags shown as columns. Year-1900 times show as empty text.
            dgv_list.cplDgvSql = @"  SELECT i.ID
	  ,i.OrderNO
	  ,i.InStockID
      ,i.InStockOrderNO
      ,i.RecNo
      ,i.AdjustMan
      ,case when year(i.AdjustTime)=1900 then '' else REPLACE(convert(varchar,i.AdjustTime,120),'-','/') end as AdjustTime
      ,i.Description
      ,i.Creater
      ,i.CreateTime
      ,i.Updater
      ,case when year(i.UpdateTime)=1900 then '' else REPLACE(convert(varchar,i.UpdateTime,120),'-','/') end as UpdateTime
      ,i.SerialNumber
      ,i.IsDisable
      ,i.IsInvalid
      ,e.Name eName
      ,isao.Name isaoName
      ,isas.Name isasName
  FROM TCMInStockAdjust i
  left join TCMEnterprise e on e.ID=i.EnterpriseID
  left join TCMInStockAdjustState isas on isas.ID=i.InStockAdjustStateID
  left join TCMInStockAdjustObject isao on isao.ID=i.InStockAdjustObjectID

   ";
            dgv_list.DgvDataBind();
        }
        /// <summary>
        /// Runs only when a row is selected. Errors go to a modal 消息提示 window.
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                if (cplDataID > 0)
                {
                    caldato.Model.InStockAdjust model = new caldato.Model.InStockAdjust();
                    model = bisa.GetModel(cplDataID);
                    // The order is loaded first so its number can appear in the confirmation
                    // prompt.
                    if (MessageBox.Show("入库调整单【" + model.OrderNO + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        if (bisa.Delete(cplDataID))
                        {
                            // Detail rows are deleted by adjustment ID only after the order itself
                            // was deleted.
                            bisad.DeleteInStockAdjustID(cplDataID);
                            MessageBox.Show("成功删除！");
                        }
                        else
                        {
                            MessageBox.Show("数据可能已被删除,请刷新");
                        }
                    }
                    // Rebinds whether the user confirmed, declined or the delete failed.
                    dgv_list.DgvDataBind();
                }
            }
            catch (Exception ex)
            {
                SCM.业务类.消息提示 xxts = new SCM.业务类.消息提示();
                xxts.rtb_message.Text = ex.Message.ToString();
                xxts.ShowDialog();
                return;
            }
        }
        /// <param name="disposing">如果要释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码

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
            this.dgv_list.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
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
            this.dgv_list.Location = new System.Drawing.Point(0, 0);
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.Size = new System.Drawing.Size(490, 288);
            this.dgv_list.TabIndex = 3;
            // 
            // 入库数据调整_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(491, 287);
            this.Controls.Add(this.dgv_list);
            this.Name = "入库数据调整_列表";
            this.Text = "入库数据调整";
            this.Load += new EventHandler(入库调整_列表_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
