namespace Query
{
    partial class Frm_近效期商品查询
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类_汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示进价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购税点_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购带票_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进货日期_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品备注_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.rb_选择有效期范围 = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp_日期 = new Common.DateInterval();
            this.rb_选择今天之后 = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.int_几个月之内 = new DevComponents.Editors.IntegerInput();
            this.int_几天之内 = new DevComponents.Editors.IntegerInput();
            this.btn_shop = new Common.ShopButton(this.components);
            this.Query_近效期商品 = new Common.MagicQuery();
            this.gb_选择有效期范围 = new System.Windows.Forms.GroupBox();
            this.gb_选择今天之后 = new System.Windows.Forms.GroupBox();
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.rb_已失效商品 = new System.Windows.Forms.RadioButton();
            this.gb_已失效商品 = new System.Windows.Forms.GroupBox();
            this.dt_有效时间 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.label1 = new System.Windows.Forms.Label();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.int_几个月之内)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.int_几天之内)).BeginInit();
            this.gb_选择有效期范围.SuspendLayout();
            this.gb_选择今天之后.SuspendLayout();
            this.gb_已失效商品.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dt_有效时间)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(684, 40);
            this.lb_Caption.Text = "近效期商品查询";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(587, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(684, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.rb_已失效商品);
            this.panel_Main.Controls.Add(this.gb_已失效商品);
            this.panel_Main.Controls.Add(this.dgvCellDrawing2);
            this.panel_Main.Controls.Add(this.rb_选择今天之后);
            this.panel_Main.Controls.Add(this.gb_选择今天之后);
            this.panel_Main.Controls.Add(this.rb_选择有效期范围);
            this.panel_Main.Controls.Add(this.Query_近效期商品);
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Controls.Add(this.dgvToolButton2);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.txt_合计);
            this.panel_Main.Controls.Add(this.gb_选择有效期范围);
            this.panel_Main.Size = new System.Drawing.Size(684, 333);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_Main;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(601, 301);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 88;
            this.dgvToolButton2.Text = "toolButton1";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_Main.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID,
            this.仓库ID,
            this.库存ID,
            this.门店ID_明细,
            this.有效期_明细,
            this.门店,
            this.品名,
            this.生产厂家,
            this.产地,
            this.规格,
            this.单位,
            this.包装_明细,
            this.分类_汇总,
            this.数量,
            this.件数_明细,
            this.显示进价_明细,
            this.进价,
            this.金额,
            this.零售价,
            this.零售金额,
            this.批号,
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
            this.商品备注_明细});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.HighlightSelectedColumnHeaders = false;
            this.dgv_Main.Location = new System.Drawing.Point(233, 6);
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.ShowCellToolTips = false;
            this.dgv_Main.Size = new System.Drawing.Size(451, 292);
            this.dgv_Main.TabIndex = 101;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            dataGridViewCellStyle4.Format = "#,##0.00#";
            this.商品ID.DefaultCellStyle = dataGridViewCellStyle4;
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.ToolTipText = "商品ID";
            this.商品ID.Visible = false;
            // 
            // 仓库ID
            // 
            this.仓库ID.DataPropertyName = "仓库ID";
            dataGridViewCellStyle5.Format = "#,##0.00#";
            this.仓库ID.DefaultCellStyle = dataGridViewCellStyle5;
            this.仓库ID.HeaderText = "仓库ID";
            this.仓库ID.Name = "仓库ID";
            this.仓库ID.ReadOnly = true;
            this.仓库ID.ToolTipText = "仓库ID";
            this.仓库ID.Visible = false;
            // 
            // 库存ID
            // 
            this.库存ID.DataPropertyName = "库存ID";
            dataGridViewCellStyle6.Format = "#,##0.00#";
            this.库存ID.DefaultCellStyle = dataGridViewCellStyle6;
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
            // 有效期_明细
            // 
            this.有效期_明细.DataPropertyName = "有效期";
            dataGridViewCellStyle7.Format = "yyyy-MM-dd";
            this.有效期_明细.DefaultCellStyle = dataGridViewCellStyle7;
            this.有效期_明细.HeaderText = "有效期";
            this.有效期_明细.Name = "有效期_明细";
            this.有效期_明细.ReadOnly = true;
            this.有效期_明细.Width = 80;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            this.门店.ToolTipText = "门店名称";
            this.门店.Visible = false;
            this.门店.Width = 80;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.ToolTipText = "品名";
            this.品名.Width = 165;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 产地
            // 
            this.产地.DataPropertyName = "产地";
            this.产地.HeaderText = "产地";
            this.产地.Name = "产地";
            this.产地.ReadOnly = true;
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
            // 包装_明细
            // 
            this.包装_明细.DataPropertyName = "包装";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "#,##0.00#";
            this.包装_明细.DefaultCellStyle = dataGridViewCellStyle8;
            this.包装_明细.HeaderText = "包装";
            this.包装_明细.Name = "包装_明细";
            this.包装_明细.ReadOnly = true;
            this.包装_明细.Width = 70;
            // 
            // 分类_汇总
            // 
            this.分类_汇总.DataPropertyName = "商品分类名称";
            this.分类_汇总.HeaderText = "分 类";
            this.分类_汇总.Name = "分类_汇总";
            this.分类_汇总.ReadOnly = true;
            this.分类_汇总.ToolTipText = "商品分类";
            this.分类_汇总.Width = 75;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "#,##0.0#";
            this.数量.DefaultCellStyle = dataGridViewCellStyle9;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.Width = 55;
            // 
            // 件数_明细
            // 
            this.件数_明细.DataPropertyName = "件数";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "#,##0.0#";
            this.件数_明细.DefaultCellStyle = dataGridViewCellStyle10;
            this.件数_明细.HeaderText = "件数";
            this.件数_明细.Name = "件数_明细";
            this.件数_明细.ReadOnly = true;
            this.件数_明细.ToolTipText = "件数";
            this.件数_明细.Width = 65;
            // 
            // 显示进价_明细
            // 
            this.显示进价_明细.DataPropertyName = "显示进价";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "#,##0.0#";
            this.显示进价_明细.DefaultCellStyle = dataGridViewCellStyle11;
            this.显示进价_明细.HeaderText = "显示进价";
            this.显示进价_明细.Name = "显示进价_明细";
            this.显示进价_明细.ReadOnly = true;
            this.显示进价_明细.Width = 75;
            // 
            // 进价
            // 
            this.进价.DataPropertyName = "进价";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "#,##0.0#";
            this.进价.DefaultCellStyle = dataGridViewCellStyle12;
            this.进价.HeaderText = "进价";
            this.进价.Name = "进价";
            this.进价.ReadOnly = true;
            this.进价.ToolTipText = "进项单价";
            this.进价.Width = 75;
            // 
            // 金额
            // 
            this.金额.DataPropertyName = "金额";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "#,##0.00";
            this.金额.DefaultCellStyle = dataGridViewCellStyle13;
            this.金额.HeaderText = "采购额";
            this.金额.Name = "金额";
            this.金额.ReadOnly = true;
            this.金额.ToolTipText = "进项金额";
            this.金额.Width = 75;
            // 
            // 零售价
            // 
            this.零售价.DataPropertyName = "零售价";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "#,##0.0#";
            this.零售价.DefaultCellStyle = dataGridViewCellStyle14;
            this.零售价.HeaderText = "零售价";
            this.零售价.Name = "零售价";
            this.零售价.ReadOnly = true;
            this.零售价.ToolTipText = "零售单价";
            this.零售价.Width = 75;
            // 
            // 零售金额
            // 
            this.零售金额.DataPropertyName = "零售金额";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "#,##0.00";
            this.零售金额.DefaultCellStyle = dataGridViewCellStyle15;
            this.零售金额.HeaderText = "零售金额";
            this.零售金额.Name = "零售金额";
            this.零售金额.ReadOnly = true;
            this.零售金额.ToolTipText = "零售金额";
            this.零售金额.Width = 75;
            // 
            // 批号
            // 
            this.批号.DataPropertyName = "批号";
            this.批号.HeaderText = "批号";
            this.批号.Name = "批号";
            this.批号.ReadOnly = true;
            // 
            // 采购税点_明细
            // 
            this.采购税点_明细.DataPropertyName = "采购税点";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "#,##0.0#";
            this.采购税点_明细.DefaultCellStyle = dataGridViewCellStyle16;
            this.采购税点_明细.HeaderText = "采购税点";
            this.采购税点_明细.Name = "采购税点_明细";
            this.采购税点_明细.ReadOnly = true;
            this.采购税点_明细.Width = 60;
            // 
            // 采购带票_明细
            // 
            this.采购带票_明细.DataPropertyName = "采购带票";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.采购带票_明细.DefaultCellStyle = dataGridViewCellStyle17;
            this.采购带票_明细.HeaderText = "采购带票";
            this.采购带票_明细.Name = "采购带票_明细";
            this.采购带票_明细.ReadOnly = true;
            this.采购带票_明细.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.采购带票_明细.Width = 80;
            // 
            // 仓库名称
            // 
            this.仓库名称.DataPropertyName = "仓库名称";
            this.仓库名称.HeaderText = "仓 库";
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
            this.进货日期_明细.DataPropertyName = "最后入库时间";
            dataGridViewCellStyle18.Format = "yyyy-MM-dd";
            this.进货日期_明细.DefaultCellStyle = dataGridViewCellStyle18;
            this.进货日期_明细.HeaderText = "最后入库时间";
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
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(228, 309);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 87;
            this.label3.Text = "合计:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            // 
            // 
            // 
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "TextBoxBorder";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Location = new System.Drawing.Point(264, 307);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(335, 17);
            this.txt_合计.TabIndex = 86;
            // 
            // rb_选择有效期范围
            // 
            this.rb_选择有效期范围.AutoSize = true;
            this.rb_选择有效期范围.Location = new System.Drawing.Point(12, 99);
            this.rb_选择有效期范围.Name = "rb_选择有效期范围";
            this.rb_选择有效期范围.Size = new System.Drawing.Size(123, 18);
            this.rb_选择有效期范围.TabIndex = 91;
            this.rb_选择有效期范围.TabStop = true;
            this.rb_选择有效期范围.Text = "选择有效期范围";
            this.rb_选择有效期范围.UseVisualStyleBackColor = true;
            this.rb_选择有效期范围.CheckedChanged += new System.EventHandler(this.rb_选择有效期范围_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(21, 14);
            this.label2.TabIndex = 92;
            this.label2.Text = "截:";
            // 
            // dtp_日期
            // 
            this.dtp_日期._BeginDate = new System.DateTime(2012, 5, 11, 0, 0, 0, 0);
            this.dtp_日期._CurrentDate = new System.DateTime(2012, 5, 11, 11, 13, 37, 824);
            this.dtp_日期._EndDate = new System.DateTime(2012, 5, 11, 11, 13, 37, 824);
            this.dtp_日期._IsHorizontal = false;
            this.dtp_日期.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期.Location = new System.Drawing.Point(12, 18);
            this.dtp_日期.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期.Name = "dtp_日期";
            this.dtp_日期.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期.TabIndex = 93;
            // 
            // rb_选择今天之后
            // 
            this.rb_选择今天之后.AutoSize = true;
            this.rb_选择今天之后.Checked = true;
            this.rb_选择今天之后.Location = new System.Drawing.Point(12, 21);
            this.rb_选择今天之后.Name = "rb_选择今天之后";
            this.rb_选择今天之后.Size = new System.Drawing.Size(109, 18);
            this.rb_选择今天之后.TabIndex = 94;
            this.rb_选择今天之后.TabStop = true;
            this.rb_选择今天之后.Text = "选择今天之后";
            this.rb_选择今天之后.UseVisualStyleBackColor = true;
            this.rb_选择今天之后.CheckedChanged += new System.EventHandler(this.rb_选择今天之后_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(48, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 14);
            this.label4.TabIndex = 96;
            this.label4.Text = "个月 +";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(122, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 14);
            this.label5.TabIndex = 97;
            this.label5.Text = "天之内";
            // 
            // int_几个月之内
            // 
            this.int_几个月之内.AllowEmptyState = false;
            this.int_几个月之内.AutoOverwrite = true;
            // 
            // 
            // 
            this.int_几个月之内.BackgroundStyle.Class = "DateTimeInputBackground";
            this.int_几个月之内.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.int_几个月之内.FocusHighlightEnabled = true;
            this.int_几个月之内.Location = new System.Drawing.Point(11, 19);
            this.int_几个月之内.MaxValue = 9999;
            this.int_几个月之内.MinValue = 0;
            this.int_几个月之内.Name = "int_几个月之内";
            this.int_几个月之内.ShowUpDown = true;
            this.int_几个月之内.Size = new System.Drawing.Size(37, 23);
            this.int_几个月之内.TabIndex = 99;
            this.int_几个月之内.Value = 1;
            // 
            // int_几天之内
            // 
            this.int_几天之内.AllowEmptyState = false;
            this.int_几天之内.AutoOverwrite = true;
            // 
            // 
            // 
            this.int_几天之内.BackgroundStyle.Class = "DateTimeInputBackground";
            this.int_几天之内.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.int_几天之内.FocusHighlightEnabled = true;
            this.int_几天之内.Location = new System.Drawing.Point(84, 20);
            this.int_几天之内.MaxValue = 9999;
            this.int_几天之内.MinValue = 0;
            this.int_几天之内.Name = "int_几天之内";
            this.int_几天之内.ShowUpDown = true;
            this.int_几天之内.Size = new System.Drawing.Size(37, 23);
            this.int_几天之内.TabIndex = 100;
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_shop.Location = new System.Drawing.Point(1, 9);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(80, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_shop.TabIndex = 36;
            this.btn_shop.Text = "选择门店";
            this.btn_shop.Tooltip = "选择门店:来自\"参数设置/系统参数/系统设置\"";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // Query_近效期商品
            // 
            this.Query_近效期商品.BackColor = System.Drawing.Color.Transparent;
            this.Query_近效期商品.dgv_Using = this.dgv_Main;
            this.Query_近效期商品.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_近效期商品.is横向 = false;
            this.Query_近效期商品.Location = new System.Drawing.Point(4, 278);
            this.Query_近效期商品.Name = "Query_近效期商品";
            this.Query_近效期商品.NoShowColumns = "";
            this.Query_近效期商品.Size = new System.Drawing.Size(223, 25);
            this.Query_近效期商品.TabIndex = 102;
            this.Query_近效期商品.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_近效期商品_MagicQuery查询事件);
            // 
            // gb_选择有效期范围
            // 
            this.gb_选择有效期范围.Controls.Add(this.label2);
            this.gb_选择有效期范围.Controls.Add(this.dtp_日期);
            this.gb_选择有效期范围.Location = new System.Drawing.Point(27, 100);
            this.gb_选择有效期范围.Name = "gb_选择有效期范围";
            this.gb_选择有效期范围.Size = new System.Drawing.Size(200, 71);
            this.gb_选择有效期范围.TabIndex = 103;
            this.gb_选择有效期范围.TabStop = false;
            this.gb_选择有效期范围.Text = "        ";
            // 
            // gb_选择今天之后
            // 
            this.gb_选择今天之后.Controls.Add(this.int_几个月之内);
            this.gb_选择今天之后.Controls.Add(this.label4);
            this.gb_选择今天之后.Controls.Add(this.label5);
            this.gb_选择今天之后.Controls.Add(this.int_几天之内);
            this.gb_选择今天之后.Location = new System.Drawing.Point(27, 26);
            this.gb_选择今天之后.Name = "gb_选择今天之后";
            this.gb_选择今天之后.Size = new System.Drawing.Size(200, 48);
            this.gb_选择今天之后.TabIndex = 104;
            this.gb_选择今天之后.TabStop = false;
            this.gb_选择今天之后.Text = "        ";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = this.dgv_Main;
            this.dgvCellDrawing2.DgvColumnName = "品名";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(394, 118);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dgvCellDrawing2.TabIndex = 105;
            this.dgvCellDrawing2.Text = "查找";
            // 
            // rb_已失效商品
            // 
            this.rb_已失效商品.AutoSize = true;
            this.rb_已失效商品.Location = new System.Drawing.Point(12, 200);
            this.rb_已失效商品.Name = "rb_已失效商品";
            this.rb_已失效商品.Size = new System.Drawing.Size(95, 18);
            this.rb_已失效商品.TabIndex = 106;
            this.rb_已失效商品.TabStop = true;
            this.rb_已失效商品.Text = "已失效商品";
            this.rb_已失效商品.UseVisualStyleBackColor = true;
            this.rb_已失效商品.CheckedChanged += new System.EventHandler(this.rb_已失效商品_CheckedChanged);
            // 
            // gb_已失效商品
            // 
            this.gb_已失效商品.Controls.Add(this.dt_有效时间);
            this.gb_已失效商品.Controls.Add(this.label1);
            this.gb_已失效商品.Location = new System.Drawing.Point(27, 201);
            this.gb_已失效商品.Name = "gb_已失效商品";
            this.gb_已失效商品.Size = new System.Drawing.Size(200, 48);
            this.gb_已失效商品.TabIndex = 107;
            this.gb_已失效商品.TabStop = false;
            this.gb_已失效商品.Text = "        ";
            // 
            // dt_有效时间
            // 
            // 
            // 
            // 
            this.dt_有效时间.AutoAdvance = true;
            this.dt_有效时间.AutoSelectDate = true;
            this.dt_有效时间.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.dt_有效时间.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.dt_有效时间.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_有效时间.ButtonDropDown.Visible = true;
            this.dt_有效时间.CustomFormat = "yyyy年MM月dd日 HH时mm分ss秒";
            this.dt_有效时间.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Free;
            this.dt_有效时间.FocusHighlightEnabled = true;
            this.dt_有效时间.Font = new System.Drawing.Font("宋体", 10F);
            this.dt_有效时间.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.dt_有效时间.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.dt_有效时间.Location = new System.Drawing.Point(77, 16);
            // 
            // 
            // 
            this.dt_有效时间.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dt_有效时间.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dt_有效时间.MonthCalendar.BackgroundStyle.Class = "";
            this.dt_有效时间.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dt_有效时间.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt_有效时间.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_有效时间.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt_有效时间.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt_有效时间.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dt_有效时间.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt_有效时间.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dt_有效时间.MonthCalendar.DisplayMonth = new System.DateTime(2010, 6, 1, 0, 0, 0, 0);
            this.dt_有效时间.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dt_有效时间.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dt_有效时间.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt_有效时间.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_有效时间.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt_有效时间.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dt_有效时间.MonthCalendar.TodayButtonVisible = true;
            this.dt_有效时间.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dt_有效时间.Name = "dt_有效时间";
            this.dt_有效时间.Size = new System.Drawing.Size(116, 23);
            this.dt_有效时间.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dt_有效时间.TabIndex = 108;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 14);
            this.label1.TabIndex = 92;
            this.label1.Text = "失效时间:";
            // 
            // Frm_近效期商品查询
            // 
            this.ClientSize = new System.Drawing.Size(684, 373);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "Frm_近效期商品查询";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frm_近效期商品查询_FormClosed);
            this.Load += new System.EventHandler(this.Frm_近效期商品查询_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.int_几个月之内)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.int_几天之内)).EndInit();
            this.gb_选择有效期范围.ResumeLayout(false);
            this.gb_选择有效期范围.PerformLayout();
            this.gb_选择今天之后.ResumeLayout(false);
            this.gb_选择今天之后.PerformLayout();
            this.gb_已失效商品.ResumeLayout(false);
            this.gb_已失效商品.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dt_有效时间)).EndInit();
            this.ResumeLayout(false);

        }
        private Frame.MyControls.dgvToolButton dgvToolButton2;

        #endregion
        private System.Windows.Forms.Label label3;
        private Frame.TextBoxLine txt_合计;
        private System.Windows.Forms.RadioButton rb_选择有效期范围;
        private Common.DateInterval dtp_日期;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RadioButton rb_选择今天之后;
        private DevComponents.Editors.IntegerInput int_几个月之内;
        private DevComponents.Editors.IntegerInput int_几天之内;
        private Common.ShopButton btn_shop;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private Common.MagicQuery Query_近效期商品;
        private System.Windows.Forms.GroupBox gb_选择有效期范围;
        private System.Windows.Forms.GroupBox gb_选择今天之后;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private System.Windows.Forms.RadioButton rb_已失效商品;
        private System.Windows.Forms.GroupBox gb_已失效商品;
        private System.Windows.Forms.Label label1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dt_有效时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类_汇总;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 显示进价_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购税点_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购带票_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 货位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进货日期_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品备注_明细;
    }
}
