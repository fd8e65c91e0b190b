/*
 * Lists collaboration units from the TCMCollaborationUnit table in a grid and lets the user view,
 * edit or add one in a draggable floating panel. On load, loadDgv sets the column layout and SQL
 * and then binds the grid. The base-class overrides cplSelect, cplUpdate and cplInsert set the
 * panel title and whether OK is visible, and call loadBilldata to fill the controls from the
 * record at cplDataID. btn_selectok_Click writes the controls back through bcu, updating or adding
 * depending on the stored ID, and reloads the grid. cplDataID, inherited from the base form, is
 * the state shared by every step.
 */
using System;
using System.Windows.Forms;
using sb.BLL;

namespace SCM.基础资料
{
    public class 协作单位_列表 : SCM.cpl.cplFormList
    {
        #region 设计器代码
        private CPLControl.CPLdgv dgv_list;
        private System.Windows.Forms.Panel pl_Select;
        private System.Windows.Forms.PictureBox pb_select_close;
        private System.Windows.Forms.Label lb_gysTitle;
        private System.Windows.Forms.Button btn_selectclose;
        private System.Windows.Forms.Panel pl_Content_Select;
        private System.Windows.Forms.Button btn_selectok;
        private System.Windows.Forms.TextBox tb_Description;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lb_UpdateTime;
        private System.Windows.Forms.Label lb_Updater;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lb_CreateTime;
        private System.Windows.Forms.Label lb_Creater;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox cb_Forbidden;
        private System.Windows.Forms.TextBox tb_ShortName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nud_SerialNumber;
        private System.Windows.Forms.TextBox tb_Name;
        private System.Windows.Forms.TextBox tb_Number;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// Business-layer object used by every read and save on this form; one instance lives as
        /// long as the form.
        /// </summary>
        CollaborationUnit bcu = new CollaborationUnit();

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed on the explicit Dispose path, not from a finalizer.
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
            this.pl_Select = new System.Windows.Forms.Panel();
            this.pb_select_close = new System.Windows.Forms.PictureBox();
            this.lb_gysTitle = new System.Windows.Forms.Label();
            this.btn_selectclose = new System.Windows.Forms.Button();
            this.pl_Content_Select = new System.Windows.Forms.Panel();
            this.tb_Description = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lb_UpdateTime = new System.Windows.Forms.Label();
            this.lb_Updater = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lb_CreateTime = new System.Windows.Forms.Label();
            this.lb_Creater = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cb_Forbidden = new System.Windows.Forms.CheckBox();
            this.tb_ShortName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.nud_SerialNumber = new System.Windows.Forms.NumericUpDown();
            this.tb_Name = new System.Windows.Forms.TextBox();
            this.tb_Number = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_selectok = new System.Windows.Forms.Button();
            this.pl_Select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).BeginInit();
            this.pl_Content_Select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SerialNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_list
            // 
            this.dgv_list.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_list.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(236)))), ((int)(((byte)(254)))));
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
            this.dgv_list.Size = new System.Drawing.Size(909, 449);
            this.dgv_list.TabIndex = 3;
            // 
            // pl_Select
            // 
            this.pl_Select.BackColor = System.Drawing.Color.DodgerBlue;
            this.pl_Select.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pl_Select.Controls.Add(this.pb_select_close);
            this.pl_Select.Controls.Add(this.lb_gysTitle);
            this.pl_Select.Controls.Add(this.btn_selectclose);
            this.pl_Select.Controls.Add(this.pl_Content_Select);
            this.pl_Select.Controls.Add(this.btn_selectok);
            this.pl_Select.Location = new System.Drawing.Point(234, 50);
            this.pl_Select.Name = "pl_Select";
            this.pl_Select.Size = new System.Drawing.Size(445, 311);
            this.pl_Select.TabIndex = 7;
            this.pl_Select.Visible = false;
            this.pl_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // pb_select_close
            // 
            this.pb_select_close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_select_close.Image = global::SCM.Properties.Resources.d12;
            this.pb_select_close.Location = new System.Drawing.Point(410, 2);
            this.pb_select_close.Name = "pb_select_close";
            this.pb_select_close.Size = new System.Drawing.Size(27, 25);
            this.pb_select_close.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pb_select_close.TabIndex = 131;
            this.pb_select_close.TabStop = false;
            this.pb_select_close.Click += new System.EventHandler(this.btn_selectclose_Click);
            // 
            // lb_gysTitle
            // 
            this.lb_gysTitle.AutoSize = true;
            this.lb_gysTitle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_gysTitle.ForeColor = System.Drawing.Color.White;
            this.lb_gysTitle.Location = new System.Drawing.Point(3, 7);
            this.lb_gysTitle.Name = "lb_gysTitle";
            this.lb_gysTitle.Size = new System.Drawing.Size(76, 16);
            this.lb_gysTitle.TabIndex = 130;
            this.lb_gysTitle.Text = "协作单位";
            // 
            // btn_selectclose
            // 
            this.btn_selectclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose.Location = new System.Drawing.Point(348, 276);
            this.btn_selectclose.Name = "btn_selectclose";
            this.btn_selectclose.Size = new System.Drawing.Size(75, 23);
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
            this.pl_Content_Select.Controls.Add(this.tb_Description);
            this.pl_Content_Select.Controls.Add(this.label7);
            this.pl_Content_Select.Controls.Add(this.lb_UpdateTime);
            this.pl_Content_Select.Controls.Add(this.lb_Updater);
            this.pl_Content_Select.Controls.Add(this.label9);
            this.pl_Content_Select.Controls.Add(this.label10);
            this.pl_Content_Select.Controls.Add(this.lb_CreateTime);
            this.pl_Content_Select.Controls.Add(this.lb_Creater);
            this.pl_Content_Select.Controls.Add(this.label6);
            this.pl_Content_Select.Controls.Add(this.label5);
            this.pl_Content_Select.Controls.Add(this.cb_Forbidden);
            this.pl_Content_Select.Controls.Add(this.tb_ShortName);
            this.pl_Content_Select.Controls.Add(this.label4);
            this.pl_Content_Select.Controls.Add(this.label3);
            this.pl_Content_Select.Controls.Add(this.nud_SerialNumber);
            this.pl_Content_Select.Controls.Add(this.tb_Name);
            this.pl_Content_Select.Controls.Add(this.tb_Number);
            this.pl_Content_Select.Controls.Add(this.label2);
            this.pl_Content_Select.Controls.Add(this.label1);
            this.pl_Content_Select.Location = new System.Drawing.Point(-1, 29);
            this.pl_Content_Select.Name = "pl_Content_Select";
            this.pl_Content_Select.Size = new System.Drawing.Size(443, 241);
            this.pl_Content_Select.TabIndex = 104;
            this.pl_Content_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Content_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // tb_Description
            // 
            this.tb_Description.Location = new System.Drawing.Point(70, 68);
            this.tb_Description.Multiline = true;
            this.tb_Description.Name = "tb_Description";
            this.tb_Description.Size = new System.Drawing.Size(340, 70);
            this.tb_Description.TabIndex = 37;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(27, 70);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 36;
            this.label7.Text = "备注：";
            // 
            // lb_UpdateTime
            // 
            this.lb_UpdateTime.AutoSize = true;
            this.lb_UpdateTime.Location = new System.Drawing.Point(319, 212);
            this.lb_UpdateTime.Name = "lb_UpdateTime";
            this.lb_UpdateTime.Size = new System.Drawing.Size(53, 12);
            this.lb_UpdateTime.TabIndex = 35;
            this.lb_UpdateTime.Text = "建档时间";
            // 
            // lb_Updater
            // 
            this.lb_Updater.AutoSize = true;
            this.lb_Updater.Location = new System.Drawing.Point(319, 185);
            this.lb_Updater.Name = "lb_Updater";
            this.lb_Updater.Size = new System.Drawing.Size(41, 12);
            this.lb_Updater.TabIndex = 34;
            this.lb_Updater.Text = "建档人";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(241, 212);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 33;
            this.label9.Text = "更新时间：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(253, 185);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 32;
            this.label10.Text = "更新人：";
            // 
            // lb_CreateTime
            // 
            this.lb_CreateTime.AutoSize = true;
            this.lb_CreateTime.Location = new System.Drawing.Point(98, 212);
            this.lb_CreateTime.Name = "lb_CreateTime";
            this.lb_CreateTime.Size = new System.Drawing.Size(53, 12);
            this.lb_CreateTime.TabIndex = 31;
            this.lb_CreateTime.Text = "建档时间";
            // 
            // lb_Creater
            // 
            this.lb_Creater.AutoSize = true;
            this.lb_Creater.Location = new System.Drawing.Point(98, 185);
            this.lb_Creater.Name = "lb_Creater";
            this.lb_Creater.Size = new System.Drawing.Size(41, 12);
            this.lb_Creater.TabIndex = 30;
            this.lb_Creater.Text = "建档人";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(27, 212);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 29;
            this.label6.Text = "建档时间：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(39, 185);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 28;
            this.label5.Text = "建档人：";
            // 
            // cb_Forbidden
            // 
            this.cb_Forbidden.AutoSize = true;
            this.cb_Forbidden.Location = new System.Drawing.Point(321, 152);
            this.cb_Forbidden.Name = "cb_Forbidden";
            this.cb_Forbidden.Size = new System.Drawing.Size(48, 16);
            this.cb_Forbidden.TabIndex = 27;
            this.cb_Forbidden.Text = "禁用";
            this.cb_Forbidden.UseVisualStyleBackColor = true;
            // 
            // tb_ShortName
            // 
            this.tb_ShortName.Location = new System.Drawing.Point(271, 15);
            this.tb_ShortName.Name = "tb_ShortName";
            this.tb_ShortName.Size = new System.Drawing.Size(140, 21);
            this.tb_ShortName.TabIndex = 26;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(225, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 25;
            this.label4.Text = "简称：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(30, 152);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 24;
            this.label3.Text = "序号：";
            // 
            // nud_SerialNumber
            // 
            this.nud_SerialNumber.Location = new System.Drawing.Point(70, 150);
            this.nud_SerialNumber.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nud_SerialNumber.Name = "nud_SerialNumber";
            this.nud_SerialNumber.Size = new System.Drawing.Size(69, 21);
            this.nud_SerialNumber.TabIndex = 23;
            // 
            // tb_Name
            // 
            this.tb_Name.Location = new System.Drawing.Point(70, 40);
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.Size = new System.Drawing.Size(340, 21);
            this.tb_Name.TabIndex = 22;
            // 
            // tb_Number
            // 
            this.tb_Number.Location = new System.Drawing.Point(72, 15);
            this.tb_Number.Name = "tb_Number";
            this.tb_Number.Size = new System.Drawing.Size(73, 21);
            this.tb_Number.TabIndex = 21;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 20;
            this.label2.Text = "名称：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 19;
            this.label1.Text = "代码：";
            // 
            // btn_selectok
            // 
            this.btn_selectok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok.Location = new System.Drawing.Point(241, 276);
            this.btn_selectok.Name = "btn_selectok";
            this.btn_selectok.Size = new System.Drawing.Size(75, 23);
            this.btn_selectok.TabIndex = 128;
            this.btn_selectok.Text = "确定";
            this.btn_selectok.UseVisualStyleBackColor = true;
            this.btn_selectok.Click += new System.EventHandler(this.btn_selectok_Click);
            // 
            // 协作单位_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(910, 448);
            this.Controls.Add(this.pl_Select);
            this.Controls.Add(this.dgv_list);
            this.Name = "协作单位_列表";
            this.Text = "协作单位";
            this.Load += new System.EventHandler(this.协作单位_列表_Load);
            this.pl_Select.ResumeLayout(false);
            this.pl_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.pl_Content_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SerialNumber)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region 窗体初始化
        public 协作单位_列表()
        {
            // Creates the controls and wires every event handler, including Load, so it must run
            // before anything else touches them.
            InitializeComponent();
        }

        private void 协作单位_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }

        private void loadDgv()
        {
            // The column definition must be set before dgvColBind so the columns are built from
            // it; the SQL is assigned only after that, and DgvDataBind then fills rows.
            dgv_list.cplDgvColumnXml = "基础资料//xml//协作单位_列表";
            dgv_list.dgvColBind();//加载列到dgv
            // An UpdateTime in year 1900 is the never-updated marker written on insert and shows
            // as empty; other values use style 120 (yyyy-mm-dd hh:mi:ss) with dashes turned into
            // slashes. Rows sort by SerialNumber, then Number.
            dgv_list.cplDgvSql = @" SELECT [Forbidden]
      ,[ID]
      ,[Number]
      ,[Name]
      ,[SerialNumber]
      ,[ShortName]
      ,[Description]
      ,[Creater]
      ,[CreateTime]
      ,[Updater]
      ,case when year([UpdateTime])=1900 then '' else REPLACE(convert(varchar,[UpdateTime],120),'-','/') end as UpdateTime
  FROM  [dbo].[TCMCollaborationUnit]  order by  SerialNumber asc,Number asc";
            dgv_list.DgvDataBind();//绑定数据
        }
        #endregion

        #region 按钮事件 删除、查看、修改、新增
        /// <summary>
        /// 删除
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                MessageBox.Show("系统基本数据，不可删除！\r\n消息代码【00000004】");
                return;
                if (this.cplDataID > 0)
                {
                    caldato.Model.CollaborationUnit model_CollaborationUnit = new caldato.Model.CollaborationUnit();
                    model_CollaborationUnit = bcu.GetModel(this.cplDataID);

                    if (MessageBox.Show("协作单位【" + model_CollaborationUnit.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        if (bcu.Delete(this.cplDataID))
                        {
                            MessageBox.Show("成功删除！");
                        }
                        else
                        {
                            MessageBox.Show("数据可能已被删除,请刷新");
                        }
                    }
                    dgv_list.DgvDataBind();
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// 查看
        /// </summary>
        public override void cplSelect()
        {
            // cplDataID greater than zero means a grid row is selected; zero or less only shows
            // the prompt.
            if (this.cplDataID > 0)
            {
                this.lb_gysTitle.Text = "协作单位(查看)";
                this.pl_Select.Visible = true;             
                // Hiding OK means view mode offers no way to save; passing true to ControlSelect
                // here, against false in update and insert, is what separates view from edit.
                this.btn_selectok.Visible = false;
                loadBilldata();
                SCM.cpl.cplControlFramework.ControlSelect(pl_Content_Select, true);
            }
            else
            {
                MessageBox.Show("请选择要查看的数据！");
            }
        }

        /// <summary>
        /// cplUpdate用于编辑
        /// </summary>
        public override void cplUpdate()
        {
            if (this.cplDataID > 0)
            {
                this.lb_gysTitle.Text = "协作单位(修改)";
                this.pl_Select.Visible = true;
                this.btn_selectok.Visible = true;
                loadBilldata();
                SCM.cpl.cplControlFramework.ControlSelect(pl_Content_Select, false);
            }
            else
            {
                MessageBox.Show("请选择要修改的数据！");
            }
        }

        /// <summary>
        /// 新增
        /// </summary>
        public override void cplInsert()
        {
            this.lb_gysTitle.Text = "协作单位(新增)";
            // Resetting to 0 makes loadBilldata show a blank model and makes the save take the Add
            // branch.
            this.cplDataID = 0;
            this.pl_Select.Visible = true;
            this.btn_selectok.Visible = true;
            loadBilldata();
            SCM.cpl.cplControlFramework.ControlSelect(pl_Content_Select, false);
        }
        #endregion

        #region 录入窗口控件

        /// <summary>
        /// 窗体赋值
        /// </summary>
        private void loadBilldata()
        {
            try
            {
                caldato.Model.CollaborationUnit model_CollaborationUnit = new caldato.Model.CollaborationUnit();
                // With no ID, the controls show the defaults of a newly constructed model.
                if (this.cplDataID > 0)
                    model_CollaborationUnit = bcu.GetModel(this.cplDataID);
                   
                tb_Number.Text = model_CollaborationUnit.Number;
                tb_Name.Text = model_CollaborationUnit.Name;
                tb_ShortName.Text = model_CollaborationUnit.ShortName;
                tb_Description.Text = model_CollaborationUnit.Description;
                cb_Forbidden.Checked = model_CollaborationUnit.Forbidden;
                // NumericUpDown.Value throws ArgumentOutOfRangeException outside 0 to 99999999.
                // The catch below then shows the message, and the fields after this line keep
                // their previous contents.
                nud_SerialNumber.Value = model_CollaborationUnit.SerialNumber;
                lb_Creater.Text = model_CollaborationUnit.Creater;
                lb_CreateTime.Text = model_CollaborationUnit.CreateTime.ToString();
                // Year 1900 is the marker written on insert, and year 1 is DateTime's default;
                // both show as an empty label.
                if ((model_CollaborationUnit.CreateTime.Year == 1900) || (model_CollaborationUnit.CreateTime.Year == 1))
                {
                    this.lb_CreateTime.Text = "";
                }
                lb_Updater.Text = model_CollaborationUnit.Updater;
                lb_UpdateTime.Text = model_CollaborationUnit.UpdateTime.ToString();
                if ((model_CollaborationUnit.UpdateTime.Year == 1900) || (model_CollaborationUnit.UpdateTime.Year == 1))
                {
                    this.lb_UpdateTime.Text = "";
                }               
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private void btn_selectok_Click(object sender, EventArgs e)
        {
            bool return_bool = false;
            try
            {
                caldato.Model.CollaborationUnit model_CollaborationUnit = new caldato.Model.CollaborationUnit();
                // The record is read again from the store instead of reusing what was loaded, so
                // ID, Creater and CreateTime come from the current stored row. Only the fields
                // below are overwritten from the form.
                if (this.cplDataID > 0)
                    model_CollaborationUnit = bcu.GetModel(this.cplDataID);

                model_CollaborationUnit.Number = tb_Number.Text;
                model_CollaborationUnit.Name = tb_Name.Text;
                model_CollaborationUnit.ShortName = tb_ShortName.Text;
                model_CollaborationUnit.Description = tb_Description.Text;
                model_CollaborationUnit.Forbidden = cb_Forbidden.Checked;
                model_CollaborationUnit.SerialNumber = Convert.ToInt32(nud_SerialNumber.Value);
                ////以上为非主键模型赋值

                if (this.cplDataID > 0 && model_CollaborationUnit.ID == 0)
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                }
                else if (model_CollaborationUnit.ID > 0)
                {
                    // Stamps the current user and the server's clock, not the local one, on every
                    // update.
                    model_CollaborationUnit.Updater = Program.User.Call;
                    model_CollaborationUnit.UpdateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    return_bool = bcu.Update(model_CollaborationUnit); ;
                }
                else
                {
                    // A new record gets the 1900-01-01 marker as its update time, which the list
                    // SQL and loadBilldata render as blank.
                    model_CollaborationUnit.Updater = "";
                    model_CollaborationUnit.UpdateTime = Convert.ToDateTime("1900-01-01");
                    model_CollaborationUnit.Creater = Program.User.Call;
                    model_CollaborationUnit.CreateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    // Add returns the new ID. Keeping it in cplDataID makes a second OK click on
                    // the still-open panel update this row instead of inserting another.
                    this.cplDataID = bcu.Add(model_CollaborationUnit);
                    if (this.cplDataID > 0)
                        return_bool = true;
                }

                // The panel stays open after saving; only the grid is reloaded.
                if (return_bool)
                {
                    MessageBox.Show("保存成功");
                    loadDgv();
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }

        }
        #endregion

        #region 悬浮窗
        /// <summary>
        /// Mouse position at the time of the press, in the coordinates of whichever of the two
        /// panels received it.
        /// </summary>
        private System.Drawing.Point mPointSelect = new System.Drawing.Point();    // 鼠标拖动控件的起始点
        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            // Only hides the panel; the controls keep their values until the next loadBilldata.
            this.pl_Select.Visible = false;
        }

        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            // Both pl_Select and pl_Content_Select use this handler; the child moves with its
            // parent, so the offsets it reports stay valid.
            mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                System.Drawing.Point p = this.pl_Select.Location;
                // The panel moves by the distance from the press point: anchor (10,5) and pointer
                // (14,8) move it by (4,3). After the move the pointer sits at the anchor again
                // relative to the panel, so offsets do not add up.
                p.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                this.pl_Select.Location = p;
            }
        }

        #endregion
    }
}
