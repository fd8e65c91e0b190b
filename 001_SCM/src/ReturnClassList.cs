/*
 * Shows every return-class row in the grid, with no Forbidden filter, ordered by SerialNumber. An
 * UpdateTime in year 1900 is blanked and any other one gets slash-separated dates. Deleting only
 * shows the not-deletable message, whatever row is selected.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using caldato.Model;
using sb.BLL;
using sb.BLL.cpl;
using CPLControl;
using SCM.cpl;

namespace SCM.基础资料
{
    public partial class 返还类别_列表 : cplFormList
    {
        sb.BLL.ReturnClass brc = new sb.BLL.ReturnClass();
        public 返还类别_列表()
        {
            InitializeComponent();
        }
        private void 返还类别_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }
        private void loadDgv()
        {
            dgv_list.cplDgvColumnXml = "基础资料//xml//返还类别_列表";
            dgv_list.dgvColBind();
            // Unlike the currency list, this query has no Forbidden=0 condition, so forbidden rows
            // are listed too.
            dgv_list.cplDgvSql = @" SELECT [Forbidden]
      ,[ID]
      ,[Number]
      ,[Name]
      ,[SerialNumber]
      ,[Description]
      ,[Creater]
      ,[CreateTime]
      ,[Updater]
      ,case when year([UpdateTime])=1900 then '' else REPLACE(convert(varchar,[UpdateTime],120),'-','/') end as UpdateTime
  FROM  [dbo].[TCMReturnClass]  order by  SerialNumber asc";

            dgv_list.DgvDataBind();
        }

        public override void cplDelete()
        {
            try { 
            MessageBox.Show("系统基本数据，不可删除！\r\n消息代码【00000004】");
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message.ToString());
            }
        }

       
    }
}
