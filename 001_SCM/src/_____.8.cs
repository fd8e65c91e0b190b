/*
 * Lists the rows of the TCMCustoms table in a grid and opens a floating, draggable panel to view,
 * edit or add one row. The inherited cplDataID is the shared state: zero means a new record and a
 * positive value names the row to load. The view, edit and new commands each set the panel title,
 * show the panel, show or hide the OK button, fill the fields through loadBilldata and then call
 * ControlSelect. View passes true to ControlSelect and edit and new pass false. Clicking OK copies
 * the fields into a model, updates or inserts it, and reloads the grid.
 */
using CPLControl;
using SCM.cpl;
using sb.BLL.cpl;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using caldato.Model;

namespace SCM.基础资料
{
    /// <summary>
    /// 关区_列表
    /// </summary>
    public class 关区_列表 : cplFormList
    {
        private sb.BLL.Customs bc = new sb.BLL.Customs();
        /// <summary>
        /// Point where the mouse was pressed, in the pressed panel's own coordinates; the drag
        /// handlers move the panel by the distance from this point.
        /// </summary>
        private System.Drawing.Point mPointSelect = new System.Drawing.Point();
        #region 控件

        private IContainer components = null;
        private CPLControl.CPLdgv dgv_list;
        private Panel pl_Select;
        private PictureBox pb_select_close;
        private Label lb_gysTitle;
        private Button btn_selectclose;
        private Panel pl_Content_Select;
        private TextBox tb_Description;
        private Label label7;
        private Label lb_UpdateTime;
        private Label lb_Updater;
        private Label label9;
        private Label label10;
        private Label lb_CreateTime;
        private Label lb_Creater;
        private Label label6;
        private Label label5;
        private CheckBox cb_Forbidden;
        private TextBox tb_ShortName;
        private Label label4;
        private Label label3;
        private NumericUpDown nud_SerialNumber;
        private TextBox tb_Name;
        private TextBox tb_Number;
        private Label label2;
        private Label label1;
        private Button btn_selectok;

        #endregion
        /// <summary>
        /// 初始化
        /// </summary>
        public 关区_列表()
        {
            InitializeComponent();
        }

        #region 函数

        private void 关区_列表_Load(object sender, EventArgs e)
        {
            loadDgv();

        }

        #region 加载数据

        /// <summary>
        /// 加载DataGridView
        /// </summary>
        private void loadDgv()
        {
            // The column layout is set and bound before the SQL is assigned and the data bound.
            dgv_list.cplDgvColumnXml = "基础资料//xml//关区_列表";
            dgv_list.dgvColBind();

            // Rows sort by SerialNumber, then Number. An UpdateTime in year 1900 is shown as an
            // empty string; other times use style 120 with '-' replaced by '/', so 2020-05-01
            // 08:00:00 shows as 2020/05/01 08:00:00.
            dgv_list.cplDgvSql = " SELECT [Forbidden]\r\n      ,[ID]\r\n      ,[Number]\r\n      ,[Name]\r\n      ,[SerialNumber]\r\n      ,[ShortName]\r\n      ,[Description]\r\n      ,[Creater]\r\n      ,[CreateTime]\r\n      ,[Updater]\r\n      ,case when year([UpdateTime])=1900 then '' else REPLACE(convert(varchar,[UpdateTime],120),'-','/') end as UpdateTime\r\n  FROM  [dbo].[TCMCustoms]  order by  SerialNumber asc,Number asc";

            dgv_list.DgvDataBind();

        }

        /// <summary>
        /// 删除
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                // Every delete request ends here with this message and returns at once.
                MessageBox.Show("系统基本数据，不可删除！" + "\r\n" + "消息代码【00000004】");
                return;
                if (cplDataID > 0)
                {
                    caldato.Model.Customs cus = new caldato.Model.Customs();
                    cus = bc.GetModel(cplDataID);
                    if (MessageBox.Show("关区【" + cus.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        if (bc.Delete(cplDataID))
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
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());//信息提示
            }

        }

