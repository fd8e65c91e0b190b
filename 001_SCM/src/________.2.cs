/*
 * Builds a filter for the inbound stock list in a borderless dialog. On load it fills the
 * warehouse and inbound-state drop-downs, each with a leading "全部" entry of ID 0. OK turns the
 * checked dates, non-blank text boxes and both drop-downs into a SQL condition, stores it in
 * strWhere and passes it to the owning 入库_列表案例 form's loadDgv. Dragging anywhere on the form moves
 * it.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using sb.BLL;
using caldato.Model;
using System.Data;

namespace SCM.仓库管理
{
    public partial class 入库_列表_查询 : Form
    {
        sb.BLL.WareHouse bwh = new sb.BLL.WareHouse();
        sb.BLL.InStockState bws = new sb.BLL.InStockState();
        /// <summary>
        /// Every fragment starts with " and ", so this stays empty only until OK is first clicked.
        /// </summary>
        public string strWhere = "";
        #region  Form设置无边框窗体移动属性
        /// <summary>
        /// Where the cursor sat inside the form when the button went down.
        /// </summary>
        private Point mPoint = new Point();//声明一个私有的Point结构类型

        private void 登陆_MouseDown(object sender, MouseEventArgs e)//设置鼠标按下事件
        {
            mPoint.X = e.X;//获取鼠标坐标，赋给mpoint结构本地变量的首位
            mPoint.Y = e.Y;//同上        
        }

        private void 登陆_MouseMove(object sender, MouseEventArgs e)//设置鼠标移动事件
        {
            if (e.Button == MouseButtons.Left)//如果鼠标左键按下，则发生事件，无此控制当用户移动鼠标时窗体也随着移动

            {

                Point myPosittion = Control.MousePosition;//获取当前鼠标在屏幕的坐标  
                // Subtracting the grab offset keeps that point under the cursor: grabbed at
                // (20,10) with the cursor at screen (500,300), the form moves to (480,290).
                myPosittion.Offset(-mPoint.X, -mPoint.Y);//设置坐标偏移量
                Location = myPosittion;//使窗体随着坐标的变化而变化

            }



        }
        #endregion
        public 入库_列表_查询()
        {
            InitializeComponent();
        }

        private void 入库_列表_查询_Load(object sender, EventArgs e)
        {
            loadWareHouseData();
            loadInStockState();

            this.Location = new System.Drawing.Point(550, 400);
        }

        private void loadWareHouseData()
        {
            DataTable dt = bwh.GetList("1=1").Tables[0];//数据源
            tcm_Warehouse.DataSource = null;
            tcm_Warehouse.DisplayMember = "Name";//显示项
            tcm_Warehouse.ValueMember = "ID";//实际值
            // The "全部" row gets ID 0 and goes first, so it is the default pick; the "or {0}=0"
            // clauses in btn_ok_Click treat ID 0 as no filter.
            DataRow newrow = dt.NewRow();
            newrow["ID"] = 0;
            newrow["Name"] = "全部";
            dt.Rows.InsertAt(newrow, 0);
            tcm_Warehouse.DataSource = dt;
        }

        private void loadInStockState()
        {
            DataTable dt = bws.GetList("1=1").Tables[0];//数据源
            tcm_StorageState.DataSource = null;
            tcm_StorageState.DisplayMember = "Name";//显示项
            tcm_StorageState.ValueMember = "ID";//实际值
            DataRow newrow = dt.NewRow();
            newrow["ID"] = 0;
            newrow["Name"] = "全部";
            dt.Rows.InsertAt(newrow, 0);
            tcm_StorageState.DataSource = dt;
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            StringBuilder sbSql = new StringBuilder();

            if (tcm_OrdersDate.Checked)
            {
                // DATEDIFF counts day boundaries, so this keeps rows received on or after the
                // picked day, whatever the time of day.
                sbSql.AppendFormat(" and  DATEDIFF(day,'{0}',i.ReceiveOrderTime)>=0 ", tcm_OrdersDate.Value);
            }

            if (tcm_ReachOrderDate.Checked)
            {
                // Upper end of the same range: rows received on or before this picked day.
                sbSql.AppendFormat(" and  DATEDIFF(day,'{0}',i.ReceiveOrderTime)<=0 ", tcm_ReachOrderDate.Value);
            }

            if (!string.IsNullOrEmpty(tcm_Manufacturer.Text.Trim()))
            {
                // Each text filter is a substring match and applies only when the trimmed box is
                // not blank.
                sbSql.AppendFormat(" and  isi.ManufacturerNumber like '%{0}%' ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tcm_Manufacturer.Text.Trim()));
            }

            if (!string.IsNullOrEmpty(tcm_Supplier.Text.Trim()))
            {
                sbSql.AppendFormat(" and  isi.SupplierNumber like '%{0}%' ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tcm_Supplier.Text.Trim()));
            }

            // Always appended: ID 3 gives (i.WareHouseID=3 or 3=0), so only warehouse 3 matches,
            // while "全部" gives (… or 0=0), so every warehouse matches.
            sbSql.AppendFormat("  and  (i.WareHouseID={0} or {0}=0) ", tcm_Warehouse.SelectedValue);

            if (!string.IsNullOrEmpty(tcm_Materiel.Text.Trim()))
            {
                sbSql.AppendFormat(" and  isi.GoodsNumber like '%{0}%' ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tcm_Materiel.Text.Trim()));
            }

            if (!string.IsNullOrEmpty(tcm_tcmOddNumber.Text.Trim()))
            {
                sbSql.AppendFormat(" and  i.OrderNO like '%{0}%' ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tcm_tcmOddNumber.Text.Trim()));
            }

            if (!string.IsNullOrEmpty(tcm_People.Text.Trim()))
            {
                sbSql.AppendFormat(" and  i.ReceiveOrderMan like '%{0}%' ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tcm_People.Text.Trim()));
            }

            sbSql.AppendFormat("  and  (i.InStockStateID={0} or {0}=0) ", tcm_StorageState.SelectedValue);

            this.strWhere = sbSql.ToString();


            // The form must be shown with a 入库_列表案例 owner; OK leaves this dialog open so the
            // filter can be changed and applied again.
            入库_列表案例 glf = this.Owner as 入库_列表案例;
            glf.loadDgv(strWhere);
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            入库_列表案例 glf = this.Owner as 入库_列表案例;
            // Sets the owner's rkclcx flag to true before closing.
            glf.rkclcx = true;
            this.Close();
        }
    }
}
