/*
 * Lists the records returned by bcl.GetList for each data entity and opens the bill form to view,
 * add or edit them, or deletes one together with its field records. On load, loadTable adds one
 * tree node per entity row with EntityID above 1000000000, keeping TableName in the node's Name
 * and EntityID in its Tag. Selecting a node passes that Tag to loadDgv, which fills the grid
 * filtered by TableID. The cpl overrides take the entity ID from the selected row's TableID cell
 * or from the selected node's Tag.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using CPLControl;
using SCM.cpl;
using sb.BLL;
using caldato.Model;
using sb.Common;

namespace SCM.开发模块
{
    #region 生成列表-列表

    /// <summary>
    /// 生成列表-列表
    /// </summary>
    public partial class 生成列表_列表 : SCM.cpl.cplFormList
    {
        public 生成列表_列表()
        {
            InitializeComponent();
        }

        /// <summary>
        /// bcl reads, looks up and deletes the records; bclf removes the field records that belong
        /// to a deleted one.
        /// </summary>
        sb.BLL.CreateList bcl = new sb.BLL.CreateList();
        sb.BLL.CreateListField bclf = new sb.BLL.CreateListField();
        private void 生成列表_列表_Load(object sender, EventArgs e)
        {
            loadTable();
           
        }

        /// <summary>
        /// 加载树表
        /// </summary>
        private void loadTable()
        {
            // Only entities whose EntityID is above 1000000000 are read into the tree.
            DataTable dt = sb.BLL.cpl.cplsb.GetDataSetSql(" select  *from jzMetaData_DataEntity where EntityID>1000000000 ").Tables[0];
            TreeNode tnsector;
            foreach (DataRow dr in dt.Rows)
            {
                tnsector = new TreeNode();
                tnsector.Text = dr["Name"].ToString();
                tnsector.ToolTipText = dr["Name"].ToString();
                tnsector.Name = dr["TableName"].ToString();
                // Name keeps the table name, while Tag keeps the EntityID as a string; the grid
                // filter, cplInsert and cplDelete read the Tag.
                tnsector.Tag = dr["EntityID"].ToString();
                tv_table.Nodes.Add(tnsector);
            }
            // Requires at least one row, since Nodes[0] is read; selecting it raises AfterSelect
            // and loads the first entity's rows.
            tv_table.SelectedNode = tv_table.Nodes[0];
        }
       
        private void tv_table_AfterSelect(object sender, TreeViewEventArgs e)
        {
            loadDgv(e.Node.Tag.ToString());
        }

        /// <summary>
        /// 列表加载
        /// </summary>
        /// <param name="EntityID"></param>
        public void loadDgv(string EntityID)
        {
            dgv_list.cplDgvColumnXml = "开发模块//xml//生成列表_列表";
            dgv_list.dgvColBind();
            // The grid gets a ready DataTable from GetList with the filter " TableID=<EntityID>",
            // not an SQL string.
            dgv_list.cplDgvDataTable = bcl.GetList(" TableID=" + EntityID.ToString()).Tables[0];
            dgv_list.DgvDataBind();
        }

        #region cpl关闭 查看 插入 修改 删除 打印 审核 反审核 引入 确认 反确认

        /// <summary>
        /// 查看
        /// </summary>
        public override void cplSelect()
        {
            // Null when the returned form is not a 生成列表_单据, and then nothing is shown.
            生成列表_单据 bill = cplFormBill() as 生成列表_单据;
            if (bill != null)
            {
                if (dgv_list.cplDgvRows.Count == 0 || dgv_list.cplDgvRowIndex < 0)
                {
                    MessageBox.Show("未选中查看数据");
                }
                else
                {
                    bill.Owner = this;
                    // The bill receives the entity ID from the row's TableID cell, not the row's
                    // own ID.
                    bill.EntityID = Convert.ToInt32(dgv_list.cplDgvRows[dgv_list.cplDgvRowIndex].Cells["TableID"].Value);
                    bill.cplOperateType = cplOperateType;
                    bill.Text = bill.Text.Replace("_单据", "") + "（查看）"; ;
                    ErgodicModiForm(bill);
                    cpl.cplControlFramework.ControlSelect(bill, true);
                }
            }
        }

        /// <summary>
        /// 插入
        /// </summary>
        public override void cplInsert()
        {

            if (tv_table.SelectedNode != null)
            {
                生成列表_单据 bill = cplFormBill() as 生成列表_单据;
                // The new record's entity comes from the selected node's Tag.
                bill.EntityID = Convert.ToInt32(tv_table.SelectedNode.Tag);
                bill.Owner = this;
                bill.Text = bill.Text.Replace("_单据", "") + "（新增）";
                ErgodicModiForm(bill);
            }
            else
            {
                MessageBox.Show("未选中数据！");
            }
        }

        /// <summary>
        /// 修改
        /// </summary>
        public override void cplUpdate()
        {
            生成列表_单据 bill = cplFormBill() as 生成列表_单据;
            bill.Owner = this;
            if (dgv_list.cplDgvRows.Count == 0 || dgv_list.cplDgvRowIndex < 0)
            {
                MessageBox.Show("未选中修改数据");
            }
            else
            {
                if (dgv_list.cplDgvRowIndex < 0) return;
                bill.Text = bill.Text.Replace("_单据", "") + "（修改）";
                // As in view, the entity ID is taken from the TableID cell.
                bill.EntityID = Convert.ToInt32(dgv_list.cplDgvRows[dgv_list.cplDgvRowIndex].Cells["TableID"].Value);
                ErgodicModiForm(bill);
            }
        }
        #endregion cpl关闭 查看 插入 修改 删除 打印 审核 反审核 引入 确认 反确认

        /// <summary>
        /// 删除
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                // cplDataID comes from the base form; nothing happens unless it is positive.
                if (cplDataID > 0)
                {
                    caldato.Model.CreateList mcl = new caldato.Model.CreateList();
                    // The record is loaded only to show its Name in the two confirmations.
                    mcl = bcl.GetModel(cplDataID);
                    if (MessageBox.Show("【" + mcl.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                    {
                        if (MessageBox.Show("再次确认！【" + mcl.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                        {
                            // Field records are deleted only when Delete reports success; either
                            // way the grid is reloaded for the selected node's entity.
                            if (bcl.Delete(cplDataID))
                            {
                                bclf.DeleteCreateListID(cplDataID);
                                MessageBox.Show("成功删除！");
                            }
                            else
                            {
                                MessageBox.Show("数据可能已被删除,请刷新");
                            }
                            loadDgv(tv_table.SelectedNode.Tag.ToString());
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the lookup, delete or reload are reported in a message box.
                MessageBox.Show(ex.Message.ToString());
            }
        }
    }
    #endregion
}
