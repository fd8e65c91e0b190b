/*
 * Builds a list definition for one data entity. Loading fills a tree with the entity chain and its
 * columns from the metadata tables, then binds the saved field rows, then restores the saved SQL
 * and XML text. The user moves column nodes into the field grid, and each one added also extends a
 * SELECT clause in the SQL box. Saving writes the list record before its field rows, because the
 * field rows need the list's ID.
 */
using System;
using System.Windows.Forms;

namespace SCM.开发模块
{
    public partial class 生成列表_单据 : SCM.cpl.cplFormBill
    {
        sb.BLL.CreateList bcl = new sb.BLL.CreateList();
        sb.BLL.CreateListField bclf = new sb.BLL.CreateListField();

        /// <summary>
        /// Set by the caller before the form loads; loadTables starts the tree from this entity and
        /// cplSave stores it as the table ID of a new list.
        /// </summary>
        public int EntityID = 0;

        /// <summary>
        /// Holds the entity IDs on the current AddTreeZi recursion path, so an entity is not
        /// expanded inside itself; IDs are removed on the way back out, so the same entity can
        /// still appear under separate branches.
        /// </summary>
        private System.Collections.Generic.HashSet<string> entityPath = new System.Collections.Generic.HashSet<string>();

        public 生成列表_单据()
        {
            InitializeComponent();
        }

        private void 生成列表_单据_Load(object sender, EventArgs e)
        {
            loadTables();
            CreateListFieldBind();
            // cplDataID comes from the base form; when no list record is found, the SQL and XML
            // boxes stay empty.
            caldato.Model.CreateList mcl = bcl.GetModel(cplDataID);
            if (mcl != null)
            {
                rtb_sql.Text = mcl.SQLContent;
                rtb_xml.Text = mcl.XMLContent;
            }
        }

        private void loadTables()
        {
            System.Data.DataTable dt_tables = sb.BLL.cpl.cplsb.GetDataSetSql("select *from jzMetaData_DataEntity where EntityID=" + EntityID).Tables[0];
            // The chain goes on only while a query returns exactly one row: each found entity
            // becomes a top-level node, then its child is looked up by ParentID. For example,
            // entity 5 with one child 7, where 7 has two children, yields nodes for 5 and 7 and
            // then stops; an entity with no child also stops it.
            while (dt_tables.Rows.Count == 1)
            {
                System.Data.DataRow dra = dt_tables.Rows[0];
                //创建顶级节点
                AddTreeTop(dra);
                dt_tables = sb.BLL.cpl.cplsb.GetDataSetSql("select * from jzMetaData_DataEntity where ParentID=" + dra["EntityID"]).Tables[0];
            }
        }

        int tableIndex = 1;//表的ID
        /// <summary>
        /// 创建顶级节点
        /// </summary>
        /// <param name="dra"></param>
        private void AddTreeTop(System.Data.DataRow dra)
        {
            string text = "";
            if (tableIndex == 1)
                text = " Form [" + dra["TableName"].ToString() + "] AS table" + tableIndex;
            else
                text = " LEFT JOIN [" + dra["TableName"].ToString() + "] AS table" + tableIndex + " ON ";
            System.Windows.Forms.TreeNode tn0 = new TreeNode();
            tn0.Text = dra["Name"].ToString();
            tn0.ToolTipText = dra["Name"].ToString();
            // Name carries the table name and Tag the entity ID; cplSave reads the Name and Text
            // of the first top node when it creates a new list.
            tn0.Name = dra["TableName"].ToString();
            tn0.Tag = dra["EntityID"].ToString();
            AddTreeZi(tn0, dra);
            tv_table.Nodes.Add(tn0);
        }

        /// <summary>
        /// 创建子节点
        /// </summary>
        /// <param name="tna"></param>
        /// <param name="dra"></param>
        private void AddTreeZi(TreeNode tna, System.Data.DataRow dra)
        {
            System.Data.DataTable dt = sb.BLL.cpl.cplsb.GetDataSetSql("select * from jzMetaData_DataEntityCol where EntityID=" + dra["EntityID"]).Tables[0];
            entityPath.Add(dra["EntityID"].ToString());
            foreach (System.Data.DataRow row in dt.Rows)
            {
                System.Windows.Forms.TreeNode tn0 = new TreeNode();
                tn0.Text = row["Name"].ToString();
                tn0.ToolTipText = row["Name"].ToString();
                // Column nodes carry the field name in Name and the column ID in Tag, which
                // btn_add copies into the grid.
                tn0.Name = row["FieldName"].ToString();
                tn0.Tag = row["ColID"].ToString();
                // Only a DataTypeID above 1000000000 is followed as a reference to another entity.
                // The reference back to the parent entity is skipped, which stops a
                // child-to-parent loop. An entity already on the current path is not followed
                // again, and an empty lookup adds no children.
                if (Convert.ToInt32(row["DataTypeID"]) > 1000000000 && Convert.ToInt32(row["DataTypeID"]) != Convert.ToInt32(dra["ParentID"]) && !entityPath.Contains(row["DataTypeID"].ToString()))
                {
                    System.Data.DataTable dttable = sb.BLL.cpl.cplsb.GetDataSetSql("select * from jzMetaData_DataEntity where EntityID=" + row["DataTypeID"]).Tables[0];
                    if (dttable.Rows.Count > 0)
                        AddTreeZi(tn0, dttable.Rows[0]);
                }
                // The node is attached only after the referenced entity's columns have been added
                // under it, so a reference column shows that entity's columns as its children.
                tna.Nodes.Add(tn0);
            }
            entityPath.Remove(dra["EntityID"].ToString());
        }

