/*
 * Edits one outbound stowage bill: a header record plus detail lines that link outbound operation
 * rows to a truck plate and a container number. On load it reads the header chosen by cplDataID
 * and fills four grids in turn: outbound orders in state 7, operation rows of the checked orders,
 * this header's detail rows, and every header. Ticking orders in the first grid rebuilds the
 * operation grid, and the floating input panel writes one truck plate and container number into
 * every ticked operation row. cplSave writes the header and then bulk-writes the filled operation
 * rows as its details. The toolbar callbacks run confirm or cancel procedures, and the header's
 * state (1, 2 or 3) decides which toolbar keys are listed and how ControlSelect is called.
 */
using System;
using System.Windows.Forms;
using caldato.Model;
using SCM.cpl; //必须引用
using sb.BLL; //必须引用
using sb.BLL.cpl; //必须引用
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Text;
using SCM.业务类;
using SCM.设置.Pub;
namespace SCM.仓库管理.出库管理
{
    /// <summary>
    /// The base form supplies cplDataID, the ID of the header being edited, where 0 means a bill
    /// not yet saved. It calls the overrides below for saving, deleting, toolbar filtering and
    /// custom toolbar actions.
    /// </summary>
    public class 出库配载_单据 : cplFormBill
    {
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_OutStockOrderNO;
        private System.Windows.Forms.TextBox tb_OrderNO;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_CarNO;
        private System.Windows.Forms.TextBox tb_ShipName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tb_ContainerNO;
        private System.Windows.Forms.TextBox tb_LinerVoyage;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tb_StowageTime;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tb_StowageMan;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tb_CheckMan;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tab_OutStock;
        private System.Windows.Forms.TabPage tab_OutStockOperation;
        private System.Windows.Forms.TabPage tab_OutStockStowageDetail;
        private System.Windows.Forms.TabPage tab_OutStockStowage;
        private CPLControl.CPLdgv dgv_OutStock;
        private CPLControl.CPLdgv dgv_OutStockOperation;
        private CPLControl.CPLdgv dgv_OutStockStowageDetail;
        private CPLControl.CPLdgv dgv_OutStockStowage;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Data-access objects, one per table. Each method below calls only the members it needs,
        /// such as GetModel, Add, Update, Delete and the GetList queries.
        /// </summary>
        private sb.BLL.OutStockStowage boss = new sb.BLL.OutStockStowage();
        private sb.BLL.OutStockStowageDetail bossd = new sb.BLL.OutStockStowageDetail();
        private sb.BLL.OutStock bos = new sb.BLL.OutStock();
        private sb.BLL.OutStockOperation boso = new sb.BLL.OutStockOperation();
        private sb.BLL.OutStockStowageState bosss = new sb.BLL.OutStockStowageState();
        /// <summary>
        /// The header currently shown. Load, save and delete replace it, and cplFilterMenuOrToolBar
        /// reads its state to build the toolbar key list.
        /// </summary>
        private caldato.Model.OutStockStowage moss = new caldato.Model.OutStockStowage();
        /// <summary>
        /// The "peizai" action sets this to false when it opens the input panel, and closing the
        /// panel sets it back to true.
        /// </summary>
        public bool rkclcx = true;
        private System.Windows.Forms.Panel pl_Select;
        private System.Windows.Forms.Button btn_selectclose;
        private System.Windows.Forms.Button btn_selectok;
        private System.Windows.Forms.PictureBox pb_select_close;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel pl_Content_Select;
        private System.Windows.Forms.TextBox txt_CarNO;
        private System.Windows.Forms.Label tcmOddNumber;
        /// <summary>
        /// Mouse-down point inside the dragged panel. pl_Select_MouseMove measures its offsets from
        /// this point.
        /// </summary>
        private System.Drawing.Point mPointSelect = new System.Drawing.Point();
        private System.Windows.Forms.TextBox txt_ContainerNO;
        private System.Windows.Forms.Label label11;
        public 出库配载_单据()
        {
            // Creates every control and wires every event handler, so it must run before any field
            // control is touched.
            InitializeComponent();
        }
        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container is released here, and only when called with
            // disposing true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tab_OutStock = new System.Windows.Forms.TabPage();
            this.dgv_OutStock = new CPLControl.CPLdgv();
            this.tab_OutStockOperation = new System.Windows.Forms.TabPage();
            this.pl_Select = new System.Windows.Forms.Panel();
            this.btn_selectclose = new System.Windows.Forms.Button();
            this.btn_selectok = new System.Windows.Forms.Button();
            this.pb_select_close = new System.Windows.Forms.PictureBox();
            this.label10 = new System.Windows.Forms.Label();
            this.pl_Content_Select = new System.Windows.Forms.Panel();
            this.txt_ContainerNO = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txt_CarNO = new System.Windows.Forms.TextBox();
            this.tcmOddNumber = new System.Windows.Forms.Label();
            this.dgv_OutStockOperation = new CPLControl.CPLdgv();
            this.tab_OutStockStowageDetail = new System.Windows.Forms.TabPage();
            this.dgv_OutStockStowageDetail = new CPLControl.CPLdgv();
            this.tab_OutStockStowage = new System.Windows.Forms.TabPage();
            this.dgv_OutStockStowage = new CPLControl.CPLdgv();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_CheckMan = new System.Windows.Forms.TextBox();
            this.tb_StowageMan = new System.Windows.Forms.TextBox();
            this.tb_StowageTime = new System.Windows.Forms.TextBox();
            this.tb_LinerVoyage = new System.Windows.Forms.TextBox();
            this.tb_ShipName = new System.Windows.Forms.TextBox();
            this.tb_OrderNO = new System.Windows.Forms.TextBox();
            this.tb_ContainerNO = new System.Windows.Forms.TextBox();
            this.tb_CarNO = new System.Windows.Forms.TextBox();
            this.tb_OutStockOrderNO = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tab_OutStock.SuspendLayout();
            this.tab_OutStockOperation.SuspendLayout();
            this.pl_Select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).BeginInit();
            this.pl_Content_Select.SuspendLayout();
            this.tab_OutStockStowageDetail.SuspendLayout();
            this.tab_OutStockStowage.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tab_OutStock);
            this.tabControl1.Controls.Add(this.tab_OutStockOperation);
            this.tabControl1.Controls.Add(this.tab_OutStockStowageDetail);
            this.tabControl1.Controls.Add(this.tab_OutStockStowage);
            this.tabControl1.Location = new System.Drawing.Point(0, 118);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(652, 320);
            this.tabControl1.TabIndex = 302;
            // 
            // tab_OutStock
            // 
            this.tab_OutStock.Controls.Add(this.dgv_OutStock);
            this.tab_OutStock.Location = new System.Drawing.Point(4, 4);
            this.tab_OutStock.Name = "tab_OutStock";
            this.tab_OutStock.Padding = new System.Windows.Forms.Padding(3);
            this.tab_OutStock.Size = new System.Drawing.Size(644, 294);
            this.tab_OutStock.TabIndex = 0;
            this.tab_OutStock.Text = "出库单选择";
            this.tab_OutStock.UseVisualStyleBackColor = true;
            // 
            // dgv_OutStock
            // 
            this.dgv_OutStock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_OutStock.cplDgvColumnIndex = 0;
            this.dgv_OutStock.cplDgvColumnXml = null;
            this.dgv_OutStock.cplDgvDataSource = null;
            this.dgv_OutStock.cplDgvDataTable = null;
            this.dgv_OutStock.cplDgvFilter = null;
            this.dgv_OutStock.cplDgvFilterRowCount = 0;
            this.dgv_OutStock.cplDgvRowCount = 0;
            this.dgv_OutStock.cplDgvRowIndex = 0;
            this.dgv_OutStock.cplDgvSql = null;
            this.dgv_OutStock.cplDgvXmlData = null;
            this.dgv_OutStock.cplDgvXmlUrl = null;
            this.dgv_OutStock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_OutStock.Location = new System.Drawing.Point(3, 3);
            this.dgv_OutStock.Name = "dgv_OutStock";
            this.dgv_OutStock.Size = new System.Drawing.Size(638, 288);
            this.dgv_OutStock.TabIndex = 0;
            this.dgv_OutStock.cplCellContentClick += new CPLControl.CPLdgv.cplCellContent(this.dgv_OutStock_cplCellContentClick);
            this.dgv_OutStock.cplSelectionChangedClick += new CPLControl.CPLdgv.cplSelectionChanged(this.dgv_OutStock_cplSelectionChangedClick);
            // 
            // tab_OutStockOperation
            // 
            this.tab_OutStockOperation.Controls.Add(this.pl_Select);
            this.tab_OutStockOperation.Controls.Add(this.dgv_OutStockOperation);
            this.tab_OutStockOperation.Location = new System.Drawing.Point(4, 4);
            this.tab_OutStockOperation.Name = "tab_OutStockOperation";
            this.tab_OutStockOperation.Padding = new System.Windows.Forms.Padding(3);
            this.tab_OutStockOperation.Size = new System.Drawing.Size(644, 294);
            this.tab_OutStockOperation.TabIndex = 1;
            this.tab_OutStockOperation.Text = "出库单配载";
            this.tab_OutStockOperation.UseVisualStyleBackColor = true;
            // 
            // pl_Select
            // 
            this.pl_Select.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_Select.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_Select.Controls.Add(this.btn_selectclose);
            this.pl_Select.Controls.Add(this.btn_selectok);
            this.pl_Select.Controls.Add(this.pb_select_close);
            this.pl_Select.Controls.Add(this.label10);
            this.pl_Select.Controls.Add(this.pl_Content_Select);
            this.pl_Select.Location = new System.Drawing.Point(194, 43);
            this.pl_Select.Name = "pl_Select";
            this.pl_Select.Size = new System.Drawing.Size(251, 157);
            this.pl_Select.TabIndex = 8;
            this.pl_Select.Visible = false;
            this.pl_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // btn_selectclose
            // 
            this.btn_selectclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose.Location = new System.Drawing.Point(173, 123);
            this.btn_selectclose.Name = "btn_selectclose";
            this.btn_selectclose.Size = new System.Drawing.Size(50, 23);
            this.btn_selectclose.TabIndex = 135;
            this.btn_selectclose.Text = "关闭";
            this.btn_selectclose.UseVisualStyleBackColor = true;
            this.btn_selectclose.Click += new System.EventHandler(this.btn_selectclose_Click);
            // 
            // btn_selectok
            // 
            this.btn_selectok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok.Location = new System.Drawing.Point(107, 123);
            this.btn_selectok.Name = "btn_selectok";
            this.btn_selectok.Size = new System.Drawing.Size(50, 23);
            this.btn_selectok.TabIndex = 134;
            this.btn_selectok.Text = "确定";
            this.btn_selectok.UseVisualStyleBackColor = true;
            this.btn_selectok.Click += new System.EventHandler(this.btn_selectok_Click);
            // 
            // pb_select_close
            // 
            this.pb_select_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_select_close.Image = global::SCM.Properties.Resources.d12;
            this.pb_select_close.Location = new System.Drawing.Point(223, 1);
            this.pb_select_close.Name = "pb_select_close";
            this.pb_select_close.Size = new System.Drawing.Size(27, 27);
            this.pb_select_close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_select_close.TabIndex = 131;
            this.pb_select_close.TabStop = false;
            this.pb_select_close.Click += new System.EventHandler(this.btn_selectclose_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(5, 7);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(76, 16);
            this.label10.TabIndex = 130;
            this.label10.Text = "配载输入";
            // 
            // pl_Content_Select
            // 
            this.pl_Content_Select.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pl_Content_Select.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.pl_Content_Select.Controls.Add(this.txt_ContainerNO);
            this.pl_Content_Select.Controls.Add(this.label11);
            this.pl_Content_Select.Controls.Add(this.txt_CarNO);
            this.pl_Content_Select.Controls.Add(this.tcmOddNumber);
            this.pl_Content_Select.Location = new System.Drawing.Point(-1, 29);
            this.pl_Content_Select.Name = "pl_Content_Select";
            this.pl_Content_Select.Size = new System.Drawing.Size(249, 85);
            this.pl_Content_Select.TabIndex = 104;
            this.pl_Content_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Content_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // txt_ContainerNO
            // 
            this.txt_ContainerNO.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_ContainerNO.Location = new System.Drawing.Point(83, 50);
            this.txt_ContainerNO.Name = "txt_ContainerNO";
            this.txt_ContainerNO.Size = new System.Drawing.Size(141, 21);
            this.txt_ContainerNO.TabIndex = 119;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(20, 53);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 112;
            this.label11.Text = "集装箱号：";
            // 
            // txt_CarNO
            // 
            this.txt_CarNO.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_CarNO.Location = new System.Drawing.Point(83, 14);
            this.txt_CarNO.Name = "txt_CarNO";
            this.txt_CarNO.Size = new System.Drawing.Size(141, 21);
            this.txt_CarNO.TabIndex = 119;
            // 
            // tcmOddNumber
            // 
            this.tcmOddNumber.AutoSize = true;
            this.tcmOddNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tcmOddNumber.Location = new System.Drawing.Point(20, 17);
            this.tcmOddNumber.Name = "tcmOddNumber";
            this.tcmOddNumber.Size = new System.Drawing.Size(65, 12);
            this.tcmOddNumber.TabIndex = 112;
            this.tcmOddNumber.Text = "货车牌号：";
            // 
            // dgv_OutStockOperation
            // 
            this.dgv_OutStockOperation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_OutStockOperation.cplDgvColumnIndex = 0;
            this.dgv_OutStockOperation.cplDgvColumnXml = null;
            this.dgv_OutStockOperation.cplDgvDataSource = null;
            this.dgv_OutStockOperation.cplDgvDataTable = null;
            this.dgv_OutStockOperation.cplDgvFilter = null;
            this.dgv_OutStockOperation.cplDgvFilterRowCount = 0;
            this.dgv_OutStockOperation.cplDgvRowCount = 0;
            this.dgv_OutStockOperation.cplDgvRowIndex = 0;
            this.dgv_OutStockOperation.cplDgvSql = null;
            this.dgv_OutStockOperation.cplDgvXmlData = null;
            this.dgv_OutStockOperation.cplDgvXmlUrl = null;
            this.dgv_OutStockOperation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_OutStockOperation.Location = new System.Drawing.Point(3, 3);
            this.dgv_OutStockOperation.Name = "dgv_OutStockOperation";
            this.dgv_OutStockOperation.Size = new System.Drawing.Size(638, 288);
            this.dgv_OutStockOperation.TabIndex = 0;
            this.dgv_OutStockOperation.cplCellContentClick += new CPLControl.CPLdgv.cplCellContent(this.dgv_OutStockOperation_cplCellContentClick);
            this.dgv_OutStockOperation.cplSelectionChangedClick += new CPLControl.CPLdgv.cplSelectionChanged(this.dgv_OutStockOperation_cplSelectionChangedClick);
            // 
            // tab_OutStockStowageDetail
            // 
            this.tab_OutStockStowageDetail.Controls.Add(this.dgv_OutStockStowageDetail);
            this.tab_OutStockStowageDetail.Location = new System.Drawing.Point(4, 4);
            this.tab_OutStockStowageDetail.Name = "tab_OutStockStowageDetail";
            this.tab_OutStockStowageDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tab_OutStockStowageDetail.Size = new System.Drawing.Size(644, 294);
            this.tab_OutStockStowageDetail.TabIndex = 2;
            this.tab_OutStockStowageDetail.Text = "配载单明细";
            this.tab_OutStockStowageDetail.UseVisualStyleBackColor = true;
            // 
            // dgv_OutStockStowageDetail
            // 
            this.dgv_OutStockStowageDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_OutStockStowageDetail.cplDgvColumnIndex = 0;
            this.dgv_OutStockStowageDetail.cplDgvColumnXml = null;
            this.dgv_OutStockStowageDetail.cplDgvDataSource = null;
            this.dgv_OutStockStowageDetail.cplDgvDataTable = null;
            this.dgv_OutStockStowageDetail.cplDgvFilter = null;
            this.dgv_OutStockStowageDetail.cplDgvFilterRowCount = 0;
            this.dgv_OutStockStowageDetail.cplDgvRowCount = 0;
            this.dgv_OutStockStowageDetail.cplDgvRowIndex = 0;
            this.dgv_OutStockStowageDetail.cplDgvSql = null;
            this.dgv_OutStockStowageDetail.cplDgvXmlData = null;
            this.dgv_OutStockStowageDetail.cplDgvXmlUrl = null;
            this.dgv_OutStockStowageDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_OutStockStowageDetail.Location = new System.Drawing.Point(3, 3);
            this.dgv_OutStockStowageDetail.Name = "dgv_OutStockStowageDetail";
            this.dgv_OutStockStowageDetail.Size = new System.Drawing.Size(638, 288);
            this.dgv_OutStockStowageDetail.TabIndex = 0;
            // 
            // tab_OutStockStowage
            // 
            this.tab_OutStockStowage.Controls.Add(this.dgv_OutStockStowage);
            this.tab_OutStockStowage.Location = new System.Drawing.Point(4, 4);
            this.tab_OutStockStowage.Name = "tab_OutStockStowage";
            this.tab_OutStockStowage.Padding = new System.Windows.Forms.Padding(3);
            this.tab_OutStockStowage.Size = new System.Drawing.Size(644, 294);
            this.tab_OutStockStowage.TabIndex = 3;
            this.tab_OutStockStowage.Text = "配载单查询";
            this.tab_OutStockStowage.UseVisualStyleBackColor = true;
            // 
            // dgv_OutStockStowage
            // 
            this.dgv_OutStockStowage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.dgv_OutStockStowage.cplDgvColumnIndex = 0;
            this.dgv_OutStockStowage.cplDgvColumnXml = null;
            this.dgv_OutStockStowage.cplDgvDataSource = null;
            this.dgv_OutStockStowage.cplDgvDataTable = null;
            this.dgv_OutStockStowage.cplDgvFilter = null;
            this.dgv_OutStockStowage.cplDgvFilterRowCount = 0;
            this.dgv_OutStockStowage.cplDgvRowCount = 0;
            this.dgv_OutStockStowage.cplDgvRowIndex = 0;
            this.dgv_OutStockStowage.cplDgvSql = null;
            this.dgv_OutStockStowage.cplDgvXmlData = null;
            this.dgv_OutStockStowage.cplDgvXmlUrl = null;
            this.dgv_OutStockStowage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_OutStockStowage.Location = new System.Drawing.Point(3, 3);
            this.dgv_OutStockStowage.Name = "dgv_OutStockStowage";
            this.dgv_OutStockStowage.Size = new System.Drawing.Size(638, 288);
            this.dgv_OutStockStowage.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(421, 98);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 300;
            this.label9.Text = "审 核 人：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(212, 95);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 300;
            this.label8.Text = "配 载 人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 92);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 300;
            this.label7.Text = "配载时间：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(421, 68);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 300;
            this.label6.Text = "班轮航次：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(421, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 300;
            this.label4.Text = "货船船名：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(421, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 300;
            this.label1.Text = "配载单号：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 65);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 300;
            this.label5.Text = "集装箱号：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 300;
            this.label3.Text = "货车牌号：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 300;
            this.label2.Text = "出库单号：";
            // 
            // tb_CheckMan
            // 
            this.tb_CheckMan.BackColor = System.Drawing.Color.White;
            this.tb_CheckMan.Location = new System.Drawing.Point(486, 95);
            this.tb_CheckMan.Name = "tb_CheckMan";
            this.tb_CheckMan.ReadOnly = true;
            this.tb_CheckMan.Size = new System.Drawing.Size(146, 21);
            this.tb_CheckMan.TabIndex = 301;
            // 
            // tb_StowageMan
            // 
            this.tb_StowageMan.BackColor = System.Drawing.Color.White;
            this.tb_StowageMan.Location = new System.Drawing.Point(277, 92);
            this.tb_StowageMan.Name = "tb_StowageMan";
            this.tb_StowageMan.ReadOnly = true;
            this.tb_StowageMan.Size = new System.Drawing.Size(119, 21);
            this.tb_StowageMan.TabIndex = 301;
            // 
            // tb_StowageTime
            // 
            this.tb_StowageTime.BackColor = System.Drawing.Color.White;
            this.tb_StowageTime.Location = new System.Drawing.Point(77, 91);
            this.tb_StowageTime.Name = "tb_StowageTime";
            this.tb_StowageTime.ReadOnly = true;
            this.tb_StowageTime.Size = new System.Drawing.Size(119, 21);
            this.tb_StowageTime.TabIndex = 301;
            // 
            // tb_LinerVoyage
            // 
            this.tb_LinerVoyage.Location = new System.Drawing.Point(486, 65);
            this.tb_LinerVoyage.Name = "tb_LinerVoyage";
            this.tb_LinerVoyage.Size = new System.Drawing.Size(146, 21);
            this.tb_LinerVoyage.TabIndex = 301;
            // 
            // tb_ShipName
            // 
            this.tb_ShipName.Location = new System.Drawing.Point(486, 38);
            this.tb_ShipName.Name = "tb_ShipName";
            this.tb_ShipName.Size = new System.Drawing.Size(146, 21);
            this.tb_ShipName.TabIndex = 301;
            // 
            // tb_OrderNO
            // 
            this.tb_OrderNO.BackColor = System.Drawing.Color.White;
            this.tb_OrderNO.Location = new System.Drawing.Point(486, 11);
            this.tb_OrderNO.Name = "tb_OrderNO";
            this.tb_OrderNO.ReadOnly = true;
            this.tb_OrderNO.Size = new System.Drawing.Size(146, 21);
            this.tb_OrderNO.TabIndex = 301;
            // 
            // tb_ContainerNO
            // 
            this.tb_ContainerNO.BackColor = System.Drawing.Color.White;
            this.tb_ContainerNO.Location = new System.Drawing.Point(77, 62);
            this.tb_ContainerNO.Name = "tb_ContainerNO";
            this.tb_ContainerNO.ReadOnly = true;
            this.tb_ContainerNO.Size = new System.Drawing.Size(319, 21);
            this.tb_ContainerNO.TabIndex = 301;
            // 
            // tb_CarNO
            // 
            this.tb_CarNO.BackColor = System.Drawing.Color.White;
            this.tb_CarNO.Location = new System.Drawing.Point(77, 35);
            this.tb_CarNO.Name = "tb_CarNO";
            this.tb_CarNO.ReadOnly = true;
            this.tb_CarNO.Size = new System.Drawing.Size(319, 21);
            this.tb_CarNO.TabIndex = 301;
            // 
            // tb_OutStockOrderNO
            // 
            this.tb_OutStockOrderNO.BackColor = System.Drawing.Color.White;
            this.tb_OutStockOrderNO.Location = new System.Drawing.Point(77, 8);
            this.tb_OutStockOrderNO.Name = "tb_OutStockOrderNO";
            this.tb_OutStockOrderNO.ReadOnly = true;
            this.tb_OutStockOrderNO.Size = new System.Drawing.Size(319, 21);
            this.tb_OutStockOrderNO.TabIndex = 301;
            // 
            // 出库配载_单据
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
            this.ClientSize = new System.Drawing.Size(652, 437);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_CheckMan);
            this.Controls.Add(this.tb_StowageMan);
            this.Controls.Add(this.tb_StowageTime);
            this.Controls.Add(this.tb_LinerVoyage);
            this.Controls.Add(this.tb_ShipName);
            this.Controls.Add(this.tb_OrderNO);
            this.Controls.Add(this.tb_ContainerNO);
            this.Controls.Add(this.tb_CarNO);
            this.Controls.Add(this.tb_OutStockOrderNO);
            this.Name = "出库配载_单据";
            this.Text = "出库配载";
            this.Load += new System.EventHandler(this.出库配载_Load);
            this.tabControl1.ResumeLayout(false);
            this.tab_OutStock.ResumeLayout(false);
            this.tab_OutStockOperation.ResumeLayout(false);
            this.pl_Select.ResumeLayout(false);
            this.pl_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.pl_Content_Select.PerformLayout();
            this.tab_OutStockStowageDetail.ResumeLayout(false);
            this.tab_OutStockStowage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        /// <summary>
        /// The header loads first so the text boxes and the control state are set. dgv_OutStock
        /// must be bound before loadOutStockOperation, because WhereOutStockOperation reads that
        /// grid's ticked rows.
        /// </summary>
        private void 出库配载_Load(object sender, System.EventArgs e)
        {
            loadOutStockStowage();
            loadOutStock();
            loadOutStockOperation();
            loadOutStockStowageDetail();
            loadOutStockStowageList();
        }

        void loadOutStockStowage()
        {
            try
            {
                // With cplDataID at 0 no lookup happens, and the text boxes show the current moss,
                // which is an empty model for a new bill.
                if (this.cplDataID > 0)
                {
                    moss = boss.GetModel(this.cplDataID);
                    if (moss == null)
                    {
                        System.Windows.Forms.MessageBox.Show("数据可能被删除，请刷新重试");
                        // Returning here also skips cplLoadMenuToolStripData below, so the toolbar
                        // is not reloaded for a header that cannot be found.
                        return;
                    }
                }

                tb_OutStockOrderNO.Text = moss.OutStockOrderNO;
                tb_CarNO.Text = moss.CarNO;
                tb_ContainerNO.Text = moss.ContainerNO;
                // Year 1900 is the placeholder that cplSave writes for an unset time, and year 1
                // is DateTime's default value. Both show as an empty box.
                if (moss.StowageTime.Year == 1900 || moss.StowageTime.Year == 1)
                {
                    tb_StowageTime.Text = "";
                }
                else
                {
                    tb_StowageTime.Text = moss.StowageTime.ToString("yyyy-MM-dd HH:mm:ss");
                }
                tb_StowageMan.Text = moss.StowageMan;
                tb_OrderNO.Text = moss.OrderNO;
                tb_ShipName.Text = moss.ShipName;
                tb_LinerVoyage.Text = moss.LinerVoyage;
                tb_CheckMan.Text = moss.CheckMan;
                // States 2 and 3 pass true to ControlSelect. State 1, and a new bill whose state
                // is still the model default, pass false.
                if (moss.OutStockStowageStateID > 1)
                {
                    cpl.cplControlFramework.ControlSelect(this, true);
                }
                else
                {
                    cpl.cplControlFramework.ControlSelect(this, false);
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message.ToString());
            }
            // This runs after a caught exception too, so the toolbar still reflects whatever moss
            // holds.
            this.cplLoadMenuToolStripData(); //必须保留
        }

        void loadOutStock()
        {
            // The column layout comes from the XML path, so dgvColBind must run before the table
            // is assigned. Only orders that are not invalid, not disabled and in state 7 are
            // listed.
            this.dgv_OutStock.cplDgvColumnXml = "仓库管理//出库管理//xml//出库配载_单据_出库单选择"; //注：这里是选择列的xml配置文件
            this.dgv_OutStock.dgvColBind();
            this.dgv_OutStock.cplDgvDataTable = bos.GetListOutStock(" i.IsInvalid=0 and i.IsDisable=0 and i.OutStockStateID=7 ").Tables[0];
            this.dgv_OutStock.DgvDataBind();
        }

        void loadOutStockOperation()
        {
            this.dgv_OutStockOperation.cplDgvColumnXml = "仓库管理//出库管理//xml//出库配载_单据_出库单配载";
            this.dgv_OutStockOperation.dgvColBind();
            this.dgv_OutStockOperation.cplDgvDataTable = boso.GetListOutStockOperation(WhereOutStockOperation()).Tables[0];
            this.dgv_OutStockOperation.DgvDataBind();
        }

        /// <summary>
        /// Builds an IN list from the IDs of rows whose xz column equals 1. For example, ticked IDs
        /// 12 and 15 give " os.ID in (0 ,12,15 ) ". The leading 0 keeps the list valid when nothing
        /// is ticked, giving " os.ID in (0 ) ".
        /// </summary>
        string WhereOutStockOperation()
        {
            StringBuilder sb = new StringBuilder(100);
            sb.Append(" os.ID in (0 ");
            DataRow[] dr = (((BindingSource)dgv_OutStock.dgv_sel.DataSource).List as DataView).Table.Select("xz=1");
            if (null != dr && dr.Length > 0)
            {
                for (int k = 0; k < dr.Length; k++)
                {
                    sb.AppendFormat(",{0}", dr[k]["ID"].ToString());
                }
            }
            sb.Append(" ) ");
            return sb.ToString();
        }


        void loadOutStockStowageDetail()
        {
            this.dgv_OutStockStowageDetail.cplDgvColumnXml = "仓库管理//出库管理//xml//出库配载_单据_配载单明细";
            this.dgv_OutStockStowageDetail.dgvColBind();
            // For a new bill cplDataID is 0, so this filters on OutStockStowageID=0.
            this.dgv_OutStockStowageDetail.cplDgvDataTable = bossd.GetListOutStockStowageDetail(" ossd.OutStockStowageID=" + this.cplDataID).Tables[0];
            this.dgv_OutStockStowageDetail.DgvDataBind();
        }

        void loadOutStockStowageList()
        {
            this.dgv_OutStockStowage.cplDgvColumnXml = "仓库管理//出库管理//xml//出库配载_单据_配载单查询";
            this.dgv_OutStockStowage.dgvColBind();
            // " 1=1 " is an always-true condition, so every header is listed.
            this.dgv_OutStockStowage.cplDgvDataTable = boss.GetListBillList(" 1=1 ").Tables[0];
            this.dgv_OutStockStowage.DgvDataBind();
        }

        /// <summary>
        /// The Click events of both the close button and the close picture box are wired to this
        /// handler.
        /// </summary>
        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            pl_Select.Visible = false;
            this.rkclcx = true;
        }

        /// <summary>
        /// The header is saved first and the details second, because the detail rows carry the
        /// header ID that Add returns. Returns true only when both steps succeed.
        /// </summary>
        public override bool cplSave()
        {
            bool flag = false;
            try
            {
                // At least one operation row must have a truck plate or a container number. Rows
                // where both are empty or null do not match.
                DataRow[] dr = (((BindingSource)dgv_OutStockOperation.dgv_sel.DataSource).List as DataView).Table.Select(" CarNO<>'' or ContainerNO<>'' ");
                if (dr.Length <= 0)
                {
                    MessageBox.Show("不能保存：【出库单配载】未填写数据！");
                    return flag;
                }

                // Server time, not local time, is used for the timestamps and the generated bill
                // number.
                DateTime ServerDateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                if (this.cplDataID > 0)
                {
                    moss = boss.GetModel(this.cplDataID);
                }
                else
                {
                    moss = new caldato.Model.OutStockStowage();
                }
                //主订单
                moss.EnterpriseID = Program.Enterprise.ID;
                // On every save these header fields are reset to empty strings or the 1900
                // placeholder. Only ShipName and LinerVoyage are taken from the form.
                moss.OutStockOrderNO = "";
                moss.CarNO = "";
                moss.ShipName = tb_ShipName.Text;
                moss.LinerVoyage = tb_LinerVoyage.Text;
                moss.ContainerNO = "";
                moss.CheckTime = Convert.ToDateTime("1900-1-1");
                moss.CheckMan = "";
                moss.StowageMan = "";
                moss.StowageTime = Convert.ToDateTime("1900-1-1");
                // The ID was set but the stored row was not found. flag stays false, so the
                // failure message further down also appears.
                if (this.cplDataID > 0 && moss.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                }
                else if (moss.ID > 0)
                {
                    moss.Updater = Program.User.Account;
                    moss.UpdateTime = ServerDateTime;
                    flag = boss.Update(moss);
                }
                else
                {
                    // The bill number is the server time in yyyyMMddHHmmss form, a 14-digit string
                    // that is unique only to the second.
                    moss.OrderNO = ServerDateTime.ToString("yyyyMMddHHmmss");
                    moss.Description = ""; //备注
                    moss.Creater = Program.User.Account;
                    moss.CreateTime = ServerDateTime;
                    moss.Updater = "";
                    moss.UpdateTime = Convert.ToDateTime("1900-1-1");
                    //审计
                    moss.OutStockStowageStateID = 1;
                    moss.SerialNumber = 0;
                    moss.IsDisable = false;
                    moss.IsInvalid = false;
                    // Add returns the new ID, and a positive value is treated as success.
                    this.cplDataID = boss.Add(moss);
                    if (this.cplDataID > 0)
                    {
                        flag = true;
                    }
                }

                //主订单保存成功
                if (flag)
                {
                    try
                    {
                        // After the details are written, the detail grid is reloaded so it shows
                        // the stored rows for this header.
                        if (SaveTCMOutStockStowageDetail())
                        {
                            loadOutStockStowageDetail();
                            MessageBox.Show("保存成功！", "温馨提示");
                        }
                        else
                        {
                            flag = false;
                            MessageBox.Show("数据保存失败,请刷新重试！", "温馨提示");

                            // If the details fail, a header just added is deleted and the form
                            // resets to a new bill, so no header remains without its lines. A
                            // stored bill keeps its previous lines.
                            if (moss.ID == 0)
                            {
                                boss.Delete(this.cplDataID);
                                this.cplDataID = 0;
                                moss = new caldato.Model.OutStockStowage();
                            }
                        }
                    }
                    catch (Exception err)
                    {
                        // An exception while writing details is rolled back the same way as a
                        // false result.
                        flag = false;
                        if (moss.ID == 0)
                        {
                            boss.Delete(this.cplDataID);
                            this.cplDataID = 0;
                            moss = new caldato.Model.OutStockStowage();
                        }
                        MessageBox.Show(err.Message.ToString());
                    }
                }
                else
                {
                    MessageBox.Show("数据保存失败,请刷新重试！", "温馨提示");
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message.ToString(), "温馨提示");
            }
            return flag;
        }

        /// <summary>
        /// Passes the bulk call a query scoped to this header's existing detail rows, together with
        /// the rows built from the operation grid. The call's bool result is returned as is, so the
        /// initial true is always overwritten.
        /// </summary>
        private bool SaveTCMOutStockStowageDetail()
        {
            bool bll = true;
            bll = this.bossd.GetBulkDataTableToDB("select *from TCMOutStockStowageDetail where OutStockStowageID=" + this.cplDataID, GetDgvToTable(dgv_OutStockOperation));
            return bll;
        }

        /// <summary>
        /// Each matching operation row becomes one detail row with ID 0, the current header ID, the
        /// operation row's ID, and its truck and container values. Returns null when no row
        /// matches. From cplSave at least one row has already matched the same filter.
        /// </summary>
        public DataTable GetDgvToTable(CPLControl.CPLdgv dgv)
        {
            DataTable dtable = new DataTable("TCMOutStockStowageDetail");
            dtable.Columns.Add("ID");
            dtable.Columns.Add("OutStockStowageID");
            dtable.Columns.Add("OutStockOperationID");
            dtable.Columns.Add("CarNO");
            dtable.Columns.Add("ContainerNO");

            DataRow[] dr = (((BindingSource)dgv_OutStockOperation.dgv_sel.DataSource).List as DataView).Table.Select(" CarNO<>'' or ContainerNO<>'' ");
            if (dr.Length > 0)
            {
                for (int k = 0; k < dr.Length; k++)
                {
                    DataRow numberRow = dtable.NewRow();
                    numberRow["ID"] = 0;
                    numberRow["OutStockStowageID"] = this.cplDataID;
                    // IsIntNull and IsStringNull turn DBNull cells into plain values before they
                    // are stored.
                    numberRow["OutStockOperationID"] = sb.BLL.cpl.cplFunction.IsIntNull(dr[k]["ID"]);//出库作业明细ID
                    numberRow["CarNO"] = sb.BLL.cpl.cplFunction.IsStringNull(dr[k]["CarNO"]);
                    numberRow["ContainerNO"] = sb.BLL.cpl.cplFunction.IsStringNull(dr[k]["ContainerNO"]);
                    dtable.Rows.Add(numberRow);
                }
            }

            if (dtable.Rows.Count > 0)
            {
                return dtable;
            }
            return null;
        }

        /// <summary>
        /// Does nothing when cplDataID is 0. Only a state 1 header can be deleted, and only after
        /// the user answers Yes.
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                if (this.cplDataID > 0)
                {
                    moss = boss.GetModel(this.cplDataID);
                    if (moss.OutStockStowageStateID == 1)
                    {
                        if (MessageBox.Show("删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        {
                            if (boss.Delete(this.cplDataID))
                            {
                                // Details are removed by header ID only after the header delete
                                // reports success. The form then resets to a new bill and shows
                                // the operation tab.
                                bossd.DeleteOutStockStowageID(this.cplDataID);
                                this.cplDataID = 0;
                                moss = new caldato.Model.OutStockStowage();
                                loadOutStockStowage();
                                loadOutStockStowageDetail();
                                this.tabControl1.SelectTab(1);
                                MessageBox.Show("成功删除！");
                            }
                            else
                            {
                                MessageBox.Show("数据可能已被删除,请刷新");
                            }
                        }
                    }
                    else
                    {
                        // For other states the state's name is looked up for the message. If the
                        // lookup returns null, nothing is shown.
                        caldato.Model.OutStockStowageState os = bosss.GetModel(moss.OutStockStowageStateID);
                        if (null != os)
                        {
                            MessageBox.Show("【" + os.Name + "】的数据不能删除！");
                        }
                    }
                }
            }
            catch (Exception err)
            {
                SCM.业务类.消息提示 msg = new 消息提示();
                msg.rtb_message.Text = err.Message.ToString();
                msg.ShowDialog();
            }
        }

        /// <summary>
        /// Returns a comma-joined list of quoted toolbar keys, appended to the base list. For
        /// example, an empty base list with cplDataID 0 gives the seven keys on the next branch.
        /// With base "'x'" and state 1 it gives "'x','noconfirm','select','update'". Any other
        /// state adds nothing beyond the comma.
        /// </summary>
        public override string cplFilterMenuOrToolBar()
        {
            string bll = base.cplFilterMenuOrToolBar();
            if (bll != "")
            {
                bll += ",";
            }
            if (this.cplDataID == 0)
            {
                bll += "'insert','print','select','update','delete','confirm','noconfirm'";
                return bll;
            }
            else
            {
                if (moss.OutStockStowageStateID == 1)
                {
                    bll += "'noconfirm','select','update'";
                    return bll;
                }
                else if (moss.OutStockStowageStateID == 2)
                {
                    bll += "'peizai','confirm','select','update','delete','save','delete'";
                    return bll;
                }
                else if (moss.OutStockStowageStateID == 3)
                {
                    bll += "'peizai','confirm','noconfirm','select','update','save','delete'";
                    return bll;
                }
            }
            return bll;
        }

        /// <summary>
        /// 工具栏功能公共回调
        /// </summary>
        /// <param name="type">peizai,confirm,noconfirm</param>
        public override void cplOperateOther(string type)
        {
            // Holds the procedure's return text. An empty string means success, and any other text
            // is the message to show.
            string ss = "";
            switch (type)
            {
                // Opens the input panel over the operation grid and focuses the truck plate box.
                case "peizai":
                    this.tabControl1.SelectedTab = tab_OutStockOperation;
                    pl_Select.Visible = true;
                    this.rkclcx = false;
                    this.txt_CarNO.Focus();
                    break;
                case "confirm":
                    //确认配载
                    ss = sb.BLL.cpl.cplsb.GetProcObject("[TCMOutStockStowageDetailCreate]", Program.User.ID, this.cplDataID, Program.User.PCLoginCode, 0).ToString();
                    if (string.IsNullOrEmpty(ss))
                    {
                        loadOutStockStowage();
                        loadOutStockStowageDetail();
                        this.tabControl1.SelectTab(2);
                    }
                    else
                    {
                        SCM.业务类.消息提示 msg = new 消息提示();
                        // The returned text contains literal backslash-r and backslash-n pairs,
                        // which are turned into real line breaks before display.
                        msg.rtb_message.AppendText(ss.Replace("\\r", "\r").Replace("\\n", "\n"));
                        msg.ShowDialog();
                    }
                    break;
                case "noconfirm":
                    //取消配载
                    ss = sb.BLL.cpl.cplsb.GetProcObject("[TCMOutStockStowageDetailCreateNo]", Program.User.ID, this.cplDataID, Program.User.PCLoginCode, 0).ToString();
                    if (string.IsNullOrEmpty(ss))
                    {
                        loadOutStockStowage();
                        loadOutStockStowageDetail();
                        this.tabControl1.SelectTab(1);
                    }
                    else
                    {
                        SCM.业务类.消息提示 msg = new 消息提示();
                        msg.rtb_message.AppendText(ss.Replace("\\r", "\r").Replace("\\n", "\n"));
                        msg.ShowDialog();
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Both inputs are required after trimming. The same truck plate and container number are
        /// written into every ticked operation row, and those rows stay ticked.
        /// </summary>
        private void btn_selectok_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txt_CarNO.Text.Trim()))
            {
                txt_CarNO.Focus();
                MessageBox.Show("请输入【货车牌号】！", "温馨提示");
                return;
            }
            if (string.IsNullOrEmpty(txt_ContainerNO.Text.Trim()))
            {
                txt_ContainerNO.Focus();
                MessageBox.Show("请输入【集装箱号】！", "温馨提示");
                return;
            }

            // AcceptChanges below commits the written values as the table's current data, leaving
            // no rows marked as modified.
            DataRow[] dr = (((BindingSource)dgv_OutStockOperation.dgv_sel.DataSource).List as DataView).Table.Select(" xz=1 ");
            if (dr.Length > 0)
            {
                for (int k = 0; k < dr.Length; k++)
                {
                    dr[k]["CarNO"] = txt_CarNO.Text.Trim();
                    dr[k]["ContainerNO"] = txt_ContainerNO.Text.Trim();
                }
                (((BindingSource)dgv_OutStockOperation.dgv_sel.DataSource).List as DataView).Table.AcceptChanges();
            }
            else
            {
                // With no ticked rows nothing is written and the panel stays open.
                MessageBox.Show("请勾选需要输入的【出库配载】数据！", "温馨提示");
                return;
            }
        }
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect = e.Location;
        }
        /// <summary>
        /// Moves the panel by how far the mouse has travelled since mouse-down, measured in the
        /// sender's coordinates. For example, down at (10,5) and now at (14,3) shifts the panel by
        /// (4,-2). The inner panel moves with the outer one, so the same offset works for both.
        /// </summary>
        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point p = pl_Select.Location;
                p.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = p;
            }
        }

        /// <summary>
        /// Clicks on the header row (index -1) and on columns other than xz are ignored. The new
        /// tick state is read from EditingCellFormattedValue, because the cell's Value has not yet
        /// been committed when the content click fires.
        /// </summary>
        private void dgv_OutStock_cplCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (this.dgv_OutStock.dgv_sel.Columns[e.ColumnIndex].Name == "xz")
                {
                    DataGridViewCheckBoxCell cc = this.dgv_OutStock.dgv_sel.Rows[e.RowIndex].Cells["xz"] as DataGridViewCheckBoxCell;
                    if (Convert.ToBoolean(cc.EditingCellFormattedValue))
                    {
                        cc.Value = 1;
                    }
                    else
                    {
                        cc.Value = 0;
                    }
                    (((BindingSource)this.dgv_OutStock.dgv_sel.DataSource).List as DataView).Table.AcceptChanges();

                    // Reloading rebuilds the operation grid from the ticked orders, which drops
                    // any truck and container values typed into it but not yet saved.
                    loadOutStockOperation();
                }
            }
        }

        /// <summary>
        /// Same tick handling as the order grid, but nothing is reloaded, because these ticks only
        /// choose which rows the input panel fills.
        /// </summary>
        private void dgv_OutStockOperation_cplCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (this.dgv_OutStockOperation.dgv_sel.Columns[e.ColumnIndex].Name == "xz")
                {
                    DataGridViewCheckBoxCell cc = this.dgv_OutStockOperation.dgv_sel.Rows[e.RowIndex].Cells["xz"] as DataGridViewCheckBoxCell;
                    if (Convert.ToBoolean(cc.EditingCellFormattedValue))
                    {
                        cc.Value = 1;
                    }
                    else
                    {
                        cc.Value = 0;
                    }
                    (((BindingSource)this.dgv_OutStockOperation.dgv_sel.DataSource).List as DataView).Table.AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Each selection change toggles xz on every selected row: a value of "1" becomes 0, and
        /// anything else becomes 1. The operation grid is then rebuilt from the new ticks.
        /// </summary>
        private void dgv_OutStock_cplSelectionChangedClick(object sender, EventArgs e)
        {
            if (this.dgv_OutStock.dgv_sel.SelectedRows.Count > 0)
            {
                for (int i = 0; i < this.dgv_OutStock.dgv_sel.SelectedRows.Count; i++)
                {
                    if (this.dgv_OutStock.dgv_sel.SelectedRows[i].Cells["xz"].Value.ToString() == "1")
                    {
                        this.dgv_OutStock.dgv_sel.SelectedRows[i].Cells["xz"].Value = 0;
                    }
                    else
                    {
                        this.dgv_OutStock.dgv_sel.SelectedRows[i].Cells["xz"].Value = 1;
                    }
                }
                (((BindingSource)this.dgv_OutStock.dgv_sel.DataSource).List as DataView).Table.AcceptChanges();
                loadOutStockOperation();
            }
        }

        /// <summary>
        /// Toggles xz on every selected operation row the same way, without reloading any grid.
        /// </summary>
        private void dgv_OutStockOperation_cplSelectionChangedClick(object sender, EventArgs e)
        {
            if (this.dgv_OutStockOperation.dgv_sel.SelectedRows.Count > 0)
            {
                for (int i = 0; i < this.dgv_OutStockOperation.dgv_sel.SelectedRows.Count; i++)
                {
                    if (this.dgv_OutStockOperation.dgv_sel.SelectedRows[i].Cells["xz"].Value.ToString() == "1")
                    {
                        this.dgv_OutStockOperation.dgv_sel.SelectedRows[i].Cells["xz"].Value = 0;
                    }
                    else
                    {
                        this.dgv_OutStockOperation.dgv_sel.SelectedRows[i].Cells["xz"].Value = 1;
                    }
                }
                (((BindingSource)this.dgv_OutStockOperation.dgv_sel.DataSource).List as DataView).Table.AcceptChanges();
            }
        }


    }
}
