namespace Query
{
    partial class FrmQ_业务员提成来源明细
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.dgv_提成明细 = new Frame.DataGridViewEx();
            this.lb_提成明细合计 = new Frame.MyControls.LableLine(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.Query__明细 = new Common.MagicQuery();
            this.销售票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单品提成 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.百分比提成 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.百分比提成金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单品提成金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营销分类名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.提成比例 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.提成金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润百分比提成比例 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润百分比提成金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_提成明细)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(703, 40);
            this.lb_Caption.Text = "业务员提成来源明细";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(606, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Size = new System.Drawing.Size(703, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.panel1);
            this.panel_Main.Controls.Add(this.dgvToolButton2);
            this.panel_Main.Controls.Add(this.lb_提成明细合计);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.dgv_提成明细);
            this.panel_Main.Size = new System.Drawing.Size(703, 369);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // dgv_提成明细
            // 
            this.dgv_提成明细.AllowDrop = true;
            this.dgv_提成明细.AllowUserToAddRows = false;
            this.dgv_提成明细.AllowUserToDeleteRows = false;
            this.dgv_提成明细.AllowUserToResizeRows = false;
            this.dgv_提成明细.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgv_提成明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_提成明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_提成明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.销售票ID,
            this.商品ID,
            this.业务员,
            this.票号,
            this.日期,
            this.品名,
            this.产地,
            this.生产厂家,
            this.规格,
            this.单位,
            this.剂型,
            this.数量,
            this.实际售价,
            this.单品提成,
            this.百分比提成,
            this.百分比提成金额,
            this.单品提成金额,
            this.营销分类名称,
            this.销售额,
            this.成本额,
            this.利润,
            this.提成比例,
            this.提成金额,
            this.利润百分比提成比例,
            this.利润百分比提成金额});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_提成明细.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_提成明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_提成明细.Location = new System.Drawing.Point(0, 34);
            this.dgv_提成明细.MultiSelect = false;
            this.dgv_提成明细.Name = "dgv_提成明细";
            this.dgv_提成明细.ReadOnly = true;
            this.dgv_提成明细.RowHeadersWidth = 25;
            this.dgv_提成明细.RowTemplate.Height = 23;
            this.dgv_提成明细.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_提成明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_提成明细.ShowCellToolTips = false;
            this.dgv_提成明细.Size = new System.Drawing.Size(703, 306);
            this.dgv_提成明细.TabIndex = 80;
            // 
            // lb_提成明细合计
            // 
            this.lb_提成明细合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_提成明细合计.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lb_提成明细合计.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lb_提成明细合计.BackgroundStyle.BorderBottomWidth = 1;
            this.lb_提成明细合计.BackgroundStyle.Class = "";
            this.lb_提成明细合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lb_提成明细合计.Location = new System.Drawing.Point(42, 346);
            this.lb_提成明细合计.Name = "lb_提成明细合计";
            this.lb_提成明细合计.Size = new System.Drawing.Size(573, 20);
            this.lb_提成明细合计.TabIndex = 89;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(7, 346);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 88;
            this.label3.Text = "合计:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_提成明细;
            this.dgvToolButton2.Enabled = false;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(621, 343);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 90;
            this.dgvToolButton2.Text = "导出/打印";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_提成明细;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(24, 5);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "着色";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Query__明细);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(703, 33);
            this.panel1.TabIndex = 91;
            // 
            // Query__明细
            // 
            this.Query__明细.BackColor = System.Drawing.Color.Transparent;
            this.Query__明细.dgv_Using = this.dgv_提成明细;
            this.Query__明细.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query__明细.is横向 = true;
            this.Query__明细.Location = new System.Drawing.Point(10, 4);
            this.Query__明细.Name = "Query__明细";
            this.Query__明细.NoShowColumns = "";
            this.Query__明细.Size = new System.Drawing.Size(232, 24);
            this.Query__明细.TabIndex = 22;
            this.Query__明细.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query__明细_MagicQuery查询事件);
            // 
            // 销售票ID
            // 
            this.销售票ID.DataPropertyName = "销售票ID";
            this.销售票ID.HeaderText = "销售票ID";
            this.销售票ID.Name = "销售票ID";
            this.销售票ID.ReadOnly = true;
            this.销售票ID.ToolTipText = "销售票的编号";
            this.销售票ID.Visible = false;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.ToolTipText = "商品的编号";
            this.商品ID.Visible = false;
            // 
            // 业务员
            // 
            this.业务员.DataPropertyName = "业务员";
            this.业务员.HeaderText = "业务员";
            this.业务员.Name = "业务员";
            this.业务员.ReadOnly = true;
            this.业务员.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.业务员.Visible = false;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.Width = 165;
            // 
            // 产地
            // 
            this.产地.DataPropertyName = "产地";
            this.产地.HeaderText = "产地";
            this.产地.Name = "产地";
            this.产地.ReadOnly = true;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.Width = 70;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.Width = 42;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            this.剂型.Width = 42;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "0.0000";
            this.数量.DefaultCellStyle = dataGridViewCellStyle3;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.Width = 42;
            // 
            // 实际售价
            // 
            this.实际售价.DataPropertyName = "实际售价";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "0.0000";
            this.实际售价.DefaultCellStyle = dataGridViewCellStyle4;
            this.实际售价.HeaderText = "实际售价";
            this.实际售价.Name = "实际售价";
            this.实际售价.ReadOnly = true;
            this.实际售价.Width = 75;
            // 
            // 单品提成
            // 
            this.单品提成.DataPropertyName = "单品提成";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "0.0000";
            this.单品提成.DefaultCellStyle = dataGridViewCellStyle5;
            this.单品提成.HeaderText = "单品提成";
            this.单品提成.Name = "单品提成";
            this.单品提成.ReadOnly = true;
            this.单品提成.Width = 75;
            // 
            // 百分比提成
            // 
            this.百分比提成.DataPropertyName = "百分比提成";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "0.0000";
            this.百分比提成.DefaultCellStyle = dataGridViewCellStyle6;
            this.百分比提成.HeaderText = "百分比提成(%)";
            this.百分比提成.Name = "百分比提成";
            this.百分比提成.ReadOnly = true;
            this.百分比提成.Width = 105;
            // 
            // 百分比提成金额
            // 
            this.百分比提成金额.DataPropertyName = "百分比提成金额";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "0.00";
            this.百分比提成金额.DefaultCellStyle = dataGridViewCellStyle7;
            this.百分比提成金额.HeaderText = "百分比提成金额";
            this.百分比提成金额.Name = "百分比提成金额";
            this.百分比提成金额.ReadOnly = true;
            this.百分比提成金额.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.百分比提成金额.ToolTipText = "按百分比计算的提成金额";
            this.百分比提成金额.Width = 130;
            // 
            // 单品提成金额
            // 
            this.单品提成金额.DataPropertyName = "单品提成金额";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "0.00";
            this.单品提成金额.DefaultCellStyle = dataGridViewCellStyle8;
            this.单品提成金额.HeaderText = "单品提成金额";
            this.单品提成金额.Name = "单品提成金额";
            this.单品提成金额.ReadOnly = true;
            this.单品提成金额.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.单品提成金额.ToolTipText = "按单品计算的提成金额";
            this.单品提成金额.Width = 120;
            // 
            // 营销分类名称
            // 
            this.营销分类名称.DataPropertyName = "营销分类";
            this.营销分类名称.HeaderText = "营销分类名称";
            this.营销分类名称.Name = "营销分类名称";
            this.营销分类名称.ReadOnly = true;
            // 
            // 销售额
            // 
            this.销售额.DataPropertyName = "金额";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.销售额.DefaultCellStyle = dataGridViewCellStyle9;
            this.销售额.HeaderText = "销售额";
            this.销售额.Name = "销售额";
            this.销售额.ReadOnly = true;
            // 
            // 成本额
            // 
            this.成本额.DataPropertyName = "成本金额";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.成本额.DefaultCellStyle = dataGridViewCellStyle10;
            this.成本额.HeaderText = "成本额";
            this.成本额.Name = "成本额";
            this.成本额.ReadOnly = true;
            // 
            // 利润
            // 
            this.利润.DataPropertyName = "利润";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.利润.DefaultCellStyle = dataGridViewCellStyle11;
            this.利润.HeaderText = "利润";
            this.利润.Name = "利润";
            this.利润.ReadOnly = true;
            // 
            // 提成比例
            // 
            this.提成比例.DataPropertyName = "提成比例";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "0.0000";
            this.提成比例.DefaultCellStyle = dataGridViewCellStyle12;
            this.提成比例.HeaderText = "利润提成比例(%)";
            this.提成比例.Name = "提成比例";
            this.提成比例.ReadOnly = true;
            this.提成比例.ToolTipText = "按利润计算提成的比例";
            this.提成比例.Width = 170;
            // 
            // 提成金额
            // 
            this.提成金额.DataPropertyName = "提成金额";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "0.0000";
            this.提成金额.DefaultCellStyle = dataGridViewCellStyle13;
            this.提成金额.HeaderText = "利润提成金额";
            this.提成金额.Name = "提成金额";
            this.提成金额.ReadOnly = true;
            this.提成金额.ToolTipText = "按利润计算的提成金额";
            this.提成金额.Width = 170;
            // 
            // 利润百分比提成比例
            // 
            this.利润百分比提成比例.DataPropertyName = "利润百分比提成比例";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "0.0000";
            this.利润百分比提成比例.DefaultCellStyle = dataGridViewCellStyle14;
            this.利润百分比提成比例.HeaderText = "利润百分比提成比例(%)";
            this.利润百分比提成比例.Name = "利润百分比提成比例";
            this.利润百分比提成比例.ReadOnly = true;
            this.利润百分比提成比例.ToolTipText = "按利润百分比计算提成的比例";
            this.利润百分比提成比例.Width = 170;
            // 
            // 利润百分比提成金额
            // 
            this.利润百分比提成金额.DataPropertyName = "利润百分比提成金额";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "0.0000";
            this.利润百分比提成金额.DefaultCellStyle = dataGridViewCellStyle15;
            this.利润百分比提成金额.HeaderText = "利润百分比提成金额";
            this.利润百分比提成金额.Name = "利润百分比提成金额";
            this.利润百分比提成金额.ReadOnly = true;
            this.利润百分比提成金额.ToolTipText = "按利润百分比计算的提成金额";
            this.利润百分比提成金额.Width = 180;
            // 
            // FrmQ_业务员提成来源明细
            // 
            this.ClientSize = new System.Drawing.Size(703, 409);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.MinimizeBox = false;
            this.Name = "FrmQ_业务员提成来源明细";
            this.Text = "业务员提成来源明细";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_业务员提成来源明细_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_业务员提成来源明细_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_提成明细)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Frame.DataGridViewEx dgv_提成明细;
        private Frame.MyControls.LableLine lb_提成明细合计;
        private System.Windows.Forms.Label label3;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private System.Windows.Forms.Panel panel1;
        private Common.MagicQuery Query__明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售票ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实际售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单品提成;
        private System.Windows.Forms.DataGridViewTextBoxColumn 百分比提成;
        private System.Windows.Forms.DataGridViewTextBoxColumn 百分比提成金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单品提成金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营销分类名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn 提成比例;
        private System.Windows.Forms.DataGridViewTextBoxColumn 提成金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润百分比提成比例;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润百分比提成金额;
    }
}
