using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SCM.开发模块
{
    partial class 生成列表_单据
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            this.tv_table = new System.Windows.Forms.TreeView();
            this.btn_add = new System.Windows.Forms.Button();
            this.btn_del = new System.Windows.Forms.Button();
            this.rtb_sql = new System.Windows.Forms.RichTextBox();
            this.rtb_xml = new System.Windows.Forms.RichTextBox();
            this.cpLdgv_list = new CPLControl.CPLdgv();
            this.dgv_Col = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FieldID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateListID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FieldName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FieldCall = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HeadText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Col)).BeginInit();
            this.SuspendLayout();
            // 
            // tv_table
            // 
            this.tv_table.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tv_table.Location = new System.Drawing.Point(-1, 1);
            this.tv_table.Name = "tv_table";
            this.tv_table.Size = new System.Drawing.Size(186, 541);
            this.tv_table.TabIndex = 7;
            // 
            // btn_add
            // 
            this.btn_add.Location = new System.Drawing.Point(186, 93);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(44, 23);
            this.btn_add.TabIndex = 9;
            this.btn_add.Text = "》》";
            this.btn_add.UseVisualStyleBackColor = true;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // btn_del
            // 
            this.btn_del.Location = new System.Drawing.Point(187, 315);
            this.btn_del.Name = "btn_del";
            this.btn_del.Size = new System.Drawing.Size(44, 23);
            this.btn_del.TabIndex = 10;
            this.btn_del.Text = "《《";
            this.btn_del.UseVisualStyleBackColor = true;
            this.btn_del.Click += new System.EventHandler(this.btn_del_Click);
            // 
            // rtb_sql
            // 
            this.rtb_sql.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtb_sql.Location = new System.Drawing.Point(427, 1);
            this.rtb_sql.Name = "rtb_sql";
            this.rtb_sql.Size = new System.Drawing.Size(478, 149);
            this.rtb_sql.TabIndex = 11;
            this.rtb_sql.Text = "";
            // 
            // rtb_xml
            // 
            this.rtb_xml.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtb_xml.Location = new System.Drawing.Point(427, 156);
            this.rtb_xml.Name = "rtb_xml";
            this.rtb_xml.Size = new System.Drawing.Size(478, 191);
            this.rtb_xml.TabIndex = 12;
            this.rtb_xml.Text = "";
            // 
            // cpLdgv_list
            // 
            this.cpLdgv_list.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cpLdgv_list.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.cpLdgv_list.cplDgvColumnIndex = 0;
            this.cpLdgv_list.cplDgvColumnXml = null;
            this.cpLdgv_list.cplDgvDataSource = null;
            this.cpLdgv_list.cplDgvDataTable = null;
            this.cpLdgv_list.cplDgvFilter = null;
            this.cpLdgv_list.cplDgvFilterRowCount = 0;
            this.cpLdgv_list.cplDgvRowCount = 0;
            this.cpLdgv_list.cplDgvRowIndex = 0;
            this.cpLdgv_list.cplDgvSql = null;
            this.cpLdgv_list.cplDgvXmlData = null;
            this.cpLdgv_list.cplDgvXmlUrl = null;
            this.cpLdgv_list.Location = new System.Drawing.Point(427, 353);
            this.cpLdgv_list.Name = "cpLdgv_list";
            this.cpLdgv_list.Size = new System.Drawing.Size(478, 178);
            this.cpLdgv_list.TabIndex = 13;
            // 
            // dgv_Col
            // 
            this.dgv_Col.AllowUserToAddRows = false;
            this.dgv_Col.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.dgv_Col.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Col.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.FieldID,
            this.CreateListID,
            this.FieldName,
            this.FieldCall,
            this.ColName,
            this.HeadText});
            this.dgv_Col.Location = new System.Drawing.Point(234, 1);
            this.dgv_Col.Name = "dgv_Col";
            this.dgv_Col.RowHeadersVisible = false;
            this.dgv_Col.RowTemplate.Height = 23;
            this.dgv_Col.Size = new System.Drawing.Size(187, 541);
            this.dgv_Col.TabIndex = 14;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // FieldID
            // 
            this.FieldID.DataPropertyName = "FieldID";
            this.FieldID.HeaderText = "字段ID";
            this.FieldID.Name = "FieldID";
            this.FieldID.Visible = false;
            // 
            // CreateListID
            // 
            this.CreateListID.DataPropertyName = "CreateListID";
            this.CreateListID.HeaderText = "CreateListID";
            this.CreateListID.Name = "CreateListID";
            this.CreateListID.Visible = false;
            // 
            // FieldName
            // 
            this.FieldName.DataPropertyName = "FieldName";
            this.FieldName.HeaderText = "字段";
            this.FieldName.Name = "FieldName";
            this.FieldName.Visible = false;
            // 
            // FieldCall
            // 
            this.FieldCall.DataPropertyName = "FieldCall";
            this.FieldCall.HeaderText = "字段说明";
            this.FieldCall.Name = "FieldCall";
            this.FieldCall.Visible = false;
            // 
            // ColName
            // 
            this.ColName.DataPropertyName = "ColName";
            this.ColName.HeaderText = "列名";
            this.ColName.Name = "ColName";
            this.ColName.Width = 90;
            // 
            // HeadText
            // 
            this.HeadText.DataPropertyName = "HeadText";
            this.HeadText.HeaderText = "表头";
            this.HeadText.Name = "HeadText";
            this.HeadText.Width = 90;
            // 
            // 生成列表_单据
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(903, 543);
            this.Controls.Add(this.dgv_Col);
            this.Controls.Add(this.cpLdgv_list);
            this.Controls.Add(this.rtb_xml);
            this.Controls.Add(this.rtb_sql);
            this.Controls.Add(this.btn_del);
            this.Controls.Add(this.btn_add);
            this.Controls.Add(this.tv_table);
            this.Name = "生成列表_单据";
            this.Text = "生成列表_单据";
            this.Load += new System.EventHandler(this.生成列表_单据_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Col)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TreeView tv_table;
        private System.Windows.Forms.Button btn_add;
        private System.Windows.Forms.Button btn_del;
        private System.Windows.Forms.RichTextBox rtb_sql;
        private System.Windows.Forms.RichTextBox rtb_xml;
        private CPLControl.CPLdgv cpLdgv_list;
        private System.Windows.Forms.DataGridView dgv_Col;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FieldID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreateListID;
        private System.Windows.Forms.DataGridViewTextBoxColumn FieldName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FieldCall;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColName;
        private System.Windows.Forms.DataGridViewTextBoxColumn HeadText;
    }
}
