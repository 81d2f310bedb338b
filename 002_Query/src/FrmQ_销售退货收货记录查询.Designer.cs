namespace Query {
    partial class FrmQ_销售退货收货记录查询 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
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
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.销售票ID_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客ID_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门ID_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.运输单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.发运地点 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.启运时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.运输工具 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.温控方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.到货时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收货人员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户人员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_票合计 = new Frame.TextBoxLine(this.components);
            this.dgv_明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.chk_显示票明细 = new System.Windows.Forms.CheckBox();
            this.panel_票帐信息 = new System.Windows.Forms.Panel();
            this.panel_明细 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_查看温湿度文件 = new DevComponents.DotNetBar.ButtonX();
            this.txt_销售单_明细 = new Frame.TextBoxLine(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.dgvToolButton3 = new Frame.MyControls.dgvToolButton(this.components);
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_票 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.chk_顾客 = new System.Windows.Forms.CheckBox();
            this.txt_顾客 = new Frame.MyControls.LableLine(this.components);
            this.btn_顾客 = new DevComponents.DotNetBar.ButtonX();
            this.Query_销售票 = new Common.MagicQuery();
            this.dtp_日期_销售单 = new Common.DateInterval();
            this.tp_票 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.销售帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退货数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拒收数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.卖价_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.折前售价_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.到货温度 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.发货单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.发运地点_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.启运时间_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.运输方式_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.温控方式_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.到货时间_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收货人员_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_票帐信息.SuspendLayout();
            this.panel_明细.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_票.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(834, 40);
            this.lb_Caption.Text = "销售退货收货记录查询";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(737, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Size = new System.Drawing.Size(834, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tab_Main);
            this.panel_Main.Size = new System.Drawing.Size(834, 540);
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
            this.dgvToolButton2.dgv_Using = this.dgv_票;
            this.dgvToolButton2.Enabled = false;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(524, 200);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 47;
            this.dgvToolButton2.Text = "导出Excel";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // dgv_票
            // 
            this.dgv_票.AllowUserToAddRows = false;
            this.dgv_票.AllowUserToDeleteRows = false;
            this.dgv_票.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_票.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_票.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.销售票ID_销售单,
            this.顾客ID_销售票,
            this.门店ID,
            this.部门ID_销售票,
            this.门店_销售单,
            this.票状态,
            this.部门_销售票,
            this.日期_销售单,
            this.票号_销售单,
            this.顾客名称_销售单,
            this.品种数_销售单,
            this.销售金额_销售单,
            this.操作员_销售票,
            this.单据号,
            this.时间_销售票,
            this.运输单位,
            this.发运地点,
            this.启运时间,
            this.运输工具,
            this.温控方式,
            this.到货时间,
            this.收货人员,
            this.客户人员});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_票.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_票.Location = new System.Drawing.Point(0, 4);
            this.dgv_票.MultiSelect = false;
            this.dgv_票.Name = "dgv_票";
            this.dgv_票.ReadOnly = true;
            this.dgv_票.RowHeadersWidth = 25;
            this.dgv_票.RowTemplate.Height = 23;
            this.dgv_票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_票.ShowCellToolTips = false;
            this.dgv_票.Size = new System.Drawing.Size(597, 195);
            this.dgv_票.TabIndex = 0;
            this.dgv_票.SelectionChanged += new System.EventHandler(this.dgv_票_SelectionChanged);
            // 
            // 销售票ID_销售单
            // 
            this.销售票ID_销售单.DataPropertyName = "销售票ID_销售单";
            dataGridViewCellStyle4.Format = "G";
            this.销售票ID_销售单.DefaultCellStyle = dataGridViewCellStyle4;
            this.销售票ID_销售单.HeaderText = "销售票ID_销售单";
            this.销售票ID_销售单.Name = "销售票ID_销售单";
            this.销售票ID_销售单.ReadOnly = true;
            this.销售票ID_销售单.Visible = false;
            // 
            // 顾客ID_销售票
            // 
            this.顾客ID_销售票.DataPropertyName = "顾客ID_销售票";
            dataGridViewCellStyle5.Format = "G";
            this.顾客ID_销售票.DefaultCellStyle = dataGridViewCellStyle5;
            this.顾客ID_销售票.HeaderText = "顾客ID_销售票";
            this.顾客ID_销售票.Name = "顾客ID_销售票";
            this.顾客ID_销售票.ReadOnly = true;
            this.顾客ID_销售票.Visible = false;
            // 
            // 门店ID
            // 
            this.门店ID.DataPropertyName = "门店ID";
            dataGridViewCellStyle6.Format = "G";
            this.门店ID.DefaultCellStyle = dataGridViewCellStyle6;
            this.门店ID.HeaderText = "门店ID";
            this.门店ID.Name = "门店ID";
            this.门店ID.ReadOnly = true;
            this.门店ID.Visible = false;
            // 
            // 部门ID_销售票
            // 
            this.部门ID_销售票.DataPropertyName = "部门ID_销售票";
            this.部门ID_销售票.HeaderText = "部门ID_销售票";
            this.部门ID_销售票.Name = "部门ID_销售票";
            this.部门ID_销售票.ReadOnly = true;
            this.部门ID_销售票.Visible = false;
            // 
            // 门店_销售单
            // 
            this.门店_销售单.DataPropertyName = "门店_销售单";
            this.门店_销售单.HeaderText = "门店_销售单";
            this.门店_销售单.Name = "门店_销售单";
            this.门店_销售单.ReadOnly = true;
            this.门店_销售单.Width = 80;
            // 
            // 票状态
            // 
            this.票状态.DataPropertyName = "票状态";
            this.票状态.HeaderText = "票状态";
            this.票状态.Name = "票状态";
            this.票状态.ReadOnly = true;
            // 
            // 部门_销售票
            // 
            this.部门_销售票.DataPropertyName = "部门_销售票";
            this.部门_销售票.HeaderText = "所属部门";
            this.部门_销售票.Name = "部门_销售票";
            this.部门_销售票.ReadOnly = true;
            // 
            // 日期_销售单
            // 
            this.日期_销售单.DataPropertyName = "日期";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "yyyy-MM-dd";
            this.日期_销售单.DefaultCellStyle = dataGridViewCellStyle7;
            this.日期_销售单.HeaderText = "日期";
            this.日期_销售单.Name = "日期_销售单";
            this.日期_销售单.ReadOnly = true;
            this.日期_销售单.Width = 80;
            // 
            // 票号_销售单
            // 
            this.票号_销售单.DataPropertyName = "票号_销售单";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号_销售单.DefaultCellStyle = dataGridViewCellStyle8;
            this.票号_销售单.HeaderText = "票号";
            this.票号_销售单.Name = "票号_销售单";
            this.票号_销售单.ReadOnly = true;
            // 
            // 顾客名称_销售单
            // 
            this.顾客名称_销售单.DataPropertyName = "顾客名称_销售单";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客名称_销售单.DefaultCellStyle = dataGridViewCellStyle9;
            this.顾客名称_销售单.HeaderText = "发货单位";
            this.顾客名称_销售单.Name = "顾客名称_销售单";
            this.顾客名称_销售单.ReadOnly = true;
            this.顾客名称_销售单.Width = 165;
            // 
            // 品种数_销售单
            // 
            this.品种数_销售单.DataPropertyName = "品种数";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "G";
            this.品种数_销售单.DefaultCellStyle = dataGridViewCellStyle10;
            this.品种数_销售单.HeaderText = "品种数";
            this.品种数_销售单.Name = "品种数_销售单";
            this.品种数_销售单.ReadOnly = true;
            this.品种数_销售单.Width = 55;
            // 
            // 销售金额_销售单
            // 
            this.销售金额_销售单.DataPropertyName = "销售金额_销售单";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "f2";
            this.销售金额_销售单.DefaultCellStyle = dataGridViewCellStyle11;
            this.销售金额_销售单.HeaderText = "实际金额";
            this.销售金额_销售单.Name = "销售金额_销售单";
            this.销售金额_销售单.ReadOnly = true;
            this.销售金额_销售单.Width = 75;
            // 
            // 操作员_销售票
            // 
            this.操作员_销售票.DataPropertyName = "操作员";
            this.操作员_销售票.HeaderText = "操作员";
            this.操作员_销售票.Name = "操作员_销售票";
            this.操作员_销售票.ReadOnly = true;
            this.操作员_销售票.Width = 55;
            // 
            // 单据号
            // 
            this.单据号.DataPropertyName = "单据号";
            this.单据号.HeaderText = "单据号";
            this.单据号.Name = "单据号";
            this.单据号.ReadOnly = true;
            this.单据号.Width = 80;
            // 
            // 时间_销售票
            // 
            this.时间_销售票.DataPropertyName = "时间";
            dataGridViewCellStyle12.Format = "HH:mm:ss";
            dataGridViewCellStyle12.NullValue = null;
            this.时间_销售票.DefaultCellStyle = dataGridViewCellStyle12;
            this.时间_销售票.HeaderText = "时间";
            this.时间_销售票.Name = "时间_销售票";
            this.时间_销售票.ReadOnly = true;
            this.时间_销售票.Width = 65;
            this.时间_销售票.ToolTipText = "实际销售时间！";
            // 
            // 运输单位
            // 
            this.运输单位.DataPropertyName = "运输单位";
            this.运输单位.HeaderText = "运输单位";
            this.运输单位.Name = "运输单位";
            this.运输单位.ReadOnly = true;
            // 
            // 发运地点
            // 
            this.发运地点.DataPropertyName = "发运地点";
            this.发运地点.HeaderText = "发运地点";
            this.发运地点.Name = "发运地点";
            this.发运地点.ReadOnly = true;
            // 
            // 启运时间
            // 
            this.启运时间.DataPropertyName = "启运时间";
            dataGridViewCellStyle13.Format = "G";
            this.启运时间.DefaultCellStyle = dataGridViewCellStyle13;
            this.启运时间.HeaderText = "启运时间";
            this.启运时间.Name = "启运时间";
            this.启运时间.ReadOnly = true;
            // 
            // 运输工具
            // 
            this.运输工具.DataPropertyName = "运输方式";
            this.运输工具.HeaderText = "运输工具";
            this.运输工具.Name = "运输方式";
            this.运输工具.ReadOnly = true;
            // 
            // 温控方式
            // 
            this.温控方式.DataPropertyName = "温控方式";
            this.温控方式.HeaderText = "温控方式";
            this.温控方式.Name = "温控方式";
            this.温控方式.ReadOnly = true;
            // 
            // 到货时间
            // 
            this.到货时间.DataPropertyName = "到货时间";
            dataGridViewCellStyle14.Format = "G";
            this.到货时间.DefaultCellStyle = dataGridViewCellStyle14;
            this.到货时间.HeaderText = "到货时间";
            this.到货时间.Name = "到货时间";
            this.到货时间.ReadOnly = true;
            // 
            // 收货人员
            // 
            this.收货人员.DataPropertyName = "收货人员";
            this.收货人员.HeaderText = "收货人员";
            this.收货人员.Name = "收货人员";
            this.收货人员.ReadOnly = true;
            this.收货人员.Width = 75;
            // 
            // 客户人员
            // 
            this.客户人员.DataPropertyName = "客户人员";
            this.客户人员.HeaderText = "客户人员";
            this.客户人员.Name = "客户人员";
            this.客户人员.ReadOnly = true;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(1, 206);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 46;
            this.label3.Text = "合计:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_票合计
            // 
            this.txt_票合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_票合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249)))));
            // 
            // 
            // 
            this.txt_票合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_票合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Border.BorderBottomWidth = 1;
            this.txt_票合计.Border.Class = "TextBoxBorder";
            this.txt_票合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Location = new System.Drawing.Point(42, 204);
            this.txt_票合计.Name = "txt_票合计";
            this.txt_票合计.ReadOnly = true;
            this.txt_票合计.Size = new System.Drawing.Size(476, 17);
            this.txt_票合计.TabIndex = 45;
            // 
            // dgv_明细
            // 
            this.dgv_明细.AllowUserToAddRows = false;
            this.dgv_明细.AllowUserToDeleteRows = false;
            this.dgv_明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle15;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgv_明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.销售帐ID,
            this.商品ID,
            this.仓库ID,
            this.品名_销售单明细,
            this.生产厂家,
            this.产地,
            this.规格_销售单明细,
            this.单位_销售单明细,
            this.数量_销售单明细,
            this.退货数量,
            this.拒收数量,
            this.件数_销售单明细,
            this.卖价_销售单明细,
            this.折前售价_销售单明细,
            this.销售金额_销售单明细,
            this.批号_销售单明细,
            this.有效期_销售单明细,
            this.通用名,
            this.仓库名称_销售单明细,
            this.货位_销售单明细,
            this.供应商_销售单明细,
            this.到货温度,
            this.发货单位,
            this.发运地点_明细,
            this.启运时间_明细,
            this.运输方式_明细,
            this.温控方式_明细,
            this.到货时间_明细,
            this.收货人员_明细});
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgv_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_明细.Location = new System.Drawing.Point(0, 0);
            this.dgv_明细.MultiSelect = false;
            this.dgv_明细.Name = "dgv_明细";
            this.dgv_明细.ReadOnly = true;
            this.dgv_明细.RowHeadersWidth = 25;
            this.dgv_明细.RowTemplate.Height = 23;
            this.dgv_明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_明细.Size = new System.Drawing.Size(596, 249);
            this.dgv_明细.TabIndex = 1;
            // 
            // tab_Main
            // 
            this.tab_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab_Main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.tab_Main.CanReorderTabs = true;
            this.tab_Main.ColorScheme.TabBackground = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.tab_Main.ColorScheme.TabBackground2 = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.tab_Main.ColorScheme.TabItemBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(220)))), ((int)(((byte)(248))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(208)))), ((int)(((byte)(245))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(229)))), ((int)(((byte)(247))))), 1F)});
            this.tab_Main.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(253)))), ((int)(((byte)(235))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(236)))), ((int)(((byte)(168))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(218)))), ((int)(((byte)(89))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(141))))), 1F)});
            this.tab_Main.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.White, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 1F)});
            this.tab_Main.Controls.Add(this.tabControlPanel1);
            this.tab_Main.Location = new System.Drawing.Point(0, 3);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(834, 537);
            this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Dock;
            this.tab_Main.TabIndex = 28;
            this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.tp_票);
            this.tab_Main.Text = "销售退货收货记录查询";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.chk_显示票明细);
            this.tabControlPanel1.Controls.Add(this.panel_票帐信息);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.chk_顾客);
            this.tabControlPanel1.Controls.Add(this.txt_顾客);
            this.tabControlPanel1.Controls.Add(this.btn_顾客);
            this.tabControlPanel1.Controls.Add(this.Query_销售票);
            this.tabControlPanel1.Controls.Add(this.dtp_日期_销售单);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(834, 510);
            // 
            // 
            // 
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tp_票;
            // 
            // chk_显示票明细
            // 
            this.chk_显示票明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chk_显示票明细.AutoSize = true;
            this.chk_显示票明细.BackColor = System.Drawing.Color.Transparent;
            this.chk_显示票明细.Location = new System.Drawing.Point(121, 469);
            this.chk_显示票明细.Name = "chk_显示票明细";
            this.chk_显示票明细.Size = new System.Drawing.Size(96, 18);
            this.chk_显示票明细.TabIndex = 85;
            this.chk_显示票明细.Text = "显示票明细";
            this.chk_显示票明细.UseVisualStyleBackColor = false;
            this.chk_显示票明细.CheckedChanged += new System.EventHandler(this.chk_显示票明细_CheckedChanged);
            // 
            // panel_票帐信息
            // 
            this.panel_票帐信息.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_票帐信息.BackColor = System.Drawing.Color.Transparent;
            this.panel_票帐信息.Controls.Add(this.panel_明细);
            this.panel_票帐信息.Controls.Add(this.splitter1);
            this.panel_票帐信息.Controls.Add(this.panel_票);
            this.panel_票帐信息.Location = new System.Drawing.Point(240, 0);
            this.panel_票帐信息.Name = "panel_票帐信息";
            this.panel_票帐信息.Size = new System.Drawing.Size(596, 510);
            this.panel_票帐信息.TabIndex = 84;
            // 
            // panel_明细
            // 
            this.panel_明细.Controls.Add(this.dgv_明细);
            this.panel_明细.Controls.Add(this.panel1);
            this.panel_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_明细.Location = new System.Drawing.Point(0, 231);
            this.panel_明细.Name = "panel_明细";
            this.panel_明细.Size = new System.Drawing.Size(596, 279);
            this.panel_明细.TabIndex = 86;
            this.panel_明细.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.btn_查看温湿度文件);
            this.panel1.Controls.Add(this.txt_销售单_明细);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.dgvToolButton3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 249);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(596, 30);
            this.panel1.TabIndex = 2;
            // 
            // btn_查看温湿度文件
            // 
            this.btn_查看温湿度文件.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看温湿度文件.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查看温湿度文件.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_查看温湿度文件.Location = new System.Drawing.Point(418, 3);
            this.btn_查看温湿度文件.Name = "btn_查看温湿度文件";
            this.btn_查看温湿度文件.Size = new System.Drawing.Size(98, 24);
            this.btn_查看温湿度文件.TabIndex = 51;
            this.btn_查看温湿度文件.Text = "查看温湿度记录";
            this.btn_查看温湿度文件.Click += new System.EventHandler(this.btn_查看温湿度文件_Click);
            // 
            // txt_销售单_明细
            // 
            this.txt_销售单_明细.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_销售单_明细.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            // 
            // 
            // 
            this.txt_销售单_明细.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_销售单_明细.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_销售单_明细.Border.BorderBottomWidth = 1;
            this.txt_销售单_明细.Border.Class = "TextBoxBorder";
            this.txt_销售单_明细.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_销售单_明细.Location = new System.Drawing.Point(47, 8);
            this.txt_销售单_明细.Name = "txt_销售单_明细";
            this.txt_销售单_明细.ReadOnly = true;
            this.txt_销售单_明细.Size = new System.Drawing.Size(365, 17);
            this.txt_销售单_明细.TabIndex = 48;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(6, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 14);
            this.label4.TabIndex = 49;
            this.label4.Text = "合计:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton3
            // 
            this.dgvToolButton3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton3.dgv_Using = this.dgv_明细;
            this.dgvToolButton3.Enabled = false;
            this.dgvToolButton3.ExcelCaption = null;
            this.dgvToolButton3.isToExcelAndPrint = true;
            this.dgvToolButton3.Location = new System.Drawing.Point(522, 4);
            this.dgvToolButton3.Name = "dgvToolButton3";
            this.dgvToolButton3.NoShowColumns = "";
            this.dgvToolButton3.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton3.TabIndex = 50;
            this.dgvToolButton3.Text = "导出Excel";
            this.dgvToolButton3.TheEndText = "";
            this.dgvToolButton3.TheHeaderText = "";
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.SystemColors.Control;
            this.splitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.splitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.splitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.splitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.splitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.splitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.splitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.splitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.splitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.splitter1.Location = new System.Drawing.Point(0, 223);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(596, 8);
            this.splitter1.TabIndex = 86;
            this.splitter1.TabStop = false;
            // 
            // panel_票
            // 
            this.panel_票.BackColor = System.Drawing.Color.Transparent;
            this.panel_票.Controls.Add(this.dgv_票);
            this.panel_票.Controls.Add(this.txt_票合计);
            this.panel_票.Controls.Add(this.label3);
            this.panel_票.Controls.Add(this.dgvToolButton2);
            this.panel_票.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_票.Location = new System.Drawing.Point(0, 0);
            this.panel_票.Name = "panel_票";
            this.panel_票.Size = new System.Drawing.Size(596, 223);
            this.panel_票.TabIndex = 85;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(30, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 50;
            this.label2.Text = "日期";
            // 
            // chk_顾客
            // 
            this.chk_顾客.AutoSize = true;
            this.chk_顾客.BackColor = System.Drawing.Color.Transparent;
            this.chk_顾客.Checked = true;
            this.chk_顾客.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_顾客.Location = new System.Drawing.Point(11, 69);
            this.chk_顾客.Name = "chk_顾客";
            this.chk_顾客.Size = new System.Drawing.Size(54, 18);
            this.chk_顾客.TabIndex = 55;
            this.chk_顾客.Text = "顾客:";
            this.chk_顾客.UseVisualStyleBackColor = false;
            // 
            // txt_顾客
            // 
            this.txt_顾客.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.txt_顾客.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_顾客.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_顾客.BackgroundStyle.Class = "";
            this.txt_顾客.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客.Location = new System.Drawing.Point(71, 62);
            this.txt_顾客.Name = "txt_顾客";
            this.txt_顾客.Size = new System.Drawing.Size(101, 24);
            this.txt_顾客.TabIndex = 54;
            // 
            // btn_顾客
            // 
            this.btn_顾客.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_顾客.Location = new System.Drawing.Point(174, 63);
            this.btn_顾客.Name = "btn_顾客";
            this.btn_顾客.Size = new System.Drawing.Size(40, 24);
            this.btn_顾客.TabIndex = 53;
            this.btn_顾客.Text = "...";
            this.btn_顾客.Click += new System.EventHandler(this.btn_顾客_Click);
            // 
            // Query_销售票
            // 
            this.Query_销售票.BackColor = System.Drawing.Color.Transparent;
            this.Query_销售票.dgv_Using = this.dgv_票;
            this.Query_销售票.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_销售票.is横向 = false;
            this.Query_销售票.Location = new System.Drawing.Point(3, 105);
            this.Query_销售票.Name = "Query_销售票";
            this.Query_销售票.NoShowColumns = "";
            this.Query_销售票.Size = new System.Drawing.Size(232, 30);
            this.Query_销售票.TabIndex = 83;
            this.Query_销售票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_销售票_MagicQuery查询事件);
            // 
            // dtp_日期_销售单
            // 
            this.dtp_日期_销售单._BeginDate = new System.DateTime(0);
            this.dtp_日期_销售单._CurrentDate = new System.DateTime(0);
            this.dtp_日期_销售单._EndDate = new System.DateTime(0);
            this.dtp_日期_销售单._IsHorizontal = false;
            this.dtp_日期_销售单.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期_销售单.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期_销售单.Location = new System.Drawing.Point(44, 10);
            this.dtp_日期_销售单.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售单.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售单.Name = "dtp_日期_销售单";
            this.dtp_日期_销售单.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售单.TabIndex = 48;
            // 
            // tp_票
            // 
            this.tp_票.AttachedControl = this.tabControlPanel1;
            this.tp_票.Name = "tp_票";
            this.tp_票.Text = "收退货记录";
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_明细;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(86, 6);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "表格";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = this.dgv_票;
            this.dgvCellDrawing2.DgvColumnName = "品名";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(151, 2);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "表格";
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btn_shop.Location = new System.Drawing.Point(12, 10);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(80, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 10;
            this.btn_shop.Text = "门店选择";
            this.btn_shop.Tooltip = "按所选择的门店统计数据！";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // 销售帐ID
            // 
            this.销售帐ID.DataPropertyName = "销售帐ID";
            this.销售帐ID.HeaderText = "销售帐ID";
            this.销售帐ID.Name = "销售帐ID";
            this.销售帐ID.ReadOnly = true;
            this.销售帐ID.Visible = false;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.Visible = false;
            // 
            // 仓库ID
            // 
            this.仓库ID.DataPropertyName = "仓库ID";
            this.仓库ID.HeaderText = "仓库ID";
            this.仓库ID.Name = "仓库ID";
            this.仓库ID.ReadOnly = true;
            // 
            // 品名_销售单明细
            // 
            this.品名_销售单明细.DataPropertyName = "品名";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名_销售单明细.DefaultCellStyle = dataGridViewCellStyle18;
            this.品名_销售单明细.HeaderText = "品名";
            this.品名_销售单明细.Name = "品名_销售单明细";
            this.品名_销售单明细.ReadOnly = true;
            this.品名_销售单明细.Width = 165;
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
            // 规格_销售单明细
            // 
            this.规格_销售单明细.DataPropertyName = "规格";
            this.规格_销售单明细.HeaderText = "规格";
            this.规格_销售单明细.Name = "规格_销售单明细";
            this.规格_销售单明细.ReadOnly = true;
            this.规格_销售单明细.Width = 85;
            // 
            // 单位_销售单明细
            // 
            this.单位_销售单明细.DataPropertyName = "单位";
            this.单位_销售单明细.HeaderText = "单位";
            this.单位_销售单明细.Name = "单位_销售单明细";
            this.单位_销售单明细.ReadOnly = true;
            this.单位_销售单明细.Width = 42;
            // 
            // 数量_销售单明细
            // 
            this.数量_销售单明细.DataPropertyName = "数量_销售单明细";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "f4";
            dataGridViewCellStyle19.NullValue = null;
            this.数量_销售单明细.DefaultCellStyle = dataGridViewCellStyle19;
            this.数量_销售单明细.HeaderText = "发出数量";
            this.数量_销售单明细.Name = "数量_销售单明细";
            this.数量_销售单明细.ReadOnly = true;
            this.数量_销售单明细.Width = 42;
            // 
            // 退货数量
            // 
            this.退货数量.DataPropertyName = "退货数量";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "f4";
            this.退货数量.DefaultCellStyle = dataGridViewCellStyle20;
            this.退货数量.HeaderText = "退货数量";
            this.退货数量.Name = "退货数量";
            this.退货数量.ReadOnly = true;
            // 
            // 拒收数量
            // 
            this.拒收数量.DataPropertyName = "拒收数量";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "f4";
            this.拒收数量.DefaultCellStyle = dataGridViewCellStyle21;
            this.拒收数量.HeaderText = "拒收数量";
            this.拒收数量.Name = "拒收数量";
            this.拒收数量.ReadOnly = true;
            // 
            // 件数_销售单明细
            // 
            this.件数_销售单明细.DataPropertyName = "件数";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "f2";
            this.件数_销售单明细.DefaultCellStyle = dataGridViewCellStyle22;
            this.件数_销售单明细.HeaderText = "件数";
            this.件数_销售单明细.Name = "件数_销售单明细";
            this.件数_销售单明细.ReadOnly = true;
            this.件数_销售单明细.Width = 60;
            // 
            // 卖价_销售单明细
            // 
            this.卖价_销售单明细.DataPropertyName = "卖价_销售单明细";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "f2";
            this.卖价_销售单明细.DefaultCellStyle = dataGridViewCellStyle23;
            this.卖价_销售单明细.HeaderText = "实际售价";
            this.卖价_销售单明细.Name = "卖价_销售单明细";
            this.卖价_销售单明细.ReadOnly = true;
            this.卖价_销售单明细.Width = 75;
            // 
            // 折前售价_销售单明细
            // 
            this.折前售价_销售单明细.DataPropertyName = "折前售价";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "f4";
            dataGridViewCellStyle24.NullValue = null;
            this.折前售价_销售单明细.DefaultCellStyle = dataGridViewCellStyle24;
            this.折前售价_销售单明细.HeaderText = "折前售价";
            this.折前售价_销售单明细.Name = "折前售价_销售单明细";
            this.折前售价_销售单明细.ReadOnly = true;
            this.折前售价_销售单明细.Width = 75;
            // 
            // 销售金额_销售单明细
            // 
            this.销售金额_销售单明细.DataPropertyName = "销售金额_销售单明细";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "f4";
            this.销售金额_销售单明细.DefaultCellStyle = dataGridViewCellStyle25;
            this.销售金额_销售单明细.HeaderText = "金额";
            this.销售金额_销售单明细.Name = "销售金额_销售单明细";
            this.销售金额_销售单明细.ReadOnly = true;
            this.销售金额_销售单明细.Width = 75;
            // 
            // 批号_销售单明细
            // 
            this.批号_销售单明细.DataPropertyName = "批号";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.批号_销售单明细.DefaultCellStyle = dataGridViewCellStyle26;
            this.批号_销售单明细.HeaderText = "批号";
            this.批号_销售单明细.Name = "批号_销售单明细";
            this.批号_销售单明细.ReadOnly = true;
            this.批号_销售单明细.Width = 85;
            // 
            // 有效期_销售单明细
            // 
            this.有效期_销售单明细.DataPropertyName = "有效期";
            this.有效期_销售单明细.HeaderText = "有效期";
            this.有效期_销售单明细.Name = "有效期_销售单明细";
            this.有效期_销售单明细.ReadOnly = true;
            this.有效期_销售单明细.Width = 80;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            // 
            // 仓库名称_销售单明细
            // 
            this.仓库名称_销售单明细.DataPropertyName = "仓库名称_销售单明细";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.仓库名称_销售单明细.DefaultCellStyle = dataGridViewCellStyle27;
            this.仓库名称_销售单明细.HeaderText = "仓库";
            this.仓库名称_销售单明细.Name = "仓库名称_销售单明细";
            this.仓库名称_销售单明细.ReadOnly = true;
            this.仓库名称_销售单明细.Width = 50;
            // 
            // 货位_销售单明细
            // 
            this.货位_销售单明细.DataPropertyName = "货位";
            this.货位_销售单明细.HeaderText = "货位";
            this.货位_销售单明细.Name = "货位_销售单明细";
            this.货位_销售单明细.ReadOnly = true;
            this.货位_销售单明细.Width = 70;
            // 
            // 供应商_销售单明细
            // 
            this.供应商_销售单明细.DataPropertyName = "供货单位";
            this.供应商_销售单明细.HeaderText = "供货单位";
            this.供应商_销售单明细.Name = "供应商_销售单明细";
            this.供应商_销售单明细.ReadOnly = true;
            // 
            // 到货温度
            // 
            this.到货温度.DataPropertyName = "到货温度";
            this.到货温度.HeaderText = "到货温度";
            this.到货温度.Name = "到货温度";
            this.到货温度.ReadOnly = true;
            // 
            // 发货单位
            // 
            this.发货单位.DataPropertyName = "顾客名称_销售单";
            this.发货单位.HeaderText = "发货单位";
            this.发货单位.Name = "发货单位";
            this.发货单位.ReadOnly = true;
            // 
            // 发运地点_明细
            // 
            this.发运地点_明细.DataPropertyName = "发运地点";
            this.发运地点_明细.HeaderText = "发运地点";
            this.发运地点_明细.Name = "发运地点_明细";
            this.发运地点_明细.ReadOnly = true;
            // 
            // 启运时间_明细
            // 
            this.启运时间_明细.DataPropertyName = "启运时间";
            dataGridViewCellStyle28.Format = "yyyy-MM-dd";
            this.启运时间_明细.DefaultCellStyle = dataGridViewCellStyle28;
            this.启运时间_明细.HeaderText = "启运时间";
            this.启运时间_明细.Name = "启运时间_明细";
            this.启运时间_明细.ReadOnly = true;
            // 
            // 运输方式_明细
            // 
            this.运输方式_明细.DataPropertyName = "运输方式";
            this.运输方式_明细.HeaderText = "运输工具";
            this.运输方式_明细.Name = "运输方式_明细";
            this.运输方式_明细.ReadOnly = true;
            // 
            // 温控方式_明细
            // 
            this.温控方式_明细.DataPropertyName = "温控方式";
            this.温控方式_明细.HeaderText = "温控方式";
            this.温控方式_明细.Name = "温控方式_明细";
            this.温控方式_明细.ReadOnly = true;
            // 
            // 到货时间_明细
            // 
            this.到货时间_明细.DataPropertyName = "到货时间";
            dataGridViewCellStyle29.Format = "yyyy-MM-dd";
            this.到货时间_明细.DefaultCellStyle = dataGridViewCellStyle29;
            this.到货时间_明细.HeaderText = "到货时间";
            this.到货时间_明细.Name = "到货时间_明细";
            this.到货时间_明细.ReadOnly = true;
            // 
            // 收货人员_明细
            // 
            this.收货人员_明细.DataPropertyName = "收货人员";
            this.收货人员_明细.HeaderText = "收货人员";
            this.收货人员_明细.Name = "收货人员_明细";
            this.收货人员_明细.ReadOnly = true;
            // 
            // FrmQ_销售退货收货记录查询
            // 
            this.ClientSize = new System.Drawing.Size(834, 580);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_销售退货收货记录查询";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_销售查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_销售查询_Load);
            this.Shown += new System.EventHandler(this.FrmQ_销售查询_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).EndInit();
            this.tab_Main.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.panel_票帐信息.ResumeLayout(false);
            this.panel_明细.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_票.ResumeLayout(false);
            this.panel_票.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_票;
        private System.Windows.Forms.Label label3;
        private Frame.TextBoxLine txt_票合计;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_明细;
        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tp_票;
        private Common.DateInterval dtp_日期_销售单;
        private System.Windows.Forms.CheckBox chk_顾客;
        private Frame.MyControls.LableLine txt_顾客;
        private DevComponents.DotNetBar.ButtonX btn_顾客;
        private System.Windows.Forms.Label label2;
        private Common.ShopButton btn_shop;
        private Common.MagicQuery Query_销售票;
        private System.Windows.Forms.Panel panel_票帐信息;
        private System.Windows.Forms.Panel panel_明细;
        private System.Windows.Forms.Panel panel_票;
        private DevComponents.DotNetBar.ExpandableSplitter splitter1;
        private System.Windows.Forms.CheckBox chk_显示票明细;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private System.Windows.Forms.Panel panel1;
        private Frame.TextBoxLine txt_销售单_明细;
        private System.Windows.Forms.Label label4;
        private Frame.MyControls.dgvToolButton dgvToolButton3;
        private DevComponents.DotNetBar.ButtonX btn_查看温湿度文件;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售票ID_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客ID_销售票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门ID_销售票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门_销售票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员_销售票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单据号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间_销售票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 运输单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 发运地点;
        private System.Windows.Forms.DataGridViewTextBoxColumn 启运时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 运输工具;
        private System.Windows.Forms.DataGridViewTextBoxColumn 温控方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 到货时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收货人员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户人员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售帐ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名_销售单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格_销售单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位_销售单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量_销售单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 退货数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拒收数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数_销售单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 卖价_销售单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 折前售价_销售单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额_销售单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号_销售单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期_销售单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库名称_销售单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 货位_销售单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商_销售单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 到货温度;
        private System.Windows.Forms.DataGridViewTextBoxColumn 发货单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 发运地点_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 启运时间_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 运输方式_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 温控方式_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 到货时间_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收货人员_明细;
    }
}
