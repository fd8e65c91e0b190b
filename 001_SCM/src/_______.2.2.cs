/*
 * Shows the system type table in a grid and deletes the selected row after the user confirms. On
 * load, loadDgv sets the grid's column XML, binds the columns, sets the query and binds the data.
 * cplDelete takes the selected ID from the base form and looks up the record to show its name. It
 * then deletes through the shared bwhc instance and rebinds the grid.
 */
using System;
using System.Windows.Forms;
using SCM.cpl;
namespace SCM.开发模块
{
    /// <summary>
    /// 系统类型列表类
    /// </summary>
    public partial class 系统类型_列表 : cplFormList
    {
        //声明DBClass
        sb.BLL.SystemsType bwhc = new sb.BLL.SystemsType();

        public 系统类型_列表()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载调用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 系统类型_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }

        /// <summary>
        /// 加载列表
        /// </summary>
        private void loadDgv()
        {
            //xml配置文件地址
            dgv_list.cplDgvColumnXml = @"开发模块//xml//系统类型_列表";
            //将xml文件传入controller
            dgv_list.dgvColBind();
            //截取数据集
            dgv_list.cplDgvSql = @" SELECT [Forbidden]
              ,[ID]
              ,[Name]
              FROM  [dbo].[TCMSystemsType]  order by  ID asc";
            //绑定DataGridView
            dgv_list.DgvDataBind();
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
                    // A separate business object is created here only to fetch the record for the
                    // confirmation text; the delete itself goes through the field bwhc.
                    sb.BLL.SystemsType bll = new sb.BLL.SystemsType();
                    caldato.Model.SystemsType model = new caldato.Model.SystemsType();
                    model = bll.GetModel(cplDataID);
                    if (MessageBox.Show("系统类型【" + model.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        if (bwhc.Delete(cplDataID))
                        {
                            MessageBox.Show("成功删除！");
                        }
                        else
                        {
                            // A false result from Delete is reported as the row possibly already
                            // being gone, so the user is asked to refresh.
                            MessageBox.Show("数据可能已被删除,请刷新");
                        }
                    }
                    // The grid rebinds whether the user answered Yes or No, reusing the SQL set in
                    // loadDgv.
                    dgv_list.DgvDataBind();
                }
            }
            //捕获异常
            catch (Exception e)
            {
                // Any exception from the lookup, the dialog or the delete shows only its message,
                // and the grid is then not rebound.
                MessageBox.Show(e.Message.ToString());
            }
        }
    }
}
