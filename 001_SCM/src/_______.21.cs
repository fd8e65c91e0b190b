/*
 * Lists business types in a grid and edits them in an overlay panel inside the form, which can be
 * dragged. cplInsert, cplSelect and cplUpdate share the inherited cplDataID. Each sets the panel
 * title and shows or hides the OK button. Each then fills the fields with loadBilldata and sets
 * the editable state of the content panel. The OK button saves through the BusinessType business
 * object, as an update when the record exists and as an add otherwise. After a successful save the
 * grid is reloaded. Deletion is refused with a message.
 */
namespace SCM.基础资料
{
    using CPLControl;
    using sb.BLL;
    using caldato.Model;
    using SCM;
    using SCM.cpl;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class 业务种类_列表 : cplFormList
    {
        private CPLdgv dgv_list;
        private IContainer components = null;
        /// <summary>
        /// Business object used for GetModel, Update and Add on business types.
        /// </summary>
        private sb.BLL.BusinessType bbt = new sb.BLL.BusinessType();
        private Panel pl_Select;
        private PictureBox pb_select_close;
        private Label lb_gysTitle;
        private Button btn_selectclose;
        private Panel pl_Content_Select;
        private Button btn_selectok;
        private Label lb_UpdateTime;
        private Label lb_Updater;
        private Label label9;
        private Label label10;
        private Label lb_CreateTime;
        private Label lb_Creater;
        private Label label6;
        private Label label5;
        private CheckBox cb_Forbidden;
        private TextBox tb_Description;
        private Label label4;
        private Label label3;
        private NumericUpDown nud_SerialNumber;
        private TextBox tb_Name;
        private TextBox tb_Number;
        private Label label2;
        private Label label1;
        /// <summary>
        /// Mouse-down point, in the pressed control's coordinates, used as the drag anchor.
        /// </summary>
        private Point mPointSelect = new Point();

        public 业务种类_列表()
        {
            this.InitializeComponent();
        }

        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            this.pl_Select.Visible = false;
        }

