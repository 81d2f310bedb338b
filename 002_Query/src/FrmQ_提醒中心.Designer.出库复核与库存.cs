namespace Query
{
    public partial class FrmQ_提醒中心
    {
        #region 光标之前的代码 

        private void InitializeComponentPart3()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle291 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle292 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle293 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle294 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle295 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle296 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle297 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle298 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle299 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle300 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle301 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle302 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle303 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle304 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle305 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle306 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle307 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle308 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle309 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle310 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle311 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle312 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle313 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle314 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle315 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle316 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle317 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle318 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle319 = new System.Windows.Forms.DataGridViewCellStyle();
            //---------------------------------
            // 顾客名称_出库复核提醒
            // 
            this.顾客名称_出库复核提醒.DataPropertyName = "供应商名称";
            this.顾客名称_出库复核提醒.HeaderText = "门店名称";
            this.顾客名称_出库复核提醒.Name = "门店名称_出库复核提醒";
            this.顾客名称_出库复核提醒.ReadOnly = true;
            this.顾客名称_出库复核提醒.ToolTipText = "门店名称";
            this.顾客名称_出库复核提醒.Width = 190;
            // 
            // 票号_出库复核提醒
            // 
            this.票号_出库复核提醒.DataPropertyName = "票号";
            this.票号_出库复核提醒.HeaderText = "票号";
            this.票号_出库复核提醒.Name = "票号_出库复核提醒";
            this.票号_出库复核提醒.ReadOnly = true;
            // 
            // 品种数_出库复核提醒
            // 
            this.品种数_出库复核提醒.DataPropertyName = "品种数";
            dataGridViewCellStyle291.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.品种数_出库复核提醒.DefaultCellStyle = dataGridViewCellStyle291;
            this.品种数_出库复核提醒.HeaderText = "品种数";
            this.品种数_出库复核提醒.Name = "品种数_出库复核提醒";
            this.品种数_出库复核提醒.ReadOnly = true;
            this.品种数_出库复核提醒.Width = 60;
            // 
            // 总金额_出库复核提醒
            // 
            this.总金额_出库复核提醒.DataPropertyName = "零售金额";
            dataGridViewCellStyle292.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle292.Format = "N2";
            this.总金额_出库复核提醒.DefaultCellStyle = dataGridViewCellStyle292;
            this.总金额_出库复核提醒.HeaderText = "零售金额";
            this.总金额_出库复核提醒.Name = "总金额_出库复核提醒";
            this.总金额_出库复核提醒.ReadOnly = true;
            this.总金额_出库复核提醒.Width = 80;
            // 
            // 单据号_出库复核提醒
            // 
            this.单据号_出库复核提醒.DataPropertyName = "单据号";
            this.单据号_出库复核提醒.HeaderText = "单据号";
            this.单据号_出库复核提醒.Name = "单据号_出库复核提醒";
            this.单据号_出库复核提醒.ReadOnly = true;
            // 
            // 是否复核_出库复核
            // 
            this.是否复核_出库复核.DataPropertyName = "是否复核";
            this.是否复核_出库复核.HeaderText = "是否复核";
            this.是否复核_出库复核.Name = "是否复核_出库复核";
            this.是否复核_出库复核.ReadOnly = true;
            // 
            // 操作员_出库复核提醒
            // 
            this.操作员_出库复核提醒.DataPropertyName = "操作员";
            this.操作员_出库复核提醒.HeaderText = "操作员";
            this.操作员_出库复核提醒.Name = "操作员_出库复核提醒";
            this.操作员_出库复核提醒.ReadOnly = true;
            // 
            // 业务员_出库复核提醒
            // 
            this.业务员_出库复核提醒.DataPropertyName = "业务员";
            this.业务员_出库复核提醒.HeaderText = "业务员";
            this.业务员_出库复核提醒.Name = "业务员_出库复核提醒";
            this.业务员_出库复核提醒.ReadOnly = true;
            // 
            // 备注_出库复核提醒
            // 
            this.备注_出库复核提醒.DataPropertyName = "备注";
            this.备注_出库复核提醒.HeaderText = "备注";
            this.备注_出库复核提醒.Name = "备注_出库复核提醒";
            this.备注_出库复核提醒.ReadOnly = true;
            this.备注_出库复核提醒.ToolTipText = "备注信息";

            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.Controls.Add(this.txt_出库复核提醒);
            this.panel7.Controls.Add(this.label2);
            this.panel7.Controls.Add(this.dgvToolButton2);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(1, 373);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1003, 27);
            this.panel7.TabIndex = 91;
            // 
            // txt_出库复核提醒
            // 
            this.txt_出库复核提醒.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_出库复核提醒.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            // 
            // 
            // 
            this.txt_出库复核提醒.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_出库复核提醒.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_出库复核提醒.Border.BorderBottomWidth = 1;
            this.txt_出库复核提醒.Border.Class = "TextBoxBorder";
            this.txt_出库复核提醒.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_出库复核提醒.Location = new System.Drawing.Point(45, 6);
            this.txt_出库复核提醒.Name = "txt_出库复核提醒";
            this.txt_出库复核提醒.ReadOnly = true;
            this.txt_出库复核提醒.Size = new System.Drawing.Size(875, 17);
            this.txt_出库复核提醒.TabIndex = 80;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(7, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 81;
            this.label2.Text = "汇总";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_出库复核提醒;
            this.dgvToolButton2.Enabled = false;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(926, 2);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 79;
            this.dgvToolButton2.Text = "导出明细";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";

            // 
            // panel_票列表条件
            // 
            this.panel_票列表条件.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel_票列表条件.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel_票列表条件.Controls.Add(this.magicQuery_出库复核提醒);
            this.panel_票列表条件.Controls.Add(this.label8);
            this.panel_票列表条件.Controls.Add(this.dtp_日期);
            this.panel_票列表条件.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_票列表条件.Location = new System.Drawing.Point(1, 1);
            this.panel_票列表条件.Name = "panel_票列表条件";
            this.panel_票列表条件.Size = new System.Drawing.Size(1003, 37);
            this.panel_票列表条件.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_票列表条件.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_票列表条件.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_票列表条件.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel_票列表条件.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_票列表条件.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_票列表条件.Style.GradientAngle = 90;
            this.panel_票列表条件.TabIndex = 1;
            // 
            // magicQuery_出库复核提醒
            // 
            this.magicQuery_出库复核提醒.BackColor = System.Drawing.Color.Transparent;
            this.magicQuery_出库复核提醒.dgv_Using = this.dgv_出库复核提醒;
            this.magicQuery_出库复核提醒.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.magicQuery_出库复核提醒.is横向 = true;
            this.magicQuery_出库复核提醒.Location = new System.Drawing.Point(390, 6);
            this.magicQuery_出库复核提醒.Name = "magicQuery_出库复核提醒";
            this.magicQuery_出库复核提醒.NoShowColumns = "";
            this.magicQuery_出库复核提醒.Size = new System.Drawing.Size(223, 24);
            this.magicQuery_出库复核提醒.TabIndex = 103;
            this.magicQuery_出库复核提醒.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.magicQuery_出库复核提醒_MagicQuery查询事件);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 14);
            this.label8.TabIndex = 102;
            this.label8.Text = "日期";
            // 
            // dtp_日期
            // 
            // 
            // 
            // 
            this.dtp_日期._BeginDate = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.dtp_日期._CurrentDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 419);
            this.dtp_日期._EndDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 403);
            this.dtp_日期._IsHorizontal = true;
            this.dtp_日期.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期.Location = new System.Drawing.Point(53, 7);
            this.dtp_日期.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期.Name = "dtp_日期";
            this.dtp_日期.Size = new System.Drawing.Size(320, 23);
            this.dtp_日期.TabIndex = 29;
            // 
            // tabItem_出库复核提醒
            // 
            this.tabItem_出库复核提醒.AttachedControl = this.tabControlPanel3;
            this.tabItem_出库复核提醒.Name = "tabItem_出库复核提醒";
            this.tabItem_出库复核提醒.Text = "汇总";

            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.dgv_统计);
            this.tabControlPanel4.Controls.Add(this.dgv_明细);
            this.tabControlPanel4.Controls.Add(this.panel8);
            this.tabControlPanel4.Controls.Add(this.tabS_Libs);
            this.tabControlPanel4.Controls.Add(this.groupBox1);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(1005, 401);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Bottom)
                        | DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 4;
            this.tabControlPanel4.TabItem = this.tabItem1;
            // 
            // dgv_统计
            // 
            this.dgv_统计.AllowUserToAddRows = false;
            this.dgv_统计.AllowUserToOrderColumns = true;
            dataGridViewCellStyle293.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_统计.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle293;
            dataGridViewCellStyle294.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle294.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle294.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle294.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle294.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle294.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle294.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_统计.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle294;
            this.dgv_统计.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_统计.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID_统计,
            this.输入码_汇总,
            this.品名_统计,
            this.生产厂家_统计,
            this.产地_统计,
            this.规格_统计,
            this.单位_统计,
            this.分类,
            this.数量_统计,
            this.零售金额_统计,
            this.成本金额,
            this.包装_汇总,
            this.件数_汇总,
            this.通用名_统计,
            this.批准文号_统计,
            this.剂型_统计,
            this.商品备注_汇总});
            dataGridViewCellStyle295.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle295.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle295.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle295.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle295.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle295.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle295.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_统计.DefaultCellStyle = dataGridViewCellStyle295;
            this.dgv_统计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_统计.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_统计.HighlightSelectedColumnHeaders = false;
            this.dgv_统计.Location = new System.Drawing.Point(1, 89);
            this.dgv_统计.Name = "dgv_统计";
            this.dgv_统计.ReadOnly = true;
            this.dgv_统计.RowHeadersWidth = 25;
            this.dgv_统计.RowTemplate.Height = 23;
            this.dgv_统计.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_统计.ShowCellToolTips = false;
            this.dgv_统计.Size = new System.Drawing.Size(1003, 278);
            this.dgv_统计.TabIndex = 7;
            this.dgv_统计.Visible = false;
            // 
            // 商品ID_统计
            // 
            this.商品ID_统计.DataPropertyName = "商品ID";
            dataGridViewCellStyle296.Format = "N0";
            this.商品ID_统计.DefaultCellStyle = dataGridViewCellStyle296;
            this.商品ID_统计.HeaderText = "商品ID";
            this.商品ID_统计.Name = "商品ID_统计";
            this.商品ID_统计.ReadOnly = true;
            this.商品ID_统计.ToolTipText = "商品ID";
            this.商品ID_统计.Visible = false;
            this.商品ID_统计.Width = 80;
            // 
            // 输入码_汇总
            // 
            this.输入码_汇总.DataPropertyName = "输入码";
            this.输入码_汇总.HeaderText = "输入码";
            this.输入码_汇总.Name = "输入码_汇总";
            this.输入码_汇总.ReadOnly = true;
            this.输入码_汇总.ToolTipText = "输入码";
            // 
            // 品名_统计
            // 
            this.品名_统计.DataPropertyName = "商品名称";
            this.品名_统计.HeaderText = "商品名称";
            this.品名_统计.Name = "品名_统计";
            this.品名_统计.ReadOnly = true;
            this.品名_统计.ToolTipText = "商品名称";
            this.品名_统计.Width = 165;
            // 
            // 生产厂家_统计
            // 
            this.生产厂家_统计.DataPropertyName = "生产厂家";
            this.生产厂家_统计.HeaderText = "生产厂家";
            this.生产厂家_统计.Name = "生产厂家_统计";
            this.生产厂家_统计.ReadOnly = true;
            // 
            // 产地_统计
            // 
            this.产地_统计.DataPropertyName = "产地";
            this.产地_统计.HeaderText = "产地";
            this.产地_统计.Name = "产地_统计";
            this.产地_统计.ReadOnly = true;
            // 
            // 规格_统计
            // 
            this.规格_统计.DataPropertyName = "规格";
            this.规格_统计.HeaderText = "规格";
            this.规格_统计.Name = "规格_统计";
            this.规格_统计.ReadOnly = true;
            this.规格_统计.Width = 70;
            // 
            // 单位_统计
            // 
            this.单位_统计.DataPropertyName = "单位";
            this.单位_统计.HeaderText = "单位";
            this.单位_统计.Name = "单位_统计";
            this.单位_统计.ReadOnly = true;
            this.单位_统计.Width = 42;
            //
            // 分类
            //
            this.分类.DataPropertyName = "分类";
            this.分类.HeaderText = "药品分类";
            this.分类.Name = "药品分类";
            this.分类.ReadOnly = true;
            this.分类.ToolTipText = "药品分类";
            this.分类.Width = 75;
            // 
            // 数量_统计
            // 
            this.数量_统计.DataPropertyName = "数量";
            dataGridViewCellStyle297.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle297.Format = "N3";
            this.数量_统计.DefaultCellStyle = dataGridViewCellStyle297;
            this.数量_统计.HeaderText = "数量";
            this.数量_统计.Name = "数量_统计";
            this.数量_统计.ReadOnly = true;
            this.数量_统计.ToolTipText = "数量";
            this.数量_统计.Width = 55;
            // 
            // 零售金额_统计
            // 
            this.零售金额_统计.DataPropertyName = "零售金额";
            dataGridViewCellStyle298.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle298.Format = "N2";
            this.零售金额_统计.DefaultCellStyle = dataGridViewCellStyle298;
            this.零售金额_统计.HeaderText = "零售金额";
            this.零售金额_统计.Name = "零售金额_统计";
            this.零售金额_统计.ReadOnly = true;
            this.零售金额_统计.ToolTipText = "零售金额";
            this.零售金额_统计.Width = 75;
            // 
            // 成本金额
            // 
            this.成本金额.DataPropertyName = "成本金额";
            dataGridViewCellStyle299.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle299.Format = "N2";
            this.成本金额.DefaultCellStyle = dataGridViewCellStyle299;
            this.成本金额.HeaderText = "成本金额";
            this.成本金额.Name = "成本金额";
            this.成本金额.ReadOnly = true;
            this.成本金额.ToolTipText = "成本金额";
            this.成本金额.Width = 75;
            // 
            // 包装_汇总
            // 
            this.包装_汇总.DataPropertyName = "包装";
            dataGridViewCellStyle300.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle300.Format = "N0";
            this.包装_汇总.DefaultCellStyle = dataGridViewCellStyle300;
            this.包装_汇总.HeaderText = "包装";
            this.包装_汇总.Name = "包装_汇总";
            this.包装_汇总.ReadOnly = true;
            this.包装_汇总.Width = 70;
            // 
            // 件数_汇总
            // 
            this.件数_汇总.DataPropertyName = "件数";
            dataGridViewCellStyle301.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle301.Format = "N3";
            this.件数_汇总.DefaultCellStyle = dataGridViewCellStyle301;
            this.件数_汇总.HeaderText = "件数";
            this.件数_汇总.Name = "件数_汇总";
            this.件数_汇总.ReadOnly = true;
            this.件数_汇总.ToolTipText = "件数";
            this.件数_汇总.Width = 80;
            // 
            // 通用名_统计
            // 
            this.通用名_统计.DataPropertyName = "通用名";
            this.通用名_统计.HeaderText = "通用名";
            this.通用名_统计.Name = "通用名_统计";
            this.通用名_统计.ReadOnly = true;
            // 
            // 批准文号_统计
            // 
            this.批准文号_统计.DataPropertyName = "批准文号";
            this.批准文号_统计.HeaderText = "批准文号";
            this.批准文号_统计.Name = "批准文号_统计";
            this.批准文号_统计.ReadOnly = true;
            // 
            // 剂型_统计
            // 
            this.剂型_统计.DataPropertyName = "剂型";
            this.剂型_统计.HeaderText = "剂型";
            this.剂型_统计.Name = "剂型_统计";
            this.剂型_统计.ReadOnly = true;
            this.剂型_统计.Width = 60;
            // 
            // 商品备注_汇总
            // 
            this.商品备注_汇总.DataPropertyName = "商品备注";
            this.商品备注_汇总.HeaderText = "商品备注";
            this.商品备注_汇总.Name = "商品备注_汇总";
            this.商品备注_汇总.ReadOnly = true;
            // 
            // dgv_明细
            // 
            this.dgv_明细.AllowUserToAddRows = false;
            this.dgv_明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle302.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle302;
            dataGridViewCellStyle303.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle303.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle303.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle303.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle303.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle303.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle303.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle303;
            this.dgv_明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID,
            this.仓库ID,
            this.库存ID,
            this.门店ID_明细,
            this.dataGridViewTextBoxColumn1,
            this.输入码_明细,
            this.品名,
            this.生产厂家,
            this.产地,
            this.产地代码,
            this.规格,
            this.分类_汇总,
            this.单位,
            this.数量,
            this.显示进价_明细,
            this.进价,
            this.金额,
            this.零售价,
            this.零售金额,
            this.包装_明细,
            this.件数_明细,
            this.批号,
            this.生产日期,
            this.有效期_明细,
            this.采购税点_明细,
            this.采购带票_明细,
            this.仓库名称,
            this.货位,
            this.通用名,
            this.条码,
            this.批准文号,
            this.剂型,
            this.进货日期_明细,
            this.供应商_明细,
            this.商品备注_明细,
            this.标记});
            dataGridViewCellStyle304.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle304.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle304.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle304.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle304.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle304.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle304.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.DefaultCellStyle = dataGridViewCellStyle304;
            this.dgv_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_明细.HighlightSelectedColumnHeaders = false;
            this.dgv_明细.Location = new System.Drawing.Point(1, 89);
            this.dgv_明细.Name = "dgv_明细";
            this.dgv_明细.ReadOnly = true;
            this.dgv_明细.RowHeadersWidth = 25;
            this.dgv_明细.RowTemplate.Height = 23;
            this.dgv_明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_明细.ShowCellToolTips = false;
            this.dgv_明细.Size = new System.Drawing.Size(1003, 278);
            this.dgv_明细.TabIndex = 6;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            dataGridViewCellStyle305.Format = "N0";
            this.商品ID.DefaultCellStyle = dataGridViewCellStyle305;
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.ToolTipText = "商品ID";
            this.商品ID.Visible = false;
            // 
            // 仓库ID
            // 
            this.仓库ID.DataPropertyName = "仓库ID";
            dataGridViewCellStyle306.Format = "N0";
            this.仓库ID.DefaultCellStyle = dataGridViewCellStyle306;
            this.仓库ID.HeaderText = "仓库ID";
            this.仓库ID.Name = "仓库ID";
            this.仓库ID.ReadOnly = true;
            this.仓库ID.ToolTipText = "仓库ID";
            this.仓库ID.Visible = false;
            // 
            // 库存ID
            // 
            this.库存ID.DataPropertyName = "库存ID";
            dataGridViewCellStyle307.Format = "N0";
            this.库存ID.DefaultCellStyle = dataGridViewCellStyle307;
            this.库存ID.HeaderText = "库存ID";
            this.库存ID.Name = "库存ID";
            this.库存ID.ReadOnly = true;
            this.库存ID.Visible = false;
            // 
            // 门店ID_明细
            // 
            this.门店ID_明细.DataPropertyName = "门店ID";
            this.门店ID_明细.HeaderText = "门店ID";
            this.门店ID_明细.Name = "门店ID_明细";
            this.门店ID_明细.ReadOnly = true;
            this.门店ID_明细.ToolTipText = "门店ID";
            this.门店ID_明细.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "原始药品编号";
            this.dataGridViewTextBoxColumn1.HeaderText = "原始药品编号";
            this.dataGridViewTextBoxColumn1.Name = "原始药品编号_明细";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.ToolTipText = "原始药品编号";
            this.dataGridViewTextBoxColumn1.Width = 80;
            // 
            // 输入码_明细
            // 
            this.输入码_明细.DataPropertyName = "输入码";
            this.输入码_明细.HeaderText = "输入码";
            this.输入码_明细.Name = "输入码_明细";
            this.输入码_明细.ReadOnly = true;
            this.输入码_明细.ToolTipText = "输入码";
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "商品名称";
            this.品名.HeaderText = "商品名称";
            this.品名.Name = "商品名称";
            this.品名.ReadOnly = true;
            this.品名.ToolTipText = "商品名称";
            this.品名.Width = 165;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            this.生产厂家.ToolTipText = "生产厂家";
            // 
            // 产地
            // 
            this.产地.DataPropertyName = "产地";
            this.产地.HeaderText = "产地";
            this.产地.Name = "产地";
            this.产地.ReadOnly = true;
            // 
            // 产地代码
            // 
            this.产地代码.DataPropertyName = "产地代码";
            this.产地代码.HeaderText = "产地代码";
            this.产地代码.Name = "产地代码";
            this.产地代码.ReadOnly = true;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.Width = 70;
            // 
            // 分类_汇总
            // 
            this.分类_汇总.DataPropertyName = "分类";
            this.分类_汇总.HeaderText = "药品分类";
            this.分类_汇总.Name = "分类_汇总";
            this.分类_汇总.ReadOnly = true;
            this.分类_汇总.ToolTipText = "药品分类";
            this.分类_汇总.Width = 75;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.Width = 42;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle308.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle308.Format = "N3";
            this.数量.DefaultCellStyle = dataGridViewCellStyle308;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.Width = 55;
            // 
            // 显示进价_明细
            // 
            this.显示进价_明细.DataPropertyName = "显示进价";
            dataGridViewCellStyle309.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle309.Format = "N3";
            this.显示进价_明细.DefaultCellStyle = dataGridViewCellStyle309;
            this.显示进价_明细.HeaderText = "显示进价";
            this.显示进价_明细.Name = "显示进价_明细";
            this.显示进价_明细.ReadOnly = true;
            this.显示进价_明细.Width = 75;
            // 
            // 进价
            // 
            this.进价.DataPropertyName = "进价";
            dataGridViewCellStyle310.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle310.Format = "N3";
            this.进价.DefaultCellStyle = dataGridViewCellStyle310;
            this.进价.HeaderText = "进价";
            this.进价.Name = "进价";
            this.进价.ReadOnly = true;
            this.进价.ToolTipText = "进价";
            this.进价.Width = 75;
            // 
            // 金额
            // 
            this.金额.DataPropertyName = "金额";
            dataGridViewCellStyle311.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle311.Format = "N2";
            this.金额.DefaultCellStyle = dataGridViewCellStyle311;
            this.金额.HeaderText = "成本金额";
            this.金额.Name = "金额";
            this.金额.ReadOnly = true;
            this.金额.ToolTipText = "金额";
            this.金额.Width = 75;
            // 
            // 零售价
            // 
            this.零售价.DataPropertyName = "零售价";
            dataGridViewCellStyle312.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle312.Format = "N3";
            this.零售价.DefaultCellStyle = dataGridViewCellStyle312;
            this.零售价.HeaderText = "零售价";
            this.零售价.Name = "零售价";
            this.零售价.ReadOnly = true;
            this.零售价.ToolTipText = "零售价";
            this.零售价.Width = 75;
            // 
            // 零售金额
            // 
            this.零售金额.DataPropertyName = "零售金额";
            dataGridViewCellStyle313.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle313.Format = "N2";
            this.零售金额.DefaultCellStyle = dataGridViewCellStyle313;
            this.零售金额.HeaderText = "零售金额";
            this.零售金额.Name = "零售金额";
            this.零售金额.ReadOnly = true;
            this.零售金额.ToolTipText = "零售金额";
            this.零售金额.Width = 75;
            // 
            // 包装_明细
            // 
            this.包装_明细.DataPropertyName = "包装";
            dataGridViewCellStyle314.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle314.Format = "N0";
            this.包装_明细.DefaultCellStyle = dataGridViewCellStyle314;
            this.包装_明细.HeaderText = "包装";
            this.包装_明细.Name = "包装_明细";
            this.包装_明细.ReadOnly = true;
            this.包装_明细.Width = 70;
            // 
            // 件数_明细
            // 
            this.件数_明细.DataPropertyName = "件数";
            dataGridViewCellStyle315.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle315.Format = "N3";
            this.件数_明细.DefaultCellStyle = dataGridViewCellStyle315;
            this.件数_明细.HeaderText = "件数";
            this.件数_明细.Name = "件数_明细";
            this.件数_明细.ReadOnly = true;
            this.件数_明细.ToolTipText = "件数";
            this.件数_明细.Width = 65;
            // 
            // 批号
            // 
            this.批号.DataPropertyName = "批号";
            this.批号.HeaderText = "批号";
            this.批号.Name = "批号";
            this.批号.ReadOnly = true;
            // 
            // 生产日期
            // 
            this.生产日期.DataPropertyName = "生产日期";
            this.生产日期.HeaderText = "生产日期";
            this.生产日期.Name = "生产日期";
            this.生产日期.ReadOnly = true;
            this.生产日期.Width = 80;
            // 
            // 有效期_明细
            // 
            this.有效期_明细.DataPropertyName = "有效期至";
            dataGridViewCellStyle316.Format = "yyyy-MM-dd";
            this.有效期_明细.DefaultCellStyle = dataGridViewCellStyle316;
            this.有效期_明细.HeaderText = "有效期至";
            this.有效期_明细.Name = "有效期_明细";
            this.有效期_明细.ReadOnly = true;
            this.有效期_明细.Width = 80;
            // 
            // 采购税点_明细
            // 
            this.采购税点_明细.DataPropertyName = "采购税点";
            dataGridViewCellStyle317.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle317.Format = "N3";
            this.采购税点_明细.DefaultCellStyle = dataGridViewCellStyle317;
            this.采购税点_明细.HeaderText = "采购税点";
            this.采购税点_明细.Name = "采购税点_明细";
            this.采购税点_明细.ReadOnly = true;
            this.采购税点_明细.Width = 60;
            // 
            // 采购带票_明细
            // 
            this.采购带票_明细.DataPropertyName = "采购带票";
            dataGridViewCellStyle318.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.采购带票_明细.DefaultCellStyle = dataGridViewCellStyle318;
            this.采购带票_明细.HeaderText = "采购带票";
            this.采购带票_明细.Name = "采购带票_明细";
            this.采购带票_明细.ReadOnly = true;
            this.采购带票_明细.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.采购带票_明细.ToolTipText = "采购带票";
            this.采购带票_明细.Width = 80;
            // 
            // 仓库名称
            // 
            this.仓库名称.DataPropertyName = "仓库名称";
            this.仓库名称.HeaderText = "门店名称";
            this.仓库名称.Name = "仓库名称";
            this.仓库名称.ReadOnly = true;
            this.仓库名称.Width = 70;
            // 
            // 货位
            // 
            this.货位.DataPropertyName = "货位";
            this.货位.HeaderText = "货位";
            this.货位.Name = "货位";
            this.货位.ReadOnly = true;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            // 
            // 条码
            // 
            this.条码.DataPropertyName = "条码";
            this.条码.HeaderText = "条码";
            this.条码.Name = "条码";
            this.条码.ReadOnly = true;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            this.剂型.Width = 60;
            // 
            // 进货日期_明细
            // 
            this.进货日期_明细.DataPropertyName = "进货日期";
            dataGridViewCellStyle319.Format = "yyyy-MM-dd";
            this.进货日期_明细.DefaultCellStyle = dataGridViewCellStyle319;
            this.进货日期_明细.HeaderText = "进货日期";
            this.进货日期_明细.Name = "进货日期_明细";
            this.进货日期_明细.ReadOnly = true;
            this.进货日期_明细.Width = 80;
            // 
            // 供应商_明细
            // 
            this.供应商_明细.DataPropertyName = "供应商";
            this.供应商_明细.HeaderText = "供应商";
            this.供应商_明细.Name = "供应商_明细";
            this.供应商_明细.ReadOnly = true;
            this.供应商_明细.ToolTipText = "供应商";
            this.供应商_明细.Width = 165;
            // 
            // 商品备注_明细
            // 
            this.商品备注_明细.DataPropertyName = "商品备注";
            this.商品备注_明细.HeaderText = "商品备注";
            this.商品备注_明细.Name = "商品备注_明细";
            this.商品备注_明细.ReadOnly = true;
            // 
            // 标记
            // 
            this.标记.DataPropertyName = "标记";
            this.标记.HeaderText = "标记";
            this.标记.Name = "标记";
            this.标记.ReadOnly = true;
            this.标记.Visible = false;
            this.标记.Width = 42;       
            //---------------------------------
            #region panel8 - 合计
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.Controls.Add(this.dgvToolButton_统计);
            this.panel8.Controls.Add(this.txt_合计);
            this.panel8.Controls.Add(this.dgvToolButton_明细);
            this.panel8.Controls.Add(this.label5);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Location = new System.Drawing.Point(1, 367);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1003, 33);
            this.panel8.TabIndex = 8;
            // 
            // dgvToolButton_统计
            // 
            this.dgvToolButton_统计.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton_统计.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton_统计.dgv_Using = this.dgv_统计;
            this.dgvToolButton_统计.ExcelCaption = null;
            this.dgvToolButton_统计.isToExcelAndPrint = true;
            this.dgvToolButton_统计.Location = new System.Drawing.Point(916, 6);
            this.dgvToolButton_统计.Name = "dgvToolButton_统计";
            this.dgvToolButton_统计.NoShowColumns = "";
            this.dgvToolButton_统计.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton_统计.TabIndex = 2;
            this.dgvToolButton_统计.Text = "导出明细";
            this.dgvToolButton_统计.TheEndText = "";
            this.dgvToolButton_统计.TheHeaderText = "";
            this.dgvToolButton_统计.Visible = false;
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(211)))), ((int)(((byte)(255)))));
            // 
            // 
            // 
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "TextBoxBorder";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Location = new System.Drawing.Point(54, 10);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(856, 17);
            this.txt_合计.TabIndex = 46;
            // 
            // dgvToolButton_明细
            // 
            this.dgvToolButton_明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton_明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton_明细.dgv_Using = this.dgv_明细;
            this.dgvToolButton_明细.ExcelCaption = null;
            this.dgvToolButton_明细.isToExcelAndPrint = true;
            this.dgvToolButton_明细.Location = new System.Drawing.Point(917, 6);
            this.dgvToolButton_明细.Name = "dgvToolButton_明细";
            this.dgvToolButton_明细.NoShowColumns = "";
            this.dgvToolButton_明细.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton_明细.TabIndex = 2;
            this.dgvToolButton_明细.Text = "导出明细";
            this.dgvToolButton_明细.TheEndText = "";
            this.dgvToolButton_明细.TheHeaderText = "";
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 10);
            #endregion

            #endregion
        }
    }
}
