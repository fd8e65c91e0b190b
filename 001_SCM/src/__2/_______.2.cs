/*
 * Shows the sorting-way records in a grid, and deleting them is refused. When the form loads,
 * loadDgv binds the grid's columns from an XML layout path, assigns a SQL query and binds the
 * rows. The query reads the table directly, so the rows are listed by serial number with no
 * filter. The delete command only shows a message. No add or edit path exists in this form.
 */
namespace SCM.基础资料.作业2
{
    using CPLControl;
    using sb.BLL;
    using SCM;
    using SCM.cpl;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class 分拣方式_列表 : cplFormList
    {
        private CPLdgv dgv_list;
        private IContainer components = null;
        private SortingWay bsw = new SortingWay();

        public 分拣方式_列表()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Only shows the "system basic data, cannot be deleted" message. Nothing is sent to the
        /// database.
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                MessageBox.Show("系统基本数据，不可删除！\r\n消息代码【00000004】");
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message.ToString());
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

        private void InitializeComponent()
        {
            this.dgv_list = new CPLdgv();
            base.SuspendLayout();
            this.dgv_list.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgv_list.cplDgvColumnIndex = 0;
            this.dgv_list.cplDgvColumnXml = null;
            this.dgv_list.cplDgvDataSource = null;
            this.dgv_list.cplDgvFilter = null;
            this.dgv_list.cplDgvRowCount = 0;
            this.dgv_list.cplDgvFilterRowCount = 0;
            this.dgv_list.cplDgvRowIndex = 0;
            this.dgv_list.cplDgvSql = null;
            this.dgv_list.Location = new System.Drawing.Point(0, 0);
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.Size = new System.Drawing.Size(490, 0x120);
            this.dgv_list.TabIndex = 3;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x1eb, 0x11f);
            base.Controls.Add(this.dgv_list);
            base.Name = "分拣方式_列表";
            this.Text = "分拣方式";
            base.Load += new EventHandler(this.分拣方式_列表_Load);
            base.ResumeLayout(false);
        }

        private void loadDgv()
        {
            this.dgv_list.cplDgvColumnXml = "基础资料//作业2//xml//分拣方式_列表";
            // Columns are bound from the layout before the query is set and the data is bound.
            this.dgv_list.dgvColBind();
            // An UpdateTime in year 1900 comes back as an empty string. Any other UpdateTime is
            // formatted with style 120 and its dashes become slashes. Rows are ordered by
            // SerialNumber, ascending.
            this.dgv_list.cplDgvSql = " SELECT [Forbidden]\r\n      ,[ID]\r\n      ,[Number]\r\n      ,[Name]\r\n      ,[SerialNumber]\r\n      ,[Description]\r\n      ,[Creater]\r\n      ,[CreateTime]\r\n      ,[Updater]\r\n      ,case when year([UpdateTime])=1900 then '' else REPLACE(convert(varchar,[UpdateTime],120),'-','/') end as UpdateTime\r\n  FROM  [dbo].[TCMSortingWay]  order by  SerialNumber asc";
            this.dgv_list.DgvDataBind();
        }

        private void 分拣方式_列表_Load(object sender, EventArgs e)
        {
            this.loadDgv();
        }
    }
}
