namespace Query
{
    partial class FrmQ_销售流向查询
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txt_输入码 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_输入码_销售明细 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.销售票ID_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客ID_票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款员_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售方式_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_票合计 = new Frame.TextBoxLine(this.components);
            this.dgv_明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.品名_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_销售票明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.协议售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期_销售票明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称_销售单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商_销售票明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_全部明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.库存ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售票ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售帐ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户地址_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系人_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.协议售价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.灭菌批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类名称_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_明细合计 = new Frame.TextBoxLine(this.components);
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.btn_顾客明细 = new DevComponents.DotNetBar.ButtonX();
            this.btn_批发顾客明细 = new DevComponents.DotNetBar.ButtonItem();
            this.btn_零售顾客明细 = new DevComponents.DotNetBar.ButtonItem();
            this.label5 = new System.Windows.Forms.Label();
            this.lb_明细条件_销售 = new System.Windows.Forms.Label();
            this.cb_明细条件_销售 = new Common.MyComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.chk_顾客_采购明细 = new System.Windows.Forms.CheckBox();
            this.txt_顾客_销售明细 = new Frame.MyControls.LableLine(this.components);
            this.Query_销售明细 = new Common.MagicQuery();
            this.dtp_日期_销售明细 = new Common.DateInterval();
            this.tp_明细 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.chk_显示票明细 = new System.Windows.Forms.CheckBox();
            this.panel_票帐信息 = new System.Windows.Forms.Panel();
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_明细 = new System.Windows.Forms.Panel();
            this.panel_票 = new System.Windows.Forms.Panel();
            this.btn_顾客 = new DevComponents.DotNetBar.ButtonX();
            this.btn_批发顾客 = new DevComponents.DotNetBar.ButtonItem();
            this.btn_零售顾客 = new DevComponents.DotNetBar.ButtonItem();
            this.label2 = new System.Windows.Forms.Label();
            this.lb_条件 = new System.Windows.Forms.Label();
            this.cb_条件_销售 = new Common.MyComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.chk_顾客 = new System.Windows.Forms.CheckBox();
            this.txt_顾客 = new Frame.MyControls.LableLine(this.components);
            this.Query_销售票 = new Common.MagicQuery();
            this.dtp_日期_销售单 = new Common.DateInterval();
            this.tp_票 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing3 = new Frame.DgvCellDrawing(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_全部明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_票帐信息.SuspendLayout();
            this.panel_明细.SuspendLayout();
            this.panel_票.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(834, 40);
            this.lb_Caption.Text = "销售明细查询";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(737, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing3);
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(834, 40);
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
            this.panel_Main.Size = new System.Drawing.Size(834, 540);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // txt_输入码
            // 
            this.txt_输入码.Border.Class = "TextBoxBorder";
            this.txt_输入码.FocusHighlightEnabled = true;
            this.txt_输入码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码.Location = new System.Drawing.Point(69, 99);
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new System.Drawing.Size(145, 23);
            this.txt_输入码.TabIndex = 64;
            this.txt_输入码.TextChanged += new System.EventHandler(this.txt_拼音码_TextChanged);
            this.txt_输入码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_输入码_KeyDown);
            // 
            // txt_输入码_销售明细
            // 
            this.txt_输入码_销售明细.Border.Class = "TextBoxBorder";
            this.txt_输入码_销售明细.FocusHighlightEnabled = true;
            this.txt_输入码_销售明细.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码_销售明细.Location = new System.Drawing.Point(69, 99);
            this.txt_输入码_销售明细.Name = "txt_输入码_销售明细";
            this.txt_输入码_销售明细.Size = new System.Drawing.Size(145, 23);
            this.txt_输入码_销售明细.TabIndex = 70;
            this.txt_输入码_销售明细.TextChanged += new System.EventHandler(this.txt_拼音码_销售明细_TextChanged);
            this.txt_输入码_销售明细.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_输入码_销售明细_KeyDown);
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_票;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(519, 243);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 47;
            this.dgvToolButton2.Text = "工具";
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
            this.顾客ID_票,
            this.门店ID_票,
            this.门店,
            this.日期_销售单,
            this.票号_销售单,
            this.顾客名称_销售单,
            this.客户地址,
            this.联系人,
            this.联系电话,
            this.品种数_销售单,
            this.销售金额_销售单,
            this.操作员_销售票,
            this.业务员_销售单,
            this.收款员_销售单,
            this.销售方式_销售单,
            this.单据号});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_票.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_票.Location = new System.Drawing.Point(2, 1);
            this.dgv_票.MultiSelect = false;
            this.dgv_票.Name = "dgv_票";
            this.dgv_票.ReadOnly = true;
            this.dgv_票.RowHeadersWidth = 25;
            this.dgv_票.RowTemplate.Height = 23;
            this.dgv_票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_票.ShowCellToolTips = false;
            this.dgv_票.Size = new System.Drawing.Size(592, 242);
            this.dgv_票.TabIndex = 0;
            this.dgv_票.SelectionChanged += new System.EventHandler(this.dgv_票_SelectionChanged);
            // 
            // 销售票ID_销售单
            // 
            this.销售票ID_销售单.DataPropertyName = "销售票ID";
            dataGridViewCellStyle4.Format = "0";
            this.销售票ID_销售单.DefaultCellStyle = dataGridViewCellStyle4;
            this.销售票ID_销售单.HeaderText = "销售票ID";
            this.销售票ID_销售单.Name = "销售票ID_销售单";
            this.销售票ID_销售单.ReadOnly = true;
            this.销售票ID_销售单.ToolTipText = "销售票编号";
            this.销售票ID_销售单.Visible = false;
            // 
            // 顾客ID_票
            // 
            this.顾客ID_票.DataPropertyName = "顾客ID";
            dataGridViewCellStyle5.Format = "0";
            this.顾客ID_票.DefaultCellStyle = dataGridViewCellStyle5;
            this.顾客ID_票.HeaderText = "顾客ID";
            this.顾客ID_票.Name = "顾客ID_票";
            this.顾客ID_票.ReadOnly = true;
            this.顾客ID_票.ToolTipText = "顾客编号";
            this.顾客ID_票.Visible = false;
            // 
            // 门店ID_票
            // 
            this.门店ID_票.DataPropertyName = "门店ID";
            dataGridViewCellStyle6.Format = "0";
            this.门店ID_票.DefaultCellStyle = dataGridViewCellStyle6;
            this.门店ID_票.HeaderText = "门店ID";
            this.门店ID_票.Name = "门店ID_票";
            this.门店ID_票.ReadOnly = true;
            this.门店ID_票.ToolTipText = "门店编号";
            this.门店ID_票.Visible = false;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            this.门店.ToolTipText = "门店名称";
            this.门店.Width = 80;
            // 
            // 日期_销售单
            // 
            this.日期_销售单.DataPropertyName = "日期";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "d";
            this.日期_销售单.DefaultCellStyle = dataGridViewCellStyle7;
            this.日期_销售单.HeaderText = "日期";
            this.日期_销售单.Name = "日期_销售单";
            this.日期_销售单.ReadOnly = true;
            this.日期_销售单.Width = 80;
            // 
            // 票号_销售单
            // 
            this.票号_销售单.DataPropertyName = "销售票号";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号_销售单.DefaultCellStyle = dataGridViewCellStyle8;
            this.票号_销售单.HeaderText = "票号";
            this.票号_销售单.Name = "票号_销售单";
            this.票号_销售单.ReadOnly = true;
            this.票号_销售单.ToolTipText = "销售票的票号";
            // 
            // 顾客名称_销售单
            // 
            this.顾客名称_销售单.DataPropertyName = "顾客名称";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客名称_销售单.DefaultCellStyle = dataGridViewCellStyle9;
            this.顾客名称_销售单.HeaderText = "顾客";
            this.顾客名称_销售单.Name = "顾客名称_销售单";
            this.顾客名称_销售单.ReadOnly = true;
            this.顾客名称_销售单.ToolTipText = "顾客的名称";
            this.顾客名称_销售单.Width = 165;
            // 
            // 客户地址
            // 
            this.客户地址.DataPropertyName = "客户地址";
            this.客户地址.HeaderText = "客户地址";
            this.客户地址.Name = "客户地址";
            this.客户地址.ReadOnly = true;
            this.客户地址.ToolTipText = "顾客信息";
            // 
            // 联系人
            // 
            this.联系人.DataPropertyName = "联系人";
            this.联系人.HeaderText = "联系人";
            this.联系人.Name = "联系人";
            this.联系人.ReadOnly = true;
            this.联系人.ToolTipText = "顾客信息";
            // 
            // 联系电话
            // 
            this.联系电话.DataPropertyName = "联系电话";
            this.联系电话.HeaderText = "联系电话";
            this.联系电话.Name = "联系电话";
            this.联系电话.ReadOnly = true;
            // 
            // 品种数_销售单
            // 
            this.品种数_销售单.DataPropertyName = "品种数";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "0";
            this.品种数_销售单.DefaultCellStyle = dataGridViewCellStyle10;
            this.品种数_销售单.HeaderText = "品种数";
            this.品种数_销售单.Name = "品种数_销售单";
            this.品种数_销售单.ReadOnly = true;
            this.品种数_销售单.Width = 55;
            // 
            // 销售金额_销售单
            // 
            this.销售金额_销售单.DataPropertyName = "金额";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            this.销售金额_销售单.DefaultCellStyle = dataGridViewCellStyle11;
            this.销售金额_销售单.HeaderText = "销售金额";
            this.销售金额_销售单.Name = "销售金额_销售单";
            this.销售金额_销售单.ReadOnly = true;
            this.销售金额_销售单.ToolTipText = "金额";
            this.销售金额_销售单.Width = 75;
            // 
            // 操作员_销售票
            // 
            this.操作员_销售票.DataPropertyName = "操作员";
            this.操作员_销售票.HeaderText = "操作员";
            this.操作员_销售票.Name = "操作员_销售票";
            this.操作员_销售票.ReadOnly = true;
            this.操作员_销售票.ToolTipText = "制单人";
            this.操作员_销售票.Width = 55;
            // 
            // 业务员_销售单
            // 
            this.业务员_销售单.DataPropertyName = "业务员";
            this.业务员_销售单.HeaderText = "业务员";
            this.业务员_销售单.Name = "业务员_销售单";
            this.业务员_销售单.ReadOnly = true;
            this.业务员_销售单.ToolTipText = "业务员姓名";
            this.业务员_销售单.Width = 55;
            // 
            // 收款员_销售单
            // 
            this.收款员_销售单.DataPropertyName = "收款员";
            this.收款员_销售单.HeaderText = "收款员";
            this.收款员_销售单.Name = "收款员_销售单";
            this.收款员_销售单.ReadOnly = true;
            this.收款员_销售单.Width = 55;
            // 
            // 销售方式_销售单
            // 
            this.销售方式_销售单.DataPropertyName = "销售类型";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.销售方式_销售单.DefaultCellStyle = dataGridViewCellStyle12;
            this.销售方式_销售单.HeaderText = "销售类型";
            this.销售方式_销售单.Name = "销售方式_销售单";
            this.销售方式_销售单.ReadOnly = true;
            this.销售方式_销售单.Width = 70;
            // 
            // 单据号
            // 
            this.单据号.DataPropertyName = "单据号";
            this.单据号.HeaderText = "单据号";
            this.单据号.Name = "单据号";
            this.单据号.ReadOnly = true;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(4, 249);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 46;
            this.label3.Text = "合计";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_票合计
            // 
            this.txt_票合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_票合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249)))));
            this.txt_票合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_票合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Border.BorderBottomWidth = 1;
            this.txt_票合计.Border.Class = "  ";
            this.txt_票合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Location = new System.Drawing.Point(40, 249);
            this.txt_票合计.Name = "txt_票合计";
            this.txt_票合计.ReadOnly = true;
            this.txt_票合计.Size = new System.Drawing.Size(473, 17);
            this.txt_票合计.TabIndex = 45;
            // 
            // dgv_明细
            // 
            this.dgv_明细.AllowUserToAddRows = false;
            this.dgv_明细.AllowUserToDeleteRows = false;
            this.dgv_明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgv_明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.品名_销售单明细,
            this.生产厂家,
            this.产地,
            this.规格_销售单明细,
            this.单位_销售单明细,
            this.数量_销售单明细,
            this.件数_销售票明细,
            this.协议售价,
            this.金额_销售单明细,
            this.批号_销售单明细,
            this.有效期_销售票明细,
            this.仓库名称_销售单明细,
            this.货位_销售明细,
            this.通用名,
            this.剂型,
            this.批准文号,
            this.供应商_销售票明细});
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgv_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_明细.Location = new System.Drawing.Point(0, 0);
            this.dgv_明细.MultiSelect = false;
            this.dgv_明细.Name = "dgv_明细";
            this.dgv_明细.ReadOnly = true;
            this.dgv_明细.RowHeadersWidth = 25;
            this.dgv_明细.RowTemplate.Height = 23;
            this.dgv_明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_明细.Size = new System.Drawing.Size(597, 229);
            this.dgv_明细.TabIndex = 1;
            // 
            // 品名_销售单明细
            // 
            this.品名_销售单明细.DataPropertyName = "品名";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名_销售单明细.DefaultCellStyle = dataGridViewCellStyle16;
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
            this.规格_销售单明细.Width = 70;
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
            this.数量_销售单明细.DataPropertyName = "数量";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "0.####";
            dataGridViewCellStyle17.NullValue = null;
            this.数量_销售单明细.DefaultCellStyle = dataGridViewCellStyle17;
            this.数量_销售单明细.HeaderText = "数量";
            this.数量_销售单明细.Name = "数量_销售单明细";
            this.数量_销售单明细.ReadOnly = true;
            this.数量_销售单明细.Width = 42;
            // 
            // 件数_销售票明细
            // 
            this.件数_销售票明细.DataPropertyName = "件数";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "0.0000";
            this.件数_销售票明细.DefaultCellStyle = dataGridViewCellStyle18;
            this.件数_销售票明细.HeaderText = "件数";
            this.件数_销售票明细.Name = "件数_销售票明细";
            this.件数_销售票明细.ReadOnly = true;
            this.件数_销售票明细.Width = 70;
            // 
            // 协议售价
            // 
            this.协议售价.DataPropertyName = "售价";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "0.0000";
            this.协议售价.DefaultCellStyle = dataGridViewCellStyle19;
            this.协议售价.HeaderText = "售价";
            this.协议售价.Name = "协议售价";
            this.协议售价.ReadOnly = true;
            this.协议售价.Width = 75;
            // 
            // 金额_销售单明细
            // 
            this.金额_销售单明细.DataPropertyName = "明细金额";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "F2";
            this.金额_销售单明细.DefaultCellStyle = dataGridViewCellStyle20;
            this.金额_销售单明细.HeaderText = "金额";
            this.金额_销售单明细.Name = "金额_销售单明细";
            this.金额_销售单明细.ReadOnly = true;
            this.金额_销售单明细.Width = 75;
            // 
            // 批号_销售单明细
            // 
            this.批号_销售单明细.DataPropertyName = "批号";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.批号_销售单明细.DefaultCellStyle = dataGridViewCellStyle21;
            this.批号_销售单明细.HeaderText = "批号";
            this.批号_销售单明细.Name = "批号_销售单明细";
            this.批号_销售单明细.ReadOnly = true;
            this.批号_销售单明细.Width = 85;
            // 
            // 有效期_销售票明细
            // 
            this.有效期_销售票明细.DataPropertyName = "有效期";
            this.有效期_销售票明细.HeaderText = "有效期";
            this.有效期_销售票明细.Name = "有效期_销售票明细";
            this.有效期_销售票明细.ReadOnly = true;
            this.有效期_销售票明细.Width = 80;
            // 
            // 仓库名称_销售单明细
            // 
            this.仓库名称_销售单明细.DataPropertyName = "仓库名称";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.仓库名称_销售单明细.DefaultCellStyle = dataGridViewCellStyle22;
            this.仓库名称_销售单明细.HeaderText = "仓库";
            this.仓库名称_销售单明细.Name = "仓库名称_销售单明细";
            this.仓库名称_销售单明细.ReadOnly = true;
            this.仓库名称_销售单明细.Width = 75;
            // 
            // 货位_销售明细
            // 
            this.货位_销售明细.DataPropertyName = "货位";
            this.货位_销售明细.HeaderText = "货位";
            this.货位_销售明细.Name = "货位_销售明细";
            this.货位_销售明细.ReadOnly = true;
            this.货位_销售明细.Width = 60;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            this.剂型.Width = 65;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            // 
            // 供应商_销售票明细
            // 
            this.供应商_销售票明细.DataPropertyName = "供应商";
            this.供应商_销售票明细.HeaderText = "供应商";
            this.供应商_销售票明细.Name = "供应商_销售票明细";
            this.供应商_销售票明细.ReadOnly = true;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_全部明细;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(755, 487);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 45;
            this.dgvToolButton1.Text = "工具";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // dgv_全部明细
            // 
            this.dgv_全部明细.AllowUserToAddRows = false;
            this.dgv_全部明细.AllowUserToDeleteRows = false;
            this.dgv_全部明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_全部明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle23;
            this.dgv_全部明细.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_全部明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.dgv_全部明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_全部明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.库存ID_明细,
            this.供应商ID_明细,
            this.商品ID_明细,
            this.仓库ID_明细,
            this.销售票ID_明细,
            this.销售帐ID_明细,
            this.门店_销售明细,
            this.日期,
            this.票号,
            this.顾客_明细,
            this.客户地址_明细,
            this.联系人_明细,
            this.联系电话_明细,
            this.输入码,
            this.品名,
            this.生产厂家_明细,
            this.产地_明细,
            this.规格,
            this.单位,
            this.数量,
            this.件数_明细,
            this.协议售价_明细,
            this.销售金额,
            this.批号,
            this.灭菌批号,
            this.有效期_明细,
            this.仓库名称,
            this.货位_明细,
            this.通用名_明细,
            this.批准文号_明细,
            this.剂型_明细,
            this.分类名称_明细,
            this.操作员_明细,
            this.业务员,
            this.销售方式,
            this.单据号_明细,
            this.供应商_明细});
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_全部明细.DefaultCellStyle = dataGridViewCellStyle25;
            this.dgv_全部明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_全部明细.Location = new System.Drawing.Point(240, 4);
            this.dgv_全部明细.MultiSelect = false;
            this.dgv_全部明细.Name = "dgv_全部明细";
            this.dgv_全部明细.ReadOnly = true;
            this.dgv_全部明细.RowHeadersWidth = 25;
            this.dgv_全部明细.RowTemplate.Height = 23;
            this.dgv_全部明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_全部明细.ShowCellToolTips = false;
            this.dgv_全部明细.Size = new System.Drawing.Size(594, 483);
            this.dgv_全部明细.TabIndex = 0;
            // 
            // 库存ID_明细
            // 
            this.库存ID_明细.DataPropertyName = "库存ID";
            dataGridViewCellStyle26.Format = "0";
            this.库存ID_明细.DefaultCellStyle = dataGridViewCellStyle26;
            this.库存ID_明细.HeaderText = "库存ID";
            this.库存ID_明细.Name = "库存ID_明细";
            this.库存ID_明细.ReadOnly = true;
            this.库存ID_明细.Visible = false;
            // 
            // 供应商ID_明细
            // 
            this.供应商ID_明细.DataPropertyName = "供应商ID";
            dataGridViewCellStyle27.Format = "0";
            this.供应商ID_明细.DefaultCellStyle = dataGridViewCellStyle27;
            this.供应商ID_明细.HeaderText = "供应商ID";
            this.供应商ID_明细.Name = "供应商ID_明细";
            this.供应商ID_明细.ReadOnly = true;
            this.供应商ID_明细.Visible = false;
            // 
            // 商品ID_明细
            // 
            this.商品ID_明细.DataPropertyName = "商品ID";
            dataGridViewCellStyle28.Format = "0";
            this.商品ID_明细.DefaultCellStyle = dataGridViewCellStyle28;
            this.商品ID_明细.HeaderText = "商品ID";
            this.商品ID_明细.Name = "商品ID_明细";
            this.商品ID_明细.ReadOnly = true;
            this.商品ID_明细.Visible = false;
            // 
            // 仓库ID_明细
            // 
            this.仓库ID_明细.DataPropertyName = "仓库ID";
            dataGridViewCellStyle29.Format = "0";
            this.仓库ID_明细.DefaultCellStyle = dataGridViewCellStyle29;
            this.仓库ID_明细.HeaderText = "仓库ID";
            this.仓库ID_明细.Name = "仓库ID_明细";
            this.仓库ID_明细.ReadOnly = true;
            this.仓库ID_明细.Visible = false;
            // 
            // 销售票ID_明细
            // 
            this.销售票ID_明细.DataPropertyName = "销售票ID";
            dataGridViewCellStyle30.Format = "0";
            this.销售票ID_明细.DefaultCellStyle = dataGridViewCellStyle30;
            this.销售票ID_明细.HeaderText = "销售票ID";
            this.销售票ID_明细.Name = "销售票ID_明细";
            this.销售票ID_明细.ReadOnly = true;
            this.销售票ID_明细.Visible = false;
            // 
            // 销售帐ID_明细
            // 
            this.销售帐ID_明细.DataPropertyName = "销售帐ID";
            dataGridViewCellStyle31.Format = "0";
            this.销售帐ID_明细.DefaultCellStyle = dataGridViewCellStyle31;
            this.销售帐ID_明细.HeaderText = "销售帐ID";
            this.销售帐ID_明细.Name = "销售帐ID_明细";
            this.销售帐ID_明细.ReadOnly = true;
            this.销售帐ID_明细.Visible = false;
            // 
            // 门店_销售明细
            // 
            this.门店_销售明细.DataPropertyName = "门店";
            this.门店_销售明细.HeaderText = "门店";
            this.门店_销售明细.Name = "门店_销售明细";
            this.门店_销售明细.ReadOnly = true;
            this.门店_销售明细.Width = 80;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.Format = "d";
            this.日期.DefaultCellStyle = dataGridViewCellStyle32;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "销售票号";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号.DefaultCellStyle = dataGridViewCellStyle33;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            // 
            // 顾客_明细
            // 
            this.顾客_明细.DataPropertyName = "往来单位";
            this.顾客_明细.HeaderText = "顾客";
            this.顾客_明细.Name = "顾客_明细";
            this.顾客_明细.ReadOnly = true;
            // 
            // 客户地址_明细
            // 
            this.客户地址_明细.DataPropertyName = "客户地址";
            this.客户地址_明细.HeaderText = "客户地址";
            this.客户地址_明细.Name = "客户地址_明细";
            this.客户地址_明细.ReadOnly = true;
            this.客户地址_明细.ToolTipText = "顾客信息";
            // 
            // 联系人_明细
            // 
            this.联系人_明细.DataPropertyName = "联系人";
            this.联系人_明细.HeaderText = "联系人";
            this.联系人_明细.Name = "联系人_明细";
            this.联系人_明细.ReadOnly = true;
            this.联系人_明细.ToolTipText = "顾客信息";
            // 
            // 联系电话_明细
            // 
            this.联系电话_明细.DataPropertyName = "联系电话";
            this.联系电话_明细.HeaderText = "联系电话";
            this.联系电话_明细.Name = "联系电话_明细";
            this.联系电话_明细.ReadOnly = true;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "输入码";
            this.输入码.Name = "输入码";
            this.输入码.ReadOnly = true;
            this.输入码.Width = 60;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名.DefaultCellStyle = dataGridViewCellStyle34;
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.Width = 165;
            // 
            // 生产厂家_明细
            // 
            this.生产厂家_明细.DataPropertyName = "生产厂家";
            this.生产厂家_明细.HeaderText = "生产厂家";
            this.生产厂家_明细.Name = "生产厂家_明细";
            this.生产厂家_明细.ReadOnly = true;
            // 
            // 产地_明细
            // 
            this.产地_明细.DataPropertyName = "产地";
            this.产地_明细.HeaderText = "产地";
            this.产地_明细.Name = "产地_明细";
            this.产地_明细.ReadOnly = true;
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
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle35.Format = "0.####";
            this.数量.DefaultCellStyle = dataGridViewCellStyle35;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.Width = 42;
            // 
            // 件数_明细
            // 
            this.件数_明细.DataPropertyName = "件数";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle36.Format = "0.####";
            this.件数_明细.DefaultCellStyle = dataGridViewCellStyle36;
            this.件数_明细.HeaderText = "件数";
            this.件数_明细.Name = "件数_明细";
            this.件数_明细.ReadOnly = true;
            this.件数_明细.Width = 70;
            // 
            // 协议售价_明细
            // 
            this.协议售价_明细.DataPropertyName = "售价";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle37.Format = "0.0000";
            this.协议售价_明细.DefaultCellStyle = dataGridViewCellStyle37;
            this.协议售价_明细.HeaderText = "售价";
            this.协议售价_明细.Name = "协议售价_明细";
            this.协议售价_明细.ReadOnly = true;
            this.协议售价_明细.Width = 75;
            // 
            // 销售金额
            // 
            this.销售金额.DataPropertyName = "明细金额";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle38.Format = "F2";
            this.销售金额.DefaultCellStyle = dataGridViewCellStyle38;
            this.销售金额.HeaderText = "金额";
            this.销售金额.Name = "销售金额";
            this.销售金额.ReadOnly = true;
            this.销售金额.ToolTipText = "明细金额";
            this.销售金额.Width = 75;
            // 
            // 批号
            // 
            this.批号.DataPropertyName = "批号";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.批号.DefaultCellStyle = dataGridViewCellStyle39;
            this.批号.HeaderText = "批号";
            this.批号.Name = "批号";
            this.批号.ReadOnly = true;
            this.批号.Width = 85;
            // 
            // 灭菌批号
            // 
            this.灭菌批号.DataPropertyName = "灭菌批号";
            this.灭菌批号.HeaderText = "灭菌批号";
            this.灭菌批号.Name = "灭菌批号";
            this.灭菌批号.ReadOnly = true;
            // 
            // 有效期_明细
            // 
            this.有效期_明细.DataPropertyName = "有效期";
            dataGridViewCellStyle40.Format = "d";
            this.有效期_明细.DefaultCellStyle = dataGridViewCellStyle40;
            this.有效期_明细.HeaderText = "有效期";
            this.有效期_明细.Name = "有效期_明细";
            this.有效期_明细.ReadOnly = true;
            this.有效期_明细.Width = 80;
            // 
            // 仓库名称
            // 
            this.仓库名称.DataPropertyName = "仓库名称";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.仓库名称.DefaultCellStyle = dataGridViewCellStyle41;
            this.仓库名称.HeaderText = "仓库";
            this.仓库名称.Name = "仓库名称";
            this.仓库名称.ReadOnly = true;
            this.仓库名称.Width = 70;
            // 
            // 货位_明细
            // 
            this.货位_明细.DataPropertyName = "货位";
            this.货位_明细.HeaderText = "货位";
            this.货位_明细.Name = "货位_明细";
            this.货位_明细.ReadOnly = true;
            this.货位_明细.Width = 75;
            // 
            // 通用名_明细
            // 
            this.通用名_明细.DataPropertyName = "通用名";
            this.通用名_明细.HeaderText = "通用名";
            this.通用名_明细.Name = "通用名_明细";
            this.通用名_明细.ReadOnly = true;
            // 
            // 批准文号_明细
            // 
            this.批准文号_明细.DataPropertyName = "批准文号";
            this.批准文号_明细.HeaderText = "批准文号";
            this.批准文号_明细.Name = "批准文号_明细";
            this.批准文号_明细.ReadOnly = true;
            // 
            // 剂型_明细
            // 
            this.剂型_明细.DataPropertyName = "剂型";
            this.剂型_明细.HeaderText = "剂型";
            this.剂型_明细.Name = "剂型_明细";
            this.剂型_明细.ReadOnly = true;
            this.剂型_明细.Width = 70;
            // 
            // 分类名称_明细
            // 
            this.分类名称_明细.DataPropertyName = "分类名称";
            this.分类名称_明细.HeaderText = "分类";
            this.分类名称_明细.Name = "分类名称_明细";
            this.分类名称_明细.ReadOnly = true;
            this.分类名称_明细.Width = 75;
            // 
            // 操作员_明细
            // 
            this.操作员_明细.DataPropertyName = "操作员";
            this.操作员_明细.HeaderText = "操作员";
            this.操作员_明细.Name = "操作员_明细";
            this.操作员_明细.ReadOnly = true;
            this.操作员_明细.Width = 55;
            // 
            // 业务员
            // 
            this.业务员.DataPropertyName = "业务员";
            this.业务员.HeaderText = "业务员";
            this.业务员.Name = "业务员";
            this.业务员.ReadOnly = true;
            this.业务员.Width = 55;
            // 
            // 销售方式
            // 
            this.销售方式.DataPropertyName = "销售类型";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.销售方式.DefaultCellStyle = dataGridViewCellStyle42;
            this.销售方式.HeaderText = "销售类型";
            this.销售方式.Name = "销售方式";
            this.销售方式.ReadOnly = true;
            this.销售方式.Width = 70;
            // 
            // 单据号_明细
            // 
            this.单据号_明细.DataPropertyName = "单据号";
            this.单据号_明细.HeaderText = "单据号";
            this.单据号_明细.Name = "单据号_明细";
            this.单据号_明细.ReadOnly = true;
            this.单据号_明细.Width = 80;
            // 
            // 供应商_明细
            // 
            this.供应商_明细.DataPropertyName = "供应商";
            this.供应商_明细.HeaderText = "供应商";
            this.供应商_明细.Name = "供应商_明细";
            this.供应商_明细.ReadOnly = true;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(242, 491);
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
            this.txt_明细合计.Border.Class = "  ";
            this.txt_明细合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_明细合计.Location = new System.Drawing.Point(281, 492);
            this.txt_明细合计.Name = "txt_明细合计";
            this.txt_明细合计.ReadOnly = true;
            this.txt_明细合计.Size = new System.Drawing.Size(468, 17);
            this.txt_明细合计.TabIndex = 43;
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
            this.tab_Main.Controls.Add(this.tabControlPanel1);
            this.tab_Main.Controls.Add(this.tabControlPanel2);
            this.tab_Main.Location = new System.Drawing.Point(0, 3);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(834, 537);
            this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tab_Main.TabIndex = 28;
            this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.tp_票);
            this.tab_Main.Tabs.Add(this.tp_明细);
            this.tab_Main.Text = "tabControl1";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.btn_顾客明细);
            this.tabControlPanel2.Controls.Add(this.label5);
            this.tabControlPanel2.Controls.Add(this.lb_明细条件_销售);
            this.tabControlPanel2.Controls.Add(this.cb_明细条件_销售);
            this.tabControlPanel2.Controls.Add(this.txt_输入码_销售明细);
            this.tabControlPanel2.Controls.Add(this.label8);
            this.tabControlPanel2.Controls.Add(this.chk_顾客_采购明细);
            this.tabControlPanel2.Controls.Add(this.txt_顾客_销售明细);
            this.tabControlPanel2.Controls.Add(this.dgvToolButton1);
            this.tabControlPanel2.Controls.Add(this.dgv_全部明细);
            this.tabControlPanel2.Controls.Add(this.label1);
            this.tabControlPanel2.Controls.Add(this.txt_明细合计);
            this.tabControlPanel2.Controls.Add(this.Query_销售明细);
            this.tabControlPanel2.Controls.Add(this.dtp_日期_销售明细);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(834, 510);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tp_明细;
            // 
            // btn_顾客明细
            // 
            this.btn_顾客明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_顾客明细.Location = new System.Drawing.Point(174, 63);
            this.btn_顾客明细.Name = "btn_顾客明细";
            this.btn_顾客明细.Size = new System.Drawing.Size(40, 24);
            this.btn_顾客明细.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btn_批发顾客明细,
            this.btn_零售顾客明细});
            this.btn_顾客明细.TabIndex = 93;
            this.btn_顾客明细.Text = "...";
            this.btn_顾客明细.Click += new System.EventHandler(this.btn_顾客明细_Click);
            // 
            // btn_批发顾客明细
            // 
            this.btn_批发顾客明细.Name = "btn_批发顾客明细";
            this.btn_批发顾客明细.Text = "批发顾客";
            this.btn_批发顾客明细.Click += new System.EventHandler(this.btn_批发顾客明细_Click);
            // 
            // btn_零售顾客明细
            // 
            this.btn_零售顾客明细.Name = "btn_零售顾客明细";
            this.btn_零售顾客明细.Text = "零售顾客";
            this.btn_零售顾客明细.Click += new System.EventHandler(this.btn_零售顾客明细_Click);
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
            // lb_明细条件_销售
            // 
            this.lb_明细条件_销售.AutoSize = true;
            this.lb_明细条件_销售.BackColor = System.Drawing.Color.Transparent;
            this.lb_明细条件_销售.Location = new System.Drawing.Point(2, 132);
            this.lb_明细条件_销售.Name = "lb_明细条件_销售";
            this.lb_明细条件_销售.Size = new System.Drawing.Size(63, 14);
            this.lb_明细条件_销售.TabIndex = 83;
            this.lb_明细条件_销售.Text = "销售方式";
            // 
            // cb_明细条件_销售
            // 
            this.cb_明细条件_销售.Add_Space = false;
            this.cb_明细条件_销售.allowDown = true;
            this.cb_明细条件_销售.allowEnter = true;
            this.cb_明细条件_销售.allowUp = true;
            this.cb_明细条件_销售.DisplayMember = "Text";
            this.cb_明细条件_销售.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_明细条件_销售.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_明细条件_销售.FormattingEnabled = true;
            this.cb_明细条件_销售.ItemHeight = 17;
            this.cb_明细条件_销售.Location = new System.Drawing.Point(69, 128);
            this.cb_明细条件_销售.Name = "cb_明细条件_销售";
            this.cb_明细条件_销售.option = "";
            this.cb_明细条件_销售.Size = new System.Drawing.Size(145, 23);
            this.cb_明细条件_销售.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_明细条件_销售.TabIndex = 81;
            this.cb_明细条件_销售.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cb_明细条件_销售_KeyDown);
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
            // chk_顾客_采购明细
            // 
            this.chk_顾客_采购明细.AutoSize = true;
            this.chk_顾客_采购明细.BackColor = System.Drawing.Color.Transparent;
            this.chk_顾客_采购明细.Checked = true;
            this.chk_顾客_采购明细.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_顾客_采购明细.Location = new System.Drawing.Point(11, 69);
            this.chk_顾客_采购明细.Name = "chk_顾客_采购明细";
            this.chk_顾客_采购明细.Size = new System.Drawing.Size(54, 18);
            this.chk_顾客_采购明细.TabIndex = 64;
            this.chk_顾客_采购明细.Text = "顾客";
            this.chk_顾客_采购明细.UseVisualStyleBackColor = false;
            // 
            // txt_顾客_销售明细
            // 
            this.txt_顾客_销售明细.BackColor = System.Drawing.Color.Transparent;
            this.txt_顾客_销售明细.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_顾客_销售明细.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客_销售明细.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_顾客_销售明细.BackgroundStyle.Class = "";
            this.txt_顾客_销售明细.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客_销售明细.Location = new System.Drawing.Point(71, 62);
            this.txt_顾客_销售明细.Name = "txt_顾客_销售明细";
            this.txt_顾客_销售明细.Size = new System.Drawing.Size(102, 24);
            this.txt_顾客_销售明细.TabIndex = 63;
            // 
            // Query_销售明细
            // 
            this.Query_销售明细.BackColor = System.Drawing.Color.Transparent;
            this.Query_销售明细.dgv_Using = this.dgv_全部明细;
            this.Query_销售明细.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_销售明细.is横向 = false;
            this.Query_销售明细.Location = new System.Drawing.Point(0, 166);
            this.Query_销售明细.Name = "Query_销售明细";
            this.Query_销售明细.NoShowColumns = "";
            this.Query_销售明细.Size = new System.Drawing.Size(231, 28);
            this.Query_销售明细.TabIndex = 84;
            this.Query_销售明细.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_销售明细_MagicQuery查询事件);
            // 
            // dtp_日期_销售明细
            // 
            this.dtp_日期_销售明细._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期_销售明细._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期_销售明细._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期_销售明细._IsHorizontal = false;
            this.dtp_日期_销售明细.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期_销售明细.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期_销售明细.Location = new System.Drawing.Point(44, 10);
            this.dtp_日期_销售明细.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售明细.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售明细.Name = "dtp_日期_销售明细";
            this.dtp_日期_销售明细.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期_销售明细.TabIndex = 57;
            // 
            // tp_明细
            // 
            this.tp_明细.AttachedControl = this.tabControlPanel2;
            this.tp_明细.Name = "tp_明细";
            this.tp_明细.Text = "销售明细";
            this.tp_明细.Click += new System.EventHandler(this.tp_明细_Click);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.chk_显示票明细);
            this.tabControlPanel1.Controls.Add(this.panel_票帐信息);
            this.tabControlPanel1.Controls.Add(this.btn_顾客);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.lb_条件);
            this.tabControlPanel1.Controls.Add(this.cb_条件_销售);
            this.tabControlPanel1.Controls.Add(this.txt_输入码);
            this.tabControlPanel1.Controls.Add(this.label11);
            this.tabControlPanel1.Controls.Add(this.chk_顾客);
            this.tabControlPanel1.Controls.Add(this.txt_顾客);
            this.tabControlPanel1.Controls.Add(this.Query_销售票);
            this.tabControlPanel1.Controls.Add(this.dtp_日期_销售单);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(834, 510);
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
            this.chk_显示票明细.Location = new System.Drawing.Point(135, 472);
            this.chk_显示票明细.Name = "chk_显示票明细";
            this.chk_显示票明细.Size = new System.Drawing.Size(96, 18);
            this.chk_显示票明细.TabIndex = 88;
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
            this.panel_票帐信息.Location = new System.Drawing.Point(237, 4);
            this.panel_票帐信息.Name = "panel_票帐信息";
            this.panel_票帐信息.Size = new System.Drawing.Size(597, 506);
            this.panel_票帐信息.TabIndex = 87;
            // 
            // splitter1
            // 
            this.splitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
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
            this.splitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.splitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.Location = new System.Drawing.Point(0, 269);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(597, 8);
            this.splitter1.TabIndex = 86;
            this.splitter1.TabStop = false;
            // 
            // panel_明细
            // 
            this.panel_明细.Controls.Add(this.dgv_明细);
            this.panel_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_明细.Location = new System.Drawing.Point(0, 277);
            this.panel_明细.Name = "panel_明细";
            this.panel_明细.Size = new System.Drawing.Size(597, 229);
            this.panel_明细.TabIndex = 86;
            this.panel_明细.Visible = false;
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
            this.panel_票.Size = new System.Drawing.Size(597, 269);
            this.panel_票.TabIndex = 85;
            // 
            // btn_顾客
            // 
            this.btn_顾客.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_顾客.Location = new System.Drawing.Point(174, 63);
            this.btn_顾客.Name = "btn_顾客";
            this.btn_顾客.Size = new System.Drawing.Size(40, 24);
            this.btn_顾客.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btn_批发顾客,
            this.btn_零售顾客});
            this.btn_顾客.TabIndex = 84;
            this.btn_顾客.Text = "...";
            this.btn_顾客.Click += new System.EventHandler(this.btn_顾客_Click);
            // 
            // btn_批发顾客
            // 
            this.btn_批发顾客.Name = "btn_批发顾客";
            this.btn_批发顾客.Text = "批发顾客选择";
            this.btn_批发顾客.Click += new System.EventHandler(this.btn_批发顾客_Click);
            // 
            // btn_零售顾客
            // 
            this.btn_零售顾客.Name = "btn_零售顾客";
            this.btn_零售顾客.Text = "零售顾客";
            this.btn_零售顾客.Click += new System.EventHandler(this.btn_零售顾客_Click);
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
            // lb_条件
            // 
            this.lb_条件.AutoSize = true;
            this.lb_条件.BackColor = System.Drawing.Color.Transparent;
            this.lb_条件.Location = new System.Drawing.Point(2, 132);
            this.lb_条件.Name = "lb_条件";
            this.lb_条件.Size = new System.Drawing.Size(63, 14);
            this.lb_条件.TabIndex = 82;
            this.lb_条件.Text = "销售方式";
            // 
            // cb_条件_销售
            // 
            this.cb_条件_销售.Add_Space = false;
            this.cb_条件_销售.allowDown = true;
            this.cb_条件_销售.allowEnter = true;
            this.cb_条件_销售.allowUp = true;
            this.cb_条件_销售.DisplayMember = "Text";
            this.cb_条件_销售.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_条件_销售.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_条件_销售.FormattingEnabled = true;
            this.cb_条件_销售.ItemHeight = 17;
            this.cb_条件_销售.Location = new System.Drawing.Point(69, 128);
            this.cb_条件_销售.Name = "cb_条件_销售";
            this.cb_条件_销售.option = "";
            this.cb_条件_销售.Size = new System.Drawing.Size(145, 23);
            this.cb_条件_销售.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_条件_销售.TabIndex = 81;
            this.cb_条件_销售.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cb_条件_销售_KeyDown);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(16, 105);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 14);
            this.label11.TabIndex = 62;
            this.label11.Text = "输入码";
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
            this.chk_顾客.Text = "顾客";
            this.chk_顾客.UseVisualStyleBackColor = false;
            // 
            // txt_顾客
            // 
            this.txt_顾客.BackColor = System.Drawing.Color.Transparent;
            this.txt_顾客.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_顾客.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_顾客.BackgroundStyle.Class = "";
            this.txt_顾客.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客.Location = new System.Drawing.Point(71, 62);
            this.txt_顾客.Name = "txt_顾客";
            this.txt_顾客.Size = new System.Drawing.Size(102, 24);
            this.txt_顾客.TabIndex = 54;
            // 
            // Query_销售票
            // 
            this.Query_销售票.BackColor = System.Drawing.Color.Transparent;
            this.Query_销售票.dgv_Using = this.dgv_票;
            this.Query_销售票.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_销售票.is横向 = false;
            this.Query_销售票.Location = new System.Drawing.Point(0, 166);
            this.Query_销售票.Name = "Query_销售票";
            this.Query_销售票.NoShowColumns = "";
            this.Query_销售票.Size = new System.Drawing.Size(231, 28);
            this.Query_销售票.TabIndex = 83;
            this.Query_销售票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_销售票_MagicQuery查询事件);
            // 
            // dtp_日期_销售单
            // 
            this.dtp_日期_销售单._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期_销售单._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期_销售单._EndDate = new System.DateTime(((long)(0)));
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
            this.tp_票.Text = "销售票";
            this.tp_票.Click += new System.EventHandler(this.tp_票_Click);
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
            this.dgvCellDrawing1.Location = new System.Drawing.Point(84, 3);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "标记";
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
            this.dgvCellDrawing2.Location = new System.Drawing.Point(149, 2);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "标记";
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
            this.dgvCellDrawing3.Location = new System.Drawing.Point(218, 2);
            this.dgvCellDrawing3.Name = "dgvCellDrawing3";
            this.dgvCellDrawing3.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing3.TabIndex = 22;
            this.dgvCellDrawing3.Text = "标记";
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(12, 10);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(80, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 11;
            this.btn_shop.Text = "门店选择";
            this.btn_shop.Tooltip = "选择门店";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // FrmQ_销售流向查询
            // 
            this.ClientSize = new System.Drawing.Size(834, 580);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_销售流向查询";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_销售流向查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_销售流向查询_Load);
            this.Shown += new System.EventHandler(this.FrmQ_销售流向查询_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_全部明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).EndInit();
            this.tab_Main.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.panel_票帐信息.ResumeLayout(false);
            this.panel_明细.ResumeLayout(false);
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
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_全部明细;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_明细合计;
        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tp_票;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tp_明细;
        private Common.DateInterval dtp_日期_销售单;
        private System.Windows.Forms.CheckBox chk_顾客;
        private Frame.MyControls.LableLine txt_顾客;
        private System.Windows.Forms.Label label2;
        private Common.DateInterval dtp_日期_销售明细;
        private System.Windows.Forms.CheckBox chk_顾客_采购明细;
        private Frame.MyControls.LableLine txt_顾客_销售明细;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label8;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_输入码_销售明细;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_输入码;
        private System.Windows.Forms.Label lb_条件;
        private Common.MyComboBox cb_条件_销售;
        private Common.MyComboBox cb_明细条件_销售;
        private System.Windows.Forms.Label lb_明细条件_销售;
        private Common.ShopButton btn_shop;
        private Common.MagicQuery Query_销售票;
        private Common.MagicQuery Query_销售明细;
        private Frame.DgvCellDrawing dgvCellDrawing3;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private DevComponents.DotNetBar.ButtonX btn_顾客;
        private DevComponents.DotNetBar.ButtonItem btn_批发顾客;
        private DevComponents.DotNetBar.ButtonItem btn_零售顾客;
        private DevComponents.DotNetBar.ButtonX btn_顾客明细;
        private DevComponents.DotNetBar.ButtonItem btn_批发顾客明细;
        private DevComponents.DotNetBar.ButtonItem btn_零售顾客明细;
        private System.Windows.Forms.Panel panel_票;
        private System.Windows.Forms.Panel panel_票帐信息;
        private System.Windows.Forms.Panel panel_明细;
        private DevComponents.DotNetBar.ExpandableSplitter splitter1;
        private System.Windows.Forms.CheckBox chk_显示票明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名_销售单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格_销售单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位_销售单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量_销售单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数_销售票明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 协议售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金额_销售单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号_销售单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期_销售票明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库名称_销售单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 货位_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商_销售票明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售票ID_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客ID_票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID_票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员_销售票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收款员_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售方式_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单据号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售票ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售帐ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户地址_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系人_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系电话_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 协议售价_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 灭菌批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 货位_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类名称_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单据号_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商_明细;
    }
}
