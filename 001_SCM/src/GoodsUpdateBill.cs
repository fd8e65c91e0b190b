using System;
using System.Data;
using System.Windows.Forms;
using CPLControl;
using SCM.仓库管理;

namespace SCM.资料管理
{
    /// <summary>
    /// 货品更新单: 表头及明细。明细是一张表, 在【物流资料】和【报关资料】两个页签中各显示其一部分列,
    /// 由 货品更新_新增物流 / 货品更新_新增报关 新增或修改。
    /// </summary>
    public partial class 货品更新_单据 : cpl.cplFormBill
    {
        sb.BLL.GoodsUpdate bgu = new sb.BLL.GoodsUpdate();
        sb.BLL.GoodsUpdateDetail bgud = new sb.BLL.GoodsUpdateDetail();
        DataTable dtDetail;
        private bool blcbb = true;

        // 明细格中保存ID的单元格 (Tag) 及其明细列
        static readonly string[,] uomIDs = { { "UOMLogisticsName", "UOMID_Logistics" }, { "UOMWeightNumber", "UOMID_Weight" }, { "CurrencysNumber", "CurrencysID" }, { "DefaultBigPackagName", "UOMID_DefaultBigPackag" }, { "DefaultSmallPackagName", "UOMID_DefaultSmallPackag" } };
        static readonly string[,] cccIDs = { { "CountryNumber", "CountryID" }, { "FirstLegalName", "UOMID_FirstLegal" }, { "SecondLegalName", "UOMID_SecondLegal" } };

        public 货品更新_单据()
        {
            InitializeComponent();
        }

        private void 货品更新_单据_Load(object sender, EventArgs e)
        {
            if (blcbb)
            {
                cbb_GoodsUpdateTypeID.DataSource = new sb.BLL.GoodsUpdateType().GetList(" Forbidden=0 ").Tables[0];
                cbb_GoodsUpdateTypeID.ValueMember = "ID";
                cbb_GoodsUpdateTypeID.DisplayMember = "Name";
                blcbb = false;
            }
            loaddata();
        }

        private void loaddata()
        {
            try
            {
                caldato.Model.GoodsUpdate m = new caldato.Model.GoodsUpdate();
                if (cplDataID > 0)
                {
                    m = bgu.GetModel(cplDataID);
                }
                tb_Number.Text = m.Number;
                if (m.GoodsUpdateTypeID > 0)
                {
                    cbb_GoodsUpdateTypeID.SelectedValue = m.GoodsUpdateTypeID;
                }
                tb_Description.Text = m.Description;
                lb_GoodsUpdateStateID.Text = m.ID > 0 ? new sb.BLL.GoodsUpdateState().GetModel(m.GoodsUpdateStateID).Name : "未保存";
                lb_Creater.Text = m.Creater;
                lb_CreateTime.Text = m.CreateTime.Year == 1900 || m.CreateTime.Year == 1 ? "" : m.CreateTime.ToString();
                lb_Updater.Text = m.Updater;
                lb_UpdateTime.Text = m.UpdateTime.Year == 1900 || m.UpdateTime.Year == 1 ? "" : m.UpdateTime.ToString();

                dtDetail = bgud.GetList(" GoodsUpdateID=" + cplDataID).Tables[0];
                loadDetail(dgv_UPUOMData, "资料管理//xml//货品更新_物流", uomIDs);
                loadDetail(dgv_UPCCCData, "资料管理//xml//货品更新_报关", cccIDs);
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message.ToString());
            }
        }

        private void loadDetail(CPLdgv dgv, string xml, string[,] ids)
        {
            dgv.cplDgvColumnXml = xml;
            dgv.dgvColBind();
            dgv.cplDgvDataTable = dtDetail;
            dgv.DgvDataBind();
            // 新增物流/新增报关 从单元格的 Tag 读取ID
            foreach (DataGridViewRow row in dgv.cplDgvRows)
            {
                DataRowView drv = (DataRowView)row.DataBoundItem;
                for (int i = 0; i < ids.GetLength(0); i++)
                {
                    row.Cells[ids[i, 0]].Tag = sb.BLL.cpl.cplFunction.IsIntNull(drv[ids[i, 1]]);
                }
            }
        }

        /// <summary>
        /// 把新增物流/新增报关写入的每一行提交到明细表, 并把单元格 Tag 中的ID写入明细列
        /// </summary>
        private void endDetail(CPLdgv dgv, string[,] ids)
        {
            if (dgv.cplDgvDataSource == null)
            {
                return;
            }
            dgv.cplDgvDataSource.EndEdit();
            foreach (DataGridViewRow row in dgv.cplDgvRows)
            {
                DataRowView drv = (DataRowView)row.DataBoundItem;
                drv.EndEdit();//新增物流/报关加入的行, 最后一行仍在编辑中
                for (int i = 0; i < ids.GetLength(0); i++)
                {
                    int id = sb.BLL.cpl.cplFunction.IsIntNull(row.Cells[ids[i, 0]].Tag);
                    if (id > 0)
                    {
                        drv[ids[i, 1]] = id;
                    }
                }
            }
        }

