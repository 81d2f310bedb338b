namespace Query
{
    partial class FrmQ_直调销售查询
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label2 = new System.Windows.Forms.Label();
            this.dgv_明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dgv_全部明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_明细合计 = new Frame.TextBoxLine(this.components);
            this.txt_供应商 = new Frame.MyControls.LableLine(this.components);
            this.btn_供应商 = new DevComponents.DotNetBar.ButtonX();
            this.chk_供应商 = new System.Windows.Forms.CheckBox();
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.btn_打印 = new DevComponents.DotNetBar.ButtonX();
            this.cb_批发企业 = new System.Windows.Forms.CheckBox();
            this.txt_批发企业 = new Frame.MyControls.LableLine(this.components);
            this.btn_批发企业 = new DevComponents.DotNetBar.ButtonX();
            this.panel_票帐信息 = new System.Windows.Forms.Panel();
            this.panel_明细 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_采购单_明细 = new Frame.TextBoxLine(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.dgvToolButton_采购单_明细 = new Frame.MyControls.dgvToolButton(this.components);
            this.panel_票 = new System.Windows.Forms.Panel();
            this.dgv_票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.txt_票合计 = new Frame.TextBoxLine(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.chk_显示票明细 = new System.Windows.Forms.CheckBox();
            this.Query_采购票 = new Common.MagicQuery();
            this.dtp_日期1 = new Common.DateInterval();
            this.tp_票 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tp_明细 = new DevComponents.DotNetBar.TabControlPanel();
            this.txt_输入码_明细 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label11 = new System.Windows.Forms.Label();
            this.cb_批发企业_采购明细 = new System.Windows.Forms.CheckBox();
            this.txt_批发企业_采购明细 = new Frame.MyControls.LableLine(this.components);
            this.btn_批发企业_明细 = new DevComponents.DotNetBar.ButtonX();
            this.label5 = new System.Windows.Forms.Label();
            this.cb_供应商_采购明细 = new System.Windows.Forms.CheckBox();
            this.txt_供应商_采购明细 = new Frame.MyControls.LableLine(this.components);
            this.btn_供应商_采购明细 = new DevComponents.DotNetBar.ButtonX();
            this.Query_采购票明细 = new Common.MagicQuery();
            this.dtp_日期_采购明细 = new Common.DateInterval();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing3 = new Frame.DgvCellDrawing(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.直调销售票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批发企业ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票件数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本总额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售总额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润总额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.经理审核 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.经理审核时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.运输单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.运输工具 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.运输状况 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.发运地点 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.启运时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.到货时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收货人员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.直调原因 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.直调销售帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.直调销售票ID_单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码_单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.帐利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.到货温度 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.验收合格数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.直调采购帐ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.直调采购票ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产日期_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本金额_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.售价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.帐利润_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.经理审核_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.经理审核时间_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.到货温度_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收货人员_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.验收合格数量_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.直调原因_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_全部明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_票帐信息.SuspendLayout();
            this.panel_明细.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_票.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).BeginInit();
            this.tp_明细.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.Size = new System.Drawing.Size(80, 24);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(847, 40);
            this.lb_Caption.Text = "直接销售单查询";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(750, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing3);
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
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
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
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
            this.label2.Location = new System.Drawing.Point(48, 12);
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
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgv_明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.直调销售帐ID,
            this.直调销售票ID_单明细,
            this.商品ID,
            this.品名,
            this.输入码_单明细,
            this.产地,
            this.规格,
            this.数量,
            this.件数,
            this.进价,
            this.成本金额,
            this.售价,
            this.销售金额,
            this.帐利润,
            this.单位,
            this.通用名,
            this.批准文号,
            this.剂型,
            this.生产厂家,
            this.自编码,
            this.批号,
            this.生产日期,
            this.有效期,
            this.到货温度,
            this.验收合格数量});
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.DefaultCellStyle = dataGridViewCellStyle23;
            this.dgv_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_明细.Location = new System.Drawing.Point(0, 0);
            this.dgv_明细.MultiSelect = false;
            this.dgv_明细.Name = "dgv_明细";
            this.dgv_明细.ReadOnly = true;
            this.dgv_明细.RowHeadersWidth = 25;
            this.dgv_明细.RowTemplate.Height = 23;
            this.dgv_明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_明细.Size = new System.Drawing.Size(609, 139);
            this.dgv_明细.TabIndex = 50;
            // 
            // dgv_全部明细
            // 
            this.dgv_全部明细.AllowUserToAddRows = false;
            this.dgv_全部明细.AllowUserToDeleteRows = false;
            this.dgv_全部明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_全部明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle36;
            this.dgv_全部明细.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle37.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle37.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle37.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle37.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle37.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle37.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_全部明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle37;
            this.dgv_全部明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_全部明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.直调采购帐ID_明细,
            this.直调采购票ID_明细,
            this.商品ID_明细,
            this.门店ID_明细,
            this.门店_明细,
            this.单据号_明细,
            this.票号_明细,
            this.日期_明细,
            this.供应商_明细,
            this.顾客名称_明细,
            this.品名_明细,
            this.输入码,
            this.规格_明细,
            this.单位_明细,
            this.剂型_明细,
            this.产地_明细,
            this.生产日期_明细,
            this.时间_明细,
            this.数量_明细,
            this.件数_明细,
            this.进价_明细,
            this.成本金额_明细,
            this.售价_明细,
            this.销售金额_明细,
            this.帐利润_明细,
            this.经理审核_明细,
            this.经理审核时间_明细,
            this.通用名_明细,
            this.品种数_明细,
            this.到货温度_明细,
            this.操作员_明细,
            this.业务员_明细,
            this.收货人员_明细,
            this.批准文号_明细,
            this.生产厂家_明细,
            this.批号_明细,
            this.有效期_明细,
            this.自编码_明细,
            this.验收合格数量_明细,
            this.直调原因_明细,
            this.备注_明细});
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle38.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle38.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle38.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_全部明细.DefaultCellStyle = dataGridViewCellStyle38;
            this.dgv_全部明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_全部明细.Location = new System.Drawing.Point(238, 0);
            this.dgv_全部明细.MultiSelect = false;
            this.dgv_全部明细.Name = "dgv_全部明细";
            this.dgv_全部明细.ReadOnly = true;
            this.dgv_全部明细.RowHeadersWidth = 25;
            this.dgv_全部明细.RowTemplate.Height = 23;
            this.dgv_全部明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_全部明细.ShowCellToolTips = false;
            this.dgv_全部明细.Size = new System.Drawing.Size(608, 336);
            this.dgv_全部明细.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(236, 342);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 44;
            this.label1.Text = "合计:";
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
            this.txt_明细合计.Border.Class = "TextBoxBorder";
            this.txt_明细合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_明细合计.Location = new System.Drawing.Point(274, 342);
            this.txt_明细合计.Name = "txt_明细合计";
            this.txt_明细合计.ReadOnly = true;
            this.txt_明细合计.Size = new System.Drawing.Size(490, 17);
            this.txt_明细合计.TabIndex = 43;
            // 
            // txt_供应商
            // 
            this.txt_供应商.BackColor = System.Drawing.Color.Transparent;
            this.txt_供应商.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_供应商.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_供应商.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_供应商.BackgroundStyle.Class = "";
            this.txt_供应商.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_供应商.Location = new System.Drawing.Point(83, 71);
            this.txt_供应商.Name = "txt_供应商";
            this.txt_供应商.Size = new System.Drawing.Size(105, 22);
            this.txt_供应商.TabIndex = 17;
            // 
            // btn_供应商
            // 
            this.btn_供应商.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_供应商.Location = new System.Drawing.Point(188, 69);
            this.btn_供应商.Name = "btn_供应商";
            this.btn_供应商.Size = new System.Drawing.Size(36, 24);
            this.btn_供应商.TabIndex = 16;
            this.btn_供应商.Text = "选择";
            this.btn_供应商.Click += new System.EventHandler(this.btn_供应商_Click);
            // 
            // chk_供应商
            // 
            this.chk_供应商.AutoSize = true;
            this.chk_供应商.BackColor = System.Drawing.Color.Transparent;
            this.chk_供应商.Location = new System.Drawing.Point(15, 75);
            this.chk_供应商.Name = "chk_供应商";
            this.chk_供应商.Size = new System.Drawing.Size(60, 16);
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
            this.tab_Main.Controls.Add(this.tp_明细);
            this.tab_Main.Controls.Add(this.tabControlPanel1);
            this.tab_Main.Location = new System.Drawing.Point(0, 3);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(847, 388);
            this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tab_Main.TabIndex = 19;
            this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.tp_票);
            this.tab_Main.Tabs.Add(this.tabItem2);
            this.tab_Main.Text = "title";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.btn_打印);
            this.tabControlPanel1.Controls.Add(this.cb_批发企业);
            this.tabControlPanel1.Controls.Add(this.txt_批发企业);
            this.tabControlPanel1.Controls.Add(this.btn_批发企业);
            this.tabControlPanel1.Controls.Add(this.panel_票帐信息);
            this.tabControlPanel1.Controls.Add(this.chk_显示票明细);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.chk_供应商);
            this.tabControlPanel1.Controls.Add(this.txt_供应商);
            this.tabControlPanel1.Controls.Add(this.btn_供应商);
            this.tabControlPanel1.Controls.Add(this.Query_采购票);
            this.tabControlPanel1.Controls.Add(this.dtp_日期1);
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
            this.tabControlPanel1.TabItem = this.tp_票;
            this.tabControlPanel1.Text = "票帐查询";
            // 
            // btn_打印
            // 
            this.btn_打印.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_打印.Location = new System.Drawing.Point(51, 212);
            this.btn_打印.Name = "btn_打印";
            this.btn_打印.Size = new System.Drawing.Size(141, 24);
            this.btn_打印.TabIndex = 89;
            this.btn_打印.Text = "打印直接销售单";
            this.btn_打印.Click += new System.EventHandler(this.btn_打印_Click);
            // 
            // cb_批发企业
            // 
            this.cb_批发企业.AutoSize = true;
            this.cb_批发企业.BackColor = System.Drawing.Color.Transparent;
            this.cb_批发企业.Location = new System.Drawing.Point(1, 103);
            this.cb_批发企业.Name = "cb_批发企业";
            this.cb_批发企业.Size = new System.Drawing.Size(72, 16);
            this.cb_批发企业.TabIndex = 87;
            this.cb_批发企业.Text = "批发企业:";
            this.cb_批发企业.UseVisualStyleBackColor = false;
            // 
            // txt_批发企业
            // 
            this.txt_批发企业.BackColor = System.Drawing.Color.Transparent;
            this.txt_批发企业.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_批发企业.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_批发企业.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_批发企业.BackgroundStyle.Class = "";
            this.txt_批发企业.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_批发企业.Location = new System.Drawing.Point(83, 99);
            this.txt_批发企业.Name = "txt_批发企业";
            this.txt_批发企业.Size = new System.Drawing.Size(105, 22);
            this.txt_批发企业.TabIndex = 86;
            // 
            // btn_批发企业
            // 
            this.btn_批发企业.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_批发企业.Location = new System.Drawing.Point(188, 97);
            this.btn_批发企业.Name = "btn_批发企业";
            this.btn_批发企业.Size = new System.Drawing.Size(36, 24);
            this.btn_批发企业.TabIndex = 85;
            this.btn_批发企业.Text = "选择";
            this.btn_批发企业.Click += new System.EventHandler(this.btn_批发企业_Click);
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
            this.panel_票帐信息.Location = new System.Drawing.Point(238, 0);
            this.panel_票帐信息.Name = "panel_票帐信息";
            this.panel_票帐信息.Size = new System.Drawing.Size(609, 361);
            this.panel_票帐信息.TabIndex = 84;
            // 
            // panel_明细
            // 
            this.panel_明细.Controls.Add(this.dgv_明细);
            this.panel_明细.Controls.Add(this.panel1);
            this.panel_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_明细.Location = new System.Drawing.Point(0, 191);
            this.panel_明细.Name = "panel_明细";
            this.panel_明细.Size = new System.Drawing.Size(609, 170);
            this.panel_明细.TabIndex = 85;
            this.panel_明细.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txt_采购单_明细);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.dgvToolButton_采购单_明细);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 139);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(609, 31);
            this.panel1.TabIndex = 51;
            // 
            // txt_采购单_明细
            // 
            this.txt_采购单_明细.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_采购单_明细.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249)))));
            this.txt_采购单_明细.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_采购单_明细.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_采购单_明细.Border.BorderBottomWidth = 1;
            this.txt_采购单_明细.Border.Class = "TextBoxBorder";
            this.txt_采购单_明细.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_采购单_明细.Location = new System.Drawing.Point(42, 7);
            this.txt_采购单_明细.Name = "txt_采购单_明细";
            this.txt_采购单_明细.ReadOnly = true;
            this.txt_采购单_明细.Size = new System.Drawing.Size(481, 17);
            this.txt_采购单_明细.TabIndex = 82;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(1, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 14);
            this.label6.TabIndex = 80;
            this.label6.Text = "合计:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton_采购单_明细
            // 
            this.dgvToolButton_采购单_明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton_采购单_明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton_采购单_明细.dgv_Using = this.dgv_明细;
            this.dgvToolButton_采购单_明细.ExcelCaption = null;
            this.dgvToolButton_采购单_明细.isToExcelAndPrint = true;
            this.dgvToolButton_采购单_明细.Location = new System.Drawing.Point(533, 4);
            this.dgvToolButton_采购单_明细.Name = "dgvToolButton_采购单_明细";
            this.dgvToolButton_采购单_明细.NoShowColumns = "";
            this.dgvToolButton_采购单_明细.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton_采购单_明细.TabIndex = 81;
            this.dgvToolButton_采购单_明细.Text = "维修列...";
            this.dgvToolButton_采购单_明细.TheEndText = "";
            this.dgvToolButton_采购单_明细.TheHeaderText = "";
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
            this.panel_票.Size = new System.Drawing.Size(609, 183);
            this.panel_票.TabIndex = 83;
            // 
            // dgv_票
            // 
            this.dgv_票.AllowUserToAddRows = false;
            this.dgv_票.AllowUserToDeleteRows = false;
            this.dgv_票.AllowUserToOrderColumns = true;
            dataGridViewCellStyle39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_票.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle39;
            this.dgv_票.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle40.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle40.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle40.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle40.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle40.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle40.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle40;
            this.dgv_票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.直调销售票ID,
            this.门店ID,
            this.部门ID,
            this.供应商ID,
            this.批发企业ID,
            this.门店,
            this.单据号,
            this.票号,
            this.日期,
            this.供应商,
            this.顾客名称,
            this.品种数,
            this.票件数,
            this.成本总额,
            this.销售总额,
            this.利润总额,
            this.部门,
            this.操作员,
            this.业务员,
            this.经理审核,
            this.经理审核时间,
            this.运输单位,
            this.运输工具,
            this.运输状况,
            this.发运地点,
            this.启运时间,
            this.到货时间,
            this.收货人员,
            this.时间,
            this.直调原因,
            this.备注});
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle41.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle41.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle41.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle41.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle41.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.DefaultCellStyle = dataGridViewCellStyle41;
            this.dgv_票.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_票.Location = new System.Drawing.Point(0, 0);
            this.dgv_票.MultiSelect = false;
            this.dgv_票.Name = "dgv_票";
            this.dgv_票.ReadOnly = true;
            this.dgv_票.RowHeadersWidth = 25;
            this.dgv_票.RowTemplate.Height = 23;
            this.dgv_票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_票.ShowCellToolTips = false;
            this.dgv_票.Size = new System.Drawing.Size(609, 158);
            this.dgv_票.TabIndex = 0;
            this.dgv_票.SelectionChanged += new System.EventHandler(this.dgv_票_SelectionChanged);
            // 
            // txt_票合计
            // 
            this.txt_票合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_票合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249)))));
            this.txt_票合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_票合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Border.BorderBottomWidth = 1;
            this.txt_票合计.Border.Class = "TextBoxBorder";
            this.txt_票合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Location = new System.Drawing.Point(42, 162);
            this.txt_票合计.Name = "txt_票合计";
            this.txt_票合计.ReadOnly = true;
            this.txt_票合计.Size = new System.Drawing.Size(485, 17);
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
            this.label3.Text = "合计:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_票;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(533, 159);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 47;
            this.dgvToolButton2.Text = "维修列...";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // splitter1
            // 
            this.splitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.splitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.splitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.splitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.splitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.splitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.splitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.splitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.splitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.splitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.splitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.Location = new System.Drawing.Point(0, 183);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(609, 8);
            this.splitter1.TabIndex = 84;
            this.splitter1.TabStop = false;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_全部明细;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(770, 338);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 45;
            this.dgvToolButton1.Text = "维修列...";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // chk_显示票明细
            // 
            this.chk_显示票明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chk_显示票明细.AutoSize = true;
            this.chk_显示票明细.BackColor = System.Drawing.Color.Transparent;
            this.chk_显示票明细.Location = new System.Drawing.Point(122, 320);
            this.chk_显示票明细.Name = "chk_显示票明细";
            this.chk_显示票明细.Size = new System.Drawing.Size(84, 16);
            this.chk_显示票明细.TabIndex = 82;
            this.chk_显示票明细.Text = "显示票款明细";
            this.chk_显示票明细.UseVisualStyleBackColor = false;
            this.chk_显示票明细.CheckedChanged += new System.EventHandler(this.chk_显示票明细_CheckedChanged);
            // 
            // Query_采购票
            // 
            this.Query_采购票.BackColor = System.Drawing.Color.Transparent;
            this.Query_采购票.dgv_Using = this.dgv_票;
            this.Query_采购票.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_采购票.is横向 = false;
            this.Query_采购票.Location = new System.Drawing.Point(12, 132);
            this.Query_采购票.Name = "Query_采购票";
            this.Query_采购票.NoShowColumns = "";
            this.Query_采购票.Size = new System.Drawing.Size(232, 24);
            this.Query_采购票.TabIndex = 21;
            this.Query_采购票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_采购票_MagicQuery查询事件);
            // 
            // dtp_日期1
            // 
            this.dtp_日期1._BeginDate = new System.DateTime(0);
            this.dtp_日期1._CurrentDate = new System.DateTime(0);
            this.dtp_日期1._EndDate = new System.DateTime(0);
            this.dtp_日期1._IsHorizontal = false;
            this.dtp_日期1.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期1.Location = new System.Drawing.Point(63, 6);
            this.dtp_日期1.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期1.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期1.Name = "dtp_日期1";
            this.dtp_日期1.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期1.TabIndex = 1;
            // 
            // tp_票
            // 
            this.tp_票.AttachedControl = this.tabControlPanel1;
            this.tp_票.Name = "tp_票";
            this.tp_票.Text = "票帐查询";
            // 
            // tp_明细
            // 
            this.tp_明细.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tp_明细.Controls.Add(this.txt_输入码_明细);
            this.tp_明细.Controls.Add(this.label11);
            this.tp_明细.Controls.Add(this.cb_批发企业_采购明细);
            this.tp_明细.Controls.Add(this.txt_批发企业_采购明细);
            this.tp_明细.Controls.Add(this.btn_批发企业_明细);
            this.tp_明细.Controls.Add(this.label5);
            this.tp_明细.Controls.Add(this.cb_供应商_采购明细);
            this.tp_明细.Controls.Add(this.txt_供应商_采购明细);
            this.tp_明细.Controls.Add(this.btn_供应商_采购明细);
            this.tp_明细.Controls.Add(this.dgvToolButton1);
            this.tp_明细.Controls.Add(this.dgv_全部明细);
            this.tp_明细.Controls.Add(this.label1);
            this.tp_明细.Controls.Add(this.txt_明细合计);
            this.tp_明细.Controls.Add(this.Query_采购票明细);
            this.tp_明细.Controls.Add(this.dtp_日期_采购明细);
            this.tp_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tp_明细.Location = new System.Drawing.Point(0, 27);
            this.tp_明细.Name = "tp_明细";
            this.tp_明细.Padding = new System.Windows.Forms.Padding(1);
            this.tp_明细.Size = new System.Drawing.Size(847, 361);
            this.tp_明细.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tp_明细.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tp_明细.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tp_明细.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tp_明细.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tp_明细.Style.GradientAngle = 90;
            this.tp_明细.TabIndex = 2;
            this.tp_明细.TabItem = this.tabItem2;
            // 
            // txt_输入码_明细
            // 
            this.txt_输入码_明细.Border.Class = "TextBoxBorder";
            this.txt_输入码_明细.FocusHighlightEnabled = true;
            this.txt_输入码_明细.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码_明细.Location = new System.Drawing.Point(88, 69);
            this.txt_输入码_明细.Name = "txt_输入码_明细";
            this.txt_输入码_明细.Size = new System.Drawing.Size(120, 23);
            this.txt_输入码_明细.TabIndex = 92;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(34, 76);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 14);
            this.label11.TabIndex = 91;
            this.label11.Text = "输入码";
            // 
            // cb_批发企业_采购明细
            // 
            this.cb_批发企业_采购明细.AutoSize = true;
            this.cb_批发企业_采购明细.BackColor = System.Drawing.Color.Transparent;
            this.cb_批发企业_采购明细.Location = new System.Drawing.Point(1, 132);
            this.cb_批发企业_采购明细.Name = "cb_批发企业_采购明细";
            this.cb_批发企业_采购明细.Size = new System.Drawing.Size(72, 16);
            this.cb_批发企业_采购明细.TabIndex = 90;
            this.cb_批发企业_采购明细.Text = "批发企业:";
            this.cb_批发企业_采购明细.UseVisualStyleBackColor = false;
            // 
            // txt_批发企业_采购明细
            // 
            this.txt_批发企业_采购明细.BackColor = System.Drawing.Color.Transparent;
            this.txt_批发企业_采购明细.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_批发企业_采购明细.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_批发企业_采购明细.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_批发企业_采购明细.BackgroundStyle.Class = "";
            this.txt_批发企业_采购明细.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_批发企业_采购明细.Location = new System.Drawing.Point(89, 128);
            this.txt_批发企业_采购明细.Name = "txt_批发企业_采购明细";
            this.txt_批发企业_采购明细.Size = new System.Drawing.Size(105, 22);
            this.txt_批发企业_采购明细.TabIndex = 89;
            // 
            // btn_批发企业_明细
            // 
            this.btn_批发企业_明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_批发企业_明细.Location = new System.Drawing.Point(195, 126);
            this.btn_批发企业_明细.Name = "btn_批发企业_明细";
            this.btn_批发企业_明细.Size = new System.Drawing.Size(36, 24);
            this.btn_批发企业_明细.TabIndex = 88;
            this.btn_批发企业_明细.Text = "选择";
            this.btn_批发企业_明细.Click += new System.EventHandler(this.btn_批发企业_明细_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(47, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 50;
            this.label5.Text = "日期";
            // 
            // cb_供应商_采购明细
            // 
            this.cb_供应商_采购明细.AutoSize = true;
            this.cb_供应商_采购明细.BackColor = System.Drawing.Color.Transparent;
            this.cb_供应商_采购明细.Location = new System.Drawing.Point(15, 104);
            this.cb_供应商_采购明细.Name = "cb_供应商_采购明细";
            this.cb_供应商_采购明细.Size = new System.Drawing.Size(60, 16);
            this.cb_供应商_采购明细.TabIndex = 54;
            this.cb_供应商_采购明细.Text = "供应商";
            this.cb_供应商_采购明细.UseVisualStyleBackColor = false;
            // 
            // txt_供应商_采购明细
            // 
            this.txt_供应商_采购明细.BackColor = System.Drawing.Color.Transparent;
            this.txt_供应商_采购明细.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_供应商_采购明细.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_供应商_采购明细.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_供应商_采购明细.BackgroundStyle.Class = "";
            this.txt_供应商_采购明细.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_供应商_采购明细.Location = new System.Drawing.Point(89, 100);
            this.txt_供应商_采购明细.Name = "txt_供应商_采购明细";
            this.txt_供应商_采购明细.Size = new System.Drawing.Size(105, 22);
            this.txt_供应商_采购明细.TabIndex = 53;
            // 
            // btn_供应商_采购明细
            // 
            this.btn_供应商_采购明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_供应商_采购明细.Location = new System.Drawing.Point(195, 98);
            this.btn_供应商_采购明细.Name = "btn_供应商_采购明细";
            this.btn_供应商_采购明细.Size = new System.Drawing.Size(36, 24);
            this.btn_供应商_采购明细.TabIndex = 52;
            this.btn_供应商_采购明细.Text = "选择";
            this.btn_供应商_采购明细.Click += new System.EventHandler(this.btn_供应商_采购明细_Click);
            // 
            // Query_采购票明细
            // 
            this.Query_采购票明细.BackColor = System.Drawing.Color.Transparent;
            this.Query_采购票明细.dgv_Using = this.dgv_全部明细;
            this.Query_采购票明细.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_采购票明细.is横向 = false;
            this.Query_采购票明细.Location = new System.Drawing.Point(4, 156);
            this.Query_采购票明细.Name = "Query_采购票明细";
            this.Query_采购票明细.NoShowColumns = "";
            this.Query_采购票明细.Size = new System.Drawing.Size(230, 25);
            this.Query_采购票明细.TabIndex = 84;
            this.Query_采购票明细.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_采购票明细_MagicQuery查询事件);
            // 
            // dtp_日期_采购明细
            // 
            this.dtp_日期_采购明细._BeginDate = new System.DateTime(0);
            this.dtp_日期_采购明细._CurrentDate = new System.DateTime(0);
            this.dtp_日期_采购明细._EndDate = new System.DateTime(0);
            this.dtp_日期_采购明细._IsHorizontal = false;
            this.dtp_日期_采购明细.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期_采购明细.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期_采购明细.Location = new System.Drawing.Point(61, 6);
            this.dtp_日期_采购明细.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_采购明细.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_采购明细.Name = "dtp_日期_采购明细";
            this.dtp_日期_采购明细.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期_采购明细.TabIndex = 48;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tp_明细;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "明细查询";
            this.tabItem2.Click += new System.EventHandler(this.tabItem2_Click);
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_全部明细;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(90, 6);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "金额";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = this.dgv_明细;
            this.dgvCellDrawing2.DgvColumnName = "品名";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(155, 6);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "金额";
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
            this.dgvCellDrawing3.Location = new System.Drawing.Point(220, 6);
            this.dgvCellDrawing3.Name = "dgvCellDrawing3";
            this.dgvCellDrawing3.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing3.TabIndex = 22;
            this.dgvCellDrawing3.Text = "金额";
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(12, 10);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(72, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 11;
            this.btn_shop.Text = "选择门店";
            this.btn_shop.Tooltip = "选择要操作的门店单位";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // 直调销售票ID
            // 
            this.直调销售票ID.DataPropertyName = "直调销售票ID";
            this.直调销售票ID.HeaderText = "直调销售票ID";
            this.直调销售票ID.Name = "直调销售票ID";
            this.直调销售票ID.ReadOnly = true;
            this.直调销售票ID.Visible = false;
            // 
            // 门店ID
            // 
            this.门店ID.DataPropertyName = "门店ID";
            this.门店ID.HeaderText = "门店ID";
            this.门店ID.Name = "门店ID";
            this.门店ID.ReadOnly = true;
            this.门店ID.ToolTipText = "直接发出的单位";
            this.门店ID.Visible = false;
            // 
            // 部门ID
            // 
            this.部门ID.DataPropertyName = "部门ID";
            this.部门ID.HeaderText = "部门ID";
            this.部门ID.Name = "部门ID";
            this.部门ID.ReadOnly = true;
            this.部门ID.Visible = false;
            // 
            // 供应商ID
            // 
            this.供应商ID.DataPropertyName = "供应商ID";
            this.供应商ID.HeaderText = "供应商ID";
            this.供应商ID.Name = "供应商ID";
            this.供应商ID.ReadOnly = true;
            this.供应商ID.Visible = false;
            // 
            // 批发企业ID
            // 
            this.批发企业ID.DataPropertyName = "批发企业ID";
            this.批发企业ID.HeaderText = "批发企业ID";
            this.批发企业ID.Name = "批发企业ID";
            this.批发企业ID.ReadOnly = true;
            this.批发企业ID.Visible = false;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            this.门店.ToolTipText = "直接发出的单位";
            this.门店.Visible = false;
            // 
            // 单据号
            // 
            this.单据号.DataPropertyName = "单据号";
            this.单据号.HeaderText = "单据号";
            this.单据号.Name = "单据号";
            this.单据号.ReadOnly = true;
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
            dataGridViewCellStyle24.Format = "d";
            this.日期.DefaultCellStyle = dataGridViewCellStyle24;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            // 
            // 供应商
            // 
            this.供应商.DataPropertyName = "供应商";
            this.供应商.HeaderText = "供应商";
            this.供应商.Name = "供应商";
            this.供应商.ReadOnly = true;
            this.供应商.ToolTipText = "直接发出的单位";
            // 
            // 顾客名称
            // 
            this.顾客名称.DataPropertyName = "顾客名称";
            this.顾客名称.HeaderText = "批发企业";
            this.顾客名称.Name = "顾客名称";
            this.顾客名称.ReadOnly = true;
            this.顾客名称.ToolTipText = "直接接收方";
            // 
            // 品种数
            // 
            this.品种数.DataPropertyName = "品种数";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.品种数.DefaultCellStyle = dataGridViewCellStyle25;
            this.品种数.HeaderText = "品种数";
            this.品种数.Name = "品种数";
            this.品种数.ReadOnly = true;
            // 
            // 票件数
            // 
            this.票件数.DataPropertyName = "票件数";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.票件数.DefaultCellStyle = dataGridViewCellStyle26;
            this.票件数.HeaderText = "票件数";
            this.票件数.Name = "票件数";
            this.票件数.ReadOnly = true;
            // 
            // 成本总额
            // 
            this.成本总额.DataPropertyName = "成本总额";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "0.00??????";
            this.成本总额.DefaultCellStyle = dataGridViewCellStyle27;
            this.成本总额.HeaderText = "成本总额";
            this.成本总额.Name = "成本总额";
            this.成本总额.ReadOnly = true;
            // 
            // 销售总额
            // 
            this.销售总额.DataPropertyName = "销售总额";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "0.00??????";
            this.销售总额.DefaultCellStyle = dataGridViewCellStyle28;
            this.销售总额.HeaderText = "销售总额";
            this.销售总额.Name = "销售总额";
            this.销售总额.ReadOnly = true;
            // 
            // 利润总额
            // 
            this.利润总额.DataPropertyName = "利润总额";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "0.00??????";
            this.利润总额.DefaultCellStyle = dataGridViewCellStyle29;
            this.利润总额.HeaderText = "利润总额";
            this.利润总额.Name = "利润总额";
            this.利润总额.ReadOnly = true;
            // 
            // 部门
            // 
            this.部门.DataPropertyName = "部门";
            this.部门.HeaderText = "部门";
            this.部门.Name = "部门";
            this.部门.ReadOnly = true;
            this.部门.ToolTipText = "发运的部门";
            // 
            // 操作员
            // 
            this.操作员.DataPropertyName = "操作员";
            this.操作员.HeaderText = "操作员";
            this.操作员.Name = "操作员";
            this.操作员.ReadOnly = true;
            // 
            // 业务员
            // 
            this.业务员.DataPropertyName = "业务员";
            this.业务员.HeaderText = "业务员";
            this.业务员.Name = "业务员";
            this.业务员.ReadOnly = true;
            // 
            // 经理审核
            // 
            this.经理审核.DataPropertyName = "经理审核";
            this.经理审核.HeaderText = "经理审核";
            this.经理审核.Name = "经理审核";
            this.经理审核.ReadOnly = true;
            // 
            // 经理审核时间
            // 
            this.经理审核时间.DataPropertyName = "经理审核时间";
            dataGridViewCellStyle30.Format = "d";
            this.经理审核时间.DefaultCellStyle = dataGridViewCellStyle30;
            this.经理审核时间.HeaderText = "经理审核时间";
            this.经理审核时间.Name = "经理审核时间";
            this.经理审核时间.ReadOnly = true;
            // 
            // 运输单位
            // 
            this.运输单位.DataPropertyName = "运输单位";
            this.运输单位.HeaderText = "运输单位";
            this.运输单位.Name = "运输单位";
            this.运输单位.ReadOnly = true;
            // 
            // 运输工具
            // 
            this.运输工具.DataPropertyName = "运输工具";
            this.运输工具.HeaderText = "运输工具";
            this.运输工具.Name = "运输工具";
            this.运输工具.ReadOnly = true;
            // 
            // 运输状况
            // 
            this.运输状况.DataPropertyName = "运输状况";
            this.运输状况.HeaderText = "运输状况";
            this.运输状况.Name = "运输状况";
            this.运输状况.ReadOnly = true;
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
            dataGridViewCellStyle31.Format = "d";
            this.启运时间.DefaultCellStyle = dataGridViewCellStyle31;
            this.启运时间.HeaderText = "启运时间";
            this.启运时间.Name = "启运时间";
            this.启运时间.ReadOnly = true;
            // 
            // 到货时间
            // 
            this.到货时间.DataPropertyName = "到货时间";
            dataGridViewCellStyle32.Format = "d";
            this.到货时间.DefaultCellStyle = dataGridViewCellStyle32;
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
            // 
            // 时间
            // 
            this.时间.DataPropertyName = "时间";
            dataGridViewCellStyle33.Format = "g";
            this.时间.DefaultCellStyle = dataGridViewCellStyle33;
            this.时间.HeaderText = "时间";
            this.时间.Name = "时间";
            this.时间.ReadOnly = true;
            this.时间.ToolTipText = "单据建立时间";
            // 
            // 直调原因
            // 
            this.直调原因.DataPropertyName = "直调原因";
            this.直调原因.HeaderText = "直调原因";
            this.直调原因.Name = "直调原因";
            this.直调原因.ReadOnly = true;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            // 
            // 直调销售帐ID
            // 
            this.直调销售帐ID.DataPropertyName = "直调销售帐ID";
            this.直调销售帐ID.HeaderText = "直调销售帐ID";
            this.直调销售帐ID.Name = "直调销售帐ID";
            this.直调销售帐ID.ReadOnly = true;
            this.直调销售帐ID.Visible = false;
            // 
            // 直调销售票ID_单明细
            // 
            this.直调销售票ID_单明细.DataPropertyName = "直调销售票ID";
            this.直调销售票ID_单明细.HeaderText = "直调销售票ID";
            this.直调销售票ID_单明细.Name = "直调销售票ID_单明细";
            this.直调销售票ID_单明细.ReadOnly = true;
            this.直调销售票ID_单明细.Visible = false;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.Visible = false;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            // 
            // 输入码_单明细
            // 
            this.输入码_单明细.DataPropertyName = "输入码";
            this.输入码_单明细.HeaderText = "输入码";
            this.输入码_单明细.Name = "输入码_单明细";
            this.输入码_单明细.ReadOnly = true;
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
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.数量.DefaultCellStyle = dataGridViewCellStyle1;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            // 
            // 件数
            // 
            this.件数.DataPropertyName = "件数";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.件数.DefaultCellStyle = dataGridViewCellStyle2;
            this.件数.HeaderText = "件数";
            this.件数.Name = "件数";
            this.件数.ReadOnly = true;
            // 
            // 进价
            // 
            this.进价.DataPropertyName = "进价";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "0.00??????";
            this.进价.DefaultCellStyle = dataGridViewCellStyle3;
            this.进价.HeaderText = "进价";
            this.进价.Name = "进价";
            this.进价.ReadOnly = true;
            // 
            // 成本金额
            // 
            this.成本金额.DataPropertyName = "成本金额";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "0.00??????";
            this.成本金额.DefaultCellStyle = dataGridViewCellStyle4;
            this.成本金额.HeaderText = "成本金额";
            this.成本金额.Name = "成本金额";
            this.成本金额.ReadOnly = true;
            // 
            // 售价
            // 
            this.售价.DataPropertyName = "售价";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "0.00??????";
            this.售价.DefaultCellStyle = dataGridViewCellStyle5;
            this.售价.HeaderText = "售价";
            this.售价.Name = "售价";
            this.售价.ReadOnly = true;
            // 
            // 销售金额
            // 
            this.销售金额.DataPropertyName = "销售金额";
            dataGridViewCellStyle6.Format = "0.00??????";
            this.销售金额.DefaultCellStyle = dataGridViewCellStyle6;
            this.销售金额.HeaderText = "销售金额";
            this.销售金额.Name = "销售金额";
            this.销售金额.ReadOnly = true;
            // 
            // 帐利润
            // 
            this.帐利润.DataPropertyName = "帐利润";
            dataGridViewCellStyle7.Format = "0.00??????";
            this.帐利润.DefaultCellStyle = dataGridViewCellStyle7;
            this.帐利润.HeaderText = "帐利润";
            this.帐利润.Name = "帐利润";
            this.帐利润.ReadOnly = true;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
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
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 自编码
            // 
            this.自编码.DataPropertyName = "自编码";
            this.自编码.HeaderText = "自编码";
            this.自编码.Name = "自编码";
            this.自编码.ReadOnly = true;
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
            dataGridViewCellStyle8.Format = "d";
            this.生产日期.DefaultCellStyle = dataGridViewCellStyle8;
            this.生产日期.HeaderText = "生产日期";
            this.生产日期.Name = "生产日期";
            this.生产日期.ReadOnly = true;
            // 
            // 有效期
            // 
            this.有效期.DataPropertyName = "有效期";
            dataGridViewCellStyle9.Format = "d";
            this.有效期.DefaultCellStyle = dataGridViewCellStyle9;
            this.有效期.HeaderText = "有效期";
            this.有效期.Name = "有效期";
            this.有效期.ReadOnly = true;
            // 
            // 到货温度
            // 
            this.到货温度.DataPropertyName = "到货温度";
            dataGridViewCellStyle10.Format = "0.00??????";
            this.到货温度.DefaultCellStyle = dataGridViewCellStyle10;
            this.到货温度.HeaderText = "到货温度(℃)";
            this.到货温度.Name = "到货温度";
            this.到货温度.ReadOnly = true;
            // 
            // 验收合格数量
            // 
            this.验收合格数量.DataPropertyName = "验收合格数量";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "0.00??????";
            this.验收合格数量.DefaultCellStyle = dataGridViewCellStyle11;
            this.验收合格数量.HeaderText = "验收合格数量";
            this.验收合格数量.Name = "验收合格数量";
            this.验收合格数量.ReadOnly = true;
            // 
            // 直调采购帐ID_明细
            // 
            this.直调采购帐ID_明细.DataPropertyName = "直调销售帐ID";
            this.直调采购帐ID_明细.HeaderText = "直调销售帐ID";
            this.直调采购帐ID_明细.Name = "直调采购帐ID_明细";
            this.直调采购帐ID_明细.ReadOnly = true;
            this.直调采购帐ID_明细.Visible = false;
            // 
            // 直调采购票ID_明细
            // 
            this.直调采购票ID_明细.DataPropertyName = "直调销售票ID";
            this.直调采购票ID_明细.HeaderText = "直调销售票ID";
            this.直调采购票ID_明细.Name = "直调采购票ID_明细";
            this.直调采购票ID_明细.ReadOnly = true;
            this.直调采购票ID_明细.Visible = false;
            // 
            // 商品ID_明细
            // 
            this.商品ID_明细.DataPropertyName = "商品ID";
            this.商品ID_明细.HeaderText = "商品ID";
            this.商品ID_明细.Name = "商品ID_明细";
            this.商品ID_明细.ReadOnly = true;
            this.商品ID_明细.Visible = false;
            // 
            // 门店ID_明细
            // 
            this.门店ID_明细.DataPropertyName = "门店ID";
            this.门店ID_明细.HeaderText = "门店ID";
            this.门店ID_明细.Name = "门店ID_明细";
            this.门店ID_明细.ReadOnly = true;
            this.门店ID_明细.ToolTipText = "直接发出的单位";
            this.门店ID_明细.Visible = false;
            // 
            // 门店_明细
            // 
            this.门店_明细.DataPropertyName = "门店";
            this.门店_明细.HeaderText = "门店";
            this.门店_明细.Name = "门店_明细";
            this.门店_明细.ReadOnly = true;
            this.门店_明细.ToolTipText = "直接发出的单位";
            // 
            // 单据号_明细
            // 
            this.单据号_明细.DataPropertyName = "单据号";
            this.单据号_明细.HeaderText = "单据号";
            this.单据号_明细.Name = "单据号_明细";
            this.单据号_明细.ReadOnly = true;
            // 
            // 票号_明细
            // 
            this.票号_明细.DataPropertyName = "票号";
            this.票号_明细.HeaderText = "票号";
            this.票号_明细.Name = "票号_明细";
            this.票号_明细.ReadOnly = true;
            // 
            // 日期_明细
            // 
            this.日期_明细.DataPropertyName = "日期";
            dataGridViewCellStyle12.Format = "d";
            this.日期_明细.DefaultCellStyle = dataGridViewCellStyle12;
            this.日期_明细.HeaderText = "日期";
            this.日期_明细.Name = "日期_明细";
            this.日期_明细.ReadOnly = true;
            // 
            // 供应商_明细
            // 
            this.供应商_明细.DataPropertyName = "供应商";
            this.供应商_明细.HeaderText = "供应商";
            this.供应商_明细.Name = "供应商_明细";
            this.供应商_明细.ReadOnly = true;
            this.供应商_明细.ToolTipText = "直接发出的单位";
            // 
            // 顾客名称_明细
            // 
            this.顾客名称_明细.DataPropertyName = "顾客名称";
            this.顾客名称_明细.HeaderText = "批发企业";
            this.顾客名称_明细.Name = "顾客名称_明细";
            this.顾客名称_明细.ReadOnly = true;
            this.顾客名称_明细.ToolTipText = "直接接收方";
            // 
            // 品名_明细
            // 
            this.品名_明细.DataPropertyName = "品名";
            this.品名_明细.HeaderText = "品名";
            this.品名_明细.Name = "品名_明细";
            this.品名_明细.ReadOnly = true;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "输入码";
            this.输入码.Name = "输入码";
            this.输入码.ReadOnly = true;
            this.输入码.ToolTipText = "商品助记符";
            // 
            // 规格_明细
            // 
            this.规格_明细.DataPropertyName = "规格";
            this.规格_明细.HeaderText = "规格";
            this.规格_明细.Name = "规格_明细";
            this.规格_明细.ReadOnly = true;
            // 
            // 单位_明细
            // 
            this.单位_明细.DataPropertyName = "单位";
            this.单位_明细.HeaderText = "单位";
            this.单位_明细.Name = "单位_明细";
            this.单位_明细.ReadOnly = true;
            // 
            // 剂型_明细
            // 
            this.剂型_明细.DataPropertyName = "剂型";
            this.剂型_明细.HeaderText = "剂型";
            this.剂型_明细.Name = "剂型_明细";
            this.剂型_明细.ReadOnly = true;
            // 
            // 产地_明细
            // 
            this.产地_明细.DataPropertyName = "产地";
            this.产地_明细.HeaderText = "产地";
            this.产地_明细.Name = "产地_明细";
            this.产地_明细.ReadOnly = true;
            // 
            // 生产日期_明细
            // 
            this.生产日期_明细.DataPropertyName = "生产日期";
            dataGridViewCellStyle13.Format = "d";
            this.生产日期_明细.DefaultCellStyle = dataGridViewCellStyle13;
            this.生产日期_明细.HeaderText = "生产日期";
            this.生产日期_明细.Name = "生产日期_明细";
            this.生产日期_明细.ReadOnly = true;
            // 
            // 时间_明细
            // 
            this.时间_明细.DataPropertyName = "时间";
            dataGridViewCellStyle14.Format = "g";
            this.时间_明细.DefaultCellStyle = dataGridViewCellStyle14;
            this.时间_明细.HeaderText = "时间";
            this.时间_明细.Name = "时间_明细";
            this.时间_明细.ReadOnly = true;
            this.时间_明细.ToolTipText = "单据建立时间";
            // 
            // 数量_明细
            // 
            this.数量_明细.DataPropertyName = "数量";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.数量_明细.DefaultCellStyle = dataGridViewCellStyle15;
            this.数量_明细.HeaderText = "数量";
            this.数量_明细.Name = "数量_明细";
            this.数量_明细.ReadOnly = true;
            // 
            // 件数_明细
            // 
            this.件数_明细.DataPropertyName = "件数";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.件数_明细.DefaultCellStyle = dataGridViewCellStyle16;
            this.件数_明细.HeaderText = "件数";
            this.件数_明细.Name = "件数_明细";
            this.件数_明细.ReadOnly = true;
            // 
            // 进价_明细
            // 
            this.进价_明细.DataPropertyName = "进价";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "0.00??????";
            this.进价_明细.DefaultCellStyle = dataGridViewCellStyle17;
            this.进价_明细.HeaderText = "进价";
            this.进价_明细.Name = "进价_明细";
            this.进价_明细.ReadOnly = true;
            // 
            // 成本金额_明细
            // 
            this.成本金额_明细.DataPropertyName = "成本金额";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "0.00??????";
            this.成本金额_明细.DefaultCellStyle = dataGridViewCellStyle18;
            this.成本金额_明细.HeaderText = "成本金额";
            this.成本金额_明细.Name = "成本金额_明细";
            this.成本金额_明细.ReadOnly = true;
            // 
            // 售价_明细
            // 
            this.售价_明细.DataPropertyName = "售价";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "0.00??????";
            this.售价_明细.DefaultCellStyle = dataGridViewCellStyle19;
            this.售价_明细.HeaderText = "售价";
            this.售价_明细.Name = "售价_明细";
            this.售价_明细.ReadOnly = true;
            // 
            // 销售金额_明细
            // 
            this.销售金额_明细.DataPropertyName = "销售金额";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "0.00??????";
            this.销售金额_明细.DefaultCellStyle = dataGridViewCellStyle20;
            this.销售金额_明细.HeaderText = "销售金额";
            this.销售金额_明细.Name = "销售金额_明细";
            this.销售金额_明细.ReadOnly = true;
            // 
            // 帐利润_明细
            // 
            this.帐利润_明细.DataPropertyName = "帐利润";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.Format = "0.00??????";
            this.帐利润_明细.DefaultCellStyle = dataGridViewCellStyle34;
            this.帐利润_明细.HeaderText = "帐利润";
            this.帐利润_明细.Name = "帐利润_明细";
            this.帐利润_明细.ReadOnly = true;
            // 
            // 经理审核_明细
            // 
            this.经理审核_明细.DataPropertyName = "经理审核";
            this.经理审核_明细.HeaderText = "经理审核";
            this.经理审核_明细.Name = "经理审核_明细";
            this.经理审核_明细.ReadOnly = true;
            // 
            // 经理审核时间_明细
            // 
            this.经理审核时间_明细.DataPropertyName = "经理审核时间";
            dataGridViewCellStyle35.Format = "d";
            this.经理审核时间_明细.DefaultCellStyle = dataGridViewCellStyle35;
            this.经理审核时间_明细.HeaderText = "经理审核时间";
            this.经理审核时间_明细.Name = "经理审核时间_明细";
            this.经理审核时间_明细.ReadOnly = true;
            // 
            // 通用名_明细
            // 
            this.通用名_明细.DataPropertyName = "通用名";
            this.通用名_明细.HeaderText = "通用名";
            this.通用名_明细.Name = "通用名_明细";
            this.通用名_明细.ReadOnly = true;
            // 
            // 品种数_明细
            // 
            this.品种数_明细.DataPropertyName = "品种数";
            this.品种数_明细.HeaderText = "品种数";
            this.品种数_明细.Name = "品种数_明细";
            this.品种数_明细.ReadOnly = true;
            // 
            // 到货温度_明细
            // 
            this.到货温度_明细.DataPropertyName = "到货温度";
            dataGridViewCellStyle42.Format = "0.00??????";
            this.到货温度_明细.DefaultCellStyle = dataGridViewCellStyle42;
            this.到货温度_明细.HeaderText = "到货温度(℃)";
            this.到货温度_明细.Name = "到货温度_明细";
            this.到货温度_明细.ReadOnly = true;
            // 
            // 操作员_明细
            // 
            this.操作员_明细.DataPropertyName = "操作员";
            this.操作员_明细.HeaderText = "操作员";
            this.操作员_明细.Name = "操作员_明细";
            this.操作员_明细.ReadOnly = true;
            // 
            // 业务员_明细
            // 
            this.业务员_明细.DataPropertyName = "业务员";
            this.业务员_明细.HeaderText = "业务员";
            this.业务员_明细.Name = "业务员_明细";
            this.业务员_明细.ReadOnly = true;
            // 
            // 收货人员_明细
            // 
            this.收货人员_明细.DataPropertyName = "收货人员";
            this.收货人员_明细.HeaderText = "收货人员";
            this.收货人员_明细.Name = "收货人员_明细";
            this.收货人员_明细.ReadOnly = true;
            // 
            // 批准文号_明细
            // 
            this.批准文号_明细.DataPropertyName = "批准文号";
            this.批准文号_明细.HeaderText = "批准文号";
            this.批准文号_明细.Name = "批准文号_明细";
            this.批准文号_明细.ReadOnly = true;
            // 
            // 生产厂家_明细
            // 
            this.生产厂家_明细.DataPropertyName = "生产厂家";
            this.生产厂家_明细.HeaderText = "生产厂家";
            this.生产厂家_明细.Name = "生产厂家_明细";
            this.生产厂家_明细.ReadOnly = true;
            // 
            // 批号_明细
            // 
            this.批号_明细.DataPropertyName = "批号";
            this.批号_明细.HeaderText = "批号";
            this.批号_明细.Name = "批号_明细";
            this.批号_明细.ReadOnly = true;
            // 
            // 有效期_明细
            // 
            this.有效期_明细.DataPropertyName = "有效期";
            dataGridViewCellStyle47.Format = "d";
            this.有效期_明细.DefaultCellStyle = dataGridViewCellStyle47;
            this.有效期_明细.HeaderText = "有效期";
            this.有效期_明细.Name = "有效期_明细";
            this.有效期_明细.ReadOnly = true;
            // 
            // 自编码_明细
            // 
            this.自编码_明细.DataPropertyName = "自编码";
            this.自编码_明细.HeaderText = "自编码";
            this.自编码_明细.Name = "自编码_明细";
            this.自编码_明细.ReadOnly = true;
            // 
            // 验收合格数量_明细
            // 
            this.验收合格数量_明细.DataPropertyName = "验收合格数量";
            this.验收合格数量_明细.HeaderText = "验收合格数量";
            this.验收合格数量_明细.Name = "验收合格数量_明细";
            this.验收合格数量_明细.ReadOnly = true;
            // 
            // 直调原因_明细
            // 
            this.直调原因_明细.DataPropertyName = "直调原因";
            this.直调原因_明细.HeaderText = "直调原因";
            this.直调原因_明细.Name = "直调原因_明细";
            this.直调原因_明细.ReadOnly = true;
            // 
            // 备注_明细
            // 
            this.备注_明细.DataPropertyName = "备注";
            this.备注_明细.HeaderText = "备注";
            this.备注_明细.Name = "备注_明细";
            this.备注_明细.ReadOnly = true;
            // 
            // FrmQ_直调销售查询
            // 
            this.ClientSize = new System.Drawing.Size(847, 431);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_直调销售查询";
            this.Text = "直接销售单查询";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_采购查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_采购查询_Load);
            this.Shown += new System.EventHandler(this.FrmQ_采购查询_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_全部明细)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).EndInit();
            this.tp_明细.ResumeLayout(false);
            this.tp_明细.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_全部明细;
        private Common.DateInterval dtp_日期1;
        private Frame.MyControls.LableLine txt_供应商;
        private DevComponents.DotNetBar.ButtonX btn_供应商;

        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_明细;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_明细合计;
        private System.Windows.Forms.CheckBox chk_供应商;
        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tp_票;
        private DevComponents.DotNetBar.TabControlPanel tp_明细;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private Common.DateInterval dtp_日期_采购明细;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox cb_供应商_采购明细;
        private Frame.MyControls.LableLine txt_供应商_采购明细;
        private DevComponents.DotNetBar.ButtonX btn_供应商_采购明细;
        private Common.ShopButton btn_shop;
        private Common.MagicQuery Query_采购票;
        private Common.MagicQuery Query_采购票明细;
        private System.Windows.Forms.CheckBox chk_显示票明细;
        private System.Windows.Forms.Panel panel_票帐信息;
        private System.Windows.Forms.Panel panel_明细;
        private DevComponents.DotNetBar.ExpandableSplitter splitter1;
        private Frame.DgvCellDrawing dgvCellDrawing3;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_票;
        private System.Windows.Forms.Panel panel_票;
        private Frame.TextBoxLine txt_票合计;
        private System.Windows.Forms.Label label3;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private System.Windows.Forms.Panel panel1;
        private Frame.TextBoxLine txt_采购单_明细;
        private System.Windows.Forms.Label label6;
        private Frame.MyControls.dgvToolButton dgvToolButton_采购单_明细;
        private System.Windows.Forms.CheckBox cb_批发企业;
        private Frame.MyControls.LableLine txt_批发企业;
        private DevComponents.DotNetBar.ButtonX btn_批发企业;
        private System.Windows.Forms.CheckBox cb_批发企业_采购明细;
        private Frame.MyControls.LableLine txt_批发企业_采购明细;
        private DevComponents.DotNetBar.ButtonX btn_批发企业_明细;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_输入码_明细;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DataGridViewTextBoxColumn 直调销售帐ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 直调销售票ID_单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码_单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 帐利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 到货温度;
        private System.Windows.Forms.DataGridViewTextBoxColumn 验收合格数量;
        private DevComponents.DotNetBar.ButtonX btn_打印;
        private System.Windows.Forms.DataGridViewTextBoxColumn 直调销售票ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批发企业ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单据号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票件数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本总额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售总额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润总额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 经理审核;
        private System.Windows.Forms.DataGridViewTextBoxColumn 经理审核时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 运输单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 运输工具;
        private System.Windows.Forms.DataGridViewTextBoxColumn 运输状况;
        private System.Windows.Forms.DataGridViewTextBoxColumn 发运地点;
        private System.Windows.Forms.DataGridViewTextBoxColumn 启运时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 到货时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收货人员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 直调原因;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 直调采购帐ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 直调采购票ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单据号_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产日期_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进价_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本金额_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 售价_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 帐利润_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 经理审核_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 经理审核时间_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 到货温度_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收货人员_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自编码_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 验收合格数量_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 直调原因_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注_明细;
    }
}
