/*
 * A list page that shows the system notices currently in effect. On Load it hands its grid to the
 * base list form, binds the columns from a column definition file, then sets the query and runs
 * it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CPLControl;
using SCM.cpl;

namespace SCM
{
    /// <summary>
    /// 系统通知: 当前有效的系统通知列表 (首页)
    /// </summary>
    public class 系统通知 : cplFormList
    {
        public CPLdgv dgv_list;

        public 系统通知()
        {
            this.dgv_list = new CPLdgv();
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.Location = new Point(0, 0);
            this.dgv_list.Size = new Size(800, 500);
            this.dgv_list.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.Controls.Add(this.dgv_list);
            this.ClientSize = new Size(800, 500);
            this.Name = "系统通知";
            this.Text = "系统通知";
            this.Load += new EventHandler(系统通知_Load);
        }

        private void 系统通知_Load(object sender, EventArgs e)
        {
            this.cpldgv_list = dgv_list;
            dgv_list.cplDgvColumnXml = "xml//系统通知";
            dgv_list.dgvColBind();
            // Lists only notices that are neither disabled nor invalid and whose start and end
            // window contains the database's current time, by serial number and then latest start
            // first.
            dgv_list.cplDgvSql = "select ID,Title,Content,StartTime,EndTime,Creater from TCMSystemNotice where IsDisable=0 and IsInvalid=0 and StartTime<=getdate() and EndTime>=getdate() order by SerialNumber asc,StartTime desc";
            dgv_list.DgvDataBind();
        }
    }
}