        public override string cplFilterMenuOrToolBar()
        {
            string except = base.cplFilterMenuOrToolBar();
            if (cplOperateType == "select")
            {
                except += ",'insertentry','updateentry','deleteentry'";
            }
            return except;
        }

        /// <summary>
        /// 明细: 在当前页签的表格中新增、修改、删除一行
        /// </summary>
        public override void cplOperateOther(string type)
        {
            bool ccc = tc_Detail.SelectedTab == tp_CCC;
            CPLdgv dgv = ccc ? dgv_UPCCCData : dgv_UPUOMData;
            if (type == "insertentry" || type == "updateentry")
            {
                int rowIndex = -1;
                // 第一个参数大于0时, 窗口修改 rowIndex 行; 否则新增一行
                int edit = 0;
                if (type == "updateentry")
                {
                    rowIndex = dgv.cplDgvRowIndex;
                    if (rowIndex < 0)
                    {
                        MessageBox.Show("请选择要修改的明细！");
                        return;
                    }
                    edit = 1;
                }
                Form frm = ccc ? (Form)new 货品更新_新增报关(edit, rowIndex) : new 货品更新_新增物流(edit, rowIndex);
                frm.Owner = this;
                frm.FormClosed += delegate { endDetail(dgv, ccc ? cccIDs : uomIDs); };
                frm.Show();
            }
            else if (type == "deleteentry")
            {
                if (dgv.cplDgvRowIndex < 0)
                {
                    MessageBox.Show("请选择要删除的明细！");
                    return;
                }
                ((DataRowView)dgv.cplDgvRows[dgv.cplDgvRowIndex].DataBoundItem).Delete();
            }
        }

        /// <summary>
        /// 保存表头, 再以明细表替换该单的全部明细
        /// </summary>
        public override bool cplSave()
        {
            bool Flag = false;
            try
            {
                endDetail(dgv_UPUOMData, uomIDs);
                endDetail(dgv_UPCCCData, cccIDs);
                caldato.Model.GoodsUpdate m = new caldato.Model.GoodsUpdate();
                if (cplDataID > 0)
                {
                    m = bgu.GetModel(cplDataID);
                    if (m.ID == 0)
                    {
                        MessageBox.Show("数据可能被删除,请刷新重试！");
                        return false;
                    }
                }
                m.GoodsUpdateTypeID = Convert.ToInt32(cbb_GoodsUpdateTypeID.SelectedValue);
                m.Description = tb_Description.Text;
                DateTime now = sb.BLL.cpl.cplFunction.GetServerDateTime();
                if (m.ID > 0)
                {
                    m.Updater = Program.User.Call;
                    m.UpdateTime = now;
                    Flag = bgu.Update(m);
                }
                else
                {
                    m.Number = now.ToString("yyyyMMddHHmmssffff");
                    m.GoodsUpdateStateID = 1;//新建
                    m.Updater = "";
                    m.UpdateTime = Convert.ToDateTime("1900-01-01");
                    m.Creater = Program.User.Call;
                    m.CreateTime = now;
                    cplDataID = bgu.Add(m);
                    Flag = cplDataID > 0;
                }
                if (Flag)
                {
                    bgud.DeleteGoodsUpdateID(cplDataID);
                    foreach (caldato.Model.GoodsUpdateDetail d in bgud.DataTableToList(dtDetail))
                    {
                        d.GoodsUpdateID = cplDataID;
                        bgud.Add(d);
                    }
                    MessageBox.Show("保存成功");
                    loaddata();
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message.ToString());
            }
            return Flag;
        }

        /// <summary>
        /// 删除: 只有新建的更新单可删除
        /// </summary>
        public override void cplDelete()
        {
            try
            {
                if (cplDataID > 0)
                {
                    caldato.Model.GoodsUpdate m = bgu.GetModel(cplDataID);
                    if (m.GoodsUpdateStateID != 1)
                    {
                        MessageBox.Show("不能删除，【" + m.Number + "】" + lb_GoodsUpdateStateID.Text, "警告");
                        return;
                    }
                    if (DialogResult.Yes == MessageBox.Show("是否删除【" + m.Number + "】,删除后将不能恢复,请谨慎操作！", "温馨提示", MessageBoxButtons.YesNo))
                    {
                        bgud.DeleteGoodsUpdateID(cplDataID);
                        bgu.Delete(cplDataID);
                        MessageBox.Show("成功删除！");
                        this.Close();
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message.ToString());
            }
        }
    }
}
