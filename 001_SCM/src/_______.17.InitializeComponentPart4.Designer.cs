namespace SCM.仓库管理
{
    partial class 入库_单据案例
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv_InStockDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn68,
            this.dataGridViewTextBoxColumn69,
            this.dataGridViewTextBoxColumn70,
            this.Column98,
            this.dataGridViewTextBoxColumn71,
            this.dataGridViewTextBoxColumn72,
            this.dataGridViewTextBoxColumn73,
            this.dataGridViewTextBoxColumn74,
            this.dataGridViewTextBoxColumn75,
            this.dataGridViewTextBoxColumn76,
            this.dataGridViewTextBoxColumn77,
            this.dataGridViewTextBoxColumn78,
            this.Column100,
            this.Column101,
            this.dataGridViewTextBoxColumn83,
            this.dataGridViewTextBoxColumn84,
            this.dataGridViewTextBoxColumn85,
            this.dataGridViewTextBoxColumn86,
            this.dataGridViewTextBoxColumn87,
            this.dataGridViewTextBoxColumn88,
            this.dataGridViewTextBoxColumn89,
            this.dataGridViewTextBoxColumn90,
            this.dataGridViewTextBoxColumn91,
            this.dataGridViewTextBoxColumn92,
            this.dataGridViewTextBoxColumn93,
            this.dataGridViewTextBoxColumn94,
            this.dataGridViewTextBoxColumn95,
            this.dataGridViewTextBoxColumn96,
            this.dataGridViewTextBoxColumn97,
            this.dataGridViewTextBoxColumn98,
            this.dataGridViewTextBoxColumn99,
            this.dataGridViewTextBoxColumn100,
            this.dataGridViewTextBoxColumn101,
            this.dataGridViewTextBoxColumn102,
            this.dataGridViewTextBoxColumn103,
            this.dataGridViewTextBoxColumn104,
            this.dataGridViewTextBoxColumn105,
            this.dataGridViewTextBoxColumn106,
            this.dataGridViewTextBoxColumn107,
            this.dataGridViewTextBoxColumn108,
            this.dataGridViewTextBoxColumn109,
            this.dataGridViewTextBoxColumn110,
            this.dataGridViewTextBoxColumn111,
            this.dataGridViewTextBoxColumn112,
            this.dataGridViewTextBoxColumn113,
            this.dataGridViewTextBoxColumn114,
            this.dataGridViewTextBoxColumn115,
            this.dataGridViewTextBoxColumn116,
            this.dataGridViewTextBoxColumn117,
            this.dataGridViewTextBoxColumn118,
            this.dataGridViewTextBoxColumn119,
            this.dataGridViewTextBoxColumn120,
            this.dataGridViewTextBoxColumn121,
            this.dataGridViewTextBoxColumn122,
            this.dataGridViewTextBoxColumn123,
            this.dataGridViewTextBoxColumn124,
            this.dataGridViewTextBoxColumn125,
            this.dataGridViewTextBoxColumn126,
            this.dataGridViewTextBoxColumn127,
            this.dataGridViewTextBoxColumn128,
            this.dataGridViewTextBoxColumn129,
            this.dataGridViewTextBoxColumn130,
            this.dataGridViewCheckBoxColumn1,
            this.dataGridViewCheckBoxColumn2,
            this.dataGridViewCheckBoxColumn3,
            this.dataGridViewTextBoxColumn131,
            this.dataGridViewTextBoxColumn132,
            this.dataGridViewTextBoxColumn133,
            this.dataGridViewTextBoxColumn134,
            this.dataGridViewTextBoxColumn135,
            this.dataGridViewTextBoxColumn136,
            this.dataGridViewTextBoxColumn137,
            this.dataGridViewTextBoxColumn138,
            this.dataGridViewTextBoxColumn139,
            this.dataGridViewTextBoxColumn140,
            this.dataGridViewTextBoxColumn141,
            this.dataGridViewCheckBoxColumn4,
            this.dataGridViewCheckBoxColumn5,
            this.dataGridViewCheckBoxColumn6,
            this.Column97,
            this.Column61,
            this.Column60,
            this.Column102,
            this.Column62,
            this.Column99,
            this.StorageLocationID,
            this.Column85,
            this.Column63,
            this.dataGridViewTextBoxColumn143,
            this.dataGridViewTextBoxColumn144,
            this.dataGridViewTextBoxColumn145,
            this.dataGridViewTextBoxColumn146,
            this.dataGridViewTextBoxColumn147,
            this.dataGridViewTextBoxColumn148});
            this.dgv_InStockDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_InStockDetail.Location = new System.Drawing.Point(0, 0);
            this.dgv_InStockDetail.Name = "dgv_InStockDetail";
            this.dgv_InStockDetail.ReadOnly = true;
            this.dgv_InStockDetail.RowTemplate.Height = 23;
            this.dgv_InStockDetail.Size = new System.Drawing.Size(926, 192);
            this.dgv_InStockDetail.TabIndex = 3;
            // 
            // dataGridViewTextBoxColumn68
            // 
            this.dataGridViewTextBoxColumn68.DataPropertyName = "ID";
            dataGridViewCellStyle3.Format = "0.########";
            dataGridViewCellStyle3.NullValue = "0";
            this.dataGridViewTextBoxColumn68.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn68.HeaderText = "ID";
            this.dataGridViewTextBoxColumn68.Name = "dataGridViewTextBoxColumn68";
            this.dataGridViewTextBoxColumn68.ReadOnly = true;
            this.dataGridViewTextBoxColumn68.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn68.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn68.Visible = false;
            this.dataGridViewTextBoxColumn68.Width = 60;
            // 
            // dataGridViewTextBoxColumn69
            // 
            this.dataGridViewTextBoxColumn69.DataPropertyName = "InStockID";
            this.dataGridViewTextBoxColumn69.HeaderText = "入库标识";
            this.dataGridViewTextBoxColumn69.Name = "dataGridViewTextBoxColumn69";
            this.dataGridViewTextBoxColumn69.ReadOnly = true;
            this.dataGridViewTextBoxColumn69.Visible = false;
            // 
            // dataGridViewTextBoxColumn70
            // 
            this.dataGridViewTextBoxColumn70.DataPropertyName = "InStockDataID";
            this.dataGridViewTextBoxColumn70.HeaderText = "入库数据";
            this.dataGridViewTextBoxColumn70.Name = "dataGridViewTextBoxColumn70";
            this.dataGridViewTextBoxColumn70.ReadOnly = true;
            // 
            // Column98
            // 
            this.Column98.DataPropertyName = "InStockInstructionsNO";
            this.Column98.HeaderText = "入库指示号";
            this.Column98.Name = "Column98";
            this.Column98.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn71
            // 
            this.dataGridViewTextBoxColumn71.DataPropertyName = "SupplierNumber";
            this.dataGridViewTextBoxColumn71.HeaderText = "供应商代码";
            this.dataGridViewTextBoxColumn71.Name = "dataGridViewTextBoxColumn71";
            this.dataGridViewTextBoxColumn71.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn72
            // 
            this.dataGridViewTextBoxColumn72.DataPropertyName = "SupplierShortName";
            this.dataGridViewTextBoxColumn72.HeaderText = "供应商简称";
            this.dataGridViewTextBoxColumn72.Name = "dataGridViewTextBoxColumn72";
            this.dataGridViewTextBoxColumn72.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn73
            // 
            this.dataGridViewTextBoxColumn73.DataPropertyName = "SupplierID_2";
            this.dataGridViewTextBoxColumn73.HeaderText = "二级供应商代码";
            this.dataGridViewTextBoxColumn73.Name = "dataGridViewTextBoxColumn73";
            this.dataGridViewTextBoxColumn73.ReadOnly = true;
            this.dataGridViewTextBoxColumn73.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn73.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn73.Width = 140;
            // 
            // dataGridViewTextBoxColumn74
            // 
            this.dataGridViewTextBoxColumn74.DataPropertyName = "SupplierShortName_2";
            this.dataGridViewTextBoxColumn74.HeaderText = "二级供应商简称";
            this.dataGridViewTextBoxColumn74.Name = "dataGridViewTextBoxColumn74";
            this.dataGridViewTextBoxColumn74.ReadOnly = true;
            this.dataGridViewTextBoxColumn74.Width = 140;
            // 
            // dataGridViewTextBoxColumn75
            // 
            this.dataGridViewTextBoxColumn75.DataPropertyName = "GoodsNumber";
            dataGridViewCellStyle4.Format = "0.########";
            dataGridViewCellStyle4.NullValue = "0";
            this.dataGridViewTextBoxColumn75.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn75.HeaderText = "货品编码";
            this.dataGridViewTextBoxColumn75.Name = "dataGridViewTextBoxColumn75";
            this.dataGridViewTextBoxColumn75.ReadOnly = true;
            this.dataGridViewTextBoxColumn75.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn75.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn75.Width = 60;
            // 
            // dataGridViewTextBoxColumn76
            // 
            this.dataGridViewTextBoxColumn76.DataPropertyName = "GoodsName";
            this.dataGridViewTextBoxColumn76.HeaderText = "货品名称";
            this.dataGridViewTextBoxColumn76.Name = "dataGridViewTextBoxColumn76";
            this.dataGridViewTextBoxColumn76.ReadOnly = true;
            this.dataGridViewTextBoxColumn76.Width = 80;
            // 
            // dataGridViewTextBoxColumn77
            // 
            this.dataGridViewTextBoxColumn77.DataPropertyName = "RONO";
            dataGridViewCellStyle5.Format = "0.########";
            dataGridViewCellStyle5.NullValue = "0";
            this.dataGridViewTextBoxColumn77.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn77.HeaderText = "RO号码";
            this.dataGridViewTextBoxColumn77.Name = "dataGridViewTextBoxColumn77";
            this.dataGridViewTextBoxColumn77.ReadOnly = true;
            this.dataGridViewTextBoxColumn77.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn77.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn77.Width = 60;
            // 
            // dataGridViewTextBoxColumn78
            // 
            this.dataGridViewTextBoxColumn78.DataPropertyName = "Qty";
            dataGridViewCellStyle6.Format = "0.########";
            dataGridViewCellStyle6.NullValue = "0";
            this.dataGridViewTextBoxColumn78.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn78.HeaderText = "数量";
            this.dataGridViewTextBoxColumn78.Name = "dataGridViewTextBoxColumn78";
            this.dataGridViewTextBoxColumn78.ReadOnly = true;
            this.dataGridViewTextBoxColumn78.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn78.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn78.Width = 80;
            // 
            // Column100
            // 
            this.Column100.DataPropertyName = "BigPackQty";
            this.Column100.HeaderText = "大包装数量";
            this.Column100.Name = "Column100";
            this.Column100.ReadOnly = true;
            // 
            // Column101
            // 
            this.Column101.DataPropertyName = "SmallPackQty";
            this.Column101.HeaderText = "小包装数量";
            this.Column101.Name = "Column101";
            this.Column101.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn83
            // 
            this.dataGridViewTextBoxColumn83.DataPropertyName = "CurrencysNumber";
            this.dataGridViewTextBoxColumn83.HeaderText = "币别代码";
            this.dataGridViewTextBoxColumn83.Name = "dataGridViewTextBoxColumn83";
            this.dataGridViewTextBoxColumn83.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn84
            // 
            this.dataGridViewTextBoxColumn84.DataPropertyName = "CurrencysSymbol";
            this.dataGridViewTextBoxColumn84.HeaderText = "币别符号";
            this.dataGridViewTextBoxColumn84.Name = "dataGridViewTextBoxColumn84";
            this.dataGridViewTextBoxColumn84.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn85
            // 
            this.dataGridViewTextBoxColumn85.DataPropertyName = "CurrencysName";
            this.dataGridViewTextBoxColumn85.HeaderText = "币别";
            this.dataGridViewTextBoxColumn85.Name = "dataGridViewTextBoxColumn85";
            this.dataGridViewTextBoxColumn85.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn86
            // 
            this.dataGridViewTextBoxColumn86.DataPropertyName = "Amount";
            this.dataGridViewTextBoxColumn86.HeaderText = "金额";
            this.dataGridViewTextBoxColumn86.Name = "dataGridViewTextBoxColumn86";
            this.dataGridViewTextBoxColumn86.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn87
            // 
            this.dataGridViewTextBoxColumn87.DataPropertyName = "Brand";
            this.dataGridViewTextBoxColumn87.HeaderText = "品牌";
            this.dataGridViewTextBoxColumn87.Name = "dataGridViewTextBoxColumn87";
            this.dataGridViewTextBoxColumn87.ReadOnly = true;
            this.dataGridViewTextBoxColumn87.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn87.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn87.Width = 120;
            // 
            // dataGridViewTextBoxColumn88
            // 
            this.dataGridViewTextBoxColumn88.DataPropertyName = "SKUNetWeight";
            this.dataGridViewTextBoxColumn88.HeaderText = "单品净重";
            this.dataGridViewTextBoxColumn88.Name = "dataGridViewTextBoxColumn88";
            this.dataGridViewTextBoxColumn88.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn89
            // 
            this.dataGridViewTextBoxColumn89.DataPropertyName = "NetWeight";
            dataGridViewCellStyle7.Format = "0.########";
            dataGridViewCellStyle7.NullValue = "0";
            this.dataGridViewTextBoxColumn89.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn89.HeaderText = "净重";
            this.dataGridViewTextBoxColumn89.Name = "dataGridViewTextBoxColumn89";
            this.dataGridViewTextBoxColumn89.ReadOnly = true;
            this.dataGridViewTextBoxColumn89.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn89.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn90
            // 
            this.dataGridViewTextBoxColumn90.DataPropertyName = "SKUGrossWeight";
            this.dataGridViewTextBoxColumn90.HeaderText = "单品毛重";
            this.dataGridViewTextBoxColumn90.Name = "dataGridViewTextBoxColumn90";
            this.dataGridViewTextBoxColumn90.ReadOnly = true;
            this.dataGridViewTextBoxColumn90.Width = 120;
            // 
            // dataGridViewTextBoxColumn91
            // 
            this.dataGridViewTextBoxColumn91.DataPropertyName = "GrossWeight";
            dataGridViewCellStyle8.Format = "0.########";
            dataGridViewCellStyle8.NullValue = "0";
            this.dataGridViewTextBoxColumn91.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn91.HeaderText = "毛重";
            this.dataGridViewTextBoxColumn91.Name = "dataGridViewTextBoxColumn91";
            this.dataGridViewTextBoxColumn91.ReadOnly = true;
            this.dataGridViewTextBoxColumn91.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn91.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn91.Width = 120;
            // 
            // dataGridViewTextBoxColumn92
            // 
            this.dataGridViewTextBoxColumn92.DataPropertyName = "AllotGrossWeight";
            this.dataGridViewTextBoxColumn92.HeaderText = "分配毛重";
            this.dataGridViewTextBoxColumn92.Name = "dataGridViewTextBoxColumn92";
            this.dataGridViewTextBoxColumn92.ReadOnly = true;
            this.dataGridViewTextBoxColumn92.Width = 120;
            // 
            // dataGridViewTextBoxColumn93
            // 
            this.dataGridViewTextBoxColumn93.DataPropertyName = "Volume";
            dataGridViewCellStyle9.Format = "0.########";
            dataGridViewCellStyle9.NullValue = "0";
            this.dataGridViewTextBoxColumn93.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn93.HeaderText = "体积(M3)";
            this.dataGridViewTextBoxColumn93.Name = "dataGridViewTextBoxColumn93";
            this.dataGridViewTextBoxColumn93.ReadOnly = true;
            this.dataGridViewTextBoxColumn93.Width = 120;
            // 
            // dataGridViewTextBoxColumn94
            // 
            this.dataGridViewTextBoxColumn94.DataPropertyName = "CountryNumber";
            this.dataGridViewTextBoxColumn94.HeaderText = "原产国代码";
            this.dataGridViewTextBoxColumn94.Name = "dataGridViewTextBoxColumn94";
            this.dataGridViewTextBoxColumn94.ReadOnly = true;
            this.dataGridViewTextBoxColumn94.Width = 120;
            // 
            // dataGridViewTextBoxColumn95
            // 
            this.dataGridViewTextBoxColumn95.DataPropertyName = "CountryShortName";
            this.dataGridViewTextBoxColumn95.HeaderText = "原产国简称";
            this.dataGridViewTextBoxColumn95.Name = "dataGridViewTextBoxColumn95";
            this.dataGridViewTextBoxColumn95.ReadOnly = true;
            this.dataGridViewTextBoxColumn95.Width = 120;
            // 
            // dataGridViewTextBoxColumn96
            // 
            this.dataGridViewTextBoxColumn96.DataPropertyName = "InvoiceNO";
            this.dataGridViewTextBoxColumn96.HeaderText = "发票号";
            this.dataGridViewTextBoxColumn96.Name = "dataGridViewTextBoxColumn96";
            this.dataGridViewTextBoxColumn96.ReadOnly = true;
            this.dataGridViewTextBoxColumn96.Width = 120;
            // 
            // dataGridViewTextBoxColumn97
            // 
            this.dataGridViewTextBoxColumn97.DataPropertyName = "PONO";
            this.dataGridViewTextBoxColumn97.HeaderText = "PO号码";
            this.dataGridViewTextBoxColumn97.Name = "dataGridViewTextBoxColumn97";
            this.dataGridViewTextBoxColumn97.ReadOnly = true;
            this.dataGridViewTextBoxColumn97.Width = 120;
            // 
            // dataGridViewTextBoxColumn98
            // 
            this.dataGridViewTextBoxColumn98.DataPropertyName = "SuppBatch";
            this.dataGridViewTextBoxColumn98.HeaderText = "供应商批次";
            this.dataGridViewTextBoxColumn98.Name = "dataGridViewTextBoxColumn98";
            this.dataGridViewTextBoxColumn98.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn99
            // 
            this.dataGridViewTextBoxColumn99.DataPropertyName = "ProduceBatch";
            this.dataGridViewTextBoxColumn99.HeaderText = "生产批次";
            this.dataGridViewTextBoxColumn99.Name = "dataGridViewTextBoxColumn99";
            this.dataGridViewTextBoxColumn99.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn100
            // 
            this.dataGridViewTextBoxColumn100.DataPropertyName = "CardBoardNO";
            this.dataGridViewTextBoxColumn100.HeaderText = "卡板号";
            this.dataGridViewTextBoxColumn100.Name = "dataGridViewTextBoxColumn100";
            this.dataGridViewTextBoxColumn100.ReadOnly = true;
            this.dataGridViewTextBoxColumn100.Width = 160;
            // 
            // dataGridViewTextBoxColumn101
            // 
            this.dataGridViewTextBoxColumn101.DataPropertyName = "Specification";
            this.dataGridViewTextBoxColumn101.HeaderText = "货品规格型号";
            this.dataGridViewTextBoxColumn101.Name = "dataGridViewTextBoxColumn101";
            this.dataGridViewTextBoxColumn101.ReadOnly = true;
            this.dataGridViewTextBoxColumn101.Width = 120;
            // 
            // dataGridViewTextBoxColumn102
            // 
            this.dataGridViewTextBoxColumn102.DataPropertyName = "RecordNO";
            this.dataGridViewTextBoxColumn102.HeaderText = "备案号";
            this.dataGridViewTextBoxColumn102.Name = "dataGridViewTextBoxColumn102";
            this.dataGridViewTextBoxColumn102.ReadOnly = true;
            this.dataGridViewTextBoxColumn102.Width = 200;
            // 
            // dataGridViewTextBoxColumn103
            // 
            this.dataGridViewTextBoxColumn103.DataPropertyName = "HSNO";
            this.dataGridViewTextBoxColumn103.HeaderText = "HS编码";
            this.dataGridViewTextBoxColumn103.Name = "dataGridViewTextBoxColumn103";
            this.dataGridViewTextBoxColumn103.ReadOnly = true;
            this.dataGridViewTextBoxColumn103.Width = 140;
            // 
            // dataGridViewTextBoxColumn104
            // 
            this.dataGridViewTextBoxColumn104.DataPropertyName = "CCCUnit";
            this.dataGridViewTextBoxColumn104.HeaderText = "报关成交单位";
            this.dataGridViewTextBoxColumn104.Name = "dataGridViewTextBoxColumn104";
            this.dataGridViewTextBoxColumn104.ReadOnly = true;
            this.dataGridViewTextBoxColumn104.Width = 120;
            // 
            // dataGridViewTextBoxColumn105
            // 
            this.dataGridViewTextBoxColumn105.DataPropertyName = "CCCQty";
            this.dataGridViewTextBoxColumn105.HeaderText = "报关成交数量";
            this.dataGridViewTextBoxColumn105.Name = "dataGridViewTextBoxColumn105";
            this.dataGridViewTextBoxColumn105.ReadOnly = true;
            this.dataGridViewTextBoxColumn105.Width = 120;
            // 
            // dataGridViewTextBoxColumn106
            // 
            this.dataGridViewTextBoxColumn106.DataPropertyName = "CCCPrice";
            this.dataGridViewTextBoxColumn106.HeaderText = "报关成交单价";
            this.dataGridViewTextBoxColumn106.Name = "dataGridViewTextBoxColumn106";
            this.dataGridViewTextBoxColumn106.ReadOnly = true;
            this.dataGridViewTextBoxColumn106.Width = 120;
            // 
            // dataGridViewTextBoxColumn107
            // 
            this.dataGridViewTextBoxColumn107.DataPropertyName = "CurrencysNumber_CC";
            this.dataGridViewTextBoxColumn107.HeaderText = "货币代码";
            this.dataGridViewTextBoxColumn107.Name = "dataGridViewTextBoxColumn107";
            this.dataGridViewTextBoxColumn107.ReadOnly = true;
            this.dataGridViewTextBoxColumn107.Width = 120;
            // 
            // dataGridViewTextBoxColumn108
            // 
            this.dataGridViewTextBoxColumn108.DataPropertyName = "CurrencysSymbol_CC";
            this.dataGridViewTextBoxColumn108.HeaderText = "货币符号";
            this.dataGridViewTextBoxColumn108.Name = "dataGridViewTextBoxColumn108";
            this.dataGridViewTextBoxColumn108.ReadOnly = true;
            this.dataGridViewTextBoxColumn108.Width = 120;
            // 
            // dataGridViewTextBoxColumn109
            // 
            this.dataGridViewTextBoxColumn109.DataPropertyName = "CurrencysName_CC";
            this.dataGridViewTextBoxColumn109.HeaderText = "报关币别";
            this.dataGridViewTextBoxColumn109.Name = "dataGridViewTextBoxColumn109";
            this.dataGridViewTextBoxColumn109.ReadOnly = true;
            this.dataGridViewTextBoxColumn109.Width = 120;
            // 
            // dataGridViewTextBoxColumn110
            // 
            this.dataGridViewTextBoxColumn110.DataPropertyName = "CCCAmount";
            this.dataGridViewTextBoxColumn110.HeaderText = "报关成交金额";
            this.dataGridViewTextBoxColumn110.Name = "dataGridViewTextBoxColumn110";
            this.dataGridViewTextBoxColumn110.ReadOnly = true;
            this.dataGridViewTextBoxColumn110.Width = 120;
            // 
            // dataGridViewTextBoxColumn111
            // 
            this.dataGridViewTextBoxColumn111.DataPropertyName = "CCInStockQty";
            this.dataGridViewTextBoxColumn111.HeaderText = "报关入库数量";
            this.dataGridViewTextBoxColumn111.Name = "dataGridViewTextBoxColumn111";
            this.dataGridViewTextBoxColumn111.ReadOnly = true;
            this.dataGridViewTextBoxColumn111.Width = 120;
            // 
            // dataGridViewTextBoxColumn112
            // 
            this.dataGridViewTextBoxColumn112.DataPropertyName = "ManufacturerNumber";
            this.dataGridViewTextBoxColumn112.HeaderText = "制造商代码";
            this.dataGridViewTextBoxColumn112.Name = "dataGridViewTextBoxColumn112";
            this.dataGridViewTextBoxColumn112.ReadOnly = true;
            this.dataGridViewTextBoxColumn112.Width = 140;
            // 
            // dataGridViewTextBoxColumn113
            // 
            this.dataGridViewTextBoxColumn113.DataPropertyName = "ManufacturerShortName";
            this.dataGridViewTextBoxColumn113.HeaderText = "制造商简称";
            this.dataGridViewTextBoxColumn113.Name = "dataGridViewTextBoxColumn113";
            this.dataGridViewTextBoxColumn113.ReadOnly = true;
            this.dataGridViewTextBoxColumn113.Width = 120;
            // 
            // dataGridViewTextBoxColumn114
            // 
            this.dataGridViewTextBoxColumn114.DataPropertyName = "ManufacturerGoodsNumber";
            this.dataGridViewTextBoxColumn114.HeaderText = "制造商货品编码";
            this.dataGridViewTextBoxColumn114.Name = "dataGridViewTextBoxColumn114";
            this.dataGridViewTextBoxColumn114.ReadOnly = true;
            this.dataGridViewTextBoxColumn114.Width = 160;
            // 
            // dataGridViewTextBoxColumn115
            // 
            this.dataGridViewTextBoxColumn115.DataPropertyName = "ManufacturerGoodsName";
            this.dataGridViewTextBoxColumn115.HeaderText = "制造商货品名称";
            this.dataGridViewTextBoxColumn115.Name = "dataGridViewTextBoxColumn115";
            this.dataGridViewTextBoxColumn115.ReadOnly = true;
            this.dataGridViewTextBoxColumn115.Width = 160;
            // 
            // dataGridViewTextBoxColumn116
            // 
            this.dataGridViewTextBoxColumn116.DataPropertyName = "ManufacturerGoodsSpecification";
            this.dataGridViewTextBoxColumn116.HeaderText = "制造商货品规格型号";
            this.dataGridViewTextBoxColumn116.Name = "dataGridViewTextBoxColumn116";
            this.dataGridViewTextBoxColumn116.ReadOnly = true;
            this.dataGridViewTextBoxColumn116.Width = 200;
            // 
            // dataGridViewTextBoxColumn117
            // 
            this.dataGridViewTextBoxColumn117.DataPropertyName = "ManufacturerGoodsRecordNO";
            this.dataGridViewTextBoxColumn117.HeaderText = "制造商备案号";
            this.dataGridViewTextBoxColumn117.Name = "dataGridViewTextBoxColumn117";
            this.dataGridViewTextBoxColumn117.ReadOnly = true;
            this.dataGridViewTextBoxColumn117.Width = 140;
            // 
            // dataGridViewTextBoxColumn118
            // 
            this.dataGridViewTextBoxColumn118.DataPropertyName = "ManufacturerGoodsHSNO";
            this.dataGridViewTextBoxColumn118.HeaderText = "制造商HS编码";
            this.dataGridViewTextBoxColumn118.Name = "dataGridViewTextBoxColumn118";
            this.dataGridViewTextBoxColumn118.ReadOnly = true;
            this.dataGridViewTextBoxColumn118.Width = 140;
            // 
            // dataGridViewTextBoxColumn119
            // 
            this.dataGridViewTextBoxColumn119.DataPropertyName = "ArticleNO";
            this.dataGridViewTextBoxColumn119.HeaderText = "园区货号";
            this.dataGridViewTextBoxColumn119.Name = "dataGridViewTextBoxColumn119";
            this.dataGridViewTextBoxColumn119.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn120
            // 
            this.dataGridViewTextBoxColumn120.DataPropertyName = "UOMID_Logistics";
            this.dataGridViewTextBoxColumn120.HeaderText = "物流单位";
            this.dataGridViewTextBoxColumn120.Name = "dataGridViewTextBoxColumn120";
            this.dataGridViewTextBoxColumn120.ReadOnly = true;
            this.dataGridViewTextBoxColumn120.Width = 160;
            // 
            // dataGridViewTextBoxColumn121
            // 
            this.dataGridViewTextBoxColumn121.DataPropertyName = "UOMID_Weight";
            this.dataGridViewTextBoxColumn121.HeaderText = "重量单位";
            this.dataGridViewTextBoxColumn121.Name = "dataGridViewTextBoxColumn121";
            this.dataGridViewTextBoxColumn121.ReadOnly = true;
            this.dataGridViewTextBoxColumn121.Width = 160;
            // 
            // dataGridViewTextBoxColumn122
            // 
            this.dataGridViewTextBoxColumn122.DataPropertyName = "GoodsEName";
            this.dataGridViewTextBoxColumn122.HeaderText = "货品英文名称";
            this.dataGridViewTextBoxColumn122.Name = "dataGridViewTextBoxColumn122";
            this.dataGridViewTextBoxColumn122.ReadOnly = true;
            this.dataGridViewTextBoxColumn122.Width = 120;
            // 
            // dataGridViewTextBoxColumn123
            // 
            this.dataGridViewTextBoxColumn123.DataPropertyName = "SetQualificationNO";
            this.dataGridViewTextBoxColumn123.HeaderText = "集报资格号";
            this.dataGridViewTextBoxColumn123.Name = "dataGridViewTextBoxColumn123";
            this.dataGridViewTextBoxColumn123.ReadOnly = true;
            this.dataGridViewTextBoxColumn123.Width = 140;
            // 
            // dataGridViewTextBoxColumn124
            // 
            this.dataGridViewTextBoxColumn124.DataPropertyName = "RegulationPaper";
            this.dataGridViewTextBoxColumn124.HeaderText = "监管证件";
            this.dataGridViewTextBoxColumn124.Name = "dataGridViewTextBoxColumn124";
            this.dataGridViewTextBoxColumn124.ReadOnly = true;
            this.dataGridViewTextBoxColumn124.Width = 140;
            // 
            // dataGridViewTextBoxColumn125
            // 
            this.dataGridViewTextBoxColumn125.DataPropertyName = "ManufacturerGoodsCCCUnit";
            this.dataGridViewTextBoxColumn125.HeaderText = "制造商报关成交单位";
            this.dataGridViewTextBoxColumn125.Name = "dataGridViewTextBoxColumn125";
            this.dataGridViewTextBoxColumn125.ReadOnly = true;
            this.dataGridViewTextBoxColumn125.Width = 200;
            // 
            // dataGridViewTextBoxColumn126
            // 
            this.dataGridViewTextBoxColumn126.DataPropertyName = "ManufacturerCCQty";
            this.dataGridViewTextBoxColumn126.HeaderText = "制造商报关数量";
            this.dataGridViewTextBoxColumn126.Name = "dataGridViewTextBoxColumn126";
            this.dataGridViewTextBoxColumn126.ReadOnly = true;
            this.dataGridViewTextBoxColumn126.Width = 140;
            // 
            // dataGridViewTextBoxColumn127
            // 
            this.dataGridViewTextBoxColumn127.DataPropertyName = "UOMID_FirstLegal";
            this.dataGridViewTextBoxColumn127.HeaderText = "第一法定单位";
            this.dataGridViewTextBoxColumn127.Name = "dataGridViewTextBoxColumn127";
            this.dataGridViewTextBoxColumn127.ReadOnly = true;
            this.dataGridViewTextBoxColumn127.Width = 120;
            // 
            // dataGridViewTextBoxColumn128
            // 
            this.dataGridViewTextBoxColumn128.DataPropertyName = "FirstLegalQty";
            this.dataGridViewTextBoxColumn128.HeaderText = "第一法定数量";
            this.dataGridViewTextBoxColumn128.Name = "dataGridViewTextBoxColumn128";
            this.dataGridViewTextBoxColumn128.ReadOnly = true;
            this.dataGridViewTextBoxColumn128.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn128.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn128.Width = 120;
            // 
            // dataGridViewTextBoxColumn129
            // 
            this.dataGridViewTextBoxColumn129.DataPropertyName = "UOMID_SecondLegal";
            this.dataGridViewTextBoxColumn129.HeaderText = "第二法定单位";
            this.dataGridViewTextBoxColumn129.Name = "dataGridViewTextBoxColumn129";
            this.dataGridViewTextBoxColumn129.ReadOnly = true;
            this.dataGridViewTextBoxColumn129.Width = 120;
            // 
            // dataGridViewTextBoxColumn130
            // 
            this.dataGridViewTextBoxColumn130.DataPropertyName = "SecondLegalQty";
            this.dataGridViewTextBoxColumn130.HeaderText = "第二法定数量";
            this.dataGridViewTextBoxColumn130.Name = "dataGridViewTextBoxColumn130";
            this.dataGridViewTextBoxColumn130.ReadOnly = true;
            this.dataGridViewTextBoxColumn130.Width = 120;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.DataPropertyName = "Is3C";
            this.dataGridViewCheckBoxColumn1.HeaderText = "3C";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn2
            // 
            this.dataGridViewCheckBoxColumn2.DataPropertyName = "IsMethodCheck";
            this.dataGridViewCheckBoxColumn2.HeaderText = "法检";
            this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
            this.dataGridViewCheckBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn3
            // 
            this.dataGridViewCheckBoxColumn3.DataPropertyName = "IsHPIS";
            this.dataGridViewCheckBoxColumn3.HeaderText = "历史入库";
            this.dataGridViewCheckBoxColumn3.Name = "dataGridViewCheckBoxColumn3";
            this.dataGridViewCheckBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn131
            // 
            this.dataGridViewTextBoxColumn131.DataPropertyName = "PurchasingGroup";
            this.dataGridViewTextBoxColumn131.HeaderText = "采购组";
            this.dataGridViewTextBoxColumn131.Name = "dataGridViewTextBoxColumn131";
            this.dataGridViewTextBoxColumn131.ReadOnly = true;
            this.dataGridViewTextBoxColumn131.Visible = false;
            // 
            // dataGridViewTextBoxColumn132
            // 
            this.dataGridViewTextBoxColumn132.DataPropertyName = "PurchasingOrganization";
            this.dataGridViewTextBoxColumn132.HeaderText = "采购组织";
            this.dataGridViewTextBoxColumn132.Name = "dataGridViewTextBoxColumn132";
            this.dataGridViewTextBoxColumn132.ReadOnly = true;
            this.dataGridViewTextBoxColumn132.Visible = false;
            // 
            // dataGridViewTextBoxColumn133
            // 
            this.dataGridViewTextBoxColumn133.DataPropertyName = "ROproject";
            this.dataGridViewTextBoxColumn133.HeaderText = "RO项目";
            this.dataGridViewTextBoxColumn133.Name = "dataGridViewTextBoxColumn133";
            this.dataGridViewTextBoxColumn133.ReadOnly = true;
            this.dataGridViewTextBoxColumn133.Visible = false;
            // 
            // dataGridViewTextBoxColumn134
            // 
            this.dataGridViewTextBoxColumn134.DataPropertyName = "SuppGoodsNumber";
            this.dataGridViewTextBoxColumn134.HeaderText = "供应商货品编码";
            this.dataGridViewTextBoxColumn134.Name = "dataGridViewTextBoxColumn134";
            this.dataGridViewTextBoxColumn134.ReadOnly = true;
            this.dataGridViewTextBoxColumn134.Visible = false;
            this.dataGridViewTextBoxColumn134.Width = 160;
            // 
            // dataGridViewTextBoxColumn135
            // 
            this.dataGridViewTextBoxColumn135.DataPropertyName = "SuppGoodsName";
            this.dataGridViewTextBoxColumn135.HeaderText = "供应商货品名称";
            this.dataGridViewTextBoxColumn135.Name = "dataGridViewTextBoxColumn135";
            this.dataGridViewTextBoxColumn135.ReadOnly = true;
            this.dataGridViewTextBoxColumn135.Visible = false;
            this.dataGridViewTextBoxColumn135.Width = 160;
            // 
            // dataGridViewTextBoxColumn136
            // 
            this.dataGridViewTextBoxColumn136.DataPropertyName = "SuppGoodsSpecification";
            this.dataGridViewTextBoxColumn136.HeaderText = "供应商货品规格型号";
            this.dataGridViewTextBoxColumn136.Name = "dataGridViewTextBoxColumn136";
            this.dataGridViewTextBoxColumn136.ReadOnly = true;
            this.dataGridViewTextBoxColumn136.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn136.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn136.Visible = false;
            this.dataGridViewTextBoxColumn136.Width = 200;
            // 
            // dataGridViewTextBoxColumn137
            // 
            this.dataGridViewTextBoxColumn137.DataPropertyName = "SuppGoodsRecordNO";
            this.dataGridViewTextBoxColumn137.HeaderText = "供应商备案号";
            this.dataGridViewTextBoxColumn137.Name = "dataGridViewTextBoxColumn137";
            this.dataGridViewTextBoxColumn137.ReadOnly = true;
            this.dataGridViewTextBoxColumn137.Visible = false;
            this.dataGridViewTextBoxColumn137.Width = 140;
            // 
            // dataGridViewTextBoxColumn138
            // 
            this.dataGridViewTextBoxColumn138.DataPropertyName = "SuppGoodsHSNO";
            this.dataGridViewTextBoxColumn138.HeaderText = "供应商HS编码";
            this.dataGridViewTextBoxColumn138.Name = "dataGridViewTextBoxColumn138";
            this.dataGridViewTextBoxColumn138.ReadOnly = true;
            this.dataGridViewTextBoxColumn138.Width = 140;
            // 
            // dataGridViewTextBoxColumn139
            // 
            this.dataGridViewTextBoxColumn139.DataPropertyName = "SuppGoodsCCCUnit";
            this.dataGridViewTextBoxColumn139.HeaderText = "供应商报关成交单位";
            this.dataGridViewTextBoxColumn139.Name = "dataGridViewTextBoxColumn139";
            this.dataGridViewTextBoxColumn139.ReadOnly = true;
            this.dataGridViewTextBoxColumn139.Width = 200;
            // 
            // dataGridViewTextBoxColumn140
            // 
            this.dataGridViewTextBoxColumn140.DataPropertyName = "SuppGoodsCCQty";
            this.dataGridViewTextBoxColumn140.HeaderText = "供应商报关数量";
            this.dataGridViewTextBoxColumn140.Name = "dataGridViewTextBoxColumn140";
            this.dataGridViewTextBoxColumn140.ReadOnly = true;
            this.dataGridViewTextBoxColumn140.Width = 160;
            // 
            // dataGridViewTextBoxColumn141
            // 
            this.dataGridViewTextBoxColumn141.DataPropertyName = "GoodsDescribe";
            this.dataGridViewTextBoxColumn141.HeaderText = "物料描述";
            this.dataGridViewTextBoxColumn141.Name = "dataGridViewTextBoxColumn141";
            this.dataGridViewTextBoxColumn141.ReadOnly = true;
            this.dataGridViewTextBoxColumn141.Width = 140;
            // 
            // dataGridViewCheckBoxColumn4
            // 
            this.dataGridViewCheckBoxColumn4.DataPropertyName = "IsIQC";
            this.dataGridViewCheckBoxColumn4.HeaderText = "IQC";
            this.dataGridViewCheckBoxColumn4.Name = "dataGridViewCheckBoxColumn4";
            this.dataGridViewCheckBoxColumn4.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn5
            // 
            this.dataGridViewCheckBoxColumn5.DataPropertyName = "IsVMI";
            this.dataGridViewCheckBoxColumn5.HeaderText = "VMI";
            this.dataGridViewCheckBoxColumn5.Name = "dataGridViewCheckBoxColumn5";
            this.dataGridViewCheckBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn6
            // 
            this.dataGridViewCheckBoxColumn6.DataPropertyName = "IsPL";
            this.dataGridViewCheckBoxColumn6.HeaderText = "PL";
            this.dataGridViewCheckBoxColumn6.Name = "dataGridViewCheckBoxColumn6";
            this.dataGridViewCheckBoxColumn6.ReadOnly = true;
            // 
            // Column97
            // 
            this.Column97.DataPropertyName = "Price";
            this.Column97.HeaderText = "单价";
            this.Column97.Name = "Column97";
            this.Column97.ReadOnly = true;
            // 
            // Column61
            // 
            this.Column61.DataPropertyName = "UOMID_BigPackag";
            this.Column61.HeaderText = "大包装单位";
            this.Column61.Name = "Column61";
            this.Column61.ReadOnly = true;
            // 
            // Column60
            // 
            this.Column60.DataPropertyName = "UOMID_SmallPackag";
            this.Column60.HeaderText = "小包装单位";
            this.Column60.Name = "Column60";
            this.Column60.ReadOnly = true;
            // 
            // Column102
            // 
            this.Column102.DataPropertyName = "SamekindPackNO";
            this.Column102.HeaderText = "同类包装编码";
            this.Column102.Name = "Column102";
            this.Column102.ReadOnly = true;
            this.Column102.Width = 110;
            // 
            // Column62
            // 
            this.Column62.DataPropertyName = "PackNO";
            this.Column62.HeaderText = "包装编码";
            this.Column62.Name = "Column62";
            this.Column62.ReadOnly = true;
            // 
            // Column99
            // 
            this.Column99.DataPropertyName = "PackLevel";
            this.Column99.HeaderText = "包装级别";
            this.Column99.Name = "Column99";
            this.Column99.ReadOnly = true;
            // 
            // StorageLocationID
            // 
            this.StorageLocationID.DataPropertyName = "StorageLocationID";
            this.StorageLocationID.HeaderText = "库位";
            this.StorageLocationID.Name = "StorageLocationID";
            this.StorageLocationID.ReadOnly = true;
            this.StorageLocationID.Visible = false;
            // 
            // Column85
            // 
            this.Column85.DataPropertyName = "slName";
            this.Column85.HeaderText = "库位";
            this.Column85.Name = "Column85";
            this.Column85.ReadOnly = true;
            // 
            // Column63
            // 
            this.Column63.DataPropertyName = "InStockAdjustRecordNO";
            this.Column63.HeaderText = "入库调整记录号";
            this.Column63.Name = "Column63";
            this.Column63.ReadOnly = true;
            this.Column63.Width = 140;
            // 
            // dataGridViewTextBoxColumn143
            // 
            this.dataGridViewTextBoxColumn143.DataPropertyName = "Description";
            this.dataGridViewTextBoxColumn143.HeaderText = "备注";
            this.dataGridViewTextBoxColumn143.Name = "dataGridViewTextBoxColumn143";
            this.dataGridViewTextBoxColumn143.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn144
            // 
            this.dataGridViewTextBoxColumn144.DataPropertyName = "SerialNumber";
            this.dataGridViewTextBoxColumn144.HeaderText = "序号";
            this.dataGridViewTextBoxColumn144.Name = "dataGridViewTextBoxColumn144";
            this.dataGridViewTextBoxColumn144.ReadOnly = true;
            this.dataGridViewTextBoxColumn144.Visible = false;
            // 
            // dataGridViewTextBoxColumn145
            // 
            this.dataGridViewTextBoxColumn145.DataPropertyName = "Creater";
            this.dataGridViewTextBoxColumn145.HeaderText = "创建人";
            this.dataGridViewTextBoxColumn145.Name = "dataGridViewTextBoxColumn145";
            this.dataGridViewTextBoxColumn145.ReadOnly = true;
            this.dataGridViewTextBoxColumn145.Visible = false;
            // 
            // dataGridViewTextBoxColumn146
            // 
            this.dataGridViewTextBoxColumn146.DataPropertyName = "CreateTime";
            dataGridViewCellStyle10.Format = "0.########";
            dataGridViewCellStyle10.NullValue = "0";
            this.dataGridViewTextBoxColumn146.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn146.HeaderText = "创建时间";
            this.dataGridViewTextBoxColumn146.Name = "dataGridViewTextBoxColumn146";
            this.dataGridViewTextBoxColumn146.ReadOnly = true;
            this.dataGridViewTextBoxColumn146.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn146.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn146.Visible = false;
            // 
            // dataGridViewTextBoxColumn147
            // 
            this.dataGridViewTextBoxColumn147.DataPropertyName = "Updater";
            dataGridViewCellStyle11.Format = "0.########";
            dataGridViewCellStyle11.NullValue = "0";
            this.dataGridViewTextBoxColumn147.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn147.HeaderText = "修改人";
            this.dataGridViewTextBoxColumn147.Name = "dataGridViewTextBoxColumn147";
            this.dataGridViewTextBoxColumn147.ReadOnly = true;
            this.dataGridViewTextBoxColumn147.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn147.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn147.Visible = false;
            // 
            // dataGridViewTextBoxColumn148
            // 
            this.dataGridViewTextBoxColumn148.DataPropertyName = "UpdateTime";
            dataGridViewCellStyle12.Format = "0.########";
            dataGridViewCellStyle12.NullValue = "0";
            this.dataGridViewTextBoxColumn148.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn148.HeaderText = "修改时间";
            this.dataGridViewTextBoxColumn148.Name = "dataGridViewTextBoxColumn148";
            this.dataGridViewTextBoxColumn148.ReadOnly = true;
            this.dataGridViewTextBoxColumn148.Visible = false;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.dgv_InStockOperation);
            this.tabPage4.Location = new System.Drawing.Point(4, 4);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(926, 192);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "入库作业";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // dgv_InStockOperation
            // 
            this.dgv_InStockOperation.AllowUserToAddRows = false;
            this.dgv_InStockOperation.AllowUserToDeleteRows = false;
            this.dgv_InStockOperation.AllowUserToOrderColumns = true;
            this.dgv_InStockOperation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_InStockOperation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_InStockOperation.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn82,
            this.dataGridViewTextBoxColumn149,
            this.dataGridViewTextBoxColumn150,
            this.Column64,
            this.Column65,
            this.Column66,
            this.Column67,
            this.dataGridViewTextBoxColumn151,
            this.dataGridViewTextBoxColumn153,
            this.dataGridViewTextBoxColumn154,
            this.dataGridViewTextBoxColumn155,
            this.dataGridViewTextBoxColumn156,
            this.dataGridViewTextBoxColumn157,
            this.Column68,
            this.dataGridViewTextBoxColumn158,
            this.dataGridViewTextBoxColumn159,
            this.dataGridViewTextBoxColumn160,
            this.dataGridViewTextBoxColumn161,
            this.dataGridViewTextBoxColumn162,
            this.dataGridViewTextBoxColumn164,
            this.dataGridViewTextBoxColumn163,
            this.Column69,
            this.Column70,
            this.Column71,
            this.Column72,
            this.Column73,
            this.Column74,
            this.Column75,
            this.Column76,
            this.Column77,
            this.Column78,
            this.Column79,
            this.Column81,
            this.Column80,
            this.Column82,
            this.Column83,
            this.Column84,
            this.dataGridViewTextBoxColumn152,
            this.Column86,
            this.Column103,
            this.Column87,
            this.Column88,
            this.Column89,
            this.Column90,
            this.Column91,
            this.Column92,
            this.Column93,
            this.Column94,
            this.Column95,
            this.dataGridViewTextBoxColumn165,
            this.dataGridViewTextBoxColumn166,
            this.dataGridViewTextBoxColumn167,
            this.dataGridViewTextBoxColumn168,
            this.dataGridViewTextBoxColumn169,
            this.dataGridViewTextBoxColumn170});
            this.dgv_InStockOperation.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_InStockOperation.Location = new System.Drawing.Point(0, 0);
            this.dgv_InStockOperation.Name = "dgv_InStockOperation";
            this.dgv_InStockOperation.ReadOnly = true;
            this.dgv_InStockOperation.RowTemplate.Height = 23;
            this.dgv_InStockOperation.Size = new System.Drawing.Size(926, 192);
            this.dgv_InStockOperation.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn82
            // 
            this.dataGridViewTextBoxColumn82.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn82.HeaderText = "ID";
            this.dataGridViewTextBoxColumn82.Name = "dataGridViewTextBoxColumn82";
            this.dataGridViewTextBoxColumn82.ReadOnly = true;
            this.dataGridViewTextBoxColumn82.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn82.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn82.Visible = false;
            // 
            // dataGridViewTextBoxColumn149
            // 
            this.dataGridViewTextBoxColumn149.DataPropertyName = "SmallPackQty";
            dataGridViewCellStyle13.Format = "0.########";
            dataGridViewCellStyle13.NullValue = "0";
            this.dataGridViewTextBoxColumn149.DefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridViewTextBoxColumn149.HeaderText = "入库标识";
            this.dataGridViewTextBoxColumn149.Name = "dataGridViewTextBoxColumn149";
            this.dataGridViewTextBoxColumn149.ReadOnly = true;
            this.dataGridViewTextBoxColumn149.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn149.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn149.Visible = false;
            // 
            // dataGridViewTextBoxColumn150
            // 
            this.dataGridViewTextBoxColumn150.DataPropertyName = "CurrencysNumber";
            this.dataGridViewTextBoxColumn150.HeaderText = "入库明细";
            this.dataGridViewTextBoxColumn150.Name = "dataGridViewTextBoxColumn150";
            this.dataGridViewTextBoxColumn150.ReadOnly = true;
            // 
            // Column64
            // 
            this.Column64.DataPropertyName = "SupplierID";
            this.Column64.HeaderText = "供应商";
            this.Column64.Name = "Column64";
            this.Column64.ReadOnly = true;
            // 
            // Column65
            // 
            this.Column65.DataPropertyName = "SupplierID_2";
            this.Column65.HeaderText = "二级供应商";
            this.Column65.Name = "Column65";
            this.Column65.ReadOnly = true;
            // 
            // Column66
            // 
            this.Column66.DataPropertyName = "GoodsID";
            this.Column66.HeaderText = "货品";
            this.Column66.Name = "Column66";
            this.Column66.ReadOnly = true;
            // 
            // Column67
            // 
            this.Column67.DataPropertyName = "RONO";
            this.Column67.HeaderText = "RO号码";
            this.Column67.Name = "Column67";
            this.Column67.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn151
            // 
            this.dataGridViewTextBoxColumn151.DataPropertyName = "Qty";
            dataGridViewCellStyle14.Format = "0.########";
            dataGridViewCellStyle14.NullValue = "0";
            this.dataGridViewTextBoxColumn151.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridViewTextBoxColumn151.HeaderText = "数量";
            this.dataGridViewTextBoxColumn151.Name = "dataGridViewTextBoxColumn151";
            this.dataGridViewTextBoxColumn151.ReadOnly = true;
            this.dataGridViewTextBoxColumn151.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn151.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn153
            // 
            this.dataGridViewTextBoxColumn153.DataPropertyName = "BigPackQty";
            dataGridViewCellStyle15.Format = "0.########";
            dataGridViewCellStyle15.NullValue = "0";
            this.dataGridViewTextBoxColumn153.DefaultCellStyle = dataGridViewCellStyle15;
            this.dataGridViewTextBoxColumn153.HeaderText = "大包装数量";
            this.dataGridViewTextBoxColumn153.Name = "dataGridViewTextBoxColumn153";
            this.dataGridViewTextBoxColumn153.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn154
            // 
            this.dataGridViewTextBoxColumn154.DataPropertyName = "SmallPackQty";
            dataGridViewCellStyle16.Format = "0.########";
            dataGridViewCellStyle16.NullValue = "0";
            this.dataGridViewTextBoxColumn154.DefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridViewTextBoxColumn154.HeaderText = "小包装数量";
            this.dataGridViewTextBoxColumn154.Name = "dataGridViewTextBoxColumn154";
            this.dataGridViewTextBoxColumn154.ReadOnly = true;
            this.dataGridViewTextBoxColumn154.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn154.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn155
            // 
            this.dataGridViewTextBoxColumn155.DataPropertyName = "Price";
            dataGridViewCellStyle17.Format = "0.########";
            dataGridViewCellStyle17.NullValue = "0";
            this.dataGridViewTextBoxColumn155.DefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridViewTextBoxColumn155.HeaderText = "单价";
            this.dataGridViewTextBoxColumn155.Name = "dataGridViewTextBoxColumn155";
            this.dataGridViewTextBoxColumn155.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn156
            // 
            this.dataGridViewTextBoxColumn156.DataPropertyName = "Brand";
            dataGridViewCellStyle18.Format = "0.########";
            dataGridViewCellStyle18.NullValue = "0";
            this.dataGridViewTextBoxColumn156.DefaultCellStyle = dataGridViewCellStyle18;
            this.dataGridViewTextBoxColumn156.HeaderText = "品牌";
            this.dataGridViewTextBoxColumn156.Name = "dataGridViewTextBoxColumn156";
            this.dataGridViewTextBoxColumn156.ReadOnly = true;
            this.dataGridViewTextBoxColumn156.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn156.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn157
            // 
            this.dataGridViewTextBoxColumn157.DataPropertyName = "NetWeight";
            dataGridViewCellStyle19.Format = "0.########";
            dataGridViewCellStyle19.NullValue = "0";
            this.dataGridViewTextBoxColumn157.DefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridViewTextBoxColumn157.HeaderText = "净重";
            this.dataGridViewTextBoxColumn157.Name = "dataGridViewTextBoxColumn157";
            this.dataGridViewTextBoxColumn157.ReadOnly = true;
            this.dataGridViewTextBoxColumn157.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn157.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column68
            // 
            this.Column68.DataPropertyName = "SKUGrossWeight";
            this.Column68.HeaderText = "单品毛重";
            this.Column68.Name = "Column68";
            this.Column68.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn158
            // 
            this.dataGridViewTextBoxColumn158.DataPropertyName = "GrossWeight";
            dataGridViewCellStyle20.Format = "0.########";
            dataGridViewCellStyle20.NullValue = "0";
            this.dataGridViewTextBoxColumn158.DefaultCellStyle = dataGridViewCellStyle20;
            this.dataGridViewTextBoxColumn158.HeaderText = "毛重";
            this.dataGridViewTextBoxColumn158.Name = "dataGridViewTextBoxColumn158";
            this.dataGridViewTextBoxColumn158.ReadOnly = true;
            this.dataGridViewTextBoxColumn158.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn158.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn159
            // 
            this.dataGridViewTextBoxColumn159.DataPropertyName = "Volume";
            dataGridViewCellStyle21.Format = "0.########";
            dataGridViewCellStyle21.NullValue = "0";
            this.dataGridViewTextBoxColumn159.DefaultCellStyle = dataGridViewCellStyle21;
            this.dataGridViewTextBoxColumn159.HeaderText = "体积(M3)";
            this.dataGridViewTextBoxColumn159.Name = "dataGridViewTextBoxColumn159";
            this.dataGridViewTextBoxColumn159.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn160
            // 
            this.dataGridViewTextBoxColumn160.DataPropertyName = "InvoiceNO";
            dataGridViewCellStyle22.Format = "0.########";
            dataGridViewCellStyle22.NullValue = "0";
            this.dataGridViewTextBoxColumn160.DefaultCellStyle = dataGridViewCellStyle22;
            this.dataGridViewTextBoxColumn160.HeaderText = "发票号";
            this.dataGridViewTextBoxColumn160.Name = "dataGridViewTextBoxColumn160";
            this.dataGridViewTextBoxColumn160.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn161
            // 
            this.dataGridViewTextBoxColumn161.DataPropertyName = "PONO";
            this.dataGridViewTextBoxColumn161.HeaderText = "PO号码";
            this.dataGridViewTextBoxColumn161.Name = "dataGridViewTextBoxColumn161";
            this.dataGridViewTextBoxColumn161.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn162
            // 
            this.dataGridViewTextBoxColumn162.DataPropertyName = "SuppBatch";
            this.dataGridViewTextBoxColumn162.HeaderText = "供应商批次";
            this.dataGridViewTextBoxColumn162.Name = "dataGridViewTextBoxColumn162";
            this.dataGridViewTextBoxColumn162.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn164
            // 
            this.dataGridViewTextBoxColumn164.DataPropertyName = "ProduceBatch";
            this.dataGridViewTextBoxColumn164.HeaderText = "生产批次";
            this.dataGridViewTextBoxColumn164.Name = "dataGridViewTextBoxColumn164";
            this.dataGridViewTextBoxColumn164.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn163
            // 
            this.dataGridViewTextBoxColumn163.DataPropertyName = "CardBoardNO";
            this.dataGridViewTextBoxColumn163.HeaderText = "卡板号";
            this.dataGridViewTextBoxColumn163.Name = "dataGridViewTextBoxColumn163";
            this.dataGridViewTextBoxColumn163.ReadOnly = true;
            // 
            // Column69
            // 
            this.Column69.DataPropertyName = "BoxQty";
            this.Column69.HeaderText = "箱数";
            this.Column69.Name = "Column69";
            this.Column69.ReadOnly = true;
            // 
            // Column70
            // 
            this.Column70.DataPropertyName = "ArticleNO";
            this.Column70.HeaderText = "园区货号";
            this.Column70.Name = "Column70";
            this.Column70.ReadOnly = true;
            // 
            // Column71
            // 
            this.Column71.DataPropertyName = "UOMID_Logistics";
            this.Column71.HeaderText = "物流单位";
            this.Column71.Name = "Column71";
            this.Column71.ReadOnly = true;
            // 
            // Column72
            // 
            this.Column72.DataPropertyName = "UOMID_Weight";
            this.Column72.HeaderText = "重量单位";
            this.Column72.Name = "Column72";
            this.Column72.ReadOnly = true;
            // 
            // Column73
            // 
            this.Column73.DataPropertyName = "IsHPIS";
            this.Column73.HeaderText = "历史入库";
            this.Column73.Name = "Column73";
            this.Column73.ReadOnly = true;
            this.Column73.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column73.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column74
            // 
            this.Column74.DataPropertyName = "PurchasingGroup";
            this.Column74.HeaderText = "采购组";
            this.Column74.Name = "Column74";
            this.Column74.ReadOnly = true;
            // 
            // Column75
            // 
            this.Column75.DataPropertyName = "PurchasingOrganization";
            this.Column75.HeaderText = "采购组织";
            this.Column75.Name = "Column75";
            this.Column75.ReadOnly = true;
            // 
            // Column76
            // 
            this.Column76.DataPropertyName = "ROproject";
            this.Column76.HeaderText = "RO项目";
            this.Column76.Name = "Column76";
            this.Column76.ReadOnly = true;
            // 
            // Column77
            // 
            this.Column77.DataPropertyName = "GoodsDescribe";
            this.Column77.HeaderText = "物料描述";
            this.Column77.Name = "Column77";
            this.Column77.ReadOnly = true;
            // 
            // Column78
            // 
            this.Column78.DataPropertyName = "IsIQC";
            this.Column78.HeaderText = "IQC";
            this.Column78.Name = "Column78";
            this.Column78.ReadOnly = true;
            this.Column78.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Column79
            // 
            this.Column79.DataPropertyName = "IsVMI";
            this.Column79.HeaderText = "VMI";
            this.Column79.Name = "Column79";
            this.Column79.ReadOnly = true;
            // 
            // Column81
            // 
            this.Column81.DataPropertyName = "IsPL";
            this.Column81.HeaderText = "PL";
            this.Column81.Name = "Column81";
            this.Column81.ReadOnly = true;
            // 
            // Column80
            // 
            this.Column80.DataPropertyName = "UOMID_BigPackag";
            this.Column80.HeaderText = "大包装单位";
            this.Column80.Name = "Column80";
            this.Column80.ReadOnly = true;
        }

        #endregion
    }
}
