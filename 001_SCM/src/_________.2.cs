/*
 * Shows systems and their pages as a tree, with download addresses for the chosen page in the grid
 * beside it. Each node's Name holds "systemID,pageID", and system nodes use page 0. Selecting a
 * node parses that pair, stores it in SystemID and PageID, and reloads the grid. Context-menu
 * clicks and the base class's cplOperate both go to CZLX, which opens the bill form to view, add
 * or edit, or deletes the record in cplDataID.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using caldato.Model;
using sb.BLL;
using SCM.cpl;

namespace SCM.开发模块
{
    public partial class 文件下载地址_列表 : cplFormList
    {
        sb.BLL.DownloadFileAddress bdfa = new sb.BLL.DownloadFileAddress();  //下载地址表              
        /// <summary>
        /// Set on every tree selection; the delete branch reloads the grid with this system.
        /// </summary>
        int SystemID = 0;
        int PageID = 0;

        public 文件下载地址_列表()
        {
            InitializeComponent();
        }

        private void 文件下载地址_列表_Load(object sender, EventArgs e)
        {
            loadPageTree();
        }

        /// <summary>
        /// 页面树
        /// </summary>
        public void loadPageTree()
        {
            // Clearing first keeps a reload from duplicating nodes.
            tv_page.Nodes.Clear();
            sb.BLL.Page bpage = new sb.BLL.Page();
            //加载系统与页面关系 并绑定页面
            DataSet ds = bpage.GetListSystemsPageRelation(" 1=1 ");
            DataTable dt = null;
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                dt = ds.Tables[0];
                // Only the previous row's system is compared, so a new system node is made
                // whenever sID changes between consecutive top-level rows; e.g. the first row with
                // sID 3 meets an empty Name and creates node "3,0".
                TreeNode tn3 = new TreeNode();
                foreach (DataRow drp in dt.Select(string.Format("ParentID={0}", "0")))
                {
                    if (tn3.Name != drp["sID"].ToString() + ",0")
                    {
                        tn3 = new TreeNode();
                        tn3.Text = drp["sNumber"].ToString() + "-" + drp["sName"].ToString();
                        tn3.ToolTipText = drp["sName"].ToString();
                        tn3.Name = drp["sID"].ToString() + ",0"; //系统ID
                        tv_page.Nodes.Add(tn3);
                    }

                    TreeNode tn = new TreeNode();
                    tn.Text = drp["Name"].ToString();
                    tn.ToolTipText = drp["Name"].ToString();
                    tn.Name = drp["sID"].ToString() + "," + drp["ID"].ToString();  //系统ID,页面
                    tn.ContextMenuStrip = cms_tvpage;

                    // The page's whole subtree is built before it is attached under its system
                    // node.
                    FillPageTree(tn, dt);
                    tn3.Nodes.Add(tn);
                }
            }
            tv_page.ExpandAll();
        }

        /// <summary>
        /// 填充页面树
        /// </summary>
        /// <param name="tnpage">节点</param>
        /// <param name="dtpage">数据表</param>
        private void FillPageTree(TreeNode tnpage, DataTable dtpage)
        {
            // For Name "3,12" the comma is at index 1, so sysid is 3 and pageid is Substring(2,
            // 4-1-1) = "12".
            int sysid = Convert.ToInt32(tnpage.Name.Substring(0, tnpage.Name.IndexOf(",")));
            int pageid = Convert.ToInt32(tnpage.Name.Substring(tnpage.Name.IndexOf(",") + 1, tnpage.Name.Length - tnpage.Name.IndexOf(",") - 1));
            // Recursion ends at pages with no child rows in the same system.
            foreach (DataRow dr in dtpage.Select(string.Format(" sID={0} and ParentID={1} ", sysid, pageid)))
            {
                TreeNode tn = new TreeNode();  //系统页面树结构
                tn.Text = dr["Name"].ToString();
                tn.ToolTipText = dr["Name"].ToString();
                tn.Name = dr["sID"].ToString() + "," + dr["ID"].ToString();  //系统ID,页面
                FillPageTree(tn, dtpage);
                tn.ContextMenuStrip = cms_tvpage;
                tnpage.Nodes.Add(tn);
            }
        }
        private void loadDgv(int SystemID, int ParentID)
        {
            dgv_list.cplDgvColumnXml = "开发模块//xml//文件下载地址_列表";
            dgv_list.dgvColBind();
            // Lists addresses whose page is the selected page or one of its direct children; for a
            // system node the ID is 0, so only children with ParentID 0 match. The where test on
            // s.ID drops rows without a matching system.
            dgv_list.cplDgvSql = @" SELECT dfa.[Forbidden]
      ,dfa.[ID]
      ,p.[Name] pName
      ,dfa.[Name]
      ,dfa.[Address]
      ,dfa.[SerialNumber]
      ,dfa.[Description]
      ,dfa.[Creater]
      ,dfa.[CreateTime]
      ,dfa.[Updater]
      ,dfa.[UpdateTime]
  FROM [TCMDownloadFileAddress] dfa
  left join TCMPage p on p.ID=dfa.PageID
   Left join  TCMSystemsPageRelation spr on p.ID=spr.PageID  
  left join  TCMSystems s on s.ID=spr.SystemsID 
    where  s.ID=" + SystemID + " and (  p.ParentID=" + ParentID + " or p.ID=" + ParentID + " ) order by p.ParentID asc,  p.Serial asc";
            dgv_list.DgvDataBind();
        }

        private void tv_page_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeNode tnpage = e.Node;
            // A system node such as "3,0" yields PageID 0.
            SystemID = Convert.ToInt32(tnpage.Name.Substring(0, tnpage.Name.IndexOf(",")));
            PageID = Convert.ToInt32(tnpage.Name.Substring(tnpage.Name.IndexOf(",") + 1, tnpage.Name.Length - tnpage.Name.IndexOf(",") - 1));
            loadDgv(SystemID, PageID);
        }

        private void tv_page_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Right-click selects the node under the pointer so menu actions use it; over
                // empty space GetNodeAt gives null and clears the selection.
                tv_page.SelectedNode = tv_page.GetNodeAt(e.X, e.Y);
            }
        }

        public override void cplOperate(string type)
        {
            CZLX(type);
        }

        private void cms_tvpage_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Takes the text after the first underscore, so "tsmi_insert" becomes "insert",
            // matching a case in CZLX.
            CZLX(e.ClickedItem.Name.Substring(e.ClickedItem.Name.IndexOf("_") + 1, e.ClickedItem.Name.Length - e.ClickedItem.Name.IndexOf("_") - 1));
        }

        private void CZLX(string type)
        {
            sb.BLL.Page bpage = new sb.BLL.Page();
            文件下载地址_单据 frm = cplFormBill() as 文件下载地址_单据;
            frm.Owner = this;
            int pageID = 0;
            if (tv_page.SelectedNode != null)
            {
                pageID = Convert.ToInt32(tv_page.SelectedNode.Name.Substring(tv_page.SelectedNode.Name.IndexOf(",") + 1, tv_page.SelectedNode.Name.Length - tv_page.SelectedNode.Name.IndexOf(",") - 1));//页面
            }
            // Zero covers both no selection and a system node, so actions need a page node.
            if (pageID == 0)
            {
                MessageBox.Show("请选中页面", "温馨提示");
                return;
            }
            switch (type)
            {
                // Viewing passes the current record and operate type, then ControlSelect runs on
                // the form with true.
                case "select":
                    frm.pageID = pageID;
                    frm.cplDataID = cplDataID;
                    frm.cplOperateType = cplOperateType;
                    frm.cplDataID = cplDataID;
                    frm.Text = frm.Text.Replace("_单据", "") + "（查看）";
                    ErgodicModiForm(frm);
                    cplControlFramework.ControlSelect(frm, true);
                    break;
                case "insert":
                    frm.pageID = pageID;
                    // Adding uses record ID 0.
                    frm.cplDataID = 0;
                    frm.Text = frm.Text.Replace("_单据", "") + "（新增）";
                    ErgodicModiForm(frm);
                    break;
                case "update":
                    frm.pageID = pageID;
                    frm.cplDataID = cplDataID;
                    frm.Text = frm.Text.Replace("_单据", "") + "（修改）";
                    ErgodicModiForm(frm);
                    break;
                case "delete":
                    if (MessageBox.Show("数据删除将不可恢复,是否删除？", "删除提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        bdfa.Delete(cplDataID);
                        // The page comes from the selected node, but the system is whatever the
                        // last AfterSelect stored.
                        loadDgv(SystemID, pageID);
                    }
                    break;
            }

        }
    }
}
