/*
 * Fills the grid with every enterprise row when the form loads, and overrides the list form's
 * delete action to remove the enterprise whose ID is in cplDataID. A delete fetches the model so
 * its name can go into the confirmation prompt, deletes through the enterprise BLL, reports the
 * outcome and reloads the grid with the same query.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using caldato.Model;
using sb.BLL;
using SCM.cpl;
namespace SCM.开发模块
{
    public partial class 企业_列表 : SCM.cpl.cplFormList
    {
        sb.BLL.Enterprise be = new sb.BLL.Enterprise();
        public 企业_列表()
        {
            InitializeComponent();
        }

        private void 企业_列表_Load(object sender, EventArgs e)
        {
            loadDgv();
        }

        private void loadDgv()
        {
            // Column layout is bound from the XML path before the query is assigned, then
            // DgvDataBind runs the query into the grid.
            dgv_list.cplDgvColumnXml = "开发模块//xml//企业_列表";
            dgv_list.dgvColBind();
            // An UpdateTime in year 1900 shows as an empty string; any other value uses style 120
            // (yyyy-mm-dd hh:mi:ss) with dashes swapped for slashes, giving yyyy/mm/dd hh:mi:ss.
            dgv_list.cplDgvSql = @" SELECT e.[Forbidden]
      ,e.[ID]
      ,e.[Number]
     -- ,st.[Name] stName
      ,e.[Name]
      ,e.[SerialNumber]
      ,e.[Description]
      ,e.[Creater]
      ,e.[CreateTime]
      ,e.[Updater]
      ,case when year(e.[UpdateTime])=1900 then '' else REPLACE(convert(varchar,e.[UpdateTime],120),'-','/') end as UpdateTime
  FROM  [dbo].[TCMEnterprise]  e
-- left join [dbo].[TCMEnterpriseType] st on e.EnterpriseTypeID=st.ID
order by  e.SerialNumber asc";
            dgv_list.DgvDataBind();
        }

        public override void cplDelete()
        {
            try
            {

                // With an ID of zero or less there is no prompt and no reload.
                if (cplDataID > 0)
                {
                    sb.BLL.WareHouse bh = new sb.BLL.WareHouse();
                    caldato.Model.Enterprise mst = new caldato.Model.Enterprise();
                    mst = be.GetModel(cplDataID);

                    if (MessageBox.Show("企业【" + mst.Name + "】删除后将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // A false result is reported as the row possibly being gone already.
                        if (be.Delete(cplDataID))
                        {
                            MessageBox.Show("成功删除！");
                        }
                        else
                        {
                            MessageBox.Show("数据可能已被删除,请刷新");
                        }
                    }
                    // Rebinding runs whether the user answered Yes or No.
                    dgv_list.DgvDataBind();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
        }
    }
}
