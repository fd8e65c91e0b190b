namespace SCM.仓库管理
{
    partial class 入库_单据案例
    {
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // dataGridViewTextBoxColumn188
            // 
            this.dataGridViewTextBoxColumn188.Name = "dataGridViewTextBoxColumn188";
            // 
            // dataGridViewTextBoxColumn189
            // 
            this.dataGridViewTextBoxColumn189.DataPropertyName = "GoodsEName";
            this.dataGridViewTextBoxColumn189.HeaderText = "货品英文名称";
            this.dataGridViewTextBoxColumn189.Name = "dataGridViewTextBoxColumn189";
            this.dataGridViewTextBoxColumn189.Width = 120;
            // 
            // dataGridViewTextBoxColumn190
            // 
            this.dataGridViewTextBoxColumn190.DataPropertyName = "SetQualificationNO";
            this.dataGridViewTextBoxColumn190.HeaderText = "集报资格号";
            this.dataGridViewTextBoxColumn190.Name = "dataGridViewTextBoxColumn190";
            // 
            // dataGridViewTextBoxColumn191
            // 
            this.dataGridViewTextBoxColumn191.DataPropertyName = "RegulationPaper";
            this.dataGridViewTextBoxColumn191.HeaderText = "监管证件";
            this.dataGridViewTextBoxColumn191.Name = "dataGridViewTextBoxColumn191";
            // 
            // dataGridViewTextBoxColumn192
            // 
            this.dataGridViewTextBoxColumn192.DataPropertyName = "ManufacturerGoodsCCCUnit";
            this.dataGridViewTextBoxColumn192.HeaderText = "制造商报关成交单位";
            this.dataGridViewTextBoxColumn192.Name = "dataGridViewTextBoxColumn192";
            this.dataGridViewTextBoxColumn192.Width = 200;
            // 
            // dataGridViewTextBoxColumn193
            // 
            this.dataGridViewTextBoxColumn193.DataPropertyName = "ManufacturerCCQty";
            this.dataGridViewTextBoxColumn193.HeaderText = "制造商报关数量";
            this.dataGridViewTextBoxColumn193.Name = "dataGridViewTextBoxColumn193";
            this.dataGridViewTextBoxColumn193.Width = 140;
            // 
            // dataGridViewTextBoxColumn194
            // 
            this.dataGridViewTextBoxColumn194.DataPropertyName = "UOMID_FirstLegal";
            this.dataGridViewTextBoxColumn194.HeaderText = "第一法定单位";
            this.dataGridViewTextBoxColumn194.Name = "dataGridViewTextBoxColumn194";
            this.dataGridViewTextBoxColumn194.Width = 120;
            // 
            // dataGridViewTextBoxColumn195
            // 
            this.dataGridViewTextBoxColumn195.DataPropertyName = "FirstLegalQty";
            this.dataGridViewTextBoxColumn195.HeaderText = "第一法定数量";
            this.dataGridViewTextBoxColumn195.Name = "dataGridViewTextBoxColumn195";
            this.dataGridViewTextBoxColumn195.Width = 120;
            // 
            // dataGridViewTextBoxColumn196
            // 
            this.dataGridViewTextBoxColumn196.DataPropertyName = "UOMID_SecondLegal";
            this.dataGridViewTextBoxColumn196.HeaderText = "第二法定单位";
            this.dataGridViewTextBoxColumn196.Name = "dataGridViewTextBoxColumn196";
            this.dataGridViewTextBoxColumn196.Width = 120;
            // 
            // dataGridViewTextBoxColumn197
            // 
            this.dataGridViewTextBoxColumn197.DataPropertyName = "SecondLegalQty";
            this.dataGridViewTextBoxColumn197.HeaderText = "第二法定数量";
            this.dataGridViewTextBoxColumn197.Name = "dataGridViewTextBoxColumn197";
            this.dataGridViewTextBoxColumn197.Width = 120;
            // 
            // dataGridViewCheckBoxColumn7
            // 
            this.dataGridViewCheckBoxColumn7.DataPropertyName = "Is3C";
            this.dataGridViewCheckBoxColumn7.HeaderText = "3C";
            this.dataGridViewCheckBoxColumn7.Name = "dataGridViewCheckBoxColumn7";
            // 
            // dataGridViewCheckBoxColumn8
            // 
            this.dataGridViewCheckBoxColumn8.DataPropertyName = "IsMethodCheck";
            this.dataGridViewCheckBoxColumn8.HeaderText = "法检";
            this.dataGridViewCheckBoxColumn8.Name = "dataGridViewCheckBoxColumn8";
            // 
            // dataGridViewCheckBoxColumn9
            // 
            this.dataGridViewCheckBoxColumn9.DataPropertyName = "IsHPIS";
            this.dataGridViewCheckBoxColumn9.HeaderText = "历史入库";
            this.dataGridViewCheckBoxColumn9.Name = "dataGridViewCheckBoxColumn9";
            // 
            // dataGridViewTextBoxColumn198
            // 
            this.dataGridViewTextBoxColumn198.DataPropertyName = "PurchasingGroup";
            this.dataGridViewTextBoxColumn198.HeaderText = "采购组";
            this.dataGridViewTextBoxColumn198.Name = "dataGridViewTextBoxColumn198";
            // 
            // dataGridViewTextBoxColumn199
            // 
            this.dataGridViewTextBoxColumn199.DataPropertyName = "PurchasingOrganization";
            this.dataGridViewTextBoxColumn199.HeaderText = "采购组织";
            this.dataGridViewTextBoxColumn199.Name = "dataGridViewTextBoxColumn199";
            // 
            // dataGridViewTextBoxColumn200
            // 
            this.dataGridViewTextBoxColumn200.DataPropertyName = "ROproject";
            this.dataGridViewTextBoxColumn200.HeaderText = "RO项目";
            this.dataGridViewTextBoxColumn200.Name = "dataGridViewTextBoxColumn200";
            // 
            // dataGridViewTextBoxColumn201
            // 
            this.dataGridViewTextBoxColumn201.DataPropertyName = "SuppGoodsNumber";
            this.dataGridViewTextBoxColumn201.HeaderText = "供应商货品编码";
            this.dataGridViewTextBoxColumn201.Name = "dataGridViewTextBoxColumn201";
            this.dataGridViewTextBoxColumn201.Width = 160;
            // 
            // dataGridViewTextBoxColumn202
            // 
            this.dataGridViewTextBoxColumn202.DataPropertyName = "SuppGoodsName";
            this.dataGridViewTextBoxColumn202.HeaderText = "供应商货品名称";
            this.dataGridViewTextBoxColumn202.Name = "dataGridViewTextBoxColumn202";
            this.dataGridViewTextBoxColumn202.Width = 160;
            // 
            // dataGridViewTextBoxColumn203
            // 
            this.dataGridViewTextBoxColumn203.DataPropertyName = "SuppGoodsSpecification";
            this.dataGridViewTextBoxColumn203.HeaderText = "供应商货品规格型号";
            this.dataGridViewTextBoxColumn203.Name = "dataGridViewTextBoxColumn203";
            this.dataGridViewTextBoxColumn203.Width = 200;
            // 
            // dataGridViewTextBoxColumn204
            // 
            this.dataGridViewTextBoxColumn204.DataPropertyName = "SuppGoodsRecordNO";
            this.dataGridViewTextBoxColumn204.HeaderText = "供应商备案号";
            this.dataGridViewTextBoxColumn204.Name = "dataGridViewTextBoxColumn204";
            this.dataGridViewTextBoxColumn204.Width = 140;
            // 
            // dataGridViewTextBoxColumn205
            // 
            this.dataGridViewTextBoxColumn205.DataPropertyName = "SuppGoodsHSNO";
            this.dataGridViewTextBoxColumn205.HeaderText = "供应商HS编码";
            this.dataGridViewTextBoxColumn205.Name = "dataGridViewTextBoxColumn205";
            this.dataGridViewTextBoxColumn205.Width = 140;
            // 
            // dataGridViewTextBoxColumn206
            // 
            this.dataGridViewTextBoxColumn206.DataPropertyName = "SuppGoodsCCCUnit";
            this.dataGridViewTextBoxColumn206.HeaderText = "供应商报关成交单位";
            this.dataGridViewTextBoxColumn206.Name = "dataGridViewTextBoxColumn206";
            this.dataGridViewTextBoxColumn206.Width = 200;
            // 
            // dataGridViewTextBoxColumn207
            // 
            this.dataGridViewTextBoxColumn207.DataPropertyName = "SuppGoodsCCQty";
            this.dataGridViewTextBoxColumn207.HeaderText = "供应商报关数量";
            this.dataGridViewTextBoxColumn207.Name = "dataGridViewTextBoxColumn207";
            this.dataGridViewTextBoxColumn207.Width = 160;
            // 
            // dataGridViewTextBoxColumn208
            // 
            this.dataGridViewTextBoxColumn208.DataPropertyName = "GoodsDescribe";
            this.dataGridViewTextBoxColumn208.HeaderText = "物料描述";
            this.dataGridViewTextBoxColumn208.Name = "dataGridViewTextBoxColumn208";
            // 
            // dataGridViewCheckBoxColumn10
            // 
            this.dataGridViewCheckBoxColumn10.DataPropertyName = "IsIQC";
            this.dataGridViewCheckBoxColumn10.HeaderText = "IQC";
            this.dataGridViewCheckBoxColumn10.Name = "dataGridViewCheckBoxColumn10";
            // 
            // dataGridViewCheckBoxColumn11
            // 
            this.dataGridViewCheckBoxColumn11.DataPropertyName = "IsVMI";
            this.dataGridViewCheckBoxColumn11.HeaderText = "VMI";
            this.dataGridViewCheckBoxColumn11.Name = "dataGridViewCheckBoxColumn11";
            // 
            // dataGridViewCheckBoxColumn12
            // 
            this.dataGridViewCheckBoxColumn12.DataPropertyName = "IsPL";
            this.dataGridViewCheckBoxColumn12.HeaderText = "PL";
            this.dataGridViewCheckBoxColumn12.Name = "dataGridViewCheckBoxColumn12";
            // 
            // dataGridViewTextBoxColumn209
            // 
            this.dataGridViewTextBoxColumn209.DataPropertyName = "UOMID_BigPackag";
            this.dataGridViewTextBoxColumn209.HeaderText = "大包装单位";
            this.dataGridViewTextBoxColumn209.Name = "dataGridViewTextBoxColumn209";
            this.dataGridViewTextBoxColumn209.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn209.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dataGridViewTextBoxColumn210
            // 
            this.dataGridViewTextBoxColumn210.DataPropertyName = "UOMID_SmallPackag";
            this.dataGridViewTextBoxColumn210.HeaderText = "小包装单位";
            this.dataGridViewTextBoxColumn210.Name = "dataGridViewTextBoxColumn210";
            // 
            // dataGridViewTextBoxColumn211
            // 
            this.dataGridViewTextBoxColumn211.DataPropertyName = "SamekindPackNO";
            this.dataGridViewTextBoxColumn211.HeaderText = "同类包装编码";
            this.dataGridViewTextBoxColumn211.Name = "dataGridViewTextBoxColumn211";
            this.dataGridViewTextBoxColumn211.Width = 120;
            // 
            // dataGridViewTextBoxColumn212
            // 
            this.dataGridViewTextBoxColumn212.DataPropertyName = "BigPackNO";
            this.dataGridViewTextBoxColumn212.HeaderText = "大包装编码";
            this.dataGridViewTextBoxColumn212.Name = "dataGridViewTextBoxColumn212";
            // 
            // dataGridViewTextBoxColumn213
            // 
            this.dataGridViewTextBoxColumn213.DataPropertyName = "SmallPackNO";
            this.dataGridViewTextBoxColumn213.HeaderText = "小包装编码";
            this.dataGridViewTextBoxColumn213.Name = "dataGridViewTextBoxColumn213";
            // 
            // dataGridViewTextBoxColumn214
            // 
            this.dataGridViewTextBoxColumn214.DataPropertyName = "StorageLocationID";
            this.dataGridViewTextBoxColumn214.HeaderText = "库位";
            this.dataGridViewTextBoxColumn214.Name = "dataGridViewTextBoxColumn214";
            // 
            // dataGridViewTextBoxColumn215
            // 
            this.dataGridViewTextBoxColumn215.DataPropertyName = "InStockAdjustRecordNO";
            this.dataGridViewTextBoxColumn215.HeaderText = "入库调整记录号";
            this.dataGridViewTextBoxColumn215.Name = "dataGridViewTextBoxColumn215";
            this.dataGridViewTextBoxColumn215.Width = 140;
            // 
            // dataGridViewTextBoxColumn216
            // 
            this.dataGridViewTextBoxColumn216.DataPropertyName = "Description";
            this.dataGridViewTextBoxColumn216.HeaderText = "备注";
            this.dataGridViewTextBoxColumn216.Name = "dataGridViewTextBoxColumn216";
            // 
            // dataGridViewTextBoxColumn217
            // 
            this.dataGridViewTextBoxColumn217.DataPropertyName = "SerialNumber";
            this.dataGridViewTextBoxColumn217.HeaderText = "序号";
            this.dataGridViewTextBoxColumn217.Name = "dataGridViewTextBoxColumn217";
            this.dataGridViewTextBoxColumn217.Visible = false;
            // 
            // dataGridViewTextBoxColumn218
            // 
            this.dataGridViewTextBoxColumn218.DataPropertyName = "Creater";
            this.dataGridViewTextBoxColumn218.HeaderText = "创建人";
            this.dataGridViewTextBoxColumn218.Name = "dataGridViewTextBoxColumn218";
            this.dataGridViewTextBoxColumn218.Visible = false;
            // 
            // dataGridViewTextBoxColumn219
            // 
            this.dataGridViewTextBoxColumn219.DataPropertyName = "CreateTime";
            this.dataGridViewTextBoxColumn219.HeaderText = "创建时间";
            this.dataGridViewTextBoxColumn219.Name = "dataGridViewTextBoxColumn219";
            this.dataGridViewTextBoxColumn219.Visible = false;
            // 
            // dataGridViewTextBoxColumn220
            // 
            this.dataGridViewTextBoxColumn220.DataPropertyName = "Updater";
            this.dataGridViewTextBoxColumn220.HeaderText = "修改人";
            this.dataGridViewTextBoxColumn220.Name = "dataGridViewTextBoxColumn220";
            this.dataGridViewTextBoxColumn220.Visible = false;
            // 
            // dataGridViewTextBoxColumn221
            // 
            this.dataGridViewTextBoxColumn221.DataPropertyName = "UpdateTime";
            this.dataGridViewTextBoxColumn221.HeaderText = "修改时间";
            this.dataGridViewTextBoxColumn221.Name = "dataGridViewTextBoxColumn221";
            this.dataGridViewTextBoxColumn221.Visible = false;
            // 
            // dataGridViewTextBoxColumn222
            // 
            this.dataGridViewTextBoxColumn222.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn222.HeaderText = "ID";
            this.dataGridViewTextBoxColumn222.Name = "dataGridViewTextBoxColumn222";
            this.dataGridViewTextBoxColumn222.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn222.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn222.Visible = false;
            // 
            // dataGridViewTextBoxColumn223
            // 
            this.dataGridViewTextBoxColumn223.HeaderText = "入库标识";
            this.dataGridViewTextBoxColumn223.Name = "dataGridViewTextBoxColumn223";
            this.dataGridViewTextBoxColumn223.Visible = false;
            // 
            // dataGridViewTextBoxColumn224
            // 
            this.dataGridViewTextBoxColumn224.HeaderText = "入库明细";
            this.dataGridViewTextBoxColumn224.Name = "dataGridViewTextBoxColumn224";
            // 
            // dataGridViewComboBoxColumn7
            // 
            this.dataGridViewComboBoxColumn7.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.dataGridViewComboBoxColumn7.HeaderText = "制造商代码";
            this.dataGridViewComboBoxColumn7.Name = "dataGridViewComboBoxColumn7";
            this.dataGridViewComboBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn7.ToolTipText = "制造商代码";
            // 
            // dataGridViewComboBoxColumn8
            // 
            this.dataGridViewComboBoxColumn8.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.dataGridViewComboBoxColumn8.HeaderText = "供应商代码";
            this.dataGridViewComboBoxColumn8.Name = "dataGridViewComboBoxColumn8";
            // 
            // dataGridViewButtonColumn8
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.NullValue = "更多";
            this.dataGridViewButtonColumn8.DefaultCellStyle = dataGridViewCellStyle25;
            this.dataGridViewButtonColumn8.HeaderText = "";
            this.dataGridViewButtonColumn8.Name = "dataGridViewButtonColumn8";
            this.dataGridViewButtonColumn8.Text = "";
            this.dataGridViewButtonColumn8.Width = 40;
            // 
            // dataGridViewComboBoxColumn9
            // 
            this.dataGridViewComboBoxColumn9.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.dataGridViewComboBoxColumn9.HeaderText = "二级供应商代码";
            this.dataGridViewComboBoxColumn9.Name = "dataGridViewComboBoxColumn9";
            // 
            // dataGridViewButtonColumn9
            // 
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.NullValue = "更多";
            this.dataGridViewButtonColumn9.DefaultCellStyle = dataGridViewCellStyle26;
            this.dataGridViewButtonColumn9.HeaderText = "";
            this.dataGridViewButtonColumn9.Name = "dataGridViewButtonColumn9";
            this.dataGridViewButtonColumn9.Text = "";
            this.dataGridViewButtonColumn9.Width = 40;
            // 
            // dataGridViewComboBoxColumn10
            // 
            this.dataGridViewComboBoxColumn10.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.dataGridViewComboBoxColumn10.HeaderText = "货品编码";
            this.dataGridViewComboBoxColumn10.Name = "dataGridViewComboBoxColumn10";
            // 
            // dataGridViewButtonColumn10
            // 
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle27.NullValue = "更多";
            this.dataGridViewButtonColumn10.DefaultCellStyle = dataGridViewCellStyle27;
            this.dataGridViewButtonColumn10.HeaderText = "";
            this.dataGridViewButtonColumn10.Name = "dataGridViewButtonColumn10";
            this.dataGridViewButtonColumn10.Text = "";
            this.dataGridViewButtonColumn10.Width = 40;
            // 
            // dataGridViewTextBoxColumn225
            // 
            this.dataGridViewTextBoxColumn225.DataPropertyName = "Qty";
            dataGridViewCellStyle28.Format = "0.########";
            dataGridViewCellStyle28.NullValue = "0";
            this.dataGridViewTextBoxColumn225.DefaultCellStyle = dataGridViewCellStyle28;
            this.dataGridViewTextBoxColumn225.HeaderText = "数量";
            this.dataGridViewTextBoxColumn225.Name = "dataGridViewTextBoxColumn225";
            this.dataGridViewTextBoxColumn225.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn225.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn225.Width = 60;
            // 
            // dataGridViewTextBoxColumn226
            // 
            this.dataGridViewTextBoxColumn226.DataPropertyName = "BoxPackQty";
            dataGridViewCellStyle29.Format = "0.########";
            dataGridViewCellStyle29.NullValue = "0";
            this.dataGridViewTextBoxColumn226.DefaultCellStyle = dataGridViewCellStyle29;
            this.dataGridViewTextBoxColumn226.HeaderText = "箱包装数量";
            this.dataGridViewTextBoxColumn226.Name = "dataGridViewTextBoxColumn226";
            this.dataGridViewTextBoxColumn226.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn226.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn226.Width = 80;
            // 
            // dataGridViewTextBoxColumn227
            // 
            this.dataGridViewTextBoxColumn227.DataPropertyName = "BigPackQty";
            dataGridViewCellStyle30.Format = "0.########";
            dataGridViewCellStyle30.NullValue = "0";
            this.dataGridViewTextBoxColumn227.DefaultCellStyle = dataGridViewCellStyle30;
            this.dataGridViewTextBoxColumn227.HeaderText = "大包装数量";
            this.dataGridViewTextBoxColumn227.Name = "dataGridViewTextBoxColumn227";
            this.dataGridViewTextBoxColumn227.Width = 90;
            // 
            // dataGridViewTextBoxColumn228
            // 
            this.dataGridViewTextBoxColumn228.DataPropertyName = "SmallPackQty";
            dataGridViewCellStyle31.Format = "0.########";
            dataGridViewCellStyle31.NullValue = "0";
            this.dataGridViewTextBoxColumn228.DefaultCellStyle = dataGridViewCellStyle31;
            this.dataGridViewTextBoxColumn228.HeaderText = "小包装数量";
            this.dataGridViewTextBoxColumn228.Name = "dataGridViewTextBoxColumn228";
            this.dataGridViewTextBoxColumn228.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn228.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn228.Width = 80;
            // 
            // dataGridViewTextBoxColumn229
            // 
            this.dataGridViewTextBoxColumn229.DataPropertyName = "Price";
            dataGridViewCellStyle32.Format = "0.########";
            dataGridViewCellStyle32.NullValue = "0";
            this.dataGridViewTextBoxColumn229.DefaultCellStyle = dataGridViewCellStyle32;
            this.dataGridViewTextBoxColumn229.HeaderText = "单价";
            this.dataGridViewTextBoxColumn229.Name = "dataGridViewTextBoxColumn229";
            this.dataGridViewTextBoxColumn229.Width = 60;
            // 
            // dataGridViewComboBoxColumn11
            // 
            this.dataGridViewComboBoxColumn11.DataPropertyName = "CurrencysName";
            this.dataGridViewComboBoxColumn11.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.dataGridViewComboBoxColumn11.HeaderText = "币别";
            this.dataGridViewComboBoxColumn11.Name = "dataGridViewComboBoxColumn11";
            this.dataGridViewComboBoxColumn11.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewComboBoxColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dataGridViewComboBoxColumn11.Width = 70;
            // 
            // dataGridViewButtonColumn11
            // 
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle33.NullValue = "更多";
            this.dataGridViewButtonColumn11.DefaultCellStyle = dataGridViewCellStyle33;
            this.dataGridViewButtonColumn11.HeaderText = "";
            this.dataGridViewButtonColumn11.Name = "dataGridViewButtonColumn11";
            this.dataGridViewButtonColumn11.Text = "更多";
            this.dataGridViewButtonColumn11.Width = 40;
            // 
            // dataGridViewTextBoxColumn230
            // 
            this.dataGridViewTextBoxColumn230.DataPropertyName = "Brand";
            this.dataGridViewTextBoxColumn230.HeaderText = "品牌";
            this.dataGridViewTextBoxColumn230.Name = "dataGridViewTextBoxColumn230";
            this.dataGridViewTextBoxColumn230.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn230.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn231
            // 
            this.dataGridViewTextBoxColumn231.DataPropertyName = "NetWeight";
            dataGridViewCellStyle34.Format = "0.########";
            dataGridViewCellStyle34.NullValue = "0";
            this.dataGridViewTextBoxColumn231.DefaultCellStyle = dataGridViewCellStyle34;
            this.dataGridViewTextBoxColumn231.HeaderText = "净重";
            this.dataGridViewTextBoxColumn231.Name = "dataGridViewTextBoxColumn231";
            this.dataGridViewTextBoxColumn231.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn231.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn231.Width = 60;
            // 
            // dataGridViewTextBoxColumn232
            // 
            this.dataGridViewTextBoxColumn232.DataPropertyName = "GrossWeight";
            dataGridViewCellStyle35.Format = "0.########";
            dataGridViewCellStyle35.NullValue = "0";
            this.dataGridViewTextBoxColumn232.DefaultCellStyle = dataGridViewCellStyle35;
            this.dataGridViewTextBoxColumn232.HeaderText = "毛重";
            this.dataGridViewTextBoxColumn232.Name = "dataGridViewTextBoxColumn232";
            this.dataGridViewTextBoxColumn232.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn232.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn232.Width = 60;
            // 
            // dataGridViewTextBoxColumn233
            // 
            this.dataGridViewTextBoxColumn233.DataPropertyName = "Volume";
            dataGridViewCellStyle36.Format = "0.########";
            dataGridViewCellStyle36.NullValue = "0";
            this.dataGridViewTextBoxColumn233.DefaultCellStyle = dataGridViewCellStyle36;
            this.dataGridViewTextBoxColumn233.HeaderText = "体积(M3)";
            this.dataGridViewTextBoxColumn233.Name = "dataGridViewTextBoxColumn233";
            this.dataGridViewTextBoxColumn233.Width = 80;
            // 
            // dataGridViewComboBoxColumn12
            // 
            this.dataGridViewComboBoxColumn12.DataPropertyName = "CountryShortName";
            this.dataGridViewComboBoxColumn12.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.dataGridViewComboBoxColumn12.HeaderText = "原产国";
            this.dataGridViewComboBoxColumn12.Name = "dataGridViewComboBoxColumn12";
            this.dataGridViewComboBoxColumn12.Width = 80;
            // 
            // dataGridViewButtonColumn12
            // 
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle37.NullValue = "更多";
            this.dataGridViewButtonColumn12.DefaultCellStyle = dataGridViewCellStyle37;
            this.dataGridViewButtonColumn12.HeaderText = "";
            this.dataGridViewButtonColumn12.Name = "dataGridViewButtonColumn12";
            this.dataGridViewButtonColumn12.Text = "";
            this.dataGridViewButtonColumn12.Width = 40;
            // 
            // dataGridViewTextBoxColumn234
            // 
            this.dataGridViewTextBoxColumn234.DataPropertyName = "InvoiceNO";
            this.dataGridViewTextBoxColumn234.HeaderText = "发票号";
            this.dataGridViewTextBoxColumn234.Name = "dataGridViewTextBoxColumn234";
            // 
            // dataGridViewTextBoxColumn235
            // 
            this.dataGridViewTextBoxColumn235.DataPropertyName = "PONO";
            this.dataGridViewTextBoxColumn235.HeaderText = "PO号码";
            this.dataGridViewTextBoxColumn235.Name = "dataGridViewTextBoxColumn235";
            // 
            // dataGridViewTextBoxColumn236
            // 
            this.dataGridViewTextBoxColumn236.DataPropertyName = "SuppBatch";
            this.dataGridViewTextBoxColumn236.HeaderText = "供应商批次";
            this.dataGridViewTextBoxColumn236.Name = "dataGridViewTextBoxColumn236";
            // 
            // dataGridViewTextBoxColumn237
            // 
            this.dataGridViewTextBoxColumn237.DataPropertyName = "CardBoardNO";
            this.dataGridViewTextBoxColumn237.HeaderText = "卡板号";
            this.dataGridViewTextBoxColumn237.Name = "dataGridViewTextBoxColumn237";
            // 
            // dataGridViewTextBoxColumn238
            // 
            this.dataGridViewTextBoxColumn238.DataPropertyName = "ProduceBatch";
            this.dataGridViewTextBoxColumn238.HeaderText = "生产批次";
            this.dataGridViewTextBoxColumn238.Name = "dataGridViewTextBoxColumn238";
            // 
            // dataGridViewTextBoxColumn239
            // 
            this.dataGridViewTextBoxColumn239.DataPropertyName = "Description";
            this.dataGridViewTextBoxColumn239.HeaderText = "备注";
            this.dataGridViewTextBoxColumn239.Name = "dataGridViewTextBoxColumn239";
            // 
            // dataGridViewTextBoxColumn240
            // 
            this.dataGridViewTextBoxColumn240.DataPropertyName = "SerialNumber";
            this.dataGridViewTextBoxColumn240.HeaderText = "序号";
            this.dataGridViewTextBoxColumn240.Name = "dataGridViewTextBoxColumn240";
            this.dataGridViewTextBoxColumn240.Visible = false;
            // 
            // dataGridViewTextBoxColumn241
            // 
            this.dataGridViewTextBoxColumn241.DataPropertyName = "Creater";
            this.dataGridViewTextBoxColumn241.HeaderText = "创建人";
            this.dataGridViewTextBoxColumn241.Name = "dataGridViewTextBoxColumn241";
            this.dataGridViewTextBoxColumn241.Visible = false;
            // 
            // dataGridViewTextBoxColumn242
            // 
            this.dataGridViewTextBoxColumn242.DataPropertyName = "CreateTime";
            this.dataGridViewTextBoxColumn242.HeaderText = "创建时间";
            this.dataGridViewTextBoxColumn242.Name = "dataGridViewTextBoxColumn242";
            this.dataGridViewTextBoxColumn242.Visible = false;
            // 
            // dataGridViewTextBoxColumn243
            // 
            this.dataGridViewTextBoxColumn243.DataPropertyName = "Updater";
            this.dataGridViewTextBoxColumn243.HeaderText = "修改人";
            this.dataGridViewTextBoxColumn243.Name = "dataGridViewTextBoxColumn243";
            this.dataGridViewTextBoxColumn243.Visible = false;
            // 
            // dataGridViewTextBoxColumn244
            // 
            this.dataGridViewTextBoxColumn244.DataPropertyName = "UpdateTime";
            this.dataGridViewTextBoxColumn244.HeaderText = "修改时间";
            this.dataGridViewTextBoxColumn244.Name = "dataGridViewTextBoxColumn244";
            this.dataGridViewTextBoxColumn244.Visible = false;
            // 
            // dataGridViewCPLcbbComboBoxColumn1
            // 
            this.dataGridViewCPLcbbComboBoxColumn1.Cbbdt = null;
            this.dataGridViewCPLcbbComboBoxColumn1.CbbText = "代码";
            this.dataGridViewCPLcbbComboBoxColumn1.CbbValue = "ID";
            this.dataGridViewCPLcbbComboBoxColumn1.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.dataGridViewCPLcbbComboBoxColumn1.DataPropertyName = "ManufacturerNumber";
            this.dataGridViewCPLcbbComboBoxColumn1.Dgvdt = null;
            this.dataGridViewCPLcbbComboBoxColumn1.HeaderText = "制造商代码";
            this.dataGridViewCPLcbbComboBoxColumn1.Name = "dataGridViewCPLcbbComboBoxColumn1";
            this.dataGridViewCPLcbbComboBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewCPLcbbComboBoxColumn1.ToolTipText = "制造商代码";
            // 
            // dataGridViewCPLcbbComboBoxColumn2
            // 
            this.dataGridViewCPLcbbComboBoxColumn2.Cbbdt = null;
            this.dataGridViewCPLcbbComboBoxColumn2.CbbText = "名称";
            this.dataGridViewCPLcbbComboBoxColumn2.CbbValue = "ID";
            this.dataGridViewCPLcbbComboBoxColumn2.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dataGridViewCPLcbbComboBoxColumn2.DataPropertyName = "SupplierNumber";
            this.dataGridViewCPLcbbComboBoxColumn2.Dgvdt = null;
            this.dataGridViewCPLcbbComboBoxColumn2.HeaderText = "供应商代码";
            this.dataGridViewCPLcbbComboBoxColumn2.Name = "dataGridViewCPLcbbComboBoxColumn2";
            this.dataGridViewCPLcbbComboBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewCPLcbbComboBoxColumn3
            // 
            this.dataGridViewCPLcbbComboBoxColumn3.Cbbdt = null;
            this.dataGridViewCPLcbbComboBoxColumn3.CbbText = "名称";
            this.dataGridViewCPLcbbComboBoxColumn3.CbbValue = "ID";
            this.dataGridViewCPLcbbComboBoxColumn3.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dataGridViewCPLcbbComboBoxColumn3.DataPropertyName = "SupplierNumber_2";
            this.dataGridViewCPLcbbComboBoxColumn3.Dgvdt = null;
            this.dataGridViewCPLcbbComboBoxColumn3.HeaderText = "二级供应商代码";
            this.dataGridViewCPLcbbComboBoxColumn3.Name = "dataGridViewCPLcbbComboBoxColumn3";
            this.dataGridViewCPLcbbComboBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewCPLcbbComboBoxColumn4
            // 
            this.dataGridViewCPLcbbComboBoxColumn4.Cbbdt = null;
            this.dataGridViewCPLcbbComboBoxColumn4.CbbText = "名称";
            this.dataGridViewCPLcbbComboBoxColumn4.CbbValue = "ID";
            this.dataGridViewCPLcbbComboBoxColumn4.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dataGridViewCPLcbbComboBoxColumn4.DataPropertyName = "GoodsNumber";
            this.dataGridViewCPLcbbComboBoxColumn4.Dgvdt = null;
            this.dataGridViewCPLcbbComboBoxColumn4.HeaderText = "货品编码";
            this.dataGridViewCPLcbbComboBoxColumn4.Name = "dataGridViewCPLcbbComboBoxColumn4";
            this.dataGridViewCPLcbbComboBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewCPLcbbComboBoxColumn5
            // 
            this.dataGridViewCPLcbbComboBoxColumn5.Cbbdt = null;
            this.dataGridViewCPLcbbComboBoxColumn5.CbbText = "名称";
            this.dataGridViewCPLcbbComboBoxColumn5.CbbValue = "ID";
            this.dataGridViewCPLcbbComboBoxColumn5.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dataGridViewCPLcbbComboBoxColumn5.DataPropertyName = "CurrencysID";
            this.dataGridViewCPLcbbComboBoxColumn5.Dgvdt = null;
            this.dataGridViewCPLcbbComboBoxColumn5.HeaderText = "币别";
            this.dataGridViewCPLcbbComboBoxColumn5.Name = "dataGridViewCPLcbbComboBoxColumn5";
            this.dataGridViewCPLcbbComboBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewCPLcbbComboBoxColumn6
            // 
            this.dataGridViewCPLcbbComboBoxColumn6.Cbbdt = null;
            this.dataGridViewCPLcbbComboBoxColumn6.CbbText = "名称";
            this.dataGridViewCPLcbbComboBoxColumn6.CbbValue = "ID";
            this.dataGridViewCPLcbbComboBoxColumn6.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dataGridViewCPLcbbComboBoxColumn6.DataPropertyName = "CountryID";
            this.dataGridViewCPLcbbComboBoxColumn6.Dgvdt = null;
            this.dataGridViewCPLcbbComboBoxColumn6.HeaderText = "原产国";
            this.dataGridViewCPLcbbComboBoxColumn6.Name = "dataGridViewCPLcbbComboBoxColumn6";
            this.dataGridViewCPLcbbComboBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cpLcbb_BusinessTypeID
            // 
            this.cpLcbb_BusinessTypeID.Cbbdt = null;
            this.cpLcbb_BusinessTypeID.CbbText = "代码名称";
            this.cpLcbb_BusinessTypeID.CbbValue = "ID";
            this.cpLcbb_BusinessTypeID.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpLcbb_BusinessTypeID.Dgvdt = null;
            this.cpLcbb_BusinessTypeID.Location = new System.Drawing.Point(778, 61);
            this.cpLcbb_BusinessTypeID.Name = "cpLcbb_BusinessTypeID";
            this.cpLcbb_BusinessTypeID.Size = new System.Drawing.Size(144, 20);
            this.cpLcbb_BusinessTypeID.TabIndex = 232;
            // 
            // lb_InStockStateID
            // 
            this.lb_InStockStateID.AutoSize = true;
            this.lb_InStockStateID.ForeColor = System.Drawing.Color.Red;
            this.lb_InStockStateID.Location = new System.Drawing.Point(2, 2);
            this.lb_InStockStateID.Name = "lb_InStockStateID";
            this.lb_InStockStateID.Size = new System.Drawing.Size(41, 12);
            this.lb_InStockStateID.TabIndex = 230;
            this.lb_InStockStateID.Text = "已保存";
            // 
            // nud_TotalAmount
            // 
            this.nud_TotalAmount.DecimalPlaces = 2;
            this.nud_TotalAmount.Location = new System.Drawing.Point(551, 193);
            this.nud_TotalAmount.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.nud_TotalAmount.Name = "nud_TotalAmount";
            this.nud_TotalAmount.ReadOnly = true;
            this.nud_TotalAmount.Size = new System.Drawing.Size(145, 21);
            this.nud_TotalAmount.TabIndex = 231;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(496, 197);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 229;
            this.label14.Text = "总金额：";
            // 
            // dtp_InStockDate
            // 
            this.dtp_InStockDate.CustomFormat = "yyyy-MM-dd";
            this.dtp_InStockDate.Enabled = false;
            this.dtp_InStockDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_InStockDate.Location = new System.Drawing.Point(92, 193);
            this.dtp_InStockDate.Name = "dtp_InStockDate";
            this.dtp_InStockDate.Size = new System.Drawing.Size(145, 21);
            this.dtp_InStockDate.TabIndex = 228;
            this.dtp_InStockDate.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // cpLcbb_CUSTypeID
            // 
            this.cpLcbb_CUSTypeID.Cbbdt = null;
            this.cpLcbb_CUSTypeID.CbbText = "代码名称";
            this.cpLcbb_CUSTypeID.CbbValue = "ID";
            this.cpLcbb_CUSTypeID.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpLcbb_CUSTypeID.Dgvdt = null;
            this.cpLcbb_CUSTypeID.Location = new System.Drawing.Point(778, 8);
            this.cpLcbb_CUSTypeID.Name = "cpLcbb_CUSTypeID";
            this.cpLcbb_CUSTypeID.Size = new System.Drawing.Size(145, 21);
            this.cpLcbb_CUSTypeID.TabIndex = 180;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(38, 197);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 227;
            this.label13.Text = "入库日：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(712, 11);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(65, 12);
            this.label33.TabIndex = 179;
            this.label33.Text = "报关类型：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(259, 197);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 225;
            this.label12.Text = "中晖批次：";
            // 
            // cpLcbb_InStockTypeID
            // 
            this.cpLcbb_InStockTypeID.Cbbdt = null;
            this.cpLcbb_InStockTypeID.CbbText = "代码名称";
            this.cpLcbb_InStockTypeID.CbbValue = "ID";
            this.cpLcbb_InStockTypeID.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpLcbb_InStockTypeID.Dgvdt = null;
            this.cpLcbb_InStockTypeID.Location = new System.Drawing.Point(551, 8);
            this.cpLcbb_InStockTypeID.Name = "cpLcbb_InStockTypeID";
            this.cpLcbb_InStockTypeID.Size = new System.Drawing.Size(145, 21);
            this.cpLcbb_InStockTypeID.TabIndex = 178;
            // 
            // tb_Batch
            // 
            this.tb_Batch.Location = new System.Drawing.Point(325, 193);
            this.tb_Batch.Name = "tb_Batch";
            this.tb_Batch.Size = new System.Drawing.Size(144, 21);
            this.tb_Batch.TabIndex = 226;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(484, 11);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(65, 12);
            this.label32.TabIndex = 177;
            this.label32.Text = "入库类型：";
            // 
            // nud_TotalNetWeight
            // 
            this.nud_TotalNetWeight.DecimalPlaces = 3;
            this.nud_TotalNetWeight.Location = new System.Drawing.Point(778, 193);
            this.nud_TotalNetWeight.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.nud_TotalNetWeight.Name = "nud_TotalNetWeight";
            this.nud_TotalNetWeight.ReadOnly = true;
            this.nud_TotalNetWeight.Size = new System.Drawing.Size(145, 21);
            this.nud_TotalNetWeight.TabIndex = 224;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(247, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 175;
            this.label3.Text = "入库指示号：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(724, 197);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 223;
            this.label11.Text = "总净重：";
            // 
            // tb_InStockInstructionsNO
            // 
            this.tb_InStockInstructionsNO.Location = new System.Drawing.Point(325, 7);
            this.tb_InStockInstructionsNO.Name = "tb_InStockInstructionsNO";
            this.tb_InStockInstructionsNO.Size = new System.Drawing.Size(145, 21);
            this.tb_InStockInstructionsNO.TabIndex = 176;
            // 
            // nud_TotalVolume
            // 
            this.nud_TotalVolume.DecimalPlaces = 3;
            this.nud_TotalVolume.Location = new System.Drawing.Point(778, 140);
            this.nud_TotalVolume.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.nud_TotalVolume.Name = "nud_TotalVolume";
            this.nud_TotalVolume.ReadOnly = true;
            this.nud_TotalVolume.Size = new System.Drawing.Size(145, 21);
            this.nud_TotalVolume.TabIndex = 222;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 171;
            this.label2.Text = "入库单号：";
            // 
            // nud_TotalGrossWeight
            // 
            this.nud_TotalGrossWeight.DecimalPlaces = 3;
            this.nud_TotalGrossWeight.Location = new System.Drawing.Point(778, 87);
            this.nud_TotalGrossWeight.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.nud_TotalGrossWeight.Name = "nud_TotalGrossWeight";
            this.nud_TotalGrossWeight.Size = new System.Drawing.Size(145, 21);
            this.nud_TotalGrossWeight.TabIndex = 221;
            // 
            // tb_OrderNO
            // 
            this.tb_OrderNO.Location = new System.Drawing.Point(92, 7);
            this.tb_OrderNO.Name = "tb_OrderNO";
            this.tb_OrderNO.ReadOnly = true;
            this.tb_OrderNO.Size = new System.Drawing.Size(145, 21);
            this.tb_OrderNO.TabIndex = 172;
            // 
            // tb_SetSwiftNO
            // 
            this.tb_SetSwiftNO.Enabled = false;
            this.tb_SetSwiftNO.Location = new System.Drawing.Point(778, 167);
            this.tb_SetSwiftNO.Name = "tb_SetSwiftNO";
            this.tb_SetSwiftNO.Size = new System.Drawing.Size(145, 21);
            this.tb_SetSwiftNO.TabIndex = 220;
            // 
            // dtp_ActualTakeGoodsTime
            // 
            this.dtp_ActualTakeGoodsTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtp_ActualTakeGoodsTime.Enabled = false;
            this.dtp_ActualTakeGoodsTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_ActualTakeGoodsTime.Location = new System.Drawing.Point(92, 167);
            this.dtp_ActualTakeGoodsTime.Name = "dtp_ActualTakeGoodsTime";
            this.dtp_ActualTakeGoodsTime.Size = new System.Drawing.Size(145, 21);
            this.dtp_ActualTakeGoodsTime.TabIndex = 219;
            this.dtp_ActualTakeGoodsTime.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // dtp_TakeGoodsConfirmTime
            // 
            this.dtp_TakeGoodsConfirmTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtp_TakeGoodsConfirmTime.Enabled = false;
            this.dtp_TakeGoodsConfirmTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_TakeGoodsConfirmTime.Location = new System.Drawing.Point(325, 167);
            this.dtp_TakeGoodsConfirmTime.Name = "dtp_TakeGoodsConfirmTime";
            this.dtp_TakeGoodsConfirmTime.Size = new System.Drawing.Size(145, 21);
            this.dtp_TakeGoodsConfirmTime.TabIndex = 218;
            this.dtp_TakeGoodsConfirmTime.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(700, 171);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(77, 12);
            this.label26.TabIndex = 217;
            this.label26.Text = "集报流水号：";
            // 
            // tb_TakeGoodsConfirmMan
            // 
            this.tb_TakeGoodsConfirmMan.Enabled = false;
            this.tb_TakeGoodsConfirmMan.Location = new System.Drawing.Point(551, 167);
            this.tb_TakeGoodsConfirmMan.Name = "tb_TakeGoodsConfirmMan";
            this.tb_TakeGoodsConfirmMan.Size = new System.Drawing.Size(145, 21);
            this.tb_TakeGoodsConfirmMan.TabIndex = 215;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(472, 171);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(77, 12);
            this.label47.TabIndex = 216;
            this.label47.Text = "收货确认人：";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(235, 171);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(89, 12);
            this.label48.TabIndex = 214;
            this.label48.Text = "收货确认时间：";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(2, 171);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(89, 12);
            this.label49.TabIndex = 213;
            this.label49.Text = "实物收货时间：";
            // 
            // dtp_ActualInStockTime
            // 
            this.dtp_ActualInStockTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtp_ActualInStockTime.Enabled = false;
            this.dtp_ActualInStockTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_ActualInStockTime.Location = new System.Drawing.Point(92, 140);
            this.dtp_ActualInStockTime.Name = "dtp_ActualInStockTime";
            this.dtp_ActualInStockTime.Size = new System.Drawing.Size(145, 21);
            this.dtp_ActualInStockTime.TabIndex = 212;
            this.dtp_ActualInStockTime.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // dtp_InStockConfirmTime
            // 
            this.dtp_InStockConfirmTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtp_InStockConfirmTime.Enabled = false;
            this.dtp_InStockConfirmTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_InStockConfirmTime.Location = new System.Drawing.Point(325, 140);
            this.dtp_InStockConfirmTime.Name = "dtp_InStockConfirmTime";
            this.dtp_InStockConfirmTime.Size = new System.Drawing.Size(145, 21);
            this.dtp_InStockConfirmTime.TabIndex = 211;
            this.dtp_InStockConfirmTime.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(724, 144);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 210;
            this.label21.Text = "总体积：";
            // 
            // tb_InStockConfirmMan
            // 
            this.tb_InStockConfirmMan.Enabled = false;
            this.tb_InStockConfirmMan.Location = new System.Drawing.Point(551, 140);
            this.tb_InStockConfirmMan.Name = "tb_InStockConfirmMan";
            this.tb_InStockConfirmMan.Size = new System.Drawing.Size(145, 21);
            this.tb_InStockConfirmMan.TabIndex = 208;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(472, 144);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(77, 12);
            this.label20.TabIndex = 209;
            this.label20.Text = "入库确认人：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(235, 144);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(89, 12);
            this.label19.TabIndex = 207;
            this.label19.Text = "入库确认时间：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(2, 144);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(89, 12);
            this.label18.TabIndex = 206;
            this.label18.Text = "实物入库时间：";
            // 
            // tb_CheckMan
            // 
            this.tb_CheckMan.Enabled = false;
            this.tb_CheckMan.Location = new System.Drawing.Point(778, 113);
            this.tb_CheckMan.Name = "tb_CheckMan";
            this.tb_CheckMan.Size = new System.Drawing.Size(145, 21);
            this.tb_CheckMan.TabIndex = 204;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(724, 117);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 205;
            this.label8.Text = "审核人：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(484, 117);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 203;
            this.label16.Text = "审核时间：";
            // 
            // dtp_CheckTime
            // 
            this.dtp_CheckTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtp_CheckTime.Enabled = false;
            this.dtp_CheckTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_CheckTime.Location = new System.Drawing.Point(551, 113);
            this.dtp_CheckTime.Name = "dtp_CheckTime";
            this.dtp_CheckTime.Size = new System.Drawing.Size(145, 21);
            this.dtp_CheckTime.TabIndex = 202;
            this.dtp_CheckTime.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // tb_ReceiveOrderMan
            // 
            this.tb_ReceiveOrderMan.Enabled = false;
            this.tb_ReceiveOrderMan.Location = new System.Drawing.Point(325, 113);
            this.tb_ReceiveOrderMan.Name = "tb_ReceiveOrderMan";
            this.tb_ReceiveOrderMan.Size = new System.Drawing.Size(145, 21);
            this.tb_ReceiveOrderMan.TabIndex = 200;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(271, 117);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 201;
            this.label7.Text = "接单人：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 117);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 199;
            this.label1.Text = "接单时间：";
            // 
            // dtp_ReceiveOrderTime
            // 
            this.dtp_ReceiveOrderTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtp_ReceiveOrderTime.Enabled = false;
            this.dtp_ReceiveOrderTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_ReceiveOrderTime.Location = new System.Drawing.Point(92, 113);
            this.dtp_ReceiveOrderTime.Name = "dtp_ReceiveOrderTime";
            this.dtp_ReceiveOrderTime.Size = new System.Drawing.Size(145, 21);
            this.dtp_ReceiveOrderTime.TabIndex = 198;
            this.dtp_ReceiveOrderTime.Value = new System.DateTime(2016, 3, 31, 0, 0, 0, 0);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(724, 91);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(53, 12);
            this.label46.TabIndex = 197;
            this.label46.Text = "总毛重：";
            // 
            // tb_CarNO
            // 
            this.tb_CarNO.Location = new System.Drawing.Point(551, 87);
            this.tb_CarNO.Name = "tb_CarNO";
            this.tb_CarNO.Size = new System.Drawing.Size(145, 21);
            this.tb_CarNO.TabIndex = 195;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(496, 91);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 12);
            this.label45.TabIndex = 196;
            this.label45.Text = "车牌号：";
            // 
            // tb_ContainerNO
            // 
            this.tb_ContainerNO.Location = new System.Drawing.Point(325, 87);
            this.tb_ContainerNO.Name = "tb_ContainerNO";
            this.tb_ContainerNO.Size = new System.Drawing.Size(145, 21);
            this.tb_ContainerNO.TabIndex = 193;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(271, 91);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 12);
            this.label44.TabIndex = 194;
            this.label44.Text = "货柜号：";
            // 
            // tb_ConveyOrderNO
            // 
            this.tb_ConveyOrderNO.Location = new System.Drawing.Point(92, 87);
            this.tb_ConveyOrderNO.Name = "tb_ConveyOrderNO";
            this.tb_ConveyOrderNO.Size = new System.Drawing.Size(145, 21);
            this.tb_ConveyOrderNO.TabIndex = 191;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(26, 91);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(65, 12);
            this.label43.TabIndex = 192;
            this.label43.Text = "提运单号：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(712, 65);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(65, 12);
            this.label42.TabIndex = 190;
            this.label42.Text = "业务种类：";
            // 
            // cpLcbb_SendReceiveUnitID
            // 
            this.cpLcbb_SendReceiveUnitID.Cbbdt = null;
            this.cpLcbb_SendReceiveUnitID.CbbText = "代码名称";
            this.cpLcbb_SendReceiveUnitID.CbbValue = "ID";
            this.cpLcbb_SendReceiveUnitID.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_SendReceiveUnitID.Dgvdt = null;
            this.cpLcbb_SendReceiveUnitID.Location = new System.Drawing.Point(551, 61);
            this.cpLcbb_SendReceiveUnitID.Name = "cpLcbb_SendReceiveUnitID";
            this.cpLcbb_SendReceiveUnitID.Size = new System.Drawing.Size(145, 21);
            this.cpLcbb_SendReceiveUnitID.TabIndex = 189;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(484, 65);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(65, 12);
            this.label41.TabIndex = 188;
            this.label41.Text = "收货单位：";
            // 
            // cpLcbb_SendReceiveUnitID_2
            // 
            this.cpLcbb_SendReceiveUnitID_2.Cbbdt = null;
            this.cpLcbb_SendReceiveUnitID_2.CbbText = "代码名称";
            this.cpLcbb_SendReceiveUnitID_2.CbbValue = "ID";
            this.cpLcbb_SendReceiveUnitID_2.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_SendReceiveUnitID_2.Dgvdt = null;
            this.cpLcbb_SendReceiveUnitID_2.Location = new System.Drawing.Point(92, 61);
            this.cpLcbb_SendReceiveUnitID_2.Name = "cpLcbb_SendReceiveUnitID_2";
            this.cpLcbb_SendReceiveUnitID_2.Size = new System.Drawing.Size(145, 21);
            this.cpLcbb_SendReceiveUnitID_2.TabIndex = 187;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(26, 65);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(65, 12);
            this.label40.TabIndex = 186;
            this.label40.Text = "发货单位：";
            // 
            // tb_CCSwiftNO
            // 
            this.tb_CCSwiftNO.Location = new System.Drawing.Point(778, 34);
            this.tb_CCSwiftNO.Name = "tb_CCSwiftNO";
            this.tb_CCSwiftNO.Size = new System.Drawing.Size(145, 21);
            this.tb_CCSwiftNO.TabIndex = 184;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(700, 38);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(77, 12);
            this.label39.TabIndex = 185;
            this.label39.Text = "报关流水号：";
            // 
            // cpLcbb_WareHouseID
            // 
            this.cpLcbb_WareHouseID.Cbbdt = null;
            this.cpLcbb_WareHouseID.CbbText = "代码名称";
            this.cpLcbb_WareHouseID.CbbValue = "ID";
            this.cpLcbb_WareHouseID.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cpLcbb_WareHouseID.Dgvdt = null;
            this.cpLcbb_WareHouseID.Location = new System.Drawing.Point(325, 34);
            this.cpLcbb_WareHouseID.Name = "cpLcbb_WareHouseID";
            this.cpLcbb_WareHouseID.Size = new System.Drawing.Size(145, 21);
            this.cpLcbb_WareHouseID.TabIndex = 183;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(283, 38);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(41, 12);
            this.label38.TabIndex = 182;
            this.label38.Text = "仓库：";
            // 
            // tb_EnterpriseID
            // 
            this.tb_EnterpriseID.Location = new System.Drawing.Point(92, 34);
            this.tb_EnterpriseID.Name = "tb_EnterpriseID";
            this.tb_EnterpriseID.ReadOnly = true;
            this.tb_EnterpriseID.Size = new System.Drawing.Size(145, 21);
            this.tb_EnterpriseID.TabIndex = 170;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(26, 38);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(65, 12);
            this.label35.TabIndex = 181;
            this.label35.Text = "组织机构：";
            // 
            // cpLcbb_ManufacturerID
            // 
            this.cpLcbb_ManufacturerID.Cbbdt = null;
            this.cpLcbb_ManufacturerID.CbbText = "代码名称";
            this.cpLcbb_ManufacturerID.CbbValue = "ID";
            this.cpLcbb_ManufacturerID.ComboBoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cpLcbb_ManufacturerID.Dgvdt = null;
            this.cpLcbb_ManufacturerID.Location = new System.Drawing.Point(551, 34);
            this.cpLcbb_ManufacturerID.Name = "cpLcbb_ManufacturerID";
            this.cpLcbb_ManufacturerID.Size = new System.Drawing.Size(145, 21);
            this.cpLcbb_ManufacturerID.TabIndex = 174;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(496, 38);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 173;
            this.label29.Text = "制造商：";
            // 
            // cb_IsRO
            // 
            this.cb_IsRO.AutoSize = true;
            this.cb_IsRO.Location = new System.Drawing.Point(325, 63);
            this.cb_IsRO.Name = "cb_IsRO";
            this.cb_IsRO.Size = new System.Drawing.Size(36, 16);
            this.cb_IsRO.TabIndex = 169;
            this.cb_IsRO.Text = "RO";
            this.cb_IsRO.UseVisualStyleBackColor = true;
            // 
            // tb_Description
            // 
            this.tb_Description.Location = new System.Drawing.Point(93, 220);
            this.tb_Description.Multiline = true;
            this.tb_Description.Name = "tb_Description";
            this.tb_Description.Size = new System.Drawing.Size(830, 43);
            this.tb_Description.TabIndex = 168;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(50, 223);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 167;
            this.label4.Text = "备注：";
            // 
            // cb_IsInvalid
            // 
            this.cb_IsInvalid.AutoSize = true;
            this.cb_IsInvalid.Location = new System.Drawing.Point(863, 632);
            this.cb_IsInvalid.Name = "cb_IsInvalid";
            this.cb_IsInvalid.Size = new System.Drawing.Size(48, 16);
            this.cb_IsInvalid.TabIndex = 155;
            this.cb_IsInvalid.Text = "作废";
            this.cb_IsInvalid.UseVisualStyleBackColor = true;
            this.cb_IsInvalid.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(5, 275);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(934, 218);
            this.tabControl1.TabIndex = 154;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgv_InStockInstruction);
            this.tabPage1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tabPage1.Location = new System.Drawing.Point(4, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(926, 192);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "入库指示";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgv_InStockInstruction
            // 
            this.dgv_InStockInstruction.AllowUserToAddRows = false;
            this.dgv_InStockInstruction.AllowUserToDeleteRows = false;
            this.dgv_InStockInstruction.AllowUserToOrderColumns = true;
            this.dgv_InStockInstruction.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_InStockInstruction.BackgroundColor = System.Drawing.Color.White;
            this.dgv_InStockInstruction.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_InStockInstruction.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.InStockID,
            this.InStockInstructionsNO,
            this.ManufacturerNumber,
            this.ManufacturerNumberMore,
            this.SupplierNumber,
            this.SupplierNumberMore,
            this.SupplierNumber_2,
            this.SupplierNumber_2More,
            this.GoodsNumber,
            this.GoodsNumberMore,
            this.Qty,
            this.PackLevel,
            this.BigPackQty,
            this.SmallPackQty,
            this.Price,
            this.CurrencysName,
            this.CurrencysNumberMore,
            this.Brand,
            this.NetWeight,
            this.GrossWeight,
            this.Volume,
            this.CountryShortName,
            this.CountryShortNameMore,
            this.InvoiceNO,
            this.PONO,
            this.SuppBatch,
            this.CardBoardNO,
            this.ProduceBatch,
            this.Description,
            this.SerialNumber,
            this.Creater,
            this.CreateTime,
            this.Updater,
            this.UpdateTime});
            this.dgv_InStockInstruction.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_InStockInstruction.Location = new System.Drawing.Point(-8, 0);
            this.dgv_InStockInstruction.Name = "dgv_InStockInstruction";
            this.dgv_InStockInstruction.ReadOnly = true;
            this.dgv_InStockInstruction.RowTemplate.Height = 23;
            this.dgv_InStockInstruction.Size = new System.Drawing.Size(938, 192);
            this.dgv_InStockInstruction.TabIndex = 0;
            this.dgv_InStockInstruction.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_InStockInstruction_CellContentClick);
            this.dgv_InStockInstruction.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgv_InStockInstruction_EditingControlShowing);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.ID.Visible = false;
            // 
            // InStockID
            // 
            this.InStockID.DataPropertyName = "InStockID";
            this.InStockID.HeaderText = "入库标识";
            this.InStockID.Name = "InStockID";
            this.InStockID.ReadOnly = true;
            this.InStockID.Visible = false;
            // 
            // InStockInstructionsNO
            // 
            this.InStockInstructionsNO.DataPropertyName = "InStockInstructionsNO";
            this.InStockInstructionsNO.HeaderText = "入库指示号";
            this.InStockInstructionsNO.Name = "InStockInstructionsNO";
            this.InStockInstructionsNO.ReadOnly = true;
            // 
            // ManufacturerNumber
            // 
            this.ManufacturerNumber.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.ManufacturerNumber.HeaderText = "制造商代码";
            this.ManufacturerNumber.Name = "ManufacturerNumber";
            this.ManufacturerNumber.ReadOnly = true;
            this.ManufacturerNumber.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ManufacturerNumber.ToolTipText = "制造商代码";
            // 
            // ManufacturerNumberMore
            // 
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle38.NullValue = "更多";
            this.ManufacturerNumberMore.DefaultCellStyle = dataGridViewCellStyle38;
            this.ManufacturerNumberMore.HeaderText = "";
            this.ManufacturerNumberMore.Name = "ManufacturerNumberMore";
            this.ManufacturerNumberMore.ReadOnly = true;
            this.ManufacturerNumberMore.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ManufacturerNumberMore.Text = "";
            this.ManufacturerNumberMore.Width = 40;
            // 
            // SupplierNumber
            // 
            this.SupplierNumber.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.SupplierNumber.HeaderText = "供应商代码";
            this.SupplierNumber.Name = "SupplierNumber";
            this.SupplierNumber.ReadOnly = true;
            // 
            // SupplierNumberMore
            // 
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle39.NullValue = "更多";
            this.SupplierNumberMore.DefaultCellStyle = dataGridViewCellStyle39;
            this.SupplierNumberMore.HeaderText = "";
            this.SupplierNumberMore.Name = "SupplierNumberMore";
            this.SupplierNumberMore.ReadOnly = true;
            this.SupplierNumberMore.Text = "";
            this.SupplierNumberMore.Width = 40;
            // 
            // SupplierNumber_2
            // 
            this.SupplierNumber_2.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.SupplierNumber_2.HeaderText = "二级供应商代码";
            this.SupplierNumber_2.Name = "SupplierNumber_2";
            this.SupplierNumber_2.ReadOnly = true;
        }
    }
}
