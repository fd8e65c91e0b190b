/*
 * Lists goods update records in a grid, filters them through a draggable query panel and deletes
 * records that are still new. On load the grid is bound with a condition that matches nothing, so
 * the list stays empty until a query runs. btn_selectok_Click builds AND clauses from the panel
 * fields and passes them to loadDgv. loadDgv appends them to a fixed SELECT joined to the state,
 * type and detail tables. cplDelete checks the record's state before it removes the header and its
 * detail rows, then reloads through SqlWhere.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using SCM.cpl;

namespace SCM.资料管理
{
    public partial class 货品更新_列表 : cplFormList
    {
        /// <summary>
        /// bgu works on update headers and bgud on their detail rows; cplDelete calls both so the
        /// details go with their header.
        /// </summary>
        sb.BLL.GoodsUpdate bgu = new sb.BLL.GoodsUpdate();
        sb.BLL.GoodsUpdateDetail bgud = new sb.BLL.GoodsUpdateDetail();

        caldato.Model.GoodsUpdate mgu = new caldato.Model.GoodsUpdate();

        /// <summary>
        /// Mouse position inside the pressed control at button-down; MouseMove offsets the panel by
        /// the distance from this point.
        /// </summary>
        Point mPointSelect = new Point();
        public bool rkclcx = true;
        public 货品更新_列表()
        {
            InitializeComponent();
        }

        private void 货品更新_列表_Load(object sender, EventArgs e)
        {

            //加载数据绑定
            loadDgv(SqlWhere(" and 1=0  "));
        }

        /// <summary>
        /// 模块公用操作
        /// </summary>
        /// <param name="type"></param>
        public override void cplOperate(string type)
        {
            //调用父类方法
            base.cplOperate(type);
        }

        /// <summary>
        /// 加载列表
        /// </summary>
        /// <param name="strWhere">条件语句</param>
        private void loadDgv(string strWhere)
        {
            //xml配置文件地址
            dgv_list.cplDgvColumnXml = @"资料管理//xml//货品更新_列表";
            //将xml文件传入controller
            dgv_list.dgvColBind();
            //截取数据集
            dgv_list.cplDgvSql = @"  SELECT distinct gu.[Forbidden]
      ,gu.[ID]
      ,gu.[Number]
      ,gus.[Name]   gusName
      ,gut.[Name]   gutName
      ,gu.[GoodsUpdateStateID]
      ,gu.[Creater]
      ,gu.[CreateTime]
      ,gu.[Updater]

      ,case when year(gu.[UpdateTime])=1900 then '' else REPLACE(convert(varchar,gu.[UpdateTime],120),'-','/') end as UpdateTime
  FROM  [TCMGoodsUpdate] gu 
  left join [TCMGoodsUpdateState] gus on gus.ID=gu.GoodsUpdateStateID
  left join [TCMGoodsUpdateType] gut on gut.ID=gu.GoodsUpdateTypeID
  left join [TCMGoodsUpdateDetail] gd on gd.GoodsUpdateID=gu.ID
  where gu.Forbidden=0 " + strWhere + "   order by  gu.ID desc";
            // In the query above, update times in year 1900 show as empty text, and other times
            // use style 120 with dashes replaced by slashes.
            dgv_list.DgvDataBind();
        }

        #region 工具栏操作
        /// <summary>
        /// 【查询】
        /// </summary>
        public override void cplQuery()
        {
            // Only shows the panel; the filter is applied when the confirm button is clicked.
            pl_Select.Visible = true;
        }

        /// <summary>
        /// Adds only the UpdateTime_1 lower bound to the given text, so reloads that use it (load
        /// and delete) leave out the other panel fields.
        /// </summary>
        private string SqlWhere(string strwhere)
        {
            StringBuilder strTemps = new StringBuilder(strwhere);
            if (UpdateTime_1.Checked)
            {
                // DATEDIFF by day ignores the time of day, so a row updated earlier on the same
                // day as the chosen time gives 0 and still passes.
                strTemps.AppendFormat(@" and  DATEDIFF(day,'{0}',gu.UpdateTime)>=0 ", UpdateTime_1.Value);
            }
            return strTemps.ToString();
        }

        /// <summary>
        /// 【删除】
        /// </summary>
        public override void cplDelete()
        {
            //防止错误
            try
            {
                //验证是否选中一项数据
                if (cplDataID > 0)
                {
                    caldato.Model.GoodsUpdate model = bgu.GetModel(cplDataID);
                    // State 1 is the only state that allows deletion; states 2 and 3 show a
                    // warning, and any other state does nothing.
                    if (model.GoodsUpdateStateID == 1)//新建
                    {
                        if (DialogResult.Yes == MessageBox.Show("是否删除【" + model.Number + "】,删除后将不能恢复,请谨慎操作！", "温馨提示", MessageBoxButtons.YesNo))
                        {
                            // The header and its detail rows are removed by two separate calls,
                            // header first.
                            bgu.Delete(cplDataID);
                            bgud.DeleteGoodsUpdateID(cplDataID);
                            //刷新界面
                            loadDgv(SqlWhere(""));
                        }
                    }
                    else if (model.GoodsUpdateStateID == 2)//已完成
                    {
                        MessageBox.Show(@"不能删除，【" + model.Number + "】已经更新", "警告");
                        return;
                    }
                    else if (model.GoodsUpdateStateID == 3)//冻结
                    {
                        MessageBox.Show(@"不能删除，【" + model.Number + "】已经锁定", "警告");
                        return;
                    }
                }
            }
            //捕获异常
            catch (Exception e)
            {
                // Errors appear in the modal 消息提示 dialog's text box instead of a MessageBox.
                new 业务类.消息提示()
                {
                    rtb_message = { Text = e.Message.ToString() }
                }.ShowDialog();
            }
        }
        #endregion

        #region 查询
        /// <summary>
        /// 拖动Panel
        /// </summary>
        private void pl_Select_MouseDown(object sender, MouseEventArgs e)
        {
            mPointSelect = e.Location;
        }

        /// <summary>
        /// 移动Panel
        /// </summary>
        private void pl_Select_MouseMove(object sender, MouseEventArgs e)
        {
            // Down and move events come from the same control, so their coordinates match; a press
            // at (10,10) and a cursor now at (15,12) move the panel 5 right and 2 down.
            if (e.Button == MouseButtons.Left)
            {
                Point mPoint = pl_Select.Location;
                mPoint.Offset(e.X - mPointSelect.X, e.Y - mPointSelect.Y);
                pl_Select.Location = mPoint;
            }
        }

        private void btn_selectclose_Click(object sender, EventArgs e)
        {
            rkclcx = true;
            // Hides the panel without reloading; the entered filter values stay in the controls.
            pl_Select.Visible = false;
        }

        private void btn_selectok_Click(object sender, EventArgs e)
        {
            // Built fresh from every panel field; if all fields are empty, only the Forbidden=0
            // condition remains.
            StringBuilder stbWhere = new StringBuilder();

            if (UpdateTime_1.Checked)
            {
                stbWhere.AppendFormat(@" and  DATEDIFF(day,'{0}',gu.UpdateTime)>=0 ", UpdateTime_1.Value);
            }
            if (UpdateTime_2.Checked)
            {
                // The <= 0 check keeps rows on or before the chosen day, so checking both pickers
                // gives an inclusive range of days.
                stbWhere.AppendFormat(@" and  DATEDIFF(day,'{0}',gu.UpdateTime)<=0 ", UpdateTime_2.Value);
            }
            if (!string.IsNullOrEmpty(tb_Number_2.Text.Trim()))//更新单号
            {
                // Text filters are trimmed, passed through ReplaceSQLSafe and matched as
                // substrings with LIKE.
                stbWhere.AppendFormat(" and  gu.Number like '%{0}%' ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tb_Number_2.Text.Trim()));
            }
            if (!string.IsNullOrEmpty(tb_GoodsNumber.Text.Trim()))//货品编码
            {
                // Goods and supplier codes match the joined detail rows, so an update is listed if
                // any of its details matches, and distinct collapses it to one row.
                stbWhere.AppendFormat(" and  gd.GoodsNumber like '%{0}%' ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tb_GoodsNumber.Text.Trim()));
            }
            if (!string.IsNullOrEmpty(tb_SupplierNumber.Text.Trim()))//供应商代码
            {
                stbWhere.AppendFormat(" and  gd.SupplierNumber like '%{0}%' ", sb.BLL.cpl.cplSql.ReplaceSQLSafe(tb_SupplierNumber.Text.Trim()));
            }
            string str = stbWhere.ToString();
            loadDgv(str);
        }
        #endregion
    }
}
