/*
 * A list form for outbound stowage records. On Load it binds the grid to a column layout from an
 * XML path and to rows from boss.GetListJT with an always-true " 1=1 " condition. The cplDelete
 * override deletes the record whose ID is in cplDataID, but only if its state ID is 1 and the user
 * confirms. On success it removes the header and its details, clears the selection and reloads the
 * list.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;

using System.Windows.Forms;


namespace SCM.仓库管理.出库管理
{
    public class 出库配载_列表 : SCM.cpl.cplFormList
    {

        private CPLControl.CPLdgv dgv_list;

        #region  命名空间引用实例

        /// <summary>
        /// Business objects for stowage headers, details and states; moss holds the header last
        /// loaded by cplDelete.
        /// </summary>
        sb.BLL.OutStockStowage boss = new sb.BLL.OutStockStowage();
        sb.BLL.OutStockStowageDetail bossd = new sb.BLL.OutStockStowageDetail();


        sb.BLL.OutStockStowageState bosss = new sb.BLL.OutStockStowageState();

        caldato.Model.OutStockStowage moss = new caldato.Model.OutStockStowage();

        #endregion

        private System.ComponentModel.IContainer components = null;


        public 出库配载_列表()
        {
            InitializeComponent();
        }

        private void 出库配载_列表_Load(object sender, EventArgs e)
        {
            loadDgv(" 1=1 ");
        }


        /// <summary>
        /// The column layout is set and bound before the data table is assigned and bound; strWhere
        /// goes unchanged to GetListJT.
        /// </summary>
        private void loadDgv(string strWhere)
        {

            dgv_list.cplDgvColumnXml = "仓库管理//出库管理//xml//出库配载_列表";
            dgv_list.dgvColBind();
            dgv_list.cplDgvDataTable = boss.GetListJT(strWhere).Tables[0];
            dgv_list.DgvDataBind();
            
            

        }

        /// <summary>
        /// Returns only " 1=1 ", so the reload after a delete uses the same unfiltered condition as
        /// Load.
        /// </summary>
        private string StrWhere()
        {
            StringBuilder sb = new StringBuilder(" 1=1 ");
            return sb.ToString();
        }

        
        public override void cplDelete()
        {
          
            try
            {
                // A cplDataID of zero or less skips the whole delete without any message.
                if (cplDataID > 0)
                {

                    moss = boss.GetModel(cplDataID);

                    // Only state 1 may be deleted; a record in state 2, for example, goes to the
                    // else branch, which names state 2.
                    if (moss.OutStockStowageStateID == 1)
                    {
                        if (MessageBox.Show("数据删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            // Details are deleted only when the header delete returns true; false
                            // means the row may already be gone.
                            if (boss.Delete(cplDataID))
                            {
                                bossd.DeleteOutStockStowageID(cplDataID);
                                // Clearing the ID and model means a repeated delete call finds
                                // nothing selected.
                                cplDataID = 0;
                                moss = new caldato.Model.OutStockStowage();
                                loadDgv(StrWhere());
                            }
                            else
                            {
                                MessageBox.Show("数据可能已被删除,请刷新");
                            }

                        }

                    }
                    else
                    {
                        caldato.Model.OutStockStowageState mosdd = bosss.GetModel(moss.OutStockStowageStateID);
                        // If the state lookup returns null, the refusal is silent.
                        if (mosdd != null)
                        {
                            MessageBox.Show("【" + mosdd.Name + "】" + "的数据不能删除！");
                        }

                    }

                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message.ToString());

            }
            
          

        }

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
            this.dgv_list = new CPLControl.CPLdgv();
            this.SuspendLayout();
            // 
            // dgv_list
            // 
            this.dgv_list.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.dgv_list.BackColor = Color.FromArgb(207, 236, 254);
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
            this.dgv_list.Location = new Point(-1, 0);
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.Size = new Size(583, 336);
            this.dgv_list.TabIndex = 0;
            // 
            // 出库配载_列表
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(581, 336);
            this.Controls.Add(this.dgv_list);
            this.Name = "出库配载_列表";
            this.Text = "出库配载_列表";
            this.Load += new EventHandler(this.出库配载_列表_Load);
            this.ResumeLayout(false);

        }
    }
}