        private void btn_selectok_Click(object sender, EventArgs e)
        {
            bool flag = false;

            try
            {
                // Starts from a blank model. For a selected id it is replaced by the stored
                // record, so creator and create time that this form doesn't edit are kept.
                caldato.Model.BusinessType model = new caldato.Model.BusinessType();
                if (base.cplDataID > 0)
                {
                    model = this.bbt.GetModel(base.cplDataID);
                }
                model.Number = this.tb_Number.Text;
                model.Name = this.tb_Name.Text;
                model.Description = this.tb_Description.Text;
                model.Forbidden = this.cb_Forbidden.Checked;
                model.SerialNumber = Convert.ToInt32(this.nud_SerialNumber.Value);
                // If a selected id loads a model whose ID is 0, the record is treated as gone and
                // nothing is saved.
                if ((base.cplDataID > 0) && (model.ID == 0))
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                }
                else if (model.ID > 0)
                {
                    // Updates stamp the current user and the server time.
                    model.Updater = Program.User.Call;
                    model.UpdateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    flag = this.bbt.Update(model);
                }
                else
                {
                    // A new record gets an empty updater and a 1900-01-01 update time. The grid
                    // query and loadBilldata both show that year as blank.
                    model.Updater = "";
                    model.UpdateTime = Convert.ToDateTime("1900-01-01");
                    model.Creater = Program.User.Call;
                    model.CreateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    // Add's return value becomes the current id, so pressing OK again in the same
                    // panel takes the update path. A result greater than 0 counts as success.
                    base.cplDataID = this.bbt.Add(model);
                    if (base.cplDataID > 0)
                    {
                        flag = true;
                    }
                }
                // When Update returns false, flag stays false, so no message appears and the grid
                // isn't reloaded.
                if (flag)
                {
                    MessageBox.Show("保存成功");
                    this.loadDgv();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// Business types are system data, so this override only shows the refusal message.
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                MessageBox.Show("系统基本数据，不可删除！\r\n消息代码【00000004】");
                return;
                if (base.cplDataID > 0)
                {
                    caldato.Model.BusinessType model = new caldato.Model.BusinessType();
                    model = this.bbt.GetModel(base.cplDataID);
                    if (MessageBox.Show("业务种类【" + model.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        if (this.bbt.Delete(base.cplDataID))
                        {
                            MessageBox.Show("成功删除！");
                        }
                        else
                        {
                            MessageBox.Show("数据可能已被删除,请刷新");
                        }
                    }
                    this.dgv_list.DgvDataBind();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message.ToString());
            }
        }

        public override void cplInsert()
        {
            this.lb_gysTitle.Text = "业务种类(新增)";
            // Resetting the id to 0 makes loadBilldata show a blank model and makes the save go
            // through Add.
            base.cplDataID = 0;
            this.pl_Select.Visible = true;
            this.btn_selectok.Visible = true;
            this.loadBilldata();
            // Passes false, as cplUpdate does. The view mode passes true.
            cplControlFramework.ControlSelect(this.pl_Content_Select, false);
        }

        public override void cplSelect()
        {
            // View needs a selected record. The OK button is hidden, so nothing can be saved from
            // this mode.
            if (base.cplDataID > 0)
            {
                this.lb_gysTitle.Text = "业务种类(查看)";
                this.pl_Select.Visible = true;
                this.btn_selectok.Visible = false;
                this.loadBilldata();
                cplControlFramework.ControlSelect(this.pl_Content_Select, true);
            }
            else
            {
                MessageBox.Show("请选择要查看的数据！");
            }
        }

        public override void cplUpdate()
        {
            if (base.cplDataID > 0)
            {
                this.lb_gysTitle.Text = "业务种类(修改)";
                this.pl_Select.Visible = true;
                this.btn_selectok.Visible = true;
                this.loadBilldata();
                cplControlFramework.ControlSelect(this.pl_Content_Select, false);
            }
            else
            {
                MessageBox.Show("请选择要修改的数据！");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both pl_Select and pl_Content_Select are wired to the drag handlers. The close picture
        /// and the close button share one handler, which only hides the panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgv_list = new CPLdgv();
            this.pl_Select = new Panel();
            this.pb_select_close = new PictureBox();
            this.lb_gysTitle = new Label();
            this.btn_selectclose = new Button();
            this.pl_Content_Select = new Panel();
            this.lb_UpdateTime = new Label();
            this.lb_Updater = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.lb_CreateTime = new Label();
            this.lb_Creater = new Label();
            this.label6 = new Label();
            this.label5 = new Label();
            this.cb_Forbidden = new CheckBox();
            this.tb_Description = new TextBox();
            this.label4 = new Label();
            this.label3 = new Label();
            this.nud_SerialNumber = new NumericUpDown();
            this.tb_Name = new TextBox();
            this.tb_Number = new TextBox();
            this.label2 = new Label();
            this.label1 = new Label();
            this.btn_selectok = new Button();
            this.pl_Select.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pb_select_close).BeginInit();
            this.pl_Content_Select.SuspendLayout();
            this.nud_SerialNumber.BeginInit();
            base.SuspendLayout();
            this.dgv_list.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgv_list.BackColor = Color.FromArgb(0xcf, 0xec, 0xfe);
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
            this.dgv_list.Location = new Point(0, 0);
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.Size = new Size(800, 432);
            this.dgv_list.TabIndex = 3;
            this.pl_Select.BackColor = Color.DodgerBlue;
            this.pl_Select.BorderStyle = BorderStyle.FixedSingle;
            this.pl_Select.Controls.Add(this.pb_select_close);
            this.pl_Select.Controls.Add(this.lb_gysTitle);
            this.pl_Select.Controls.Add(this.btn_selectclose);
            this.pl_Select.Controls.Add(this.pl_Content_Select);
            this.pl_Select.Controls.Add(this.btn_selectok);
            this.pl_Select.Location = new Point(0xa5, 0x2b);
            this.pl_Select.Name = "pl_Select";
            this.pl_Select.Size = new Size(0x1b3, 0x12e);
            this.pl_Select.TabIndex = 7;
            this.pl_Select.Visible = false;
            this.pl_Select.MouseDown += new MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Select.MouseMove += new MouseEventHandler(this.pl_Select_MouseMove);
            this.pb_select_close.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.pb_select_close.Image = global::SCM.Properties.Resources.d12;
            this.pb_select_close.Location = new Point(400, 2);
            this.pb_select_close.Name = "pb_select_close";
            this.pb_select_close.Size = new Size(0x1b, 0x19);
            this.pb_select_close.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pb_select_close.TabIndex = 0x83;
            this.pb_select_close.TabStop = false;
            this.pb_select_close.Click += new EventHandler(this.btn_selectclose_Click);
            this.lb_gysTitle.AutoSize = true;
            this.lb_gysTitle.Font = new Font("宋体", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.lb_gysTitle.ForeColor = Color.White;
            this.lb_gysTitle.Location = new Point(3, 7);
            this.lb_gysTitle.Name = "lb_gysTitle";
            this.lb_gysTitle.Size = new Size(0x4c, 0x10);
            this.lb_gysTitle.TabIndex = 130;
            this.lb_gysTitle.Text = "业务种类";
            this.btn_selectclose.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btn_selectclose.Location = new Point(0x152, 0x10b);
            this.btn_selectclose.Name = "btn_selectclose";
            this.btn_selectclose.Size = new Size(0x4b, 0x17);
            this.btn_selectclose.TabIndex = 0x81;
            this.btn_selectclose.Text = "关闭";
            this.btn_selectclose.UseVisualStyleBackColor = true;
            this.btn_selectclose.Click += new EventHandler(this.btn_selectclose_Click);
            this.pl_Content_Select.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pl_Content_Select.BackColor = Color.FromArgb(0xcf, 0xec, 0xfe);
            this.pl_Content_Select.Controls.Add(this.lb_UpdateTime);
            this.pl_Content_Select.Controls.Add(this.lb_Updater);
            this.pl_Content_Select.Controls.Add(this.label9);
            this.pl_Content_Select.Controls.Add(this.label10);
            this.pl_Content_Select.Controls.Add(this.lb_CreateTime);
            this.pl_Content_Select.Controls.Add(this.lb_Creater);
            this.pl_Content_Select.Controls.Add(this.label6);
            this.pl_Content_Select.Controls.Add(this.label5);
            this.pl_Content_Select.Controls.Add(this.cb_Forbidden);
            this.pl_Content_Select.Controls.Add(this.tb_Description);
            this.pl_Content_Select.Controls.Add(this.label4);
            this.pl_Content_Select.Controls.Add(this.label3);
            this.pl_Content_Select.Controls.Add(this.nud_SerialNumber);
            this.pl_Content_Select.Controls.Add(this.tb_Name);
            this.pl_Content_Select.Controls.Add(this.tb_Number);
            this.pl_Content_Select.Controls.Add(this.label2);
            this.pl_Content_Select.Controls.Add(this.label1);
            this.pl_Content_Select.Location = new Point(-1, 0x1d);
            this.pl_Content_Select.Name = "pl_Content_Select";
            this.pl_Content_Select.Size = new Size(0x1b1, 0xe8);
            this.pl_Content_Select.TabIndex = 0x68;
            this.pl_Content_Select.MouseDown += new MouseEventHandler(this.pl_Select_MouseDown);
            this.pl_Content_Select.MouseMove += new MouseEventHandler(this.pl_Select_MouseMove);
            this.lb_UpdateTime.AutoSize = true;
            this.lb_UpdateTime.Location = new Point(0x14b, 0xca);
            this.lb_UpdateTime.Name = "lb_UpdateTime";
            this.lb_UpdateTime.Size = new Size(0x35, 12);
            this.lb_UpdateTime.TabIndex = 0x21;
            this.lb_UpdateTime.Text = "建档时间";
            this.lb_Updater.AutoSize = true;
            this.lb_Updater.Location = new Point(0x14b, 0xaf);
            this.lb_Updater.Name = "lb_Updater";
            this.lb_Updater.Size = new Size(0x29, 12);
            this.lb_Updater.TabIndex = 0x20;
            this.lb_Updater.Text = "建档人";
            this.label9.AutoSize = true;
            this.label9.Location = new Point(0x104, 0xca);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x41, 12);
            this.label9.TabIndex = 31;
            this.label9.Text = "更新时间：";
            this.label10.AutoSize = true;
            this.label10.Location = new Point(0x110, 0xaf);
            this.label10.Name = "label10";
            this.label10.Size = new Size(0x35, 12);
            this.label10.TabIndex = 0x1e;
            this.label10.Text = "更新人：";
            this.lb_CreateTime.AutoSize = true;
            this.lb_CreateTime.Location = new Point(0x76, 0xca);
            this.lb_CreateTime.Name = "lb_CreateTime";
            this.lb_CreateTime.Size = new Size(0x35, 12);
            this.lb_CreateTime.TabIndex = 0x1d;
            this.lb_CreateTime.Text = "建档时间";
            this.lb_Creater.AutoSize = true;
            this.lb_Creater.Location = new Point(0x76, 0xaf);
            this.lb_Creater.Name = "lb_Creater";
            this.lb_Creater.Size = new Size(0x29, 12);
            this.lb_Creater.TabIndex = 0x1c;
            this.lb_Creater.Text = "建档人";
            this.label6.AutoSize = true;
            this.label6.Location = new Point(0x2e, 0xca);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x41, 12);
            this.label6.TabIndex = 0x1b;
            this.label6.Text = "建档时间：";
            this.label5.AutoSize = true;
            this.label5.Location = new Point(0x3a, 0xaf);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x35, 12);
            this.label5.TabIndex = 0x1a;
            this.label5.Text = "建档人：";
            this.cb_Forbidden.AutoSize = true;
            this.cb_Forbidden.Location = new Point(0x14d, 140);
            this.cb_Forbidden.Name = "cb_Forbidden";
            this.cb_Forbidden.Size = new Size(0x30, 0x10);
            this.cb_Forbidden.TabIndex = 0x19;
            this.cb_Forbidden.Text = "禁用";
            this.cb_Forbidden.UseVisualStyleBackColor = true;
            this.tb_Description.Location = new Point(0x56, 0x35);
            this.tb_Description.Multiline = true;
            this.tb_Description.Name = "tb_Description";
            this.tb_Description.Size = new Size(0x138, 0x46);
            this.tb_Description.TabIndex = 0x18;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(0x2b, 0x37);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x29, 12);
            this.label4.TabIndex = 0x17;
            this.label4.Text = "备注：";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(0x2d, 140);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x29, 12);
            this.label3.TabIndex = 0x16;
            this.label3.Text = "序号：";
            this.nud_SerialNumber.Location = new Point(0x57, 0x88);
            NumericUpDown downN4 = this.nud_SerialNumber;
            int[] bits = new int[4];
            bits[0] = 0x5f5e0ff;
            downN4.Maximum = new decimal(bits);
            this.nud_SerialNumber.Name = "nud_SerialNumber";
            this.nud_SerialNumber.Size = new Size(0x48, 0x15);
            this.nud_SerialNumber.TabIndex = 21;
            this.tb_Name.Location = new Point(220, 0x12);
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.Size = new Size(0xb2, 0x15);
            this.tb_Name.TabIndex = 0x14;
            this.tb_Number.Location = new Point(0x56, 0x12);
            this.tb_Number.Name = "tb_Number";
            this.tb_Number.Size = new Size(0x49, 0x15);
            this.tb_Number.TabIndex = 0x13;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0xb2, 0x15);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x29, 12);
            this.label2.TabIndex = 0x12;
            this.label2.Text = "名称：";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x2c, 0x16);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x29, 12);
            this.label1.TabIndex = 0x11;
            this.label1.Text = "代码：";
            this.btn_selectok.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btn_selectok.Location = new Point(0xe7, 0x10b);
            this.btn_selectok.Name = "btn_selectok";
            this.btn_selectok.Size = new Size(0x4b, 0x17);
            this.btn_selectok.TabIndex = 0x80;
            this.btn_selectok.Text = "确定";
            this.btn_selectok.UseVisualStyleBackColor = true;
            this.btn_selectok.Click += new EventHandler(this.btn_selectok_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x321, 0x1af);
            base.Controls.Add(this.pl_Select);
            base.Controls.Add(this.dgv_list);
            base.Name = "业务种类_列表";
            this.Text = "业务种类";
            base.Load += new EventHandler(this.业务种类_列表_Load);
            this.pl_Select.ResumeLayout(false);
            this.pl_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.pb_select_close).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.pl_Content_Select.PerformLayout();
            this.nud_SerialNumber.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// For id 0 the fields get a default model. Otherwise they get the stored record. Any
        /// exception is shown in a message box.
        /// </summary>
        private void loadBilldata()
        {
            try
            {
                caldato.Model.BusinessType model = new caldato.Model.BusinessType();
                if (base.cplDataID > 0)
                {
                    model = this.bbt.GetModel(base.cplDataID);
                }
                this.tb_Number.Text = model.Number;
                this.tb_Name.Text = model.Name;
                this.tb_Description.Text = model.Description;
                this.cb_Forbidden.Checked = model.Forbidden;
                // A SerialNumber outside the control's Minimum/Maximum throws here. The catch
                // shows the error, and the fields set after this line keep their old contents.
                this.nud_SerialNumber.Value = model.SerialNumber;
                this.lb_Creater.Text = model.Creater;
                this.lb_CreateTime.Text = model.CreateTime.ToString();
                // Year 1900 is the placeholder written on insert, and year 1 is the DateTime
                // default. Either one is shown as blank.
                if ((model.CreateTime.Year == 0x76c) || (model.CreateTime.Year == 1))
                {
                    this.lb_CreateTime.Text = "";
                }
                this.lb_Updater.Text = model.Updater;
                this.lb_UpdateTime.Text = model.UpdateTime.ToString();
                if ((model.UpdateTime.Year == 0x76c) || (model.UpdateTime.Year == 1))
                {
                    this.lb_UpdateTime.Text = "";
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message.ToString());
            }
        }

        /// <summary>
        /// Called on Load and after each successful save. The query matches the sorting-way list
        /// but reads TCMBusinessType.
        /// </summary>
        private void loadDgv()
        {
            this.dgv_list.cplDgvColumnXml = "基础资料//xml//业务种类_列表";
            this.dgv_list.dgvColBind();
            this.dgv_list.cplDgvSql = " SELECT [Forbidden]\r\n      ,[ID]\r\n      ,[Number]\r\n      ,[Name]\r\n      ,[SerialNumber]\r\n      ,[Description]\r\n      ,[Creater]\r\n      ,[CreateTime]\r\n      ,[Updater]\r\n      ,case when year([UpdateTime])=1900 then '' else REPLACE(convert(varchar,[UpdateTime],120),'-','/') end as UpdateTime\r\n  FROM  [dbo].[TCMBusinessType]  order by  SerialNumber asc";
            this.dgv_list.DgvDataBind();
        }

        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            this.mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point location = this.pl_Select.Location;
                // The panel is moved by the distance from the anchor. For example, a press at
                // (10,5) and a move to (25,5) shifts the panel 15 pixels right. Because the panel
                // moves with the cursor, the pointer is back at the anchor for the next move
                // event.
                location.Offset(e.X - this.mPointSelect.X, e.Y - this.mPointSelect.Y);
                this.pl_Select.Location = location;
            }
        }

        private void 业务种类_列表_Load(object sender, EventArgs e)
        {
            this.loadDgv();
        }
    }
}
