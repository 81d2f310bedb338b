using Common;
namespace Query
{
    partial class FrmQ_预警中心
    {
      
        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btn_供应商_流转超期商品.Click += new System.EventHandler(this.btn_供应商_流转超期商品_Click);
            //
            // txt_输入码_流转超期商品
            //
            this.txt_输入码_流转超期商品.allowDown = true;
            this.txt_输入码_流转超期商品.allowEnter = true;
            this.txt_输入码_流转超期商品.AllowNegative = true;
            this.txt_输入码_流转超期商品.allowUp = true;
            this.txt_输入码_流转超期商品.Border.Class = "TextBoxBorder";
            this.txt_输入码_流转超期商品.DecimalPlaces = 0;
            this.txt_输入码_流转超期商品.FocusHighlightEnabled = true;
            this.txt_输入码_流转超期商品.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.全数字;
            this.txt_输入码_流转超期商品.InputType = Frame.TextNumBox.enumInputType.IntegerInput;
            this.txt_输入码_流转超期商品.Location = new System.Drawing.Point(95, 8);
            this.txt_输入码_流转超期商品.Name = "txt_输入码_流转超期商品";
            this.txt_输入码_流转超期商品.Size = new System.Drawing.Size(75, 23);
            this.txt_输入码_流转超期商品.TabIndex = 104;
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 13);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(84, 14);
            this.label12.TabIndex = 105;
            this.label12.Text = "输入码筛选：";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Query_流转超期商品
            // 
            this.Query_流转超期商品.BackColor = System.Drawing.Color.Transparent;
            this.Query_流转超期商品.dgv_Using = this.dgv_流转超期商品;
            this.Query_流转超期商品.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_流转超期商品.is横向 = true;
            this.Query_流转超期商品.Location = new System.Drawing.Point(413, 7);
            this.Query_流转超期商品.Name = "Query_流转超期商品";
            this.Query_流转超期商品.NoShowColumns = "";
            this.Query_流转超期商品.Size = new System.Drawing.Size(223, 24);
            this.Query_流转超期商品.TabIndex = 103;
            this.Query_流转超期商品.MagicQuery查询事件 += new MagicQuery.NewCondQueryHanlder(this.Query_流转超期商品_MagicQuery查询事件);
            // 
            // tabItem_流转超期商品
            // 
            this.tabItem_流转超期商品.AttachedControl = this.tabControlPanel5;
            this.tabItem_流转超期商品.Name = "tabItem_流转超期商品";
            this.tabItem_流转超期商品.Text = "流转超期商品";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.dgv_在库时间长商品);
            this.tabControlPanel4.Controls.Add(this.panel6);
            this.tabControlPanel4.Controls.Add(this.panel5);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(1005, 401);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 3;
            this.tabControlPanel4.TabItem = this.tabItem_在库时间长商品;
            // 
            // dgv_在库时间长商品
            // 
            this.dgv_在库时间长商品.AllowUserToAddRows = false;
            this.dgv_在库时间长商品.AllowUserToOrderColumns = true;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_在库时间长商品.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_在库时间长商品.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_在库时间长商品.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_在库时间长商品.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID_在库时间长商品,
            this.仓库ID_在库时间长商品,
            this.库存ID_在库时间长商品,
            this.门店ID_在库时间长商品,
            this.入库日期,
            this.仓库_在库时间长商品,
            this.门店_在库时间长商品,
            this.品名_在库时间长商品,
            this.产地_在库时间长商品,
            this.生产厂家_在库时间长,
            this.规格_在库时间长商品,
            this.单位_在库时间长商品,
            this.包装_在库时间长商品,
            this.分类_在库时间长商品,
            this.数量_在库时间长商品,
            this.有效期_在库时间长商品,
            this.件数_在库时间长商品,
            this.显示进价_在库时间长商品,
            this.进价_在库时间长商品,
            this.进价金额_在库时间长商品,
            this.零售价_在库时间长商品,
            this.零售金额_在库时间长商品,
            this.批号_在库时间长商品,
            this.税点_在库时间长商品,
            this.采购带票_在库时间长商品,
            this.货位_在库时间长商品,
            this.通用名_在库时间长商品,
            this.条码_在库时间长商品,
            this.批准文号_在库时间长商品,
            this.剂型_在库时间长商品,
            this.进货日期_在库时间长商品,
            this.供应商_在库时间长商品,
            this.商品备注_在库时间长商品});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_在库时间长商品.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_在库时间长商品.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_在库时间长商品.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_在库时间长商品.HighlightSelectedColumnHeaders = false;
            this.dgv_在库时间长商品.Location = new System.Drawing.Point(1, 40);
            this.dgv_在库时间长商品.Name = "dgv_在库时间长商品";
            this.dgv_在库时间长商品.ReadOnly = true;
            this.dgv_在库时间长商品.RowHeadersWidth = 40;
            this.dgv_在库时间长商品.RowTemplate.Height = 23;
            this.dgv_在库时间长商品.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_在库时间长商品.ShowCellToolTips = false;
            this.dgv_在库时间长商品.Size = new System.Drawing.Size(1003, 333);
            this.dgv_在库时间长商品.TabIndex = 104;
            // 
            // 商品ID_在库时间长商品
            // 
            this.商品ID_在库时间长商品.DataPropertyName = "药品ID";
            dataGridViewCellStyle2.Format = "F0";
            this.商品ID_在库时间长商品.DefaultCellStyle = dataGridViewCellStyle2;
            this.商品ID_在库时间长商品.HeaderText = "药品ID";
            this.商品ID_在库时间长商品.Name = "商品ID_在库时间长商品";
            this.商品ID_在库时间长商品.ReadOnly = true;
            this.商品ID_在库时间长商品.ToolTipText = "商品ID";
            this.商品ID_在库时间长商品.Visible = false;
            // 
            // 仓库ID_在库时间长商品
            // 
            this.仓库ID_在库时间长商品.DataPropertyName = "仓库ID";
            dataGridViewCellStyle3.Format = "F0";
            this.仓库ID_在库时间长商品.DefaultCellStyle = dataGridViewCellStyle3;
            this.仓库ID_在库时间长商品.HeaderText = "仓库ID";
            this.仓库ID_在库时间长商品.Name = "仓库ID_在库时间长商品";
            this.仓库ID_在库时间长商品.ReadOnly = true;
            this.仓库ID_在库时间长商品.ToolTipText = "调入门店ID";
            this.仓库ID_在库时间长商品.Visible = false;
            // 
            // 库存ID_在库时间长商品
            // 
            this.库存ID_在库时间长商品.DataPropertyName = "库存ID";
            dataGridViewCellStyle4.Format = "F0";
            this.库存ID_在库时间长商品.DefaultCellStyle = dataGridViewCellStyle4;
            this.库存ID_在库时间长商品.HeaderText = "库存ID";
            this.库存ID_在库时间长商品.Name = "库存ID_在库时间长商品";
            this.库存ID_在库时间长商品.ReadOnly = true;
            this.库存ID_在库时间长商品.Visible = false;
            // 
            // 门店ID_在库时间长商品
            // 
            this.门店ID_在库时间长商品.DataPropertyName = "门店ID";
            this.门店ID_在库时间长商品.HeaderText = "门店ID";
            this.门店ID_在库时间长商品.Name = "门店ID_在库时间长商品";
            this.门店ID_在库时间长商品.ReadOnly = true;
            this.门店ID_在库时间长商品.ToolTipText = "调出门店ID";
            this.门店ID_在库时间长商品.Visible = false;
            // 
            // 入库日期
            // 
            this.入库日期.DataPropertyName = "入库日期";
            dataGridViewCellStyle5.Format = "yyyy-MM-dd";
            this.入库日期.DefaultCellStyle = dataGridViewCellStyle5;
            this.入库日期.HeaderText = "入库日期";
            this.入库日期.Name = "入库日期";
            this.入库日期.ReadOnly = true;
            // 
            // 仓库_在库时间长商品
            // 
            this.仓库_在库时间长商品.DataPropertyName = "仓库名称";
            this.仓库_在库时间长商品.HeaderText = "汇总库";
            this.仓库_在库时间长商品.Name = "仓库_在库时间长商品";
            this.仓库_在库时间长商品.ReadOnly = true;
            this.仓库_在库时间长商品.Width = 70;
            // 
            // 门店_在库时间长商品
            // 
            this.门店_在库时间长商品.DataPropertyName = "门店名称";
            this.门店_在库时间长商品.HeaderText = "门店名称";
            this.门店_在库时间长商品.Name = "门店_在库时间长商品";
            this.门店_在库时间长商品.ReadOnly = true;
            this.门店_在库时间长商品.ToolTipText = "调出门店名称";
            this.门店_在库时间长商品.Width = 80;
            // 
            // 品名_在库时间长商品
            // 
            this.品名_在库时间长商品.DataPropertyName = "药品名称";
            this.品名_在库时间长商品.HeaderText = "药品名称";
            this.品名_在库时间长商品.Name = "品名_在库时间长商品";
            this.品名_在库时间长商品.ReadOnly = true;
            this.品名_在库时间长商品.ToolTipText = "药品名称";
            this.品名_在库时间长商品.Width = 165;
            // 
            // 产地_在库时间长商品
            // 
            this.产地_在库时间长商品.DataPropertyName = "产地";
            this.产地_在库时间长商品.HeaderText = "产地";
            this.产地_在库时间长商品.Name = "产地_在库时间长商品";
            this.产地_在库时间长商品.ReadOnly = true;
            // 
            // 生产厂家_在库时间长
            // 
            this.生产厂家_在库时间长.DataPropertyName = "厂家";
            this.生产厂家_在库时间长.HeaderText = "厂家";
            this.生产厂家_在库时间长.Name = "生产厂家_在库时间长";
            this.生产厂家_在库时间长.ReadOnly = true;
            // 
            // 规格_在库时间长商品
            // 
            this.规格_在库时间长商品.DataPropertyName = "药品规格";
            this.规格_在库时间长商品.HeaderText = "药品规格";
            this.规格_在库时间长商品.Name = "规格_在库时间长商品";
            this.规格_在库时间长商品.ReadOnly = true;
            this.规格_在库时间长商品.Width = 70;
            // 
            // 单位_在库时间长商品
            // 
            this.单位_在库时间长商品.DataPropertyName = "零售单位";
            this.单位_在库时间长商品.HeaderText = "零售单位";
            this.单位_在库时间长商品.Name = "单位_在库时间长商品";
            this.单位_在库时间长商品.ReadOnly = true;
            this.单位_在库时间长商品.Width = 42;
            // 
            // 包装_在库时间长商品
            // 
            this.包装_在库时间长商品.DataPropertyName = "零售转换系数";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "F0";
            this.包装_在库时间长商品.DefaultCellStyle = dataGridViewCellStyle6;
            this.包装_在库时间长商品.HeaderText = "零售转换系数";
            this.包装_在库时间长商品.Name = "包装_在库时间长商品";
            this.包装_在库时间长商品.ReadOnly = true;
            this.包装_在库时间长商品.Width = 70;
            // 
            // 分类_在库时间长商品
            // 
            this.分类_在库时间长商品.DataPropertyName = "大类名称";
            this.分类_在库时间长商品.HeaderText = "药品类别";
            this.分类_在库时间长商品.Name = "分类_在库时间长商品";
            this.分类_在库时间长商品.ReadOnly = true;
            this.分类_在库时间长商品.ToolTipText = "药品大类分类";
            this.分类_在库时间长商品.Width = 75;
            // 
            // 数量_在库时间长商品
            // 
            this.数量_在库时间长商品.DataPropertyName = "零售数量";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "f0";
            this.数量_在库时间长商品.DefaultCellStyle = dataGridViewCellStyle22;
            this.数量_在库时间长商品.HeaderText = "零售数量";
            this.数量_在库时间长商品.Name = "数量_在库时间长商品";
            this.数量_在库时间长商品.ReadOnly = true;
            this.数量_在库时间长商品.Width = 55;
            // 
            // 有效期_在库时间长商品
            // 
            this.有效期_在库时间长商品.DataPropertyName = "有效期";
            dataGridViewCellStyle23.Format = "yyyy-MM-dd";
            this.有效期_在库时间长商品.DefaultCellStyle = dataGridViewCellStyle23;
            this.有效期_在库时间长商品.HeaderText = "有效期";
            this.有效期_在库时间长商品.Name = "有效期_在库时间长商品";
            this.有效期_在库时间长商品.ReadOnly = true;
            this.有效期_在库时间长商品.Width = 80;
            // 
            // 件数_在库时间长商品
            // 
            this.件数_在库时间长商品.DataPropertyName = "整包装数量";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "f0";
            this.件数_在库时间长商品.DefaultCellStyle = dataGridViewCellStyle1;
            this.件数_在库时间长商品.HeaderText = "整包装数量";
            this.件数_在库时间长商品.Name = "件数_在库时间长商品";
            this.件数_在库时间长商品.ReadOnly = true;
            this.件数_在库时间长商品.ToolTipText = "整包装数量";
            this.件数_在库时间长商品.Width = 65;
            // 
            // 显示进价_在库时间长商品
            // 
            this.显示进价_在库时间长商品.DataPropertyName = "进价";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "f0";
            this.显示进价_在库时间长商品.DefaultCellStyle = dataGridViewCellStyle24;
            this.显示进价_在库时间长商品.HeaderText = "进价";
            this.显示进价_在库时间长商品.Name = "显示进价_在库时间长商品";
            this.显示进价_在库时间长商品.ReadOnly = true;
            this.显示进价_在库时间长商品.Width = 75;
            // 
            // 进价_在库时间长商品
            // 
            this.进价_在库时间长商品.DataPropertyName = "不含税进价";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "f0";
            this.进价_在库时间长商品.DefaultCellStyle = dataGridViewCellStyle25;
            this.进价_在库时间长商品.HeaderText = "不含税进价";
            this.进价_在库时间长商品.Name = "进价_在库时间长商品";
            this.进价_在库时间长商品.ReadOnly = true;
            this.进价_在库时间长商品.ToolTipText = "不含税进价";
            this.进价_在库时间长商品.Width = 75;
            // 
            // 进价金额_在库时间长商品
            // 
            this.进价金额_在库时间长商品.DataPropertyName = "金额";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.Format = "f2";
            this.进价金额_在库时间长商品.DefaultCellStyle = dataGridViewCellStyle26;
            this.进价金额_在库时间长商品.HeaderText = "进价金额";
            this.进价金额_在库时间长商品.Name = "进价金额_在库时间长商品";
            this.进价金额_在库时间长商品.ReadOnly = true;
            this.进价金额_在库时间长商品.ToolTipText = "不含税进价金额";
            this.进价金额_在库时间长商品.Width = 75;
            // 
            // 零售价_在库时间长商品
            // 
            this.零售价_在库时间长商品.DataPropertyName = "零售价";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "f0";
            this.零售价_在库时间长商品.DefaultCellStyle = dataGridViewCellStyle27;
            this.零售价_在库时间长商品.HeaderText = "零售价";
            this.零售价_在库时间长商品.Name = "零售价_在库时间长商品";
            this.零售价_在库时间长商品.ReadOnly = true;
            this.零售价_在库时间长商品.ToolTipText = "零售价";
            this.零售价_在库时间长商品.Width = 75;
            // 
            // 零售金额_在库时间长商品
            // 
            this.零售金额_在库时间长商品.DataPropertyName = "零售金额";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "f2";
            this.零售金额_在库时间长商品.DefaultCellStyle = dataGridViewCellStyle28;
            this.零售金额_在库时间长商品.HeaderText = "零售金额";
            this.零售金额_在库时间长商品.Name = "零售金额_在库时间长商品";
            this.零售金额_在库时间长商品.ReadOnly = true;
            this.零售金额_在库时间长商品.ToolTipText = "零售金额";
            this.零售金额_在库时间长商品.Width = 75;
            // 
            // 批号_在库时间长商品
            // 
            this.批号_在库时间长商品.DataPropertyName = "批号";
            this.批号_在库时间长商品.HeaderText = "批号";
            this.批号_在库时间长商品.Name = "批号_在库时间长商品";
            this.批号_在库时间长商品.ReadOnly = true;
            // 
            // 税点_在库时间长商品
            // 
            this.税点_在库时间长商品.DataPropertyName = "采购税率";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "f0";
            this.税点_在库时间长商品.DefaultCellStyle = dataGridViewCellStyle29;
            this.税点_在库时间长商品.HeaderText = "采购税率";
            this.税点_在库时间长商品.Name = "税点_在库时间长商品";
            this.税点_在库时间长商品.ReadOnly = true;
            this.税点_在库时间长商品.Width = 60;
            // 
            // 采购带票_在库时间长商品
            // 
            this.采购带票_在库时间长商品.DataPropertyName = "采购税费抵扣";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.采购带票_在库时间长商品.DefaultCellStyle = dataGridViewCellStyle30;
            this.采购带票_在库时间长商品.HeaderText = "采购抵扣";
            this.采购带票_在库时间长商品.Name = "采购带票_在库时间长商品";
            this.采购带票_在库时间长商品.ReadOnly = true;
            this.采购带票_在库时间长商品.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.采购带票_在库时间长商品.ToolTipText = "采购税费是否抵扣";
            this.采购带票_在库时间长商品.Width = 80;
            // 
            // 货位_在库时间长商品
            // 
            this.货位_在库时间长商品.DataPropertyName = "货位号";
            this.货位_在库时间长商品.HeaderText = "货位号";
            this.货位_在库时间长商品.Name = "货位_在库时间长商品";
            this.货位_在库时间长商品.ReadOnly = true;
            // 
            // 通用名_在库时间长商品
            // 
            this.通用名_在库时间长商品.DataPropertyName = "通用名";
            this.通用名_在库时间长商品.HeaderText = "通用名";
            this.通用名_在库时间长商品.Name = "通用名_在库时间长商品";
            this.通用名_在库时间长商品.ReadOnly = true;
            // 
            // 条码_在库时间长商品
            // 
            this.条码_在库时间长商品.DataPropertyName = "条码";
            this.条码_在库时间长商品.HeaderText = "条码";
            this.条码_在库时间长商品.Name = "条码_在库时间长商品";
            this.条码_在库时间长商品.ReadOnly = true;
            // 
            // 批准文号_在库时间长商品
            // 
            this.批准文号_在库时间长商品.DataPropertyName = "GSPRZWH";
            this.批准文号_在库时间长商品.HeaderText = "GSPRZWH";
            this.批准文号_在库时间长商品.Name = "批准文号_在库时间长商品";
            this.批准文号_在库时间长商品.ReadOnly = true;
            // 
            // 剂型_在库时间长商品
            // 
            this.剂型_在库时间长商品.DataPropertyName = "剂型";
            this.剂型_在库时间长商品.HeaderText = "剂型";
            this.剂型_在库时间长商品.Name = "剂型_在库时间长商品";
            this.剂型_在库时间长商品.ReadOnly = true;
            this.剂型_在库时间长商品.Width = 60;
            // 
            // 进货日期_在库时间长商品
            // 
            this.进货日期_在库时间长商品.DataPropertyName = "入库日期";
            dataGridViewCellStyle31.Format = "yyyy-MM-dd";
            this.进货日期_在库时间长商品.DefaultCellStyle = dataGridViewCellStyle31;
            this.进货日期_在库时间长商品.HeaderText = "最近进货日期";
            this.进货日期_在库时间长商品.Name = "进货日期_在库时间长商品";
            this.进货日期_在库时间长商品.ReadOnly = true;
            this.进货日期_在库时间长商品.Width = 80;
            // 
            // 供应商_在库时间长商品
            // 
            this.供应商_在库时间长商品.DataPropertyName = "供应商名称";
            this.供应商_在库时间长商品.HeaderText = "供应商名称";
            this.供应商_在库时间长商品.Name = "供应商_在库时间长商品";
            this.供应商_在库时间长商品.ReadOnly = true;
            this.供应商_在库时间长商品.ToolTipText = "供应商名称";
            this.供应商_在库时间长商品.Width = 165;
            // 
            // 商品备注_在库时间长商品
            // 
            this.商品备注_在库时间长商品.DataPropertyName = "商品备注";
            this.商品备注_在库时间长商品.HeaderText = "商品备注";
            this.商品备注_在库时间长商品.Name = "商品备注_在库时间长商品";
            this.商品备注_在库时间长商品.ReadOnly = true;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.Controls.Add(this.txt_在库时间长商品);
            this.panel6.Controls.Add(this.label3);
            this.panel6.Controls.Add(this.dgvToolButton6);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(1, 373);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1003, 27);
            this.panel6.TabIndex = 3;
            // 
            // txt_在库时间长商品
            // 
            this.txt_在库时间长商品.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_在库时间长商品.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.txt_在库时间长商品.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_在库时间长商品.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_在库时间长商品.Border.BorderBottomWidth = 1;
            this.txt_在库时间长商品.Border.Class = "TextBoxBorder";
            this.txt_在库时间长商品.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_在库时间长商品.Location = new System.Drawing.Point(45, 6);
            this.txt_在库时间长商品.Name = "txt_在库时间长商品";
            this.txt_在库时间长商品.ReadOnly = true;
            this.txt_在库时间长商品.Size = new System.Drawing.Size(875, 17);
            this.txt_在库时间长商品.TabIndex = 80;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(7, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 81;
            this.label3.Text = "备注：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton6
            // 
            this.dgvToolButton6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton6.dgv_Using = this.dgv_在库时间长商品;
            this.dgvToolButton6.Enabled = false;
            this.dgvToolButton6.ExcelCaption = null;
            this.dgvToolButton6.isToExcelAndPrint = true;
            this.dgvToolButton6.Location = new System.Drawing.Point(926, 2);
            this.dgvToolButton6.Name = "dgvToolButton6";
            this.dgvToolButton6.NoShowColumns = "";
            this.dgvToolButton6.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton6.TabIndex = 79;
            this.dgvToolButton6.Text = "打印/汇出";
            this.dgvToolButton6.TheEndText = "";
            this.dgvToolButton6.TheHeaderText = "";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.txt_输入码_库存时间长商品);
            this.panel5.Controls.Add(this.label13);
            this.panel5.Controls.Add(this.Query_在库时间长商品);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(1, 1);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1003, 39);
            this.panel5.TabIndex = 2;
            //
            // txt_输入码_库存时间长商品
            //
            this.txt_输入码_库存时间长商品.allowDown = true;
            this.txt_输入码_库存时间长商品.allowEnter = true;
            this.txt_输入码_库存时间长商品.AllowNegative = true;
            this.txt_输入码_库存时间长商品.allowUp = true;
            this.txt_输入码_库存时间长商品.Border.Class = "TextBoxBorder";
            this.txt_输入码_库存时间长商品.DecimalPlaces = 0;
            this.txt_输入码_库存时间长商品.FocusHighlightEnabled = true;
            this.txt_输入码_库存时间长商品.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.全数字;
            this.txt_输入码_库存时间长商品.InputType = Frame.TextNumBox.enumInputType.IntegerInput;
            this.txt_输入码_库存时间长商品.Location = new System.Drawing.Point(95, 9);
            this.txt_输入码_库存时间长商品.Name = "txt_输入码_库存时间长商品";
            this.txt_输入码_库存时间长商品.Size = new System.Drawing.Size(75, 23);
            this.txt_输入码_库存时间长商品.TabIndex = 106;
            //
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(9, 14);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(84, 14);
            this.label13.TabIndex = 107;
            this.label13.Text = "输入码筛选：";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Query_在库时间长商品
            // 
            this.Query_在库时间长商品.BackColor = System.Drawing.Color.Transparent;
            this.Query_在库时间长商品.dgv_Using = this.dgv_在库时间长商品;
            this.Query_在库时间长商品.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_在库时间长商品.is横向 = true;
            this.Query_在库时间长商品.Location = new System.Drawing.Point(182, 9);
            this.Query_在库时间长商品.Name = "Query_在库时间长商品";
            this.Query_在库时间长商品.NoShowColumns = "";
            this.Query_在库时间长商品.Size = new System.Drawing.Size(223, 24);
            this.Query_在库时间长商品.TabIndex = 103;
            this.Query_在库时间长商品.MagicQuery查询事件 += new MagicQuery.NewCondQueryHanlder(this.Query_在库时间长商品_MagicQuery查询事件);
            // 
            // tabItem_在库时间长商品
            // 
            this.tabItem_在库时间长商品.AttachedControl = this.tabControlPanel4;
            this.tabItem_在库时间长商品.Name = "tabItem_在库时间长商品";
            this.tabItem_在库时间长商品.Text = "库存时间过长商品";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.dgv_近效期商品);
            this.tabControlPanel1.Controls.Add(this.panel2);
            this.tabControlPanel1.Controls.Add(this.panel1);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1005, 401);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem_近效期商品;
            // 
            // dgv_近效期商品
            // 
            this.dgv_近效期商品.AllowUserToAddRows = false;
            this.dgv_近效期商品.AllowUserToOrderColumns = true;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_近效期商品.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_近效期商品.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgv_近效期商品.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_近效期商品.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID_近效期商品,
            this.仓库ID_近效期商品,
            this.库存ID_近效期商品,
            this.门店ID__近效期商品,
            this.有效期__近效期商品,
            this.仓库名称_近效期商品,
            this.门店_近效期商品,
            this.品名_近效期商品,
            this.产地_近效期商品,
            this.生产厂家_近效期药品,
            this.规格_近效期商品,
            this.单位_近效期商品,
            this.包装__近效期商品,
            this.分类_近效期商品,
            this.数量_近效期商品,
            this.件数_近效期商品,
            this.显示进价_近效期商品,
            this.进价_近效期商品,
            this.进价金额_近效期商品,
            this.零售价_近效期商品,
            this.零售金额_近效期商品,
            this.批号_近效期商品,
            this.采购税点_近效期商品,
            this.采购带票_近效期商品,
            this.货位_近效期商品,
            this.通用名_近效期商品,
            this.条码_近效期商品,
            this.批准文号_近效期商品,
            this.剂型_近效期商品,
            this.进货日期_近效期商品,
            this.供应商_近效期商品,
            this.商品备注_近效期商品});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_近效期商品.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgv_近效期商品.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_近效期商品.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_近效期商品.HighlightSelectedColumnHeaders = false;
            this.dgv_近效期商品.Location = new System.Drawing.Point(1, 40);
            this.dgv_近效期商品.Name = "dgv_近效期商品";
            this.dgv_近效期商品.ReadOnly = true;
            this.dgv_近效期商品.RowHeadersWidth = 40;
            this.dgv_近效期商品.RowTemplate.Height = 23;
            this.dgv_近效期商品.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_近效期商品.ShowCellToolTips = false;
            this.dgv_近效期商品.Size = new System.Drawing.Size(1003, 333);
            this.dgv_近效期商品.TabIndex = 102;
            // 
            // 商品ID_近效期商品
            // 
            this.商品ID_近效期商品.DataPropertyName = "药品ID";
            dataGridViewCellStyle13.Format = "F0";
            this.商品ID_近效期商品.DefaultCellStyle = dataGridViewCellStyle13;
            this.商品ID_近效期商品.HeaderText = "药品ID";
            this.商品ID_近效期商品.Name = "商品ID_近效期商品";
            this.商品ID_近效期商品.ReadOnly = true;
            this.商品ID_近效期商品.ToolTipText = "商品ID";
            this.商品ID_近效期商品.Visible = false;
            // 
            // 仓库ID_近效期商品
            // 
            this.仓库ID_近效期商品.DataPropertyName = "仓库ID";
            dataGridViewCellStyle14.Format = "F0";
            this.仓库ID_近效期商品.DefaultCellStyle = dataGridViewCellStyle14;
            this.仓库ID_近效期商品.HeaderText = "仓库ID";
            this.仓库ID_近效期商品.Name = "仓库ID_近效期商品";
            this.仓库ID_近效期商品.ReadOnly = true;
            this.仓库ID_近效期商品.ToolTipText = "调入门店ID";
            this.仓库ID_近效期商品.Visible = false;
            // 
            // 库存ID_近效期商品
            // 
            this.库存ID_近效期商品.DataPropertyName = "库存ID";
            dataGridViewCellStyle15.Format = "F0";
            this.库存ID_近效期商品.DefaultCellStyle = dataGridViewCellStyle15;
            this.库存ID_近效期商品.HeaderText = "库存ID";
            this.库存ID_近效期商品.Name = "库存ID_近效期商品";
            this.库存ID_近效期商品.ReadOnly = true;
            this.库存ID_近效期商品.Visible = false;
            // 
            // 门店ID__近效期商品
            // 
            this.门店ID__近效期商品.DataPropertyName = "门店ID";
            this.门店ID__近效期商品.HeaderText = "门店ID";
            this.门店ID__近效期商品.Name = "门店ID__近效期商品";
            this.门店ID__近效期商品.ReadOnly = true;
            this.门店ID__近效期商品.ToolTipText = "调出门店ID";
            this.门店ID__近效期商品.Visible = false;
            // 
            // 有效期__近效期商品
            // 
            this.有效期__近效期商品.DataPropertyName = "有效期";
            dataGridViewCellStyle16.Format = "yyyy-MM-dd";
            this.有效期__近效期商品.DefaultCellStyle = dataGridViewCellStyle16;
            this.有效期__近效期商品.HeaderText = "有效期";
            this.有效期__近效期商品.Name = "有效期__近效期商品";
            this.有效期__近效期商品.ReadOnly = true;
            this.有效期__近效期商品.Width = 80;
            // 
            // 仓库名称_近效期商品
            // 
            this.仓库名称_近效期商品.DataPropertyName = "仓库名称";
            this.仓库名称_近效期商品.HeaderText = "汇总库";
            this.仓库名称_近效期商品.Name = "仓库名称_近效期商品";
            this.仓库名称_近效期商品.ReadOnly = true;
            this.仓库名称_近效期商品.Width = 70;
            // 
            // 门店_近效期商品
            // 
            this.门店_近效期商品.DataPropertyName = "门店名称";
            this.门店_近效期商品.HeaderText = "门店名称";
            this.门店_近效期商品.Name = "门店_近效期商品";
            this.门店_近效期商品.ReadOnly = true;
            this.门店_近效期商品.ToolTipText = "调出门店名称";
            this.门店_近效期商品.Width = 80;
            // 
            // 品名_近效期商品
            // 
            this.品名_近效期商品.DataPropertyName = "药品名称";
            this.品名_近效期商品.HeaderText = "药品名称";
            this.品名_近效期商品.Name = "品名_近效期商品";
            this.品名_近效期商品.ReadOnly = true;
            this.品名_近效期商品.ToolTipText = "药品名称";
            this.品名_近效期商品.Width = 165;
            // 
            // 产地_近效期商品
            // 
            this.产地_近效期商品.DataPropertyName = "产地";
            this.产地_近效期商品.HeaderText = "产地";
            this.产地_近效期商品.Name = "产地_近效期商品";
            this.产地_近效期商品.ReadOnly = true;
            // 
            // 生产厂家_近效期药品
            // 
            this.生产厂家_近效期药品.DataPropertyName = "厂家";
            this.生产厂家_近效期药品.HeaderText = "厂家";
            this.生产厂家_近效期药品.Name = "生产厂家_近效期药品";
            this.生产厂家_近效期药品.ReadOnly = true;
            // 
            // 规格_近效期商品
            // 
            this.规格_近效期商品.DataPropertyName = "药品规格";
            this.规格_近效期商品.HeaderText = "药品规格";
            this.规格_近效期商品.Name = "规格_近效期商品";
            this.规格_近效期商品.ReadOnly = true;
            this.规格_近效期商品.Width = 70;
            // 
            // 单位_近效期商品
            // 
            this.单位_近效期商品.DataPropertyName = "零售单位";
            this.单位_近效期商品.HeaderText = "零售单位";
            this.单位_近效期商品.Name = "单位_近效期商品";
            this.单位_近效期商品.ReadOnly = true;
            this.单位_近效期商品.Width = 42;
            // 
            // 包装__近效期商品
            // 
            this.包装__近效期商品.DataPropertyName = "零售转换系数";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "F0";
            this.包装__近效期商品.DefaultCellStyle = dataGridViewCellStyle17;
            this.包装__近效期商品.HeaderText = "零售转换系数";
            this.包装__近效期商品.Name = "包装__近效期商品";
            this.包装__近效期商品.ReadOnly = true;
            this.包装__近效期商品.Width = 70;
            // 
            // 分类_近效期商品
            // 
            this.分类_近效期商品.DataPropertyName = "大类名称";
            this.分类_近效期商品.HeaderText = "药品类别";
            this.分类_近效期商品.Name = "分类_近效期商品";
            this.分类_近效期商品.ReadOnly = true;
            this.分类_近效期商品.ToolTipText = "药品大类分类";
            this.分类_近效期商品.Width = 75;
            // 
            // 数量_近效期商品
            // 
            this.数量_近效期商品.DataPropertyName = "零售数量";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "f0";
            this.数量_近效期商品.DefaultCellStyle = dataGridViewCellStyle18;
            this.数量_近效期商品.HeaderText = "零售数量";
            this.数量_近效期商品.Name = "数量_近效期商品";
            this.数量_近效期商品.ReadOnly = true;
            this.数量_近效期商品.Width = 55;
            // 
            // 件数_近效期商品
            // 
            this.件数_近效期商品.DataPropertyName = "整包装数量";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "f0";
            this.件数_近效期商品.DefaultCellStyle = dataGridViewCellStyle19;
            this.件数_近效期商品.HeaderText = "整包装数量";
            this.件数_近效期商品.Name = "件数_近效期商品";
            this.件数_近效期商品.ReadOnly = true;
            this.件数_近效期商品.ToolTipText = "整包装数量";
            this.件数_近效期商品.Width = 65;
            // 
            // 显示进价_近效期商品
            // 
            this.显示进价_近效期商品.DataPropertyName = "进价";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "f0";
            this.显示进价_近效期商品.DefaultCellStyle = dataGridViewCellStyle20;
            this.显示进价_近效期商品.HeaderText = "进价";
            this.显示进价_近效期商品.Name = "显示进价_近效期商品";
            this.显示进价_近效期商品.ReadOnly = true;
            this.显示进价_近效期商品.Width = 75;
            // 
            // 进价_近效期商品
            // 
            this.进价_近效期商品.DataPropertyName = "不含税进价";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "f0";
            this.进价_近效期商品.DefaultCellStyle = dataGridViewCellStyle21;
            this.进价_近效期商品.HeaderText = "不含税进价";
            this.进价_近效期商品.Name = "进价_近效期商品";
        }
    }
}
