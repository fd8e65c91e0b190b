namespace SCM.仓库管理.库存管理
{
    partial class 包装分拆_单据
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tp_Detail;
        private System.Windows.Forms.TabPage tp_Stock;
        private CPLControl.CPLdgv dgv_PackagSplitDetail;
        private CPLControl.CPLdgv dgv_Stock;
        private System.Windows.Forms.TabPage tb_Instruction;
        private CPLControl.CPLcbb cbb_WareHouse;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tb_MaintainMan;
        private System.Windows.Forms.TextBox tb_MaintainTime;
        private System.Windows.Forms.TextBox tb_OrderNO;
        private CPLControl.CPLdgv dgv_PackagSplitInstruction;
        private System.Windows.Forms.Panel pl_Select;
        private System.Windows.Forms.PictureBox pb_select_close;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn_selectclose;
        private System.Windows.Forms.Panel pl_Content_Select;
        private System.Windows.Forms.TextBox tb_InStockOrderNO;
        private System.Windows.Forms.TextBox tb_GoodsNumber;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker tcm_InStockDateEnd;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker tcm_InStockDateStart;
        private System.Windows.Forms.Label tcmOddNumber;
        private System.Windows.Forms.Button btn_selectok;
        private System.Windows.Forms.Panel pl_Select_cf;
        private System.Windows.Forms.PictureBox pb_Splitclose;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btn_Splitclose;
        private System.Windows.Forms.Button btn_Splityes;
        private System.Windows.Forms.Panel pl_Select_cf2;
        private System.Windows.Forms.Button btn_Del;
        private System.Windows.Forms.Button btn_Add;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.TextBox tb_PackQty1;
        private System.Windows.Forms.TextBox tb_PackNO1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DataGridViewTextBoxColumn SmallPackQty1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SmallPackQty2;
        private System.Windows.Forms.DataGridViewTextBoxColumn PieceQty1;
        private System.Windows.Forms.DataGridViewTextBoxColumn PieceQty2;
        private System.Windows.Forms.RichTextBox rhb_SupplierNumber;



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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tb_Instruction = new System.Windows.Forms.TabPage();
            this.dgv_PackagSplitInstruction = new CPLControl.CPLdgv();
            this.tp_Detail = new System.Windows.Forms.TabPage();
            this.dgv_PackagSplitDetail = new CPLControl.CPLdgv();
            this.tp_Stock = new System.Windows.Forms.TabPage();
            this.pl_Select_cf = new System.Windows.Forms.Panel();
            this.pb_Splitclose = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btn_Splitclose = new System.Windows.Forms.Button();
            this.btn_Splityes = new System.Windows.Forms.Button();
            this.pl_Select_cf2 = new System.Windows.Forms.Panel();
            this.btn_Del = new System.Windows.Forms.Button();
            this.btn_Add = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.SmallPackQty1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SmallPackQty2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PieceQty1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PieceQty2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tb_PackQty1 = new System.Windows.Forms.TextBox();
            this.tb_PackNO1 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.pl_Select = new System.Windows.Forms.Panel();
            this.pb_select_close = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btn_selectclose = new System.Windows.Forms.Button();
            this.pl_Content_Select = new System.Windows.Forms.Panel();
            this.rhb_SupplierNumber = new System.Windows.Forms.RichTextBox();
            this.tb_InStockOrderNO = new System.Windows.Forms.TextBox();
            this.tb_GoodsNumber = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tcm_InStockDateEnd = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.tcm_InStockDateStart = new System.Windows.Forms.DateTimePicker();
            this.tcmOddNumber = new System.Windows.Forms.Label();
            this.btn_selectok = new System.Windows.Forms.Button();
            this.dgv_Stock = new CPLControl.CPLdgv();
            this.cbb_WareHouse = new CPLControl.CPLcbb();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_MaintainMan = new System.Windows.Forms.TextBox();
            this.tb_MaintainTime = new System.Windows.Forms.TextBox();
            this.tb_OrderNO = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tb_Instruction.SuspendLayout();
            this.tp_Detail.SuspendLayout();
            this.tp_Stock.SuspendLayout();
            this.pl_Select_cf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Splitclose)).BeginInit();
            this.pl_Select_cf2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.pl_Select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).BeginInit();
            this.pl_Content_Select.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tb_Instruction);
            this.tabControl1.Controls.Add(this.tp_Detail);
            this.tabControl1.Controls.Add(this.tp_Stock);
            this.tabControl1.Location = new System.Drawing.Point(0, 41);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1018, 371);
            this.tabControl1.TabIndex = 0;
            // 
            // tb_Instruction
            // 
            this.tb_Instruction.Controls.Add(this.dgv_PackagSplitInstruction);
            this.tb_Instruction.Location = new System.Drawing.Point(4, 4);
            this.tb_Instruction.Name = "tb_Instruction";
            this.tb_Instruction.Size = new System.Drawing.Size(1010, 345);
            this.tb_Instruction.TabIndex = 2;
            this.tb_Instruction.Text = "接单分拆明细";
            this.tb_Instruction.UseVisualStyleBackColor = true;
            // 
            // dgv_PackagSplitInstruction
            // 
            this.dgv_PackagSplitInstruction.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_PackagSplitInstruction.cplComputVisible = false;
            this.dgv_PackagSplitInstruction.cplDgvColumnIndex = 0;
            this.dgv_PackagSplitInstruction.cplDgvColumnXml = null;
            this.dgv_PackagSplitInstruction.cplDgvDataSource = null;
            this.dgv_PackagSplitInstruction.cplDgvDataTable = null;
            this.dgv_PackagSplitInstruction.cplDgvFilter = null;
            this.dgv_PackagSplitInstruction.cplDgvFilterRowCount = 0;
            this.dgv_PackagSplitInstruction.cplDgvRowCount = 0;
            this.dgv_PackagSplitInstruction.cplDgvRowIndex = 0;
            this.dgv_PackagSplitInstruction.cplDgvSql = null;
            this.dgv_PackagSplitInstruction.cplDgvXmlData = null;
            this.dgv_PackagSplitInstruction.cplDgvXmlUrl = null;
            this.dgv_PackagSplitInstruction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_PackagSplitInstruction.Location = new System.Drawing.Point(0, 0);
            this.dgv_PackagSplitInstruction.Name = "dgv_PackagSplitInstruction";
            this.dgv_PackagSplitInstruction.Size = new System.Drawing.Size(1010, 345);
            this.dgv_PackagSplitInstruction.TabIndex = 307;
            // 
            // tp_Detail
            // 
            this.tp_Detail.Controls.Add(this.dgv_PackagSplitDetail);
            this.tp_Detail.Location = new System.Drawing.Point(4, 4);
            this.tp_Detail.Name = "tp_Detail";
            this.tp_Detail.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Detail.Size = new System.Drawing.Size(1010, 345);
            this.tp_Detail.TabIndex = 0;
            this.tp_Detail.Text = "包装分拆明细";
            this.tp_Detail.UseVisualStyleBackColor = true;
            // 
            // dgv_PackagSplitDetail
            // 
            this.dgv_PackagSplitDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_PackagSplitDetail.cplComputVisible = false;
            this.dgv_PackagSplitDetail.cplDgvColumnIndex = 0;
            this.dgv_PackagSplitDetail.cplDgvColumnXml = null;
            this.dgv_PackagSplitDetail.cplDgvDataSource = null;
            this.dgv_PackagSplitDetail.cplDgvDataTable = null;
            this.dgv_PackagSplitDetail.cplDgvFilter = null;
            this.dgv_PackagSplitDetail.cplDgvFilterRowCount = 0;
            this.dgv_PackagSplitDetail.cplDgvRowCount = 0;
            this.dgv_PackagSplitDetail.cplDgvRowIndex = 0;
            this.dgv_PackagSplitDetail.cplDgvSql = null;
            this.dgv_PackagSplitDetail.cplDgvXmlData = null;
            this.dgv_PackagSplitDetail.cplDgvXmlUrl = null;
            this.dgv_PackagSplitDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_PackagSplitDetail.Location = new System.Drawing.Point(3, 3);
            this.dgv_PackagSplitDetail.Name = "dgv_PackagSplitDetail";
            this.dgv_PackagSplitDetail.Size = new System.Drawing.Size(1004, 339);
            this.dgv_PackagSplitDetail.TabIndex = 1;
            // 
            // tp_Stock
            // 
            this.tp_Stock.Controls.Add(this.pl_Select_cf);
            this.tp_Stock.Controls.Add(this.pl_Select);
            this.tp_Stock.Controls.Add(this.dgv_Stock);
            this.tp_Stock.Location = new System.Drawing.Point(4, 4);
            this.tp_Stock.Name = "tp_Stock";
            this.tp_Stock.Padding = new System.Windows.Forms.Padding(3);
            this.tp_Stock.Size = new System.Drawing.Size(1010, 345);
            this.tp_Stock.TabIndex = 1;
            this.tp_Stock.Text = "包装分拆维护";
            this.tp_Stock.UseVisualStyleBackColor = true;
            // 
            // pl_Select_cf
            // 
            this.pl_Select_cf.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_Select_cf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_Select_cf.Controls.Add(this.pb_Splitclose);
            this.pl_Select_cf.Controls.Add(this.label8);
            this.pl_Select_cf.Controls.Add(this.btn_Splitclose);
            this.pl_Select_cf.Controls.Add(this.btn_Splityes);
            this.pl_Select_cf.Controls.Add(this.pl_Select_cf2);
            this.pl_Select_cf.Location = new System.Drawing.Point(540, 45);
            this.pl_Select_cf.Name = "pl_Select_cf";
            this.pl_Select_cf.Size = new System.Drawing.Size(422, 220);
            this.pl_Select_cf.TabIndex = 308;
            this.pl_Select_cf.Visible = false;
            this.pl_Select_cf.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_cf_MouseDown);
            this.pl_Select_cf.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_cf_MouseMove);
            // 
            // pb_Splitclose
            // 
            this.pb_Splitclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_Splitclose.BackColor = System.Drawing.Color.Transparent;
            this.pb_Splitclose.Image = global::SCM.Properties.Resources.d12;
            this.pb_Splitclose.Location = new System.Drawing.Point(391, -1);
            this.pb_Splitclose.Name = "pb_Splitclose";
            this.pb_Splitclose.Size = new System.Drawing.Size(30, 30);
            this.pb_Splitclose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_Splitclose.TabIndex = 132;
            this.pb_Splitclose.TabStop = false;
            this.pb_Splitclose.Click += new System.EventHandler(this.btn_Splitclose_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(3, 7);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 16);
            this.label8.TabIndex = 130;
            this.label8.Text = "包装分拆";
            // 
            // btn_Splitclose
            // 
            this.btn_Splitclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Splitclose.Location = new System.Drawing.Point(344, 183);
            this.btn_Splitclose.Name = "btn_Splitclose";
            this.btn_Splitclose.Size = new System.Drawing.Size(49, 23);
            this.btn_Splitclose.TabIndex = 129;
            this.btn_Splitclose.Text = "关闭";
            this.btn_Splitclose.UseVisualStyleBackColor = true;
            this.btn_Splitclose.Click += new System.EventHandler(this.btn_Splitclose_Click);
            // 
            // btn_Splityes
            // 
            this.btn_Splityes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Splityes.Location = new System.Drawing.Point(283, 183);
            this.btn_Splityes.Name = "btn_Splityes";
            this.btn_Splityes.Size = new System.Drawing.Size(50, 23);
            this.btn_Splityes.TabIndex = 128;
            this.btn_Splityes.Text = "确定";
            this.btn_Splityes.UseVisualStyleBackColor = true;
            this.btn_Splityes.Click += new System.EventHandler(this.btn_Splityes_Click);
            // 
            // pl_Select_cf2
            // 
            this.pl_Select_cf2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pl_Select_cf2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.pl_Select_cf2.Controls.Add(this.btn_Del);
            this.pl_Select_cf2.Controls.Add(this.btn_Add);
            this.pl_Select_cf2.Controls.Add(this.dataGridView1);
            this.pl_Select_cf2.Controls.Add(this.tb_PackQty1);
            this.pl_Select_cf2.Controls.Add(this.tb_PackNO1);
            this.pl_Select_cf2.Controls.Add(this.label10);
            this.pl_Select_cf2.Controls.Add(this.label11);
            this.pl_Select_cf2.Location = new System.Drawing.Point(-1, 29);
            this.pl_Select_cf2.Name = "pl_Select_cf2";
            this.pl_Select_cf2.Size = new System.Drawing.Size(422, 145);
            this.pl_Select_cf2.TabIndex = 104;
            this.pl_Select_cf2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_cf_MouseDown);
            this.pl_Select_cf2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_cf_MouseMove);
            // 
            // btn_Del
            // 
            this.btn_Del.Location = new System.Drawing.Point(361, 65);
            this.btn_Del.Name = "btn_Del";
            this.btn_Del.Size = new System.Drawing.Size(49, 23);
            this.btn_Del.TabIndex = 133;
            this.btn_Del.Text = "删除";
            this.btn_Del.UseVisualStyleBackColor = true;
            this.btn_Del.Click += new System.EventHandler(this.btn_Del_Click);
            // 
            // btn_Add
            // 
            this.btn_Add.Location = new System.Drawing.Point(361, 34);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(48, 23);
            this.btn_Add.TabIndex = 132;
            this.btn_Add.Text = "新增";
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.ColumnHeadersVisible = false;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SmallPackQty1,
            this.SmallPackQty2,
            this.PieceQty1,
            this.PieceQty2});
            this.dataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView1.Location = new System.Drawing.Point(0, 34);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(353, 111);
            this.dataGridView1.TabIndex = 131;
            // 
            // SmallPackQty1
            // 
            dataGridViewCellStyle1.NullValue = "新包装MPQ";
            this.SmallPackQty1.DefaultCellStyle = dataGridViewCellStyle1;
            this.SmallPackQty1.HeaderText = "新包装MPQ";
            this.SmallPackQty1.Name = "SmallPackQty1";
            this.SmallPackQty1.ReadOnly = true;
            this.SmallPackQty1.Width = 70;
            // 
            // SmallPackQty2
            // 
            this.SmallPackQty2.DataPropertyName = "SmallPackag";
            dataGridViewCellStyle2.Format = "0.########";
            dataGridViewCellStyle2.NullValue = "0";
            this.SmallPackQty2.DefaultCellStyle = dataGridViewCellStyle2;
            this.SmallPackQty2.HeaderText = "小包装数量";
            this.SmallPackQty2.Name = "SmallPackQty2";
            this.SmallPackQty2.Width = 120;
            // 
            // PieceQty1
            // 
            dataGridViewCellStyle3.NullValue = "件数";
            this.PieceQty1.DefaultCellStyle = dataGridViewCellStyle3;
            this.PieceQty1.HeaderText = "件数";
            this.PieceQty1.Name = "PieceQty1";
            this.PieceQty1.ReadOnly = true;
            this.PieceQty1.Width = 40;
            // 
            // PieceQty2
            // 
            dataGridViewCellStyle4.Format = "0";
            dataGridViewCellStyle4.NullValue = "0";
            this.PieceQty2.DefaultCellStyle = dataGridViewCellStyle4;
            this.PieceQty2.HeaderText = "件数";
            this.PieceQty2.Name = "PieceQty2";
            // 
            // tb_PackQty1
            // 
            this.tb_PackQty1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_PackQty1.Location = new System.Drawing.Point(70, 8);
            this.tb_PackQty1.Name = "tb_PackQty1";
            this.tb_PackQty1.ReadOnly = true;
            this.tb_PackQty1.Size = new System.Drawing.Size(74, 21);
            this.tb_PackQty1.TabIndex = 130;
            // 
            // tb_PackNO1
            // 
            this.tb_PackNO1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_PackNO1.Location = new System.Drawing.Point(221, 7);
            this.tb_PackNO1.Name = "tb_PackNO1";
            this.tb_PackNO1.ReadOnly = true;
            this.tb_PackNO1.Size = new System.Drawing.Size(132, 21);
            this.tb_PackNO1.TabIndex = 130;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(4, 11);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 12);
            this.label10.TabIndex = 129;
            this.label10.Text = "原包装MPQ";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(150, 11);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 128;
            this.label11.Text = "原包装编码";
            // 
            // pl_Select
            // 
            this.pl_Select.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_Select.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_Select.Controls.Add(this.pb_select_close);
            this.pl_Select.Controls.Add(this.label5);
            this.pl_Select.Controls.Add(this.btn_selectclose);
            this.pl_Select.Controls.Add(this.pl_Content_Select);
            this.pl_Select.Controls.Add(this.btn_selectok);
            this.pl_Select.Location = new System.Drawing.Point(9, 56);
            this.pl_Select.Name = "pl_Select";
            this.pl_Select.Size = new System.Drawing.Size(498, 209);
            this.pl_Select.TabIndex = 307;
            this.pl_Select.Visible = false;
            this.pl_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // pb_select_close
            // 
            this.pb_select_close.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_select_close.Image = global::SCM.Properties.Resources.d12;
            this.pb_select_close.Location = new System.Drawing.Point(466, -1);
            this.pb_select_close.Name = "pb_select_close";
            this.pb_select_close.Size = new System.Drawing.Size(30, 30);
            this.pb_select_close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_select_close.TabIndex = 132;
            this.pb_select_close.TabStop = false;
            this.pb_select_close.Click += new System.EventHandler(this.btn_selectclose_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(4, 7);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(110, 16);
            this.label5.TabIndex = 130;
            this.label5.Text = "包装分拆查询";
            // 
            // btn_selectclose
            // 
            this.btn_selectclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose.Location = new System.Drawing.Point(415, 172);
            this.btn_selectclose.Name = "btn_selectclose";
            this.btn_selectclose.Size = new System.Drawing.Size(55, 23);
            this.btn_selectclose.TabIndex = 129;
            this.btn_selectclose.Text = "关闭";
            this.btn_selectclose.UseVisualStyleBackColor = true;
            this.btn_selectclose.Click += new System.EventHandler(this.btn_selectclose_Click);
            // 
            // pl_Content_Select
            // 
            this.pl_Content_Select.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pl_Content_Select.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.pl_Content_Select.Controls.Add(this.rhb_SupplierNumber);
            this.pl_Content_Select.Controls.Add(this.tb_InStockOrderNO);
            this.pl_Content_Select.Controls.Add(this.tb_GoodsNumber);
            this.pl_Content_Select.Controls.Add(this.label7);
            this.pl_Content_Select.Controls.Add(this.label12);
            this.pl_Content_Select.Controls.Add(this.label13);
            this.pl_Content_Select.Controls.Add(this.tcm_InStockDateEnd);
            this.pl_Content_Select.Controls.Add(this.label6);
            this.pl_Content_Select.Controls.Add(this.tcm_InStockDateStart);
            this.pl_Content_Select.Controls.Add(this.tcmOddNumber);
            this.pl_Content_Select.Location = new System.Drawing.Point(-1, 29);
            this.pl_Content_Select.Name = "pl_Content_Select";
            this.pl_Content_Select.Size = new System.Drawing.Size(498, 134);
            this.pl_Content_Select.TabIndex = 104;
            this.pl_Content_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Content_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // rhb_SupplierNumber
            // 
            this.rhb_SupplierNumber.Location = new System.Drawing.Point(86, 74);
            this.rhb_SupplierNumber.Name = "rhb_SupplierNumber";
            this.rhb_SupplierNumber.Size = new System.Drawing.Size(145, 48);
            this.rhb_SupplierNumber.TabIndex = 305;
            this.rhb_SupplierNumber.Text = "";
            // 
            // tb_InStockOrderNO
            // 
            this.tb_InStockOrderNO.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_InStockOrderNO.Location = new System.Drawing.Point(86, 44);
            this.tb_InStockOrderNO.Name = "tb_InStockOrderNO";
            this.tb_InStockOrderNO.Size = new System.Drawing.Size(145, 21);
            this.tb_InStockOrderNO.TabIndex = 130;
            // 
            // tb_GoodsNumber
            // 
            this.tb_GoodsNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_GoodsNumber.Location = new System.Drawing.Point(327, 44);
            this.tb_GoodsNumber.Name = "tb_GoodsNumber";
            this.tb_GoodsNumber.Size = new System.Drawing.Size(145, 21);
            this.tb_GoodsNumber.TabIndex = 130;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(11, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 128;
            this.label7.Text = "供应商代码";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(20, 47);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 129;
            this.label12.Text = "入库单号";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(262, 47);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 128;
            this.label13.Text = "货品编码";
            // 
            // tcm_InStockDateEnd
            // 
            this.tcm_InStockDateEnd.Checked = false;
            this.tcm_InStockDateEnd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_InStockDateEnd.Location = new System.Drawing.Point(327, 14);
            this.tcm_InStockDateEnd.Name = "tcm_InStockDateEnd";
            this.tcm_InStockDateEnd.ShowCheckBox = true;
            this.tcm_InStockDateEnd.Size = new System.Drawing.Size(145, 21);
            this.tcm_InStockDateEnd.TabIndex = 126;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(298, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 125;
            this.label6.Text = "到";
            // 
            // tcm_InStockDateStart
            // 
            this.tcm_InStockDateStart.Checked = false;
            this.tcm_InStockDateStart.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcm_InStockDateStart.Location = new System.Drawing.Point(86, 14);
            this.tcm_InStockDateStart.Name = "tcm_InStockDateStart";
            this.tcm_InStockDateStart.ShowCheckBox = true;
            this.tcm_InStockDateStart.Size = new System.Drawing.Size(145, 21);
            this.tcm_InStockDateStart.TabIndex = 124;
            // 
            // tcmOddNumber
            // 
            this.tcmOddNumber.AutoSize = true;
            this.tcmOddNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmOddNumber.Location = new System.Drawing.Point(20, 17);
            this.tcmOddNumber.Name = "tcmOddNumber";
            this.tcmOddNumber.Size = new System.Drawing.Size(53, 12);
            this.tcmOddNumber.TabIndex = 112;
            this.tcmOddNumber.Text = "入库日期";
            // 
            // btn_selectok
            // 
            this.btn_selectok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok.Location = new System.Drawing.Point(338, 172);
            this.btn_selectok.Name = "btn_selectok";
            this.btn_selectok.Size = new System.Drawing.Size(56, 23);
            this.btn_selectok.TabIndex = 128;
            this.btn_selectok.Text = "确定";
            this.btn_selectok.UseVisualStyleBackColor = true;
            this.btn_selectok.Click += new System.EventHandler(this.btn_selectok_Click);
            // 
            // dgv_Stock
            // 
            this.dgv_Stock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_Stock.cplComputVisible = false;
            this.dgv_Stock.cplDgvColumnIndex = 0;
            this.dgv_Stock.cplDgvColumnXml = null;
            this.dgv_Stock.cplDgvDataSource = null;
            this.dgv_Stock.cplDgvDataTable = null;
            this.dgv_Stock.cplDgvFilter = null;
            this.dgv_Stock.cplDgvFilterRowCount = 0;
            this.dgv_Stock.cplDgvRowCount = 0;
            this.dgv_Stock.cplDgvRowIndex = 0;
            this.dgv_Stock.cplDgvSql = null;
            this.dgv_Stock.cplDgvXmlData = null;
            this.dgv_Stock.cplDgvXmlUrl = null;
            this.dgv_Stock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Stock.Location = new System.Drawing.Point(3, 3);
            this.dgv_Stock.Name = "dgv_Stock";
            this.dgv_Stock.Size = new System.Drawing.Size(1004, 339);
            this.dgv_Stock.TabIndex = 0;
            // 
            // cbb_WareHouse
            // 
            this.cbb_WareHouse.Cbbdt = null;
            this.cbb_WareHouse.CbbText = "名称";
            this.cbb_WareHouse.CbbValue = "ID";
            this.cbb_WareHouse.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_WareHouse.Dgvdt = null;
            this.cbb_WareHouse.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbb_WareHouse.Location = new System.Drawing.Point(709, 9);
            this.cbb_WareHouse.Margin = new System.Windows.Forms.Padding(4);
            this.cbb_WareHouse.Name = "cbb_WareHouse";
            this.cbb_WareHouse.Size = new System.Drawing.Size(136, 21);
            this.cbb_WareHouse.TabIndex = 306;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(458, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 302;
            this.label2.Text = "维护人：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(671, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 299;
            this.label4.Text = "仓库：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(239, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 301;
            this.label1.Text = "维护时间：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 300;
            this.label3.Text = "记录维护号：";
            // 
            // tb_MaintainMan
            // 
            this.tb_MaintainMan.Location = new System.Drawing.Point(511, 9);
            this.tb_MaintainMan.Name = "tb_MaintainMan";
            this.tb_MaintainMan.Size = new System.Drawing.Size(132, 21);
            this.tb_MaintainMan.TabIndex = 304;
            // 
            // tb_MaintainTime
            // 
            this.tb_MaintainTime.Location = new System.Drawing.Point(304, 9);
            this.tb_MaintainTime.Name = "tb_MaintainTime";
            this.tb_MaintainTime.Size = new System.Drawing.Size(132, 21);
            this.tb_MaintainTime.TabIndex = 303;
            // 
            // tb_OrderNO
            // 
            this.tb_OrderNO.Location = new System.Drawing.Point(89, 9);
            this.tb_OrderNO.Name = "tb_OrderNO";
            this.tb_OrderNO.Size = new System.Drawing.Size(132, 21);
            this.tb_OrderNO.TabIndex = 305;
            // 
            // 包装分拆_单据
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(1015, 410);
            this.Controls.Add(this.cbb_WareHouse);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tb_MaintainMan);
            this.Controls.Add(this.tb_MaintainTime);
            this.Controls.Add(this.tb_OrderNO);
            this.Controls.Add(this.tabControl1);
            this.Name = "包装分拆_单据";
            this.Text = "包装分拆_单据";
            this.Load += new System.EventHandler(this.包装分拆_单据_Load);
            this.tabControl1.ResumeLayout(false);
            this.tb_Instruction.ResumeLayout(false);
            this.tp_Detail.ResumeLayout(false);
            this.tp_Stock.ResumeLayout(false);
            this.pl_Select_cf.ResumeLayout(false);
            this.pl_Select_cf.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Splitclose)).EndInit();
            this.pl_Select_cf2.ResumeLayout(false);
            this.pl_Select_cf2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.pl_Select.ResumeLayout(false);
            this.pl_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.pl_Content_Select.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
