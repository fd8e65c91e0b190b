/*
 * Lists warehouse records in a grid and edits them in a floating, draggable panel on the same
 * form. The grid query joins each warehouse to its type and class names and sorts by serial
 * number. The inherited hooks cplInsert, cplUpdate and cplSelect each set the panel title and
 * OK-button visibility, then call loadBilldata. loadBilldata fills the controls from the record in
 * cplDataID, or from a blank model when cplDataID is 0. btn_selectok_Click writes the controls
 * back, then updates or adds depending on the loaded model's ID. cplDelete refuses to delete a
 * warehouse that still has storage locations.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
namespace SCM.基础资料
{
    public class 仓库_列表 : cpl.cplFormList
    {
        public 仓库_列表()
        {
            InitializeComponent();
        }
        /// <summary>
        /// One WareHouse business object, shared by delete, load and save for reading and writing
        /// records.
        /// </summary>
        sb.BLL.WareHouse bwh = new sb.BLL.WareHouse();
        private void 仓库_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }

        private void loadDgv()
        {

            // Columns are bound from the XML layout before the SQL is set and the data bound;
            // loadDgv runs again after every save.
            dgv_list.cplDgvColumnXml = "基础资料//xml//仓库_列表";
            dgv_list.dgvColBind();
            // UpdateTime comes back as text: year 1900, the sentinel written on insert, becomes an
            // empty string. Other values use style 120 with dashes swapped for slashes, giving
            // yyyy/mm/dd hh:mi:ss. The left joins keep warehouses whose type or class ID matches
            // no row, with null names.
            dgv_list.cplDgvSql = @" SELECT wh.[Forbidden]
      ,wh.[ID]
      ,wh.[Number]
      ,wh.[Name]
      ,wh.[SerialNumber]
      ,wh.[WareHouseTypeID]
      ,wh.[WareHouseClassID]
      ,wh.[Address]
      ,wh.[Phone]
      ,wh.[Principal]
      ,wh.[Description]
      ,wh.[Creater]
      ,wh.[CreateTime]
      ,wh.[Updater]
           ,case when year(wh.[UpdateTime])=1900 then '' else REPLACE(convert(varchar,wh.[UpdateTime],120),'-','/') end as UpdateTime
      ,wh.[IsBonded]
      ,wht.Name whtName
      ,whc.Name whcName
  FROM  [TCMWareHouse]  wh
  left join TCMWareHouseType wht on wht.ID=wh.WareHouseTypeID
    left join TCMWareHouseClass whc on whc.ID=wh.WareHouseClassID
    order by wh.SerialNumber asc";
            dgv_list.DgvDataBind();

        }

        /// <summary>
        /// Deletes the current record after two checks: there must be no storage locations left in
        /// the warehouse, and the user must confirm. Any exception is shown in a message box
        /// instead of being thrown.
        /// </summary>
        public override void cplDelete()
        {
            
            try
            {
                if (cplDataID > 0)
                {
                    caldato.Model.WareHouse mWh = new caldato.Model.WareHouse();
                    mWh = bwh.GetModel(cplDataID);
                    sb.BLL.StorageLocation bsl = new sb.BLL.StorageLocation();
                    // The count is shown in the message, so three locations produce a warning that
                    // names three rows, and nothing is deleted.
                    int GetCountWareHouseID = bsl.GetCountWareHouseID(cplDataID);
                    if (GetCountWareHouseID > 0)
                    {
                        MessageBox.Show("仓库【" + mWh.Name + "】中存在【" + GetCountWareHouseID + "】条库位数据,请先删除此仓库的库位！"+"\r\n消息代码【00000003】", "删除【" + mWh.Name + "】提示");
                        return;
                    }
                    if (MessageBox.Show("仓库【" + mWh.Name + "】删除将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // A false result is reported as the row already being gone.
                        if (bwh.Delete(cplDataID))
                        {
                            MessageBox.Show("成功删除！");
                        }
                        else
                        {
                            MessageBox.Show("数据可能已被删除,请刷新");
                        }
                    }
                    // The grid is rebound whether the user answered Yes or No.
                    dgv_list.DgvDataBind();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        /// <summary>
        /// Resetting cplDataID to 0 makes loadBilldata use a blank model and sends the next save
        /// down the Add branch. ControlSelect is passed false here, while cplSelect's view mode
        /// passes true.
        /// </summary>
        public override void cplInsert()
        {
            lb_gysTitle.Text = "仓库(新增)";
            this.cplDataID = 0;
            pl_Select.Visible = true;
            btn_selectok.Visible = true;
            loadBilldata();
            cpl.cplControlFramework.ControlSelect(pl_Content_Select, false);
           

        }

        /// <summary>
        /// Fills every editor control from one model, which is blank when cplDataID is 0, so the
        /// same code serves add, edit and view.
        /// </summary>
        private void loadBilldata()
        {
            try
            {
                caldato.Model.WareHouse model = new caldato.Model.WareHouse();
                if (cplDataID > 0)
                {
                    model = bwh.GetModel(cplDataID);
                }
                
                tb_Number.Text = model.Number;
                tb_Name.Text = model.Name;
                //加载数据到仓库类型

                cb_WareHouseTypeID.DataSource = null;
                sb.BLL.WareHouseType bWHT = new sb.BLL.WareHouseType();
                // Only types with Forbidden=0 are offered. When there are none, the combo stays
                // unbound and its SelectedValue is null, which the save step converts to 0.
                DataTable dt = bWHT.GetList("Forbidden=0").Tables[0];
                // DataSource is cleared first so the member names are set before the new table is
                // bound.
                cb_WareHouseTypeID.ValueMember = "ID";
                cb_WareHouseTypeID.DisplayMember = "Name";
                if (dt.Rows.Count > 0)
                {
                    cb_WareHouseTypeID.DataSource = dt;
                    // The first row is the default, and it is replaced only when the model holds a
                    // positive ID.
                    cb_WareHouseTypeID.SelectedIndex = 0;
                    if (model.WareHouseTypeID > 0)
                    {
                        cb_WareHouseTypeID.SelectedValue = model.WareHouseTypeID;
                    }
                }
                //加载数据到仓库类别
                cb_WareHouseClassID.DataSource = null;
                sb.BLL.WareHouseClass bWHC = new sb.BLL.WareHouseClass();
                DataTable dt1 = bWHC.GetList("Forbidden=0").Tables[0];
                cb_WareHouseClassID.ValueMember = "ID";
                cb_WareHouseClassID.DisplayMember = "Name";
                if (dt1.Rows.Count > 0)
                {
                    cb_WareHouseClassID.DataSource = dt1;
                    cb_WareHouseClassID.SelectedIndex = 0;
                    if (model.WareHouseClassID > 0)
                    {
                        cb_WareHouseClassID.SelectedValue = model.WareHouseClassID;
                    }
                }

                cb_IsBonded.Checked = model.IsBonded;
                tb_Address.Text = model.Address;
                tb_Phone.Text = model.Phone;
                tb_Principal.Text = model.Principal;
                tb_Description.Text = model.Description;
                cb_Forbidden.Checked = model.Forbidden;
                // NumericUpDown throws if the value is outside its 0 to 99999999 range; the catch
                // below then shows the message.
                nud_SerialNumber.Value = model.SerialNumber;
                lb_Creater.Text = model.Creater;
                lb_CreateTime.Text = model.CreateTime.ToString();
                // Year 1900 is the sentinel this form stores on insert, and year 1 is an unset
                // DateTime; both display as blank.
                if (model.CreateTime.Year==1900||model.CreateTime.Year==1)
                {
                    lb_CreateTime.Text = "";
                }
                lb_Updater.Text = model.Updater;
                lb_UpdateTime.Text = model.UpdateTime.ToString();
                if ( model.UpdateTime.Year == 1900 || model.UpdateTime.Year == 1)
                {
                    lb_UpdateTime.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }

        }
        /// <summary>
        /// Keeps the current cplDataID, so a save loads that record and takes the Update branch.
        /// </summary>
        public override void cplUpdate()
        {
            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "仓库(修改)";
                pl_Select.Visible = true;
                btn_selectok.Visible = true;
                loadBilldata();
                cpl.cplControlFramework.ControlSelect(pl_Content_Select, false);
            }
            else
            {
                MessageBox.Show("请选择要修改的数据！");
            }
        }

        /// <summary>
        /// View mode hides the OK button, so the panel cannot save.
        /// </summary>
        public override void cplSelect()
        {
            if (cplDataID > 0)
            {
                lb_gysTitle.Text = "仓库(查看)";
                pl_Select.Visible = true;
                btn_selectok.Visible = false;
                loadBilldata();
                cpl.cplControlFramework.ControlSelect(pl_Content_Select, true);

            }
            else
            {
                MessageBox.Show("请选择要查看的数据！");
            }
        }
        /// <summary>
        /// Mouse-down point inside pl_Select, in the panel's own coordinates, used as the drag
        /// anchor. Pressing at (10,5) and moving to (14,8) shifts the panel by (4,3). Because the
        /// panel moves under the cursor, the anchor keeps the grab point fixed.
        /// </summary>
        private Point mPointSelect = new Point();
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect = e.Location;
        }

        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {

            if (e.Button == MouseButtons.Left)
            {
                Point mPoint = this.pl_Select.Location;
                mPoint.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                this.pl_Select.Location = mPoint;
            }
        }

        /// <summary>
        /// Only hides the panel; the controls keep their values until the next loadBilldata.
        /// </summary>
        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            pl_Select.Visible = false;
        }

        /// <summary>
        /// Saves the panel's values. When editing, it starts from the stored model so fields the
        /// form never shows, such as ID, Creater and CreateTime, are kept.
        /// </summary>
        private void btn_selectok_Click(object sender, EventArgs e)
        {
            bool tf = false;
            try
            {
                caldato.Model.WareHouse mWH = new caldato.Model.WareHouse();
                if (cplDataID > 0)
                {
                    mWH = bwh.GetModel(cplDataID);
                }
                mWH.Number = tb_Number.Text;
                mWH.Name = tb_Name.Text;
                // Convert.ToInt32 turns a null SelectedValue from an unbound combo into 0.
                mWH.WareHouseTypeID = Convert.ToInt32(cb_WareHouseTypeID.SelectedValue);
                mWH.WareHouseClassID = Convert.ToInt32(cb_WareHouseClassID.SelectedValue);
                mWH.Description = tb_Description.Text;
                mWH.Forbidden = cb_Forbidden.Checked;
                mWH.IsBonded = cb_IsBonded.Checked;
                mWH.Address = tb_Address.Text;
                mWH.Phone = tb_Phone.Text;
                mWH.Principal = tb_Principal.Text;

                mWH.SerialNumber = Convert.ToInt32(nud_SerialNumber.Value);
                // Without this check the record would fall through to the insert branch and be
                // created again.
                if (cplDataID > 0 && mWH.ID == 0)///如果原编辑的有数据，此时数据不存在，
                {
                    MessageBox.Show("数据可能被删除,请刷新重试！");
                    return;
                }
                // The branch is chosen by the model's ID, not by cplDataID.
                if (mWH.ID > 0)//修改记录
                {
                    mWH.Updater = Program.User.Call;
                    mWH.UpdateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    tf = bwh.Update(mWH);
                }
                else
                {
                    // A new record gets an empty Updater and the year-1900 sentinel, which both
                    // the grid query and loadBilldata display as blank.
                    mWH.Updater = "";
                    mWH.UpdateTime = Convert.ToDateTime("1900-01-01");
                    mWH.Creater = Program.User.Call;
                    mWH.CreateTime = sb.BLL.cpl.cplFunction.GetServerDateTime();
                    // The new ID is kept in cplDataID, so pressing OK again updates this row
                    // instead of inserting a duplicate.
                    cplDataID = bwh.Add(mWH);//新增记录
                    if (cplDataID > 0)
                    {
                        tf = true;
                    }
                }
                if (tf)
                {
                    MessageBox.Show("保存成功");
                    // The panel stays open after a successful save. An Update that returns false
                    // shows no message at all.
                    loadDgv();

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid anchored to all four edges and the editor panel, hidden until one of the
        /// hooks shows it. It wires the drag handlers to the panel, and both the close image and
        /// the close button hide it.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgv_list = new CPLControl.CPLdgv();
            this.pl_Select = new System.Windows.Forms.Panel();
            this.pb_select_close = new System.Windows.Forms.PictureBox();
            this.lb_gysTitle = new System.Windows.Forms.Label();
            this.btn_selectclose = new System.Windows.Forms.Button();
            this.pl_Content_Select = new System.Windows.Forms.Panel();
            this.tb_Principal = new System.Windows.Forms.TextBox();
            this.tb_Phone = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tb_Address = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cb_IsBonded = new System.Windows.Forms.CheckBox();
            this.cb_WareHouseClassID = new System.Windows.Forms.ComboBox();
            this.cb_WareHouseTypeID = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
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
            this.tb_Description = new System.Windows.Forms.TextBox();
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
            this.dgv_list.Size = new System.Drawing.Size(842, 476);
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
            this.pl_Select.Location = new System.Drawing.Point(197, 26);
            this.pl_Select.Name = "pl_Select";
            this.pl_Select.Size = new System.Drawing.Size(445, 371);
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
            this.lb_gysTitle.Location = new System.Drawing.Point(5, 7);
            this.lb_gysTitle.Name = "lb_gysTitle";
            this.lb_gysTitle.Size = new System.Drawing.Size(42, 16);
            this.lb_gysTitle.TabIndex = 130;
            this.lb_gysTitle.Text = "仓库";
            // 
            // btn_selectclose
            // 
            this.btn_selectclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectclose.Location = new System.Drawing.Point(337, 335);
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
            this.pl_Content_Select.Controls.Add(this.tb_Principal);
            this.pl_Content_Select.Controls.Add(this.tb_Phone);
            this.pl_Content_Select.Controls.Add(this.label12);
            this.pl_Content_Select.Controls.Add(this.label13);
            this.pl_Content_Select.Controls.Add(this.tb_Address);
            this.pl_Content_Select.Controls.Add(this.label11);
            this.pl_Content_Select.Controls.Add(this.cb_IsBonded);
            this.pl_Content_Select.Controls.Add(this.cb_WareHouseClassID);
            this.pl_Content_Select.Controls.Add(this.cb_WareHouseTypeID);
            this.pl_Content_Select.Controls.Add(this.label8);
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
            this.pl_Content_Select.Controls.Add(this.tb_Description);
            this.pl_Content_Select.Controls.Add(this.label4);
            this.pl_Content_Select.Controls.Add(this.label3);
            this.pl_Content_Select.Controls.Add(this.nud_SerialNumber);
            this.pl_Content_Select.Controls.Add(this.tb_Name);
            this.pl_Content_Select.Controls.Add(this.tb_Number);
            this.pl_Content_Select.Controls.Add(this.label2);
            this.pl_Content_Select.Controls.Add(this.label1);
            this.pl_Content_Select.Location = new System.Drawing.Point(-1, 29);
            this.pl_Content_Select.Name = "pl_Content_Select";
            this.pl_Content_Select.Size = new System.Drawing.Size(443, 300);
            this.pl_Content_Select.TabIndex = 104;
            // 
            // tb_Principal
            // 
            this.tb_Principal.Location = new System.Drawing.Point(283, 114);
            this.tb_Principal.Name = "tb_Principal";
            this.tb_Principal.Size = new System.Drawing.Size(130, 21);
            this.tb_Principal.TabIndex = 55;
            // 
            // tb_Phone
            // 
            this.tb_Phone.Location = new System.Drawing.Point(71, 114);
            this.tb_Phone.Name = "tb_Phone";
            this.tb_Phone.Size = new System.Drawing.Size(130, 21);
            this.tb_Phone.TabIndex = 54;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(229, 119);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 53;
            this.label12.Text = "负责人：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(29, 118);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 52;
            this.label13.Text = "电话：";
            // 
            // tb_Address
            // 
            this.tb_Address.Location = new System.Drawing.Point(71, 88);
            this.tb_Address.Name = "tb_Address";
            this.tb_Address.Size = new System.Drawing.Size(342, 21);
            this.tb_Address.TabIndex = 51;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(29, 91);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 50;
            this.label11.Text = "地址：";
            // 
            // cb_IsBonded
            // 
            this.cb_IsBonded.AutoSize = true;
            this.cb_IsBonded.Location = new System.Drawing.Point(71, 66);
            this.cb_IsBonded.Name = "cb_IsBonded";
            this.cb_IsBonded.Size = new System.Drawing.Size(48, 16);
            this.cb_IsBonded.TabIndex = 49;
            this.cb_IsBonded.Text = "保税";
            this.cb_IsBonded.UseVisualStyleBackColor = true;
            // 
            // cb_WareHouseClassID
            // 
            this.cb_WareHouseClassID.FormattingEnabled = true;
            this.cb_WareHouseClassID.Location = new System.Drawing.Point(281, 40);
            this.cb_WareHouseClassID.Name = "cb_WareHouseClassID";
            this.cb_WareHouseClassID.Size = new System.Drawing.Size(130, 20);
            this.cb_WareHouseClassID.TabIndex = 48;
            // 
            // cb_WareHouseTypeID
            // 
            this.cb_WareHouseTypeID.FormattingEnabled = true;
            this.cb_WareHouseTypeID.Location = new System.Drawing.Point(71, 40);
            this.cb_WareHouseTypeID.Name = "cb_WareHouseTypeID";
            this.cb_WareHouseTypeID.Size = new System.Drawing.Size(130, 20);
            this.cb_WareHouseTypeID.TabIndex = 47;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(240, 44);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 46;
            this.label8.Text = "类别：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(29, 44);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 45;
            this.label7.Text = "类型：";
            // 
            // lb_UpdateTime
            // 
            this.lb_UpdateTime.AutoSize = true;
            this.lb_UpdateTime.Location = new System.Drawing.Point(316, 270);
            this.lb_UpdateTime.Name = "lb_UpdateTime";
            this.lb_UpdateTime.Size = new System.Drawing.Size(53, 12);
            this.lb_UpdateTime.TabIndex = 44;
            this.lb_UpdateTime.Text = "建档时间";
            // 
            // lb_Updater
            // 
            this.lb_Updater.AutoSize = true;
            this.lb_Updater.Location = new System.Drawing.Point(316, 247);
            this.lb_Updater.Name = "lb_Updater";
            this.lb_Updater.Size = new System.Drawing.Size(41, 12);
            this.lb_Updater.TabIndex = 43;
            this.lb_Updater.Text = "建档人";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(245, 270);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 42;
            this.label9.Text = "更新时间：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(257, 247);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 41;
            this.label10.Text = "更新人：";
            // 
            // lb_CreateTime
            // 
            this.lb_CreateTime.AutoSize = true;
            this.lb_CreateTime.Location = new System.Drawing.Point(102, 270);
            this.lb_CreateTime.Name = "lb_CreateTime";
            this.lb_CreateTime.Size = new System.Drawing.Size(53, 12);
            this.lb_CreateTime.TabIndex = 40;
            this.lb_CreateTime.Text = "建档时间";
            // 
            // lb_Creater
            // 
            this.lb_Creater.AutoSize = true;
            this.lb_Creater.Location = new System.Drawing.Point(102, 247);
            this.lb_Creater.Name = "lb_Creater";
            this.lb_Creater.Size = new System.Drawing.Size(41, 12);
            this.lb_Creater.TabIndex = 39;
            this.lb_Creater.Text = "建档人";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(31, 270);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 38;
            this.label6.Text = "建档时间：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(43, 247);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 37;
            this.label5.Text = "建档人：";
            // 
            // cb_Forbidden
            // 
            this.cb_Forbidden.AutoSize = true;
            this.cb_Forbidden.Location = new System.Drawing.Point(318, 217);
            this.cb_Forbidden.Name = "cb_Forbidden";
            this.cb_Forbidden.Size = new System.Drawing.Size(48, 16);
            this.cb_Forbidden.TabIndex = 36;
            this.cb_Forbidden.Text = "禁用";
            this.cb_Forbidden.UseVisualStyleBackColor = true;
            // 
            // tb_Description
            // 
            this.tb_Description.Location = new System.Drawing.Point(71, 141);
            this.tb_Description.Multiline = true;
            this.tb_Description.Name = "tb_Description";
            this.tb_Description.Size = new System.Drawing.Size(340, 70);
            this.tb_Description.TabIndex = 35;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(29, 145);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 34;
            this.label4.Text = "备注：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(27, 222);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 33;
            this.label3.Text = "序号：";
            // 
            // nud_SerialNumber
            // 
            this.nud_SerialNumber.Location = new System.Drawing.Point(71, 218);
            this.nud_SerialNumber.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nud_SerialNumber.Name = "nud_SerialNumber";
            this.nud_SerialNumber.Size = new System.Drawing.Size(72, 21);
            this.nud_SerialNumber.TabIndex = 32;
            // 
            // tb_Name
            // 
            this.tb_Name.Location = new System.Drawing.Point(283, 13);
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.Size = new System.Drawing.Size(130, 21);
            this.tb_Name.TabIndex = 31;
            // 
            // tb_Number
            // 
            this.tb_Number.Location = new System.Drawing.Point(72, 13);
            this.tb_Number.Name = "tb_Number";
            this.tb_Number.Size = new System.Drawing.Size(130, 21);
            this.tb_Number.TabIndex = 30;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(240, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 29;
            this.label2.Text = "名称：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(29, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 28;
            this.label1.Text = "代码：";
            // 
            // btn_selectok
            // 
            this.btn_selectok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_selectok.Location = new System.Drawing.Point(246, 335);
            this.btn_selectok.Name = "btn_selectok";
            this.btn_selectok.Size = new System.Drawing.Size(75, 23);
            this.btn_selectok.TabIndex = 128;
            this.btn_selectok.Text = "确定";
            this.btn_selectok.UseVisualStyleBackColor = true;
            this.btn_selectok.Click += new System.EventHandler(this.btn_selectok_Click);
            // 
            // 仓库_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(843, 475);
            this.Controls.Add(this.pl_Select);
            this.Controls.Add(this.dgv_list);
            this.Name = "仓库_列表";
            this.Text = "仓库";
            this.Load += new System.EventHandler(this.仓库_列表_Load);
            this.pl_Select.ResumeLayout(false);
            this.pl_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_select_close)).EndInit();
            this.pl_Content_Select.ResumeLayout(false);
            this.pl_Content_Select.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SerialNumber)).EndInit();
            this.ResumeLayout(false);

        }

        private CPLControl.CPLdgv dgv_list;
        private System.Windows.Forms.Panel pl_Select;
        private System.Windows.Forms.PictureBox pb_select_close;
        private System.Windows.Forms.Label lb_gysTitle;
        private System.Windows.Forms.Button btn_selectclose;
        private System.Windows.Forms.Panel pl_Content_Select;
        private System.Windows.Forms.Button btn_selectok;
        private System.Windows.Forms.TextBox tb_Principal;
        private System.Windows.Forms.TextBox tb_Phone;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tb_Address;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox cb_IsBonded;
        private System.Windows.Forms.ComboBox cb_WareHouseClassID;
        private System.Windows.Forms.ComboBox cb_WareHouseTypeID;
        private System.Windows.Forms.Label label8;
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
        private System.Windows.Forms.TextBox tb_Description;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nud_SerialNumber;
        private System.Windows.Forms.TextBox tb_Name;
        private System.Windows.Forms.TextBox tb_Number;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