        private void CreateListFieldBind()
        {
            // Clearing the source first forces the grid to rebind; btn_add relies on the source
            // being this DataTable.
            dgv_Col.DataSource = null;
            dgv_Col.DataSource = bclf.GetList("CreateListID=" + this.cplDataID).Tables[0];
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            if (tv_table.SelectedNode == null)
            {
                MessageBox.Show("未选中字段");
                return;
            }
            ((System.Data.DataTable)dgv_Col.DataSource).Rows.Add();
            // The grid is bound and does not allow user-added rows, so the row just added to the
            // table is taken as the last grid row. Column name and field name both get the node
            // Name, header and field description both get the node Text, and FieldID gets the node
            // Tag.
            dgv_Col.Rows[dgv_Col.Rows.Count - 1].Cells["ColName"].Value = tv_table.SelectedNode.Name;
            dgv_Col.Rows[dgv_Col.Rows.Count - 1].Cells["HeadText"].Value = tv_table.SelectedNode.Text;
            dgv_Col.Rows[dgv_Col.Rows.Count - 1].Cells["FieldID"].Value = tv_table.SelectedNode.Tag;
            dgv_Col.Rows[dgv_Col.Rows.Count - 1].Cells["FieldName"].Value = tv_table.SelectedNode.Name;
            dgv_Col.Rows[dgv_Col.Rows.Count - 1].Cells["FieldCall"].Value = tv_table.SelectedNode.Text;
            // The first field opens the clause and each later one is appended after a comma;
            // picking A then B gives " SELECT A , B ".
            if (string.IsNullOrEmpty(rtb_sql.Text.Trim()))
            {
                rtb_sql.AppendText(" SELECT " + tv_table.SelectedNode.Name + " ");
            }
            else
            {
                rtb_sql.AppendText(", " + tv_table.SelectedNode.Name + " ");
            }
        }

        private void btn_del_Click(object sender, EventArgs e)
        {
            // Without a current row there is nothing to delete; otherwise its bound DataRow is
            // marked deleted, so it leaves the grid and cplSave does not write it, and the stored
            // rows change only on save.
            if (dgv_Col.CurrentRow == null)
            {
                MessageBox.Show("未选中字段");
                return;
            }
            ((System.Data.DataRowView)dgv_Col.CurrentRow.DataBoundItem).Delete();
        }

        /// <summary>
        /// 保存列表 (新增时为选中实体建立) 及其字段
        /// </summary>
        public override bool cplSave()
        {
            try
            {
                // Commits a cell that is still being edited, so its value is read below.
                dgv_Col.EndEdit();
                caldato.Model.CreateList mcl = bcl.GetModel(cplDataID);
                // For a new list, the table details come from the first top-level tree node, and
                // the name is that node's text plus a suffix.
                if (mcl == null)
                {
                    mcl = new caldato.Model.CreateList();
                    mcl.TableID = EntityID;
                    mcl.TableName = tv_table.Nodes[0].Name;
                    mcl.TableCall = tv_table.Nodes[0].Text;
                    mcl.Name = tv_table.Nodes[0].Text + "列表";
                }
                mcl.SQLContent = rtb_sql.Text;
                mcl.XMLContent = rtb_xml.Text;
                // The version number rises on every save, for new and existing lists alike.
                mcl.Versions++;
                // An ID above zero means an existing record; otherwise Add returns the new ID,
                // which is kept in both the model and cplDataID so the next save updates rather
                // than adds.
                if (mcl.ID > 0)
                    bcl.Update(mcl);
                else
                    cplDataID = mcl.ID = bcl.Add(mcl);
                // Field rows are replaced as a whole: all rows for this list are deleted, then
                // every grid row is added back, so the grid's content becomes the stored set.
                bclf.DeleteCreateListID(mcl.ID);
                foreach (DataGridViewRow row in dgv_Col.Rows)
                {
                    caldato.Model.CreateListField mclf = new caldato.Model.CreateListField();
                    mclf.CreateListID = mcl.ID;
                    int fieldID;
                    // A FieldID that does not parse as an integer is stored as 0.
                    int.TryParse(Convert.ToString(row.Cells["FieldID"].Value), out fieldID);
                    mclf.FieldID = fieldID;
                    mclf.FieldName = Convert.ToString(row.Cells["FieldName"].Value);
                    mclf.FieldCall = Convert.ToString(row.Cells["FieldCall"].Value);
                    mclf.ColName = Convert.ToString(row.Cells["ColName"].Value);
                    mclf.HeadText = Convert.ToString(row.Cells["HeadText"].Value);
                    bclf.Add(mclf);
                }
                // Rebinding reloads the fields from the database, so the grid then shows the
                // stored rows.
                CreateListFieldBind();
                //列表显示保存后的数据
                (cplFormList as 生成列表_列表)?.loadDgv(EntityID.ToString());
                MessageBox.Show("保存成功");
                return true;
            }
            catch (Exception ex)
            {
                // Any exception shows its message and returns false, telling the caller the save
                // did not complete.
                MessageBox.Show(ex.Message.ToString());
                return false;
            }
        }

    }
}