        /// <summary>
        /// 查看
        /// </summary>
        public override void cplSelect()
        {
            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "关区(查看)";
                pl_Select.Visible = true;
                btn_selectok.Visible = false;

                loadBilldata();

                // Passes true for view, where the edit and new commands pass false.
                cplControlFramework.ControlSelect(pl_Content_Select, true);
            }
            else
            {
                MessageBox.Show("请选择要查看的数据！");
            }
        }

        /// <summary>
        /// 修改
        /// </summary>
        public override void cplUpdate()
        {
            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "关区(修改)";
                pl_Select.Visible = true;
                // The OK button shows only in edit and new modes, so a panel opened for viewing
                // cannot save.
                btn_selectok.Visible = true;

                loadBilldata();

                cplControlFramework.ControlSelect(pl_Content_Select, false);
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
            lb_gysTitle.Text = "关区(新增)";
            // Cleared before loadBilldata so the fields are filled from a fresh model and the
            // later save takes the insert path.
            cplDataID = 0;
            pl_Select.Visible = true;
            btn_selectok.Visible = true;

            loadBilldata();
            cplControlFramework.ControlSelect(pl_Content_Select, false);
        }


        /// <summary>
        /// 加载单据
        /// </summary>
        private void loadBilldata()
        {
            try
            {
                caldato.Model.Customs cus = new caldato.Model.Customs();
                // With an ID of zero the fields come from a new, empty model instead of a database
                // read.
                if (cplDataID > 0)
                {
                    cus = bc.GetModel(cplDataID);
                }

                tb_Number.Text = cus.Number;
                tb_Name.Text = cus.Name;
                tb_ShortName.Text = cus.ShortName;
                tb_Description.Text = cus.Description;
                cb_Forbidden.Checked = cus.Forbidden;
                // The spin box accepts 0 to 99999999; a value outside that range makes this
                // assignment throw, the catch below shows the message, and the fields after this
                // line are left as they were.
                nud_SerialNumber.Value = (Decimal)cus.SerialNumber;

                lb_Creater.Text = cus.Creater;
                // Year 1900 is the value new rows store as an empty date, and year 1 is the
                // default DateTime; both show as blank.
                lb_CreateTime.Text = cus.CreateTime.ToString(); if (cus.CreateTime.Year == 1900 || cus.CreateTime.Year == 1) { lb_CreateTime.Text = ""; }
                lb_Updater.Text = cus.Updater;
                lb_UpdateTime.Text = cus.UpdateTime.ToString(); if (cus.UpdateTime.Year == 1900 || cus.UpdateTime.Year == 1) { lb_UpdateTime.Text = ""; }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());//信息提示
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Re-reads the stored row when editing, so properties without fields on the panel keep
        /// their stored values, then overwrites them with the panel fields.
        /// </summary>
        private void btn_selectok_Click(object sender, EventArgs e)
        {
            bool result = false;
            try
            {
                caldato.Model.Customs cus = new caldato.Model.Customs();
                if (cplDataID > 0)
                {
                    cus = bc.GetModel(cplDataID);
                }

                cus.Number = tb_Number.Text;
                cus.Name = tb_Name.Text;
                cus.ShortName = tb_ShortName.Text;
                cus.Description = tb_Description.Text;
                cus.Forbidden = cb_Forbidden.Checked;
                cus.SerialNumber = Convert.ToInt32(nud_SerialNumber.Value);

                // A positive cplDataID with a model ID of zero means the read found no row, so
                // nothing is saved and result stays false.
                if (cplDataID > 0 && cus.ID == 0)
                {
                    //修改
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                }
                else if (cus.ID > 0)
                {
                    //修改
                    cus.Updater = Program.User.Call;
                    cus.UpdateTime = cplFunction.GetServerDateTime();
                    result = bc.Update(cus);
                }
                else
                {
                    //新增
                    cus.Updater = "";
                    // New rows get an empty updater and the 1900 date, which the grid query and
                    // loadBilldata show as blank.
                    cus.UpdateTime = Convert.ToDateTime("1900-01-01");

                    cus.Creater = Program.User.Call;
                    cus.CreateTime = cplFunction.GetServerDateTime();

                    // The ID returned by Add becomes cplDataID, so a second OK click on the same
                    // open panel takes the update path instead of inserting again.
                    cplDataID = bc.Add(cus);
                    if (cplDataID > 0)
                    {
                        result = true;
                    }
                }

                if (result)
                {
                    MessageBox.Show("保存成功");
                    // The grid reloads only after a successful save; the panel stays open.
                    loadDgv();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());//信息提示
            }
        }

        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            // Both pl_Select and pl_Content_Select send their mouse events here, so a drag can
            // start on either one.
            mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point ptLocation = pl_Select.Location;
                // Example: pressing at (10,5) and moving to (15,8) shifts the panel by (5,3).
                // Because the panel moves under the cursor, the point stays about the same
                // relative to it, so mPointSelect needs no update.
                ptLocation.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = ptLocation;
            }
        }

        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            // Only hides the panel; its fields keep their values until the next loadBilldata.
            pl_Select.Visible = false;
        }

        /// <summary>
        /// Disposes the components container when disposing, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and the hidden editing panel. It wires the close picture and the close
        /// button to one handler, and wires both panels to the drag handlers. The spin box maximum
        /// is set to 99999999.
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
            this.dgv_list.Size = new System.Drawing.Size(755, 428);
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
            this.pl_Select.Location = new System.Drawing.Point(158, 36);
            this.pl_Select.Name = "pl_Select";
            this.pl_Select.Size = new System.Drawing.Size(436, 319);
            this.pl_Select.TabIndex = 7;
            this.pl_Select.Visible = false;
            this.pl_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // pb_select_close
            // 
            this.pb_select_close.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pb_select_close.Image = global::SCM.Properties.Resources.d12;
            this.pb_select_close.Location = new System.Drawing.Point(401, 2);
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
            this.lb_gysTitle.Location = new System.Drawing.Point(4, 7);
            this.lb_gysTitle.Name = "lb_gysTitle";
            this.lb_gysTitle.Size = new System.Drawing.Size(42, 16);
            this.lb_gysTitle.TabIndex = 130;
            this.lb_gysTitle.Text = "关区";
            // 
            // btn_selectclose
            // 
            this.btn_selectclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose.Location = new System.Drawing.Point(339, 284);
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
            this.pl_Content_Select.Size = new System.Drawing.Size(434, 249);
            this.pl_Content_Select.TabIndex = 104;
            this.pl_Content_Select.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Content_Select.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pl_Select_MouseMove);
            // 
            // tb_Description
            // 
            this.tb_Description.Location = new System.Drawing.Point(70, 70);
            this.tb_Description.Multiline = true;
            this.tb_Description.Name = "tb_Description";
            this.tb_Description.Size = new System.Drawing.Size(340, 70);
            this.tb_Description.TabIndex = 37;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(28, 70);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 36;
            this.label7.Text = "备注：";
            // 
            // lb_UpdateTime
            // 
            this.lb_UpdateTime.AutoSize = true;
            this.lb_UpdateTime.Location = new System.Drawing.Point(310, 214);
            this.lb_UpdateTime.Name = "lb_UpdateTime";
            this.lb_UpdateTime.Size = new System.Drawing.Size(53, 12);
            this.lb_UpdateTime.TabIndex = 35;
            this.lb_UpdateTime.Text = "建档时间";
            // 
            // lb_Updater
            // 
            this.lb_Updater.AutoSize = true;
            this.lb_Updater.Location = new System.Drawing.Point(310, 187);
            this.lb_Updater.Name = "lb_Updater";
            this.lb_Updater.Size = new System.Drawing.Size(41, 12);
            this.lb_Updater.TabIndex = 34;
            this.lb_Updater.Text = "建档人";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(239, 214);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 33;
            this.label9.Text = "更新时间：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(251, 187);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 32;
            this.label10.Text = "更新人：";
            // 
            // lb_CreateTime
            // 
            this.lb_CreateTime.AutoSize = true;
            this.lb_CreateTime.Location = new System.Drawing.Point(96, 214);
            this.lb_CreateTime.Name = "lb_CreateTime";
            this.lb_CreateTime.Size = new System.Drawing.Size(53, 12);
            this.lb_CreateTime.TabIndex = 31;
            this.lb_CreateTime.Text = "建档时间";
            // 
            // lb_Creater
            // 
            this.lb_Creater.AutoSize = true;
            this.lb_Creater.Location = new System.Drawing.Point(96, 187);
            this.lb_Creater.Name = "lb_Creater";
            this.lb_Creater.Size = new System.Drawing.Size(41, 12);
            this.lb_Creater.TabIndex = 30;
            this.lb_Creater.Text = "建档人";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(25, 214);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 29;
            this.label6.Text = "建档时间：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(37, 187);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 28;
            this.label5.Text = "建档人：";
            // 
            // cb_Forbidden
            // 
            this.cb_Forbidden.AutoSize = true;
            this.cb_Forbidden.Location = new System.Drawing.Point(312, 157);
            this.cb_Forbidden.Name = "cb_Forbidden";
            this.cb_Forbidden.Size = new System.Drawing.Size(48, 16);
            this.cb_Forbidden.TabIndex = 27;
            this.cb_Forbidden.Text = "禁用";
            this.cb_Forbidden.UseVisualStyleBackColor = true;
            // 
            // tb_ShortName
            // 
            this.tb_ShortName.Location = new System.Drawing.Point(271, 17);
            this.tb_ShortName.Name = "tb_ShortName";
            this.tb_ShortName.Size = new System.Drawing.Size(140, 21);
            this.tb_ShortName.TabIndex = 26;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(225, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 25;
            this.label4.Text = "简称：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(28, 154);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 24;
            this.label3.Text = "序号：";
            // 
            // nud_SerialNumber
            // 
            this.nud_SerialNumber.Location = new System.Drawing.Point(70, 152);
            this.nud_SerialNumber.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nud_SerialNumber.Name = "nud_SerialNumber";
            this.nud_SerialNumber.Size = new System.Drawing.Size(67, 21);
            this.nud_SerialNumber.TabIndex = 23;
            // 
            // tb_Name
            // 
            this.tb_Name.Location = new System.Drawing.Point(71, 42);
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.Size = new System.Drawing.Size(340, 21);
            this.tb_Name.TabIndex = 22;
            // 
            // tb_Number
            // 
            this.tb_Number.Location = new System.Drawing.Point(73, 17);
            this.tb_Number.Name = "tb_Number";
            this.tb_Number.Size = new System.Drawing.Size(73, 21);
            this.tb_Number.TabIndex = 21;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(29, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 20;
            this.label2.Text = "名称：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 19;
            this.label1.Text = "代码：";
            // 
            // btn_selectok
            // 
            this.btn_selectok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok.Location = new System.Drawing.Point(232, 284);
            this.btn_selectok.Name = "btn_selectok";
            this.btn_selectok.Size = new System.Drawing.Size(75, 23);
            this.btn_selectok.TabIndex = 128;
            this.btn_selectok.Text = "确定";
            this.btn_selectok.UseVisualStyleBackColor = true;
            this.btn_selectok.Click += new System.EventHandler(this.btn_selectok_Click);
            // 
            // 关区_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(756, 427);
            this.Controls.Add(this.pl_Select);
            this.Controls.Add(this.dgv_list);
            this.Name = "关区_列表";
            this.Text = "关区";
            this.Load += new System.EventHandler(this.关区_列表_Load);
            this.pl_Select.ResumeLayout(false);
            this.pl_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.pl_Content_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SerialNumber)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
