namespace Query
{
    partial class FrmQ_购进记录查询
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

        #region Windows 窗体设计器生成的代码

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label2 = new System.Windows.Forms.Label();
            this.dgv_明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.订单帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.帐金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.帐备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt_供应商 = new Frame.MyControls.LableLine(this.components);
            this.btn_供应商 = new DevComponents.DotNetBar.ButtonX();
            this.chk_供应商 = new System.Windows.Forms.CheckBox();
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.dtp_日期 = new Common.DateInterval();
            this.panel_票帐信息 = new System.Windows.Forms.Panel();
            this.panel_明细 = new System.Windows.Forms.Panel();
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_票 = new System.Windows.Forms.Panel();
            this.btn_查看关联采购票 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.订单票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门ID_入库单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店名称_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批发or零售 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.录入日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.交货日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.运输时限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供货方人员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.订单金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预付款金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.运输方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.合同编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否带票_采购票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式_入库单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质管审核人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质管审核日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt_票合计 = new Frame.TextBoxLine(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.chk_显示票明细 = new System.Windows.Forms.CheckBox();
            this.lb_条件 = new System.Windows.Forms.Label();
            this.cb_审核状态 = new Common.MyComboBox();
            this.Query_采购票 = new Common.MagicQuery();
            this.tp_采购订单票 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_全部明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.订单帐ID_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门ID_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商ID_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.订单票ID_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店类型_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.录入日期_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.交货日期_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.运输时限_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供货方人员_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.订单数量_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购数量_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.帐金额_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核状态_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否带票_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质管审核人_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质管审核日期_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.帐备注_明细查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_供应商_采购明细 = new DevComponents.DotNetBar.ButtonX();
            this.label4 = new System.Windows.Forms.Label();
            this.cb_审核状态_采购明细 = new Common.MyComboBox();
            this.Query_采购明细 = new Common.MagicQuery();
            this.lb_注 = new System.Windows.Forms.Label();
            this.lb_不带票售价 = new System.Windows.Forms.Label();
            this.lb_不带票 = new System.Windows.Forms.Label();
            this.lb_带票售价 = new System.Windows.Forms.Label();
            this.lb_带票 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_输入码_采购明细 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label8 = new System.Windows.Forms.Label();
            this.chk_供应商_订单明细 = new System.Windows.Forms.CheckBox();
            this.txt_供应商_采购明细 = new Frame.MyControls.LableLine(this.components);
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txt_明细合计 = new Frame.TextBoxLine(this.components);
            this.dtp_日期_采购明细 = new Common.DateInterval();
            this.tb_订单明细 = new DevComponents.DotNetBar.TabItem(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.dgvCellDrawing3 = new Frame.DgvCellDrawing(this.components);
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_票帐信息.SuspendLayout();
            this.panel_明细.SuspendLayout();
            this.panel_票.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).BeginInit();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_全部明细)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.Size = new System.Drawing.Size(80, 24);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(847, 40);
            this.lb_Caption.Text = "订单票数据查询";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(750, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing3);
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(847, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing3, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tab_Main);
            this.panel_Main.Size = new System.Drawing.Size(847, 391);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(38, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 11;
            this.label2.Text = "日期";
            // 
            // dgv_明细
            // 
            this.dgv_明细.AllowUserToAddRows = false;
            this.dgv_明细.AllowUserToDeleteRows = false;
            this.dgv_明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.订单帐ID,
            this.商品ID,
            this.仓库ID,
            this.品名,
            this.生产厂家,
            this.产地,
            this.规格,
            this.单位,
            this.进价,
            this.数量,
            this.采购数量,
            this.件数,
            this.通用名,
            this.批准文号,
            this.剂型,
            this.帐金额,
            this.帐备注});
            this.dgv_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_明细.Location = new System.Drawing.Point(0, 0);
            this.dgv_明细.MultiSelect = false;
            this.dgv_明细.Name = "dgv_明细";
            this.dgv_明细.PaintEnhancedSelection = false;
            this.dgv_明细.ReadOnly = true;
            this.dgv_明细.RowHeadersWidth = 25;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgv_明细.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_明细.RowTemplate.Height = 23;
            this.dgv_明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgv_明细.Size = new System.Drawing.Size(623, 170);
            this.dgv_明细.TabIndex = 50;
            this.dgv_明细.SelectionChanged += new System.EventHandler(this.dgv_明细_SelectionChanged);
            // 
            // 订单帐ID
            // 
            this.订单帐ID.DataPropertyName = "订单帐ID";
            this.订单帐ID.HeaderText = "订单帐ID";
            this.订单帐ID.Name = "订单帐ID";
            this.订单帐ID.ReadOnly = true;
            this.订单帐ID.Visible = false;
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
            this.仓库ID.Visible = false;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名.DefaultCellStyle = dataGridViewCellStyle3;
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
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
            this.产地.Width = 110;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.Width = 80;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.Width = 42;
            // 
            // 进价
            // 
            this.进价.DataPropertyName = "进价";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.进价.DefaultCellStyle = dataGridViewCellStyle4;
            this.进价.HeaderText = "进价";
            this.进价.Name = "进价";
            this.进价.ReadOnly = true;
            this.进价.Width = 45;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "订单数量";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Lime;
            dataGridViewCellStyle5.Format = "F0";
            dataGridViewCellStyle5.NullValue = null;
            this.数量.DefaultCellStyle = dataGridViewCellStyle5;
            this.数量.HeaderText = "订单数量";
            this.数量.Name = "订单数量";
            this.数量.ReadOnly = true;
            this.数量.Width = 75;
            // 
            // 采购数量
            // 
            this.采购数量.DataPropertyName = "采购数量";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Lime;
            dataGridViewCellStyle6.Format = "F0";
            this.采购数量.DefaultCellStyle = dataGridViewCellStyle6;
            this.采购数量.HeaderText = "采购数量";
            this.采购数量.Name = "采购数量";
            this.采购数量.ReadOnly = true;
            this.采购数量.Width = 75;
            // 
            // 件数
            // 
            this.件数.DataPropertyName = "件数";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.件数.DefaultCellStyle = dataGridViewCellStyle7;
            this.件数.HeaderText = "件数";
            this.件数.Name = "件数";
            this.件数.ReadOnly = true;
            this.件数.Width = 75;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            this.通用名.Width = 150;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            this.批准文号.Width = 115;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            this.剂型.Width = 70;
            // 
            // 帐金额
            // 
            this.帐金额.DataPropertyName = "帐金额";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N";
            this.帐金额.DefaultCellStyle = dataGridViewCellStyle8;
            this.帐金额.HeaderText = "帐金额";
            this.帐金额.Name = "帐金额";
            this.帐金额.ReadOnly = true;
            this.帐金额.Width = 75;
            // 
            // 帐备注
            // 
            this.帐备注.DataPropertyName = "帐备注";
            this.帐备注.HeaderText = "帐备注";
            this.帐备注.Name = "帐备注";
            this.帐备注.ReadOnly = true;
            this.帐备注.Width = 75;
            // 
            // txt_供应商
            // 
            this.txt_供应商.BackColor = System.Drawing.Color.Transparent;
            this.txt_供应商.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_供应商.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_供应商.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_供应商.BackgroundStyle.Class = "";
            this.txt_供应商.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_供应商.Location = new System.Drawing.Point(76, 58);
            this.txt_供应商.Name = "txt_供应商";
            this.txt_供应商.Size = new System.Drawing.Size(105, 22);
            this.txt_供应商.TabIndex = 17;
            // 
            // btn_供应商
            // 
            this.btn_供应商.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_供应商.Location = new System.Drawing.Point(183, 60);
            this.btn_供应商.Name = "btn_供应商";
            this.btn_供应商.Size = new System.Drawing.Size(36, 24);
            this.btn_供应商.TabIndex = 16;
            this.btn_供应商.Text = "...";
            this.btn_供应商.Click += new System.EventHandler(this.btn_供应商_Click);
            // 
            // chk_供应商
            // 
            this.chk_供应商.AutoSize = true;
            this.chk_供应商.BackColor = System.Drawing.Color.Transparent;
            this.chk_供应商.Checked = true;
            this.chk_供应商.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_供应商.Location = new System.Drawing.Point(5, 63);
            this.chk_供应商.Name = "chk_供应商";
            this.chk_供应商.Size = new System.Drawing.Size(68, 18);
            this.chk_供应商.TabIndex = 18;
            this.chk_供应商.Text = "供应商";
            this.chk_供应商.UseVisualStyleBackColor = false;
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
            this.tab_Main.Controls.Add(this.tabControlPanel2);
            this.tab_Main.Location = new System.Drawing.Point(0, 3);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(847, 388);
            this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tab_Main.TabIndex = 19;
            this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.tp_采购订单票);
            this.tab_Main.Tabs.Add(this.tb_订单明细);
            this.tab_Main.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.dtp_日期);
            this.tabControlPanel1.Controls.Add(this.panel_票帐信息);
            this.tabControlPanel1.Controls.Add(this.chk_显示票明细);
            this.tabControlPanel1.Controls.Add(this.lb_条件);
            this.tabControlPanel1.Controls.Add(this.cb_审核状态);
            this.tabControlPanel1.Controls.Add(this.chk_供应商);
            this.tabControlPanel1.Controls.Add(this.txt_供应商);
            this.tabControlPanel1.Controls.Add(this.btn_供应商);
            this.tabControlPanel1.Controls.Add(this.Query_采购票);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(847, 361);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tp_采购订单票;
            this.tabControlPanel1.Text = "采购订单票";
            // 
            // dtp_日期
            // 
            this.dtp_日期._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期._IsHorizontal = false;
            this.dtp_日期.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期.Location = new System.Drawing.Point(48, 6);
            this.dtp_日期.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期.Name = "dtp_日期";
            this.dtp_日期.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期.TabIndex = 1;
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
            this.panel_票帐信息.Location = new System.Drawing.Point(224, 0);
            this.panel_票帐信息.Name = "panel_票帐信息";
            this.panel_票帐信息.Size = new System.Drawing.Size(623, 361);
            this.panel_票帐信息.TabIndex = 84;
            // 
            // panel_明细
            // 
            this.panel_明细.Controls.Add(this.dgv_明细);
            this.panel_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_明细.Location = new System.Drawing.Point(0, 191);
            this.panel_明细.Name = "panel_明细";
            this.panel_明细.Size = new System.Drawing.Size(623, 170);
            this.panel_明细.TabIndex = 85;
            this.panel_明细.Visible = false;
            // 
            // splitter1
            // 
            this.splitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.splitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.splitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.Location = new System.Drawing.Point(0, 183);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(623, 8);
            this.splitter1.TabIndex = 84;
            this.splitter1.TabStop = false;
            // 
            // panel_票
            // 
            this.panel_票.BackColor = System.Drawing.Color.Transparent;
            this.panel_票.Controls.Add(this.btn_查看关联采购票);
            this.panel_票.Controls.Add(this.dgv_票);
            this.panel_票.Controls.Add(this.txt_票合计);
            this.panel_票.Controls.Add(this.label3);
            this.panel_票.Controls.Add(this.dgvToolButton2);
            this.panel_票.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_票.Location = new System.Drawing.Point(0, 0);
            this.panel_票.Name = "panel_票";
            this.panel_票.Size = new System.Drawing.Size(623, 183);
            this.panel_票.TabIndex = 83;
            // 
            // btn_查看关联采购票
            // 
            this.btn_查看关联采购票.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看关联采购票.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查看关联采购票.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_查看关联采购票.Location = new System.Drawing.Point(431, 160);
            this.btn_查看关联采购票.Name = "btn_查看关联采购票";
            this.btn_查看关联采购票.Size = new System.Drawing.Size(110, 23);
            this.btn_查看关联采购票.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查看关联采购票.TabIndex = 86;
            this.btn_查看关联采购票.Text = "查看关联采购票";
            this.btn_查看关联采购票.Click += new System.EventHandler(this.btn_查看关联采购票_Click);
            // 
            // dgv_票
            // 
            this.dgv_票.AllowUserToAddRows = false;
            this.dgv_票.AllowUserToDeleteRows = false;
            this.dgv_票.AllowUserToOrderColumns = true;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_票.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_票.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgv_票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.订单票ID,
            this.供应商ID_采购单,
            this.门店ID_采购单,
            this.部门ID_入库单,
            this.门店名称_采购单,
            this.批发or零售,
            this.部门_销售单,
            this.录入日期,
            this.交货日期,
            this.运输时限,
            this.票号,
            this.供应商,
            this.供货方人员,
            this.品种数,
            this.订单金额,
            this.预付款金额,
            this.状态,
            this.采购员,
            this.操作员,
            this.单据号,
            this.运输方式,
            this.合同编号,
            this.是否带票_采购票,
            this.付款方式_入库单,
            this.质管审核人,
            this.质管审核日期,
            this.票备注});
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgv_票.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_票.Location = new System.Drawing.Point(0, 0);
            this.dgv_票.MultiSelect = false;
            this.dgv_票.Name = "dgv_票";
            this.dgv_票.ReadOnly = true;
            this.dgv_票.RowHeadersWidth = 25;
            this.dgv_票.RowTemplate.Height = 23;
            this.dgv_票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_票.ShowCellToolTips = false;
            this.dgv_票.Size = new System.Drawing.Size(623, 158);
            this.dgv_票.TabIndex = 0;
            this.dgv_票.SelectionChanged += new System.EventHandler(this.dgv_票_SelectionChanged);
            // 
            // 订单票ID
            // 
            this.订单票ID.DataPropertyName = "订单票ID";
            dataGridViewCellStyle12.Format = "否";
            this.订单票ID.DefaultCellStyle = dataGridViewCellStyle12;
            this.订单票ID.HeaderText = "订单票ID";
            this.订单票ID.Name = "订单票ID";
            this.订单票ID.ReadOnly = true;
            this.订单票ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.订单票ID.Visible = false;
            // 
            // 供应商ID_采购单
            // 
            this.供应商ID_采购单.DataPropertyName = "供应商ID";
            this.供应商ID_采购单.HeaderText = "供应商ID";
            this.供应商ID_采购单.Name = "供应商ID_采购单";
            this.供应商ID_采购单.ReadOnly = true;
            this.供应商ID_采购单.ToolTipText = "供应商ID";
            this.供应商ID_采购单.Visible = false;
            // 
            // 门店ID_采购单
            // 
            this.门店ID_采购单.DataPropertyName = "门店ID";
            this.门店ID_采购单.HeaderText = "门店ID";
            this.门店ID_采购单.Name = "门店ID_采购单";
            this.门店ID_采购单.ReadOnly = true;
            this.门店ID_采购单.ToolTipText = "门店ID";
            this.门店ID_采购单.Visible = false;
            // 
            // 部门ID_入库单
            // 
            this.部门ID_入库单.DataPropertyName = "部门ID";
            this.部门ID_入库单.HeaderText = "部门ID";
            this.部门ID_入库单.Name = "部门ID_入库单";
            this.部门ID_入库单.ReadOnly = true;
            this.部门ID_入库单.ToolTipText = "部门ID";
            this.部门ID_入库单.Visible = false;
            // 
            // 门店名称_采购单
            // 
            this.门店名称_采购单.DataPropertyName = "门店名称";
            this.门店名称_采购单.HeaderText = "门店名称";
            this.门店名称_采购单.Name = "门店名称_采购单";
            this.门店名称_采购单.ReadOnly = true;
            this.门店名称_采购单.ToolTipText = "门店名称";
            // 
            // 批发or零售
            // 
            this.批发or零售.DataPropertyName = "批发or零售";
            this.批发or零售.HeaderText = "批发or零售";
            this.批发or零售.Name = "批发or零售";
            this.批发or零售.ReadOnly = true;
            // 
            // 部门_销售单
            // 
            this.部门_销售单.DataPropertyName = "部门";
            this.部门_销售单.HeaderText = "部门";
            this.部门_销售单.Name = "部门_销售单";
            this.部门_销售单.ReadOnly = true;
            this.部门_销售单.ToolTipText = "部门";
            // 
            // 录入日期
            // 
            this.录入日期.DataPropertyName = "录入日期";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "d";
            this.录入日期.DefaultCellStyle = dataGridViewCellStyle13;
            this.录入日期.HeaderText = "录入日期";
            this.录入日期.Name = "录入日期";
            this.录入日期.ReadOnly = true;
            this.录入日期.Width = 80;
            // 
            // 交货日期
            // 
            this.交货日期.DataPropertyName = "交货日期";
            dataGridViewCellStyle14.Format = "d";
            this.交货日期.DefaultCellStyle = dataGridViewCellStyle14;
            this.交货日期.HeaderText = "交货日期";
            this.交货日期.Name = "交货日期";
            this.交货日期.ReadOnly = true;
            // 
            // 运输时限
            // 
            this.运输时限.DataPropertyName = "运输时限";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N";
            this.运输时限.DefaultCellStyle = dataGridViewCellStyle15;
            this.运输时限.HeaderText = "运输时限";
            this.运输时限.Name = "运输时限";
            this.运输时限.ReadOnly = true;
            this.运输时限.Width = 75;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.NullValue = null;
            this.票号.DefaultCellStyle = dataGridViewCellStyle16;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            // 
            // 供应商
            // 
            this.供应商.DataPropertyName = "供应商";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.供应商.DefaultCellStyle = dataGridViewCellStyle17;
            this.供应商.HeaderText = "供应商";
            this.供应商.Name = "供应商";
            this.供应商.ReadOnly = true;
            this.供应商.ToolTipText = "供应商";
            this.供应商.Width = 165;
            // 
            // 供货方人员
            // 
            this.供货方人员.DataPropertyName = "供货方人员";
            this.供货方人员.HeaderText = "供货方人员";
            this.供货方人员.Name = "供货方人员";
            this.供货方人员.ReadOnly = true;
            // 
            // 品种数
            // 
            this.品种数.DataPropertyName = "品种数";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.品种数.DefaultCellStyle = dataGridViewCellStyle18;
            this.品种数.HeaderText = "品种数";
            this.品种数.Name = "品种数";
            this.品种数.ReadOnly = true;
            this.品种数.Width = 55;
            // 
            // 订单金额
            // 
            this.订单金额.DataPropertyName = "订单金额";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N2";
            this.订单金额.DefaultCellStyle = dataGridViewCellStyle19;
            this.订单金额.HeaderText = "订单金额";
            this.订单金额.Name = "订单金额";
            this.订单金额.ReadOnly = true;
            this.订单金额.Width = 75;
            // 
            // 预付款金额
            // 
            this.预付款金额.DataPropertyName = "预付款金额";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "N2";
            this.预付款金额.DefaultCellStyle = dataGridViewCellStyle20;
            this.预付款金额.HeaderText = "预付款金额";
            this.预付款金额.Name = "预付款金额";
            this.预付款金额.ReadOnly = true;
            this.预付款金额.Width = 75;
            // 
            // 状态
            // 
            this.状态.DataPropertyName = "状态";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.状态.DefaultCellStyle = dataGridViewCellStyle21;
            this.状态.HeaderText = "审核状态";
            this.状态.Name = "状态";
            this.状态.ReadOnly = true;
            this.状态.Width = 70;
            // 
            // 采购员
            // 
            this.采购员.DataPropertyName = "采购员";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.采购员.DefaultCellStyle = dataGridViewCellStyle22;
            this.采购员.HeaderText = "采购员";
            this.采购员.Name = "采购员";
            this.采购员.ReadOnly = true;
            this.采购员.Width = 55;
            // 
            // 操作员
            // 
            this.操作员.DataPropertyName = "操作员";
            this.操作员.HeaderText = "操作员";
            this.操作员.Name = "操作员";
            this.操作员.ReadOnly = true;
            this.操作员.Width = 55;
            // 
            // 单据号
            // 
            this.单据号.DataPropertyName = "单据号";
            this.单据号.HeaderText = "单据号";
            this.单据号.Name = "单据号";
            this.单据号.ReadOnly = true;
            // 
            // 运输方式
            // 
            this.运输方式.DataPropertyName = "运输方式";
            this.运输方式.HeaderText = "运输方式";
            this.运输方式.Name = "运输方式";
            this.运输方式.ReadOnly = true;
            // 
            // 合同编号
            // 
            this.合同编号.DataPropertyName = "合同编号";
            this.合同编号.HeaderText = "合同编号";
            this.合同编号.Name = "合同编号";
            this.合同编号.ReadOnly = true;
            // 
            // 是否带票_采购票
            // 
            this.是否带票_采购票.DataPropertyName = "是否带票";
            this.是否带票_采购票.HeaderText = "是否带票";
            this.是否带票_采购票.Name = "是否带票_采购票";
            this.是否带票_采购票.ReadOnly = true;
            this.是否带票_采购票.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否带票_采购票.ToolTipText = "是否带票_采购票";
            this.是否带票_采购票.Width = 70;
            // 
            // 付款方式_入库单
            // 
            this.付款方式_入库单.DataPropertyName = "付款方式";
            dataGridViewCellStyle23.Format = "G";
            dataGridViewCellStyle23.NullValue = null;
            this.付款方式_入库单.DefaultCellStyle = dataGridViewCellStyle23;
            this.付款方式_入库单.HeaderText = "付款方式";
            this.付款方式_入库单.Name = "付款方式_入库单";
            this.付款方式_入库单.ReadOnly = true;
            this.付款方式_入库单.ToolTipText = "付款方式_入库单";
            this.付款方式_入库单.Width = 70;
            // 
            // 质管审核人
            // 
            this.质管审核人.DataPropertyName = "质管审核人";
            this.质管审核人.HeaderText = "质管审核人";
            this.质管审核人.Name = "质管审核人";
            this.质管审核人.ReadOnly = true;
            // 
            // 质管审核日期
            // 
            this.质管审核日期.DataPropertyName = "质管审核日期";
            dataGridViewCellStyle24.Format = "d";
            this.质管审核日期.DefaultCellStyle = dataGridViewCellStyle24;
            this.质管审核日期.HeaderText = "质管审核日期";
            this.质管审核日期.Name = "质管审核日期";
            this.质管审核日期.ReadOnly = true;
            // 
            // 票备注
            // 
            this.票备注.DataPropertyName = "票备注";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票备注.DefaultCellStyle = dataGridViewCellStyle25;
            this.票备注.HeaderText = "票备注";
            this.票备注.Name = "票备注";
            this.票备注.ReadOnly = true;
            this.票备注.Width = 75;
            // 
            // txt_票合计
            // 
            this.txt_票合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_票合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249)))));
            this.txt_票合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_票合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Border.BorderBottomWidth = 1;
            this.txt_票合计.Border.Class = "";
            this.txt_票合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Location = new System.Drawing.Point(42, 162);
            this.txt_票合计.Name = "txt_票合计";
            this.txt_票合计.ReadOnly = true;
            this.txt_票合计.Size = new System.Drawing.Size(383, 17);
            this.txt_票合计.TabIndex = 79;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(1, 164);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 46;
            this.label3.Text = "合计";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_票;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(547, 159);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 47;
            this.dgvToolButton2.Text = "工具";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // chk_显示票明细
            // 
            this.chk_显示票明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chk_显示票明细.AutoSize = true;
            this.chk_显示票明细.BackColor = System.Drawing.Color.Transparent;
            this.chk_显示票明细.Location = new System.Drawing.Point(122, 318);
            this.chk_显示票明细.Name = "chk_显示票明细";
            this.chk_显示票明细.Size = new System.Drawing.Size(96, 18);
            this.chk_显示票明细.TabIndex = 82;
            this.chk_显示票明细.Text = "显示票明细";
            this.chk_显示票明细.UseVisualStyleBackColor = false;
            this.chk_显示票明细.CheckedChanged += new System.EventHandler(this.chk_显示票明细_CheckedChanged);
            // 
            // lb_条件
            // 
            this.lb_条件.AutoSize = true;
            this.lb_条件.BackColor = System.Drawing.Color.Transparent;
            this.lb_条件.Location = new System.Drawing.Point(10, 99);
            this.lb_条件.Name = "lb_条件";
            this.lb_条件.Size = new System.Drawing.Size(63, 14);
            this.lb_条件.TabIndex = 81;
            this.lb_条件.Text = "审核状态";
            // 
            // cb_审核状态
            // 
            this.cb_审核状态.Add_Space = false;
            this.cb_审核状态.allowDown = true;
            this.cb_审核状态.allowEnter = false;
            this.cb_审核状态.allowUp = true;
            this.cb_审核状态.DisplayMember = "Text";
            this.cb_审核状态.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_审核状态.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_审核状态.FormattingEnabled = true;
            this.cb_审核状态.ItemHeight = 17;
            this.cb_审核状态.Location = new System.Drawing.Point(76, 95);
            this.cb_审核状态.Name = "cb_审核状态";
            this.cb_审核状态.option = "";
            this.cb_审核状态.Size = new System.Drawing.Size(115, 23);
            this.cb_审核状态.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_审核状态.TabIndex = 20;
            this.cb_审核状态.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cb_条件_KeyDown);
            // 
            // Query_采购票
            // 
            this.Query_采购票.BackColor = System.Drawing.Color.Transparent;
            this.Query_采购票.dgv_Using = this.dgv_票;
            this.Query_采购票.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_采购票.is横向 = false;
            this.Query_采购票.Location = new System.Drawing.Point(5, 134);
            this.Query_采购票.Name = "Query_采购票";
            this.Query_采购票.NoShowColumns = "";
            this.Query_采购票.Size = new System.Drawing.Size(232, 24);
            this.Query_采购票.TabIndex = 21;
            this.Query_采购票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_采购票_MagicQuery查询事件);
            // 
            // tp_采购订单票
            // 
            this.tp_采购订单票.AttachedControl = this.tabControlPanel1;
            this.tp_采购订单票.Name = "tp_采购订单票";
            this.tp_采购订单票.Text = "采购订单票";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.tabControlPanel3);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(847, 361);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tb_订单明细;
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.dgv_全部明细);
            this.tabControlPanel3.Controls.Add(this.btn_供应商_采购明细);
            this.tabControlPanel3.Controls.Add(this.label4);
            this.tabControlPanel3.Controls.Add(this.cb_审核状态_采购明细);
            this.tabControlPanel3.Controls.Add(this.Query_采购明细);
            this.tabControlPanel3.Controls.Add(this.lb_注);
            this.tabControlPanel3.Controls.Add(this.lb_不带票售价);
            this.tabControlPanel3.Controls.Add(this.lb_不带票);
            this.tabControlPanel3.Controls.Add(this.lb_带票售价);
            this.tabControlPanel3.Controls.Add(this.lb_带票);
            this.tabControlPanel3.Controls.Add(this.label5);
            this.tabControlPanel3.Controls.Add(this.txt_输入码_采购明细);
            this.tabControlPanel3.Controls.Add(this.label8);
            this.tabControlPanel3.Controls.Add(this.chk_供应商_订单明细);
            this.tabControlPanel3.Controls.Add(this.txt_供应商_采购明细);
            this.tabControlPanel3.Controls.Add(this.dgvToolButton1);
            this.tabControlPanel3.Controls.Add(this.label1);
            this.tabControlPanel3.Controls.Add(this.txt_明细合计);
            this.tabControlPanel3.Controls.Add(this.dtp_日期_采购明细);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(1, 1);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(845, 359);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            // 
            // dgv_全部明细
            // 
            this.dgv_全部明细.AllowUserToAddRows = false;
            this.dgv_全部明细.AllowUserToDeleteRows = false;
            this.dgv_全部明细.AllowUserToOrderColumns = true;
            this.dgv_全部明细.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_全部明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dgv_全部明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_全部明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.订单帐ID_明细查询,
            this.部门ID_明细查询,
            this.供应商ID_明细查询,
            this.订单票ID_明细查询,
            this.仓库ID_明细查询,
            this.商品ID_明细查询,
            this.门店ID_明细查询,
            this.门店_明细查询,
            this.门店类型_明细查询,
            this.部门_明细查询,
            this.录入日期_明细查询,
            this.交货日期_明细查询,
            this.运输时限_明细,
            this.供应商_明细查询,
            this.供货方人员_明细,
            this.票号_明细查询,
            this.品名_明细查询,
            this.生产厂家_明细,
            this.产地_明细查询,
            this.规格_明细查询,
            this.单位_明细查询,
            this.进价_明细查询,
            this.订单数量_明细查询,
            this.采购数量_明细查询,
            this.件数_明细查询,
            this.通用名_明细查询,
            this.批准文号_明细查询,
            this.剂型_明细查询,
            this.帐金额_明细查询,
            this.审核状态_明细查询,
            this.付款方式_明细查询,
            this.是否带票_明细查询,
            this.质管审核人_明细,
            this.质管审核日期_明细,
            this.帐备注_明细查询});
            this.dgv_全部明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_全部明细.Location = new System.Drawing.Point(234, 4);
            this.dgv_全部明细.MultiSelect = false;
            this.dgv_全部明细.Name = "dgv_全部明细";
            this.dgv_全部明细.PaintEnhancedSelection = false;
            this.dgv_全部明细.ReadOnly = true;
            this.dgv_全部明细.RowHeadersWidth = 25;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgv_全部明细.RowsDefaultCellStyle = dataGridViewCellStyle27;
            this.dgv_全部明细.RowTemplate.Height = 23;
            this.dgv_全部明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgv_全部明细.Size = new System.Drawing.Size(607, 331);
            this.dgv_全部明细.TabIndex = 96;
            // 
            // 订单帐ID_明细查询
            // 
            this.订单帐ID_明细查询.DataPropertyName = "订单帐ID";
            this.订单帐ID_明细查询.HeaderText = "订单帐ID";
            this.订单帐ID_明细查询.Name = "订单帐ID_明细查询";
            this.订单帐ID_明细查询.ReadOnly = true;
            this.订单帐ID_明细查询.Visible = false;
            // 
            // 部门ID_明细查询
            // 
            this.部门ID_明细查询.DataPropertyName = "部门ID";
            this.部门ID_明细查询.HeaderText = "部门ID";
            this.部门ID_明细查询.Name = "部门ID_明细查询";
            this.部门ID_明细查询.ReadOnly = true;
            this.部门ID_明细查询.Visible = false;
            // 
            // 供应商ID_明细查询
            // 
            this.供应商ID_明细查询.DataPropertyName = "供应商ID";
            this.供应商ID_明细查询.HeaderText = "供应商ID";
            this.供应商ID_明细查询.Name = "供应商ID_明细查询";
            this.供应商ID_明细查询.ReadOnly = true;
            this.供应商ID_明细查询.Visible = false;
            // 
            // 订单票ID_明细查询
            // 
            this.订单票ID_明细查询.DataPropertyName = "订单票ID";
            this.订单票ID_明细查询.HeaderText = "订单票ID";
            this.订单票ID_明细查询.Name = "订单票ID_明细查询";
            this.订单票ID_明细查询.ReadOnly = true;
            this.订单票ID_明细查询.Visible = false;
            // 
            // 仓库ID_明细查询
            // 
            this.仓库ID_明细查询.DataPropertyName = "仓库ID";
            this.仓库ID_明细查询.HeaderText = "仓库ID";
            this.仓库ID_明细查询.Name = "仓库ID_明细查询";
            this.仓库ID_明细查询.ReadOnly = true;
            this.仓库ID_明细查询.Visible = false;
            // 
            // 商品ID_明细查询
            // 
            this.商品ID_明细查询.DataPropertyName = "商品ID";
            this.商品ID_明细查询.HeaderText = "商品ID";
            this.商品ID_明细查询.Name = "商品ID_明细查询";
            this.商品ID_明细查询.ReadOnly = true;
            this.商品ID_明细查询.Visible = false;
            // 
            // 门店ID_明细查询
            // 
            this.门店ID_明细查询.DataPropertyName = "门店ID";
            this.门店ID_明细查询.HeaderText = "门店ID_明细查询";
            this.门店ID_明细查询.Name = "门店ID_明细查询";
            this.门店ID_明细查询.ReadOnly = true;
            this.门店ID_明细查询.Visible = false;
            // 
            // 门店_明细查询
            // 
            this.门店_明细查询.DataPropertyName = "门店名称";
            this.门店_明细查询.HeaderText = "门店名称";
            this.门店_明细查询.Name = "门店_明细查询";
            this.门店_明细查询.ReadOnly = true;
            // 
            // 门店类型_明细查询
            // 
            this.门店类型_明细查询.DataPropertyName = "批发or零售";
            this.门店类型_明细查询.HeaderText = "批发or零售";
            this.门店类型_明细查询.Name = "门店类型_明细查询";
            this.门店类型_明细查询.ReadOnly = true;
            this.门店类型_明细查询.Width = 80;
            // 
            // 部门_明细查询
            // 
            this.部门_明细查询.DataPropertyName = "部门";
            this.部门_明细查询.HeaderText = "部门";
            this.部门_明细查询.Name = "部门_明细查询";
            this.部门_明细查询.ReadOnly = true;
            // 
            // 录入日期_明细查询
            // 
            this.录入日期_明细查询.DataPropertyName = "录入日期";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "d";
            dataGridViewCellStyle28.NullValue = null;
            this.录入日期_明细查询.DefaultCellStyle = dataGridViewCellStyle28;
            this.录入日期_明细查询.HeaderText = "录入日期";
            this.录入日期_明细查询.Name = "录入日期_明细查询";
            this.录入日期_明细查询.ReadOnly = true;
            this.录入日期_明细查询.Width = 80;
            // 
            // 交货日期_明细查询
            // 
            this.交货日期_明细查询.DataPropertyName = "交货日期";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "d";
            dataGridViewCellStyle29.NullValue = null;
            this.交货日期_明细查询.DefaultCellStyle = dataGridViewCellStyle29;
            this.交货日期_明细查询.HeaderText = "交货日期";
            this.交货日期_明细查询.Name = "交货日期_明细查询";
            this.交货日期_明细查询.ReadOnly = true;
            this.交货日期_明细查询.Width = 80;
            // 
            // 运输时限_明细
            // 
            this.运输时限_明细.DataPropertyName = "运输时限";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "N";
            this.运输时限_明细.DefaultCellStyle = dataGridViewCellStyle30;
            this.运输时限_明细.HeaderText = "运输时限";
            this.运输时限_明细.Name = "运输时限_明细";
            this.运输时限_明细.ReadOnly = true;
            this.运输时限_明细.Width = 75;
            // 
            // 供应商_明细查询
            // 
            this.供应商_明细查询.DataPropertyName = "供应商";
            this.供应商_明细查询.HeaderText = "供应商";
            this.供应商_明细查询.Name = "供应商_明细查询";
            this.供应商_明细查询.ReadOnly = true;
            this.供应商_明细查询.Width = 150;
            // 
            // 供货方人员_明细
            // 
            this.供货方人员_明细.DataPropertyName = "供货方人员";
            this.供货方人员_明细.HeaderText = "供货方人员";
            this.供货方人员_明细.Name = "供货方人员_明细";
            this.供货方人员_明细.ReadOnly = true;
            // 
            // 票号_明细查询
            // 
            this.票号_明细查询.DataPropertyName = "票号";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.票号_明细查询.DefaultCellStyle = dataGridViewCellStyle31;
            this.票号_明细查询.HeaderText = "票号";
            this.票号_明细查询.Name = "票号_明细查询";
            this.票号_明细查询.ReadOnly = true;
            this.票号_明细查询.Width = 80;
            // 
            // 品名_明细查询
            // 
            this.品名_明细查询.DataPropertyName = "品名";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名_明细查询.DefaultCellStyle = dataGridViewCellStyle32;
            this.品名_明细查询.HeaderText = "品名";
            this.品名_明细查询.Name = "品名_明细查询";
            this.品名_明细查询.ReadOnly = true;
            this.品名_明细查询.Width = 165;
            // 
            // 生产厂家_明细
            // 
            this.生产厂家_明细.DataPropertyName = "生产厂家";
            this.生产厂家_明细.HeaderText = "生产厂家";
            this.生产厂家_明细.Name = "生产厂家_明细";
            this.生产厂家_明细.ReadOnly = true;
            this.生产厂家_明细.ToolTipText = "生产厂家";
            // 
            // 产地_明细查询
            // 
            this.产地_明细查询.DataPropertyName = "产地";
            this.产地_明细查询.HeaderText = "产地";
            this.产地_明细查询.Name = "产地_明细查询";
            this.产地_明细查询.ReadOnly = true;
            this.产地_明细查询.Width = 110;
            // 
            // 规格_明细查询
            // 
            this.规格_明细查询.DataPropertyName = "规格";
            this.规格_明细查询.HeaderText = "规格";
            this.规格_明细查询.Name = "规格_明细查询";
            this.规格_明细查询.ReadOnly = true;
            this.规格_明细查询.Width = 80;
            // 
            // 单位_明细查询
            // 
            this.单位_明细查询.DataPropertyName = "单位";
            this.单位_明细查询.HeaderText = "单位";
            this.单位_明细查询.Name = "单位_明细查询";
            this.单位_明细查询.ReadOnly = true;
            this.单位_明细查询.Width = 42;
            // 
            // 进价_明细查询
            // 
            this.进价_明细查询.DataPropertyName = "进价";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle33.Format = "N2";
            this.进价_明细查询.DefaultCellStyle = dataGridViewCellStyle33;
            this.进价_明细查询.HeaderText = "进价";
            this.进价_明细查询.Name = "进价_明细查询";
            this.进价_明细查询.ReadOnly = true;
            this.进价_明细查询.Width = 45;
            // 
            // 订单数量_明细查询
            // 
            this.订单数量_明细查询.DataPropertyName = "订单数量";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.BackColor = System.Drawing.Color.Lime;
            dataGridViewCellStyle34.Format = "F0";
            dataGridViewCellStyle34.NullValue = null;
            this.订单数量_明细查询.DefaultCellStyle = dataGridViewCellStyle34;
            this.订单数量_明细查询.HeaderText = "订单数量";
            this.订单数量_明细查询.Name = "订单数量_明细查询";
            this.订单数量_明细查询.ReadOnly = true;
            this.订单数量_明细查询.Width = 75;
            // 
            // 采购数量_明细查询
            // 
            this.采购数量_明细查询.DataPropertyName = "采购数量";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle35.BackColor = System.Drawing.Color.Lime;
            dataGridViewCellStyle35.Format = "F0";
            this.采购数量_明细查询.DefaultCellStyle = dataGridViewCellStyle35;
            this.采购数量_明细查询.HeaderText = "采购数量";
            this.采购数量_明细查询.Name = "采购数量_明细查询";
            this.采购数量_明细查询.ReadOnly = true;
            this.采购数量_明细查询.Width = 75;
            // 
            // 件数_明细查询
            // 
            this.件数_明细查询.DataPropertyName = "件数";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle36.Format = "N2";
            this.件数_明细查询.DefaultCellStyle = dataGridViewCellStyle36;
            this.件数_明细查询.HeaderText = "件数";
            this.件数_明细查询.Name = "件数_明细查询";
            this.件数_明细查询.ReadOnly = true;
            this.件数_明细查询.Width = 75;
            // 
            // 通用名_明细查询
            // 
            this.通用名_明细查询.DataPropertyName = "通用名";
            this.通用名_明细查询.HeaderText = "通用名";
            this.通用名_明细查询.Name = "通用名_明细查询";
            this.通用名_明细查询.ReadOnly = true;
            this.通用名_明细查询.Width = 150;
            // 
            // 批准文号_明细查询
            // 
            this.批准文号_明细查询.DataPropertyName = "批准文号";
            this.批准文号_明细查询.HeaderText = "批准文号";
            this.批准文号_明细查询.Name = "批准文号_明细查询";
            this.批准文号_明细查询.ReadOnly = true;
            this.批准文号_明细查询.Width = 115;
            // 
            // 剂型_明细查询
            // 
            this.剂型_明细查询.DataPropertyName = "剂型";
            this.剂型_明细查询.HeaderText = "剂型";
            this.剂型_明细查询.Name = "剂型_明细查询";
            this.剂型_明细查询.ReadOnly = true;
            this.剂型_明细查询.Width = 70;
            // 
            // 帐金额_明细查询
            // 
            this.帐金额_明细查询.DataPropertyName = "帐金额";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle37.Format = "N";
            this.帐金额_明细查询.DefaultCellStyle = dataGridViewCellStyle37;
            this.帐金额_明细查询.HeaderText = "帐金额";
            this.帐金额_明细查询.Name = "帐金额_明细查询";
            this.帐金额_明细查询.ReadOnly = true;
            this.帐金额_明细查询.Width = 75;
            // 
            // 审核状态_明细查询
            // 
            this.审核状态_明细查询.DataPropertyName = "状态";
            this.审核状态_明细查询.HeaderText = "审核状态";
            this.审核状态_明细查询.Name = "审核状态_明细查询";
            this.审核状态_明细查询.ReadOnly = true;
            // 
            // 付款方式_明细查询
            // 
            this.付款方式_明细查询.DataPropertyName = "付款方式";
            this.付款方式_明细查询.HeaderText = "付款方式";
            this.付款方式_明细查询.Name = "付款方式_明细查询";
            this.付款方式_明细查询.ReadOnly = true;
            // 
            // 是否带票_明细查询
            // 
            this.是否带票_明细查询.DataPropertyName = "是否带票";
            this.是否带票_明细查询.HeaderText = "是否带票";
            this.是否带票_明细查询.Name = "是否带票_明细查询";
            this.是否带票_明细查询.ReadOnly = true;
            // 
            // 质管审核人_明细
            // 
            this.质管审核人_明细.DataPropertyName = "质管审核人";
            this.质管审核人_明细.HeaderText = "质管审核人";
            this.质管审核人_明细.Name = "质管审核人_明细";
            this.质管审核人_明细.ReadOnly = true;
            // 
            // 质管审核日期_明细
            // 
            this.质管审核日期_明细.DataPropertyName = "质管审核日期";
            dataGridViewCellStyle38.Format = "d";
            this.质管审核日期_明细.DefaultCellStyle = dataGridViewCellStyle38;
            this.质管审核日期_明细.HeaderText = "质管审核日期";
            this.质管审核日期_明细.Name = "质管审核日期_明细";
            this.质管审核日期_明细.ReadOnly = true;
            // 
            // 帐备注_明细查询
            // 
            this.帐备注_明细查询.DataPropertyName = "帐备注";
            this.帐备注_明细查询.HeaderText = "帐备注";
            this.帐备注_明细查询.Name = "帐备注_明细查询";
            this.帐备注_明细查询.ReadOnly = true;
            this.帐备注_明细查询.Width = 75;
            // 
            // btn_供应商_采购明细
            // 
            this.btn_供应商_采购明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_供应商_采购明细.Location = new System.Drawing.Point(192, 65);
            this.btn_供应商_采购明细.Name = "btn_供应商_采购明细";
            this.btn_供应商_采购明细.Size = new System.Drawing.Size(36, 24);
            this.btn_供应商_采购明细.TabIndex = 95;
            this.btn_供应商_采购明细.Text = "...";
            this.btn_供应商_采购明细.Click += new System.EventHandler(this.btn_供应商_采购明细_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(3, 132);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 14);
            this.label4.TabIndex = 94;
            this.label4.Text = "审核状态";
            // 
            // cb_审核状态_采购明细
            // 
            this.cb_审核状态_采购明细.Add_Space = false;
            this.cb_审核状态_采购明细.allowDown = true;
            this.cb_审核状态_采购明细.allowEnter = false;
            this.cb_审核状态_采购明细.allowUp = true;
            this.cb_审核状态_采购明细.DisplayMember = "Text";
            this.cb_审核状态_采购明细.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_审核状态_采购明细.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_审核状态_采购明细.FormattingEnabled = true;
            this.cb_审核状态_采购明细.ItemHeight = 17;
            this.cb_审核状态_采购明细.Location = new System.Drawing.Point(69, 128);
            this.cb_审核状态_采购明细.Name = "cb_审核状态_采购明细";
            this.cb_审核状态_采购明细.option = "";
            this.cb_审核状态_采购明细.Size = new System.Drawing.Size(115, 23);
            this.cb_审核状态_采购明细.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_审核状态_采购明细.TabIndex = 93;
            this.cb_审核状态_采购明细.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cb_审核状态_采购明细_KeyDown);
            // 
            // Query_采购明细
            // 
            this.Query_采购明细.BackColor = System.Drawing.Color.Transparent;
            this.Query_采购明细.dgv_Using = null;
            this.Query_采购明细.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_采购明细.is横向 = false;
            this.Query_采购明细.Location = new System.Drawing.Point(0, 157);
            this.Query_采购明细.Name = "Query_采购明细";
            this.Query_采购明细.NoShowColumns = "";
            this.Query_采购明细.Size = new System.Drawing.Size(232, 29);
            this.Query_采购明细.TabIndex = 90;
            this.Query_采购明细.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_采购明细_MagicQuery查询事件);
            // 
            // lb_注
            // 
            this.lb_注.AutoSize = true;
            this.lb_注.BackColor = System.Drawing.Color.Transparent;
            this.lb_注.Location = new System.Drawing.Point(8, 316);
            this.lb_注.Name = "lb_注";
            this.lb_注.Size = new System.Drawing.Size(0, 14);
            this.lb_注.TabIndex = 89;
            // 
            // lb_不带票售价
            // 
            this.lb_不带票售价.AutoSize = true;
            this.lb_不带票售价.BackColor = System.Drawing.Color.Transparent;
            this.lb_不带票售价.Location = new System.Drawing.Point(17, 150);
            this.lb_不带票售价.Name = "lb_不带票售价";
            this.lb_不带票售价.Size = new System.Drawing.Size(0, 14);
            this.lb_不带票售价.TabIndex = 88;
            // 
            // lb_不带票
            // 
            this.lb_不带票.AutoSize = true;
            this.lb_不带票.BackColor = System.Drawing.Color.Transparent;
            this.lb_不带票.Location = new System.Drawing.Point(4, 272);
            this.lb_不带票.Name = "lb_不带票";
            this.lb_不带票.Size = new System.Drawing.Size(0, 14);
            this.lb_不带票.TabIndex = 87;
            // 
            // lb_带票售价
            // 
            this.lb_带票售价.AutoSize = true;
            this.lb_带票售价.BackColor = System.Drawing.Color.Transparent;
            this.lb_带票售价.Location = new System.Drawing.Point(17, 106);
            this.lb_带票售价.Name = "lb_带票售价";
            this.lb_带票售价.Size = new System.Drawing.Size(0, 14);
            this.lb_带票售价.TabIndex = 86;
            // 
            // lb_带票
            // 
            this.lb_带票.AutoSize = true;
            this.lb_带票.BackColor = System.Drawing.Color.Transparent;
            this.lb_带票.Location = new System.Drawing.Point(17, 181);
            this.lb_带票.Name = "lb_带票";
            this.lb_带票.Size = new System.Drawing.Size(0, 14);
            this.lb_带票.TabIndex = 85;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(30, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 60;
            this.label5.Text = "日期";
            // 
            // txt_输入码_采购明细
            // 
            this.txt_输入码_采购明细.Border.Class = "TextBoxBorder";
            this.txt_输入码_采购明细.FocusHighlightEnabled = true;
            this.txt_输入码_采购明细.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码_采购明细.Location = new System.Drawing.Point(69, 99);
            this.txt_输入码_采购明细.Name = "txt_输入码_采购明细";
            this.txt_输入码_采购明细.Size = new System.Drawing.Size(145, 23);
            this.txt_输入码_采购明细.TabIndex = 70;
            this.txt_输入码_采购明细.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_输入码_采购明细_KeyDown);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(16, 105);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 14);
            this.label8.TabIndex = 68;
            this.label8.Text = "输入码";
            // 
            // chk_供应商_订单明细
            // 
            this.chk_供应商_订单明细.AutoSize = true;
            this.chk_供应商_订单明细.BackColor = System.Drawing.Color.Transparent;
            this.chk_供应商_订单明细.Checked = true;
            this.chk_供应商_订单明细.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_供应商_订单明细.Location = new System.Drawing.Point(0, 69);
            this.chk_供应商_订单明细.Name = "chk_供应商_订单明细";
            this.chk_供应商_订单明细.Size = new System.Drawing.Size(68, 18);
            this.chk_供应商_订单明细.TabIndex = 64;
            this.chk_供应商_订单明细.Text = "供应商";
            this.chk_供应商_订单明细.UseVisualStyleBackColor = false;
            // 
            // txt_供应商_采购明细
            // 
            this.txt_供应商_采购明细.BackColor = System.Drawing.Color.Transparent;
            this.txt_供应商_采购明细.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_供应商_采购明细.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_供应商_采购明细.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_供应商_采购明细.BackgroundStyle.Class = "";
            this.txt_供应商_采购明细.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_供应商_采购明细.Location = new System.Drawing.Point(71, 64);
            this.txt_供应商_采购明细.Name = "txt_供应商_采购明细";
            this.txt_供应商_采购明细.Size = new System.Drawing.Size(120, 24);
            this.txt_供应商_采购明细.TabIndex = 63;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_全部明细;
            this.dgvToolButton1.Enabled = false;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(766, 336);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 45;
            this.dgvToolButton1.Text = "工具";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(238, 343);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 44;
            this.label1.Text = "合计";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_明细合计
            // 
            this.txt_明细合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_明细合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.txt_明细合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_明细合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_明细合计.Border.BorderBottomWidth = 1;
            this.txt_明细合计.Border.Class = "";
            this.txt_明细合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_明细合计.Location = new System.Drawing.Point(279, 341);
            this.txt_明细合计.Name = "txt_明细合计";
            this.txt_明细合计.ReadOnly = true;
            this.txt_明细合计.Size = new System.Drawing.Size(481, 17);
            this.txt_明细合计.TabIndex = 43;
            // 
            // dtp_日期_采购明细
            // 
            this.dtp_日期_采购明细._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期_采购明细._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期_采购明细._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期_采购明细._IsHorizontal = false;
            this.dtp_日期_采购明细.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期_采购明细.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期_采购明细.Location = new System.Drawing.Point(44, 10);
            this.dtp_日期_采购明细.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_采购明细.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_采购明细.Name = "dtp_日期_采购明细";
            this.dtp_日期_采购明细.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期_采购明细.TabIndex = 57;
            // 
            // tb_订单明细
            // 
            this.tb_订单明细.AttachedControl = this.tabControlPanel2;
            this.tb_订单明细.Name = "tb_订单明细";
            this.tb_订单明细.Text = "订单明细";
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.Location = new System.Drawing.Point(12, 10);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(72, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 11;
            this.btn_shop.Text = "门店";
            this.btn_shop.Tooltip = "选择门店";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // dgvCellDrawing3
            // 
            this.dgvCellDrawing3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing3.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing3.dgv_Using = this.dgv_票;
            this.dgvCellDrawing3.DgvColumnName = "品名";
            this.dgvCellDrawing3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing3.keyWords = "";
            this.dgvCellDrawing3.Location = new System.Drawing.Point(160, 4);
            this.dgvCellDrawing3.Name = "dgvCellDrawing3";
            this.dgvCellDrawing3.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing3.TabIndex = 22;
            this.dgvCellDrawing3.Text = "标记";
            // 
            // FrmQ_购进记录查询
            // 
            this.ClientSize = new System.Drawing.Size(847, 431);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_购进记录查询";
            this.Load += new System.EventHandler(this.FrmQ_采购查询_Load);
            this.Shown += new System.EventHandler(this.FrmQ_采购查询_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).EndInit();
            this.tab_Main.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.panel_票帐信息.ResumeLayout(false);
            this.panel_明细.ResumeLayout(false);
            this.panel_票.ResumeLayout(false);
            this.panel_票.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).EndInit();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_全部明细)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private Common.DateInterval dtp_日期;
        private Frame.MyControls.LableLine txt_供应商;
        private DevComponents.DotNetBar.ButtonX btn_供应商;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_明细;
        private System.Windows.Forms.CheckBox chk_供应商;
        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tp_采购订单票;
        private Common.MyComboBox cb_审核状态;
        private System.Windows.Forms.Label lb_条件;
        private Common.ShopButton btn_shop;
        private Common.MagicQuery Query_采购票;
        private System.Windows.Forms.CheckBox chk_显示票明细;
        private System.Windows.Forms.Panel panel_票帐信息;
        private System.Windows.Forms.Panel panel_票;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_票;
        private Frame.TextBoxLine txt_票合计;
        private System.Windows.Forms.Label label3;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private System.Windows.Forms.Panel panel_明细;
        private DevComponents.DotNetBar.ExpandableSplitter splitter1;
        private Frame.DgvCellDrawing dgvCellDrawing3;
        private DevComponents.DotNetBar.ButtonX btn_查看关联采购票;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tb_订单明细;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private System.Windows.Forms.Label label4;
        private Common.MyComboBox cb_审核状态_采购明细;
        private Common.MagicQuery Query_采购明细;
        private System.Windows.Forms.Label lb_注;
        private System.Windows.Forms.Label lb_不带票售价;
        private System.Windows.Forms.Label lb_不带票;
        private System.Windows.Forms.Label lb_带票售价;
        private System.Windows.Forms.Label lb_带票;
        private System.Windows.Forms.Label label5;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_输入码_采购明细;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chk_供应商_订单明细;
        private Frame.MyControls.LableLine txt_供应商_采购明细;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_明细合计;
        private Common.DateInterval dtp_日期_采购明细;
        private DevComponents.DotNetBar.ButtonX btn_供应商_采购明细;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_全部明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 订单帐ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 帐金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 帐备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 订单票ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商ID_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门ID_入库单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店名称_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批发or零售;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 录入日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 交货日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 运输时限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供货方人员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 订单金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 预付款金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单据号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 运输方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 合同编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否带票_采购票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款方式_入库单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 质管审核人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 质管审核日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 订单帐ID_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门ID_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商ID_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 订单票ID_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库ID_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店类型_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 录入日期_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 交货日期_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 运输时限_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供货方人员_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进价_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 订单数量_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购数量_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 帐金额_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核状态_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款方式_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否带票_明细查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 质管审核人_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 质管审核日期_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 帐备注_明细查询;
    }
}
