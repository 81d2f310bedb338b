namespace Finance
{
    partial class FrmQ_采购退补价查询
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
            this.label2 = new System.Windows.Forms.Label();
            this.dgv_明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.采购退补价帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.功能分类_采购明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退补价数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.新进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退补差价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退补金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.帐备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt_供应商 = new Frame.MyControls.LableLine(this.components);
            this.btn_供应商 = new DevComponents.DotNetBar.ButtonX();
            this.chk_供应商 = new System.Windows.Forms.CheckBox();
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgv_采购明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txt_采购明细合计 = new Frame.TextBoxLine(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.chk_供应商明细 = new System.Windows.Forms.CheckBox();
            this.txt_供应商明细 = new Frame.MyControls.LableLine(this.components);
            this.btn_采购明细_选择顾客 = new DevComponents.DotNetBar.ButtonX();
            this.magicQuery_采购明细 = new Common.MagicQuery();
            this.dtp_日期2 = new Common.DateInterval();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_票帐信息 = new System.Windows.Forms.Panel();
            this.panel_明细 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_采购单_明细 = new Frame.TextBoxLine(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.dgvToolButton_采购单_明细 = new Frame.MyControls.dgvToolButton(this.components);
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_票 = new System.Windows.Forms.Panel();
            this.dgv_票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.采购退补价票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店名称_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退补价品种数_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.总退补金额_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已付退补金额_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结余退补金额_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原采购员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.申请人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.关联票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt_票合计 = new Frame.TextBoxLine(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.chk_显示票明细 = new System.Windows.Forms.CheckBox();
            this.Query_采购票 = new Common.MagicQuery();
            this.dtp_日期1 = new Common.DateInterval();
            this.tp_票 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing3 = new Frame.DgvCellDrawing(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.采购退补价帐ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购退补价票ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.功能分类_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原进价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.新进价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退补差价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退补金额_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.帐备注_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原采购员_全部明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.申请人_全部明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核人_全部明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间_全部明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票备注_全部明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.关联票号_全部明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_采购明细)).BeginInit();
            this.panel3.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_票帐信息.SuspendLayout();
            this.panel_明细.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_票.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.Size = new System.Drawing.Size(80, 24);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(847, 40);
            this.lb_Caption.Text = "采购退补价查询";
            this.lb_Caption.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lb_Caption_MouseDoubleClick);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(750, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing3);
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(847, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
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
            this.label2.Location = new System.Drawing.Point(34, 12);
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgv_明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.采购退补价帐ID,
            this.商品ID,
            this.品名_采购单明细,
            this.产地_采购单明细,
            this.规格_采购单明细,
            this.单位_采购单明细,
            this.通用名,
            this.批准文号,
            this.剂型,
            this.功能分类_采购明细,
            this.药品分类_采购单明细,
            this.生产厂家,
            this.退补价数量,
            this.原进价,
            this.新进价,
            this.退补差价,
            this.退补金额,
            this.批号_采购单明细,
            this.有效期,
            this.帐备注});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_明细.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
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
            // 采购退补价帐ID
            // 
            this.采购退补价帐ID.DataPropertyName = "采购退补价帐ID";
            this.采购退补价帐ID.HeaderText = "采购退补价帐ID";
            this.采购退补价帐ID.Name = "采购退补价帐ID";
            this.采购退补价帐ID.ReadOnly = true;
            this.采购退补价帐ID.Visible = false;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.Visible = false;
            // 
            // 品名_采购单明细
            // 
            this.品名_采购单明细.DataPropertyName = "品名";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名_采购单明细.DefaultCellStyle = dataGridViewCellStyle4;
            this.品名_采购单明细.HeaderText = "品名";
            this.品名_采购单明细.Name = "品名_采购单明细";
            this.品名_采购单明细.ReadOnly = true;
            this.品名_采购单明细.Width = 165;
            // 
            // 产地_采购单明细
            // 
            this.产地_采购单明细.DataPropertyName = "产地";
            this.产地_采购单明细.HeaderText = "产地";
            this.产地_采购单明细.Name = "产地_采购单明细";
            this.产地_采购单明细.ReadOnly = true;
            this.产地_采购单明细.Width = 110;
            // 
            // 规格_采购单明细
            // 
            this.规格_采购单明细.DataPropertyName = "规格";
            this.规格_采购单明细.HeaderText = "规格";
            this.规格_采购单明细.Name = "规格_采购单明细";
            this.规格_采购单明细.ReadOnly = true;
            this.规格_采购单明细.Width = 80;
            // 
            // 单位_采购单明细
            // 
            this.单位_采购单明细.DataPropertyName = "单位";
            this.单位_采购单明细.HeaderText = "单位";
            this.单位_采购单明细.Name = "单位_采购单明细";
            this.单位_采购单明细.ReadOnly = true;
            this.单位_采购单明细.Width = 42;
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
            // 功能分类_采购明细
            // 
            this.功能分类_采购明细.DataPropertyName = "功能分类";
            this.功能分类_采购明细.HeaderText = "功能分类";
            this.功能分类_采购明细.Name = "功能分类_采购明细";
            this.功能分类_采购明细.ReadOnly = true;
            // 
            // 药品分类_采购单明细
            // 
            this.药品分类_采购单明细.DataPropertyName = "药品分类";
            this.药品分类_采购单明细.HeaderText = "药品分类";
            this.药品分类_采购单明细.Name = "药品分类_采购单明细";
            this.药品分类_采购单明细.ReadOnly = true;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 退补价数量
            // 
            this.退补价数量.DataPropertyName = "退补价数量";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = null;
            this.退补价数量.DefaultCellStyle = dataGridViewCellStyle5;
            this.退补价数量.HeaderText = "数量";
            this.退补价数量.Name = "退补价数量";
            this.退补价数量.ReadOnly = true;
            this.退补价数量.Width = 42;
            // 
            // 原进价
            // 
            this.原进价.DataPropertyName = "原进价";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.原进价.DefaultCellStyle = dataGridViewCellStyle6;
            this.原进价.HeaderText = "原进价";
            this.原进价.Name = "原进价";
            this.原进价.ReadOnly = true;
            this.原进价.Width = 75;
            // 
            // 新进价
            // 
            this.新进价.DataPropertyName = "新进价";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.新进价.DefaultCellStyle = dataGridViewCellStyle7;
            this.新进价.HeaderText = "新进价";
            this.新进价.Name = "新进价";
            this.新进价.ReadOnly = true;
            this.新进价.Width = 75;
            // 
            // 退补差价
            // 
            this.退补差价.DataPropertyName = "退补差价";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N4";
            this.退补差价.DefaultCellStyle = dataGridViewCellStyle8;
            this.退补差价.HeaderText = "退补差价";
            this.退补差价.Name = "退补差价";
            this.退补差价.ReadOnly = true;
            this.退补差价.Width = 75;
            // 
            // 退补金额
            // 
            this.退补金额.DataPropertyName = "退补金额";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.退补金额.DefaultCellStyle = dataGridViewCellStyle9;
            this.退补金额.HeaderText = "退补金额";
            this.退补金额.Name = "退补金额";
            this.退补金额.ReadOnly = true;
            this.退补金额.Width = 80;
            // 
            // 批号_采购单明细
            // 
            this.批号_采购单明细.DataPropertyName = "批号";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.批号_采购单明细.DefaultCellStyle = dataGridViewCellStyle10;
            this.批号_采购单明细.HeaderText = "批号";
            this.批号_采购单明细.Name = "批号_采购单明细";
            this.批号_采购单明细.ReadOnly = true;
            this.批号_采购单明细.Width = 85;
            // 
            // 有效期
            // 
            this.有效期.DataPropertyName = "有效期";
            this.有效期.HeaderText = "有效期";
            this.有效期.Name = "有效期";
            this.有效期.ReadOnly = true;
            this.有效期.Width = 80;
            // 
            // 帐备注
            // 
            this.帐备注.DataPropertyName = "帐备注";
            this.帐备注.HeaderText = "帐备注";
            this.帐备注.Name = "帐备注";
            this.帐备注.ReadOnly = true;
            // 
            // txt_供应商
            // 
            this.txt_供应商.BackColor = System.Drawing.Color.Transparent;
            this.txt_供应商.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_供应商.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_供应商.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_供应商.BackgroundStyle.Class = "";
            this.txt_供应商.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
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
            this.tab_Main.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.tab_Main.CanReorderTabs = true;
            this.tab_Main.ColorScheme.TabBackground = System.Drawing.Color.FromArgb(227, 239, 255);
            this.tab_Main.ColorScheme.TabBackground2 = System.Drawing.Color.FromArgb(176, 210, 255);
            this.tab_Main.ColorScheme.TabItemBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(215, 230, 249), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(199, 220, 248), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(179, 208, 245), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(215, 229, 247), 1F)});
            this.tab_Main.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 253, 235), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 236, 168), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 218, 89), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 230, 141), 1F)});
            this.tab_Main.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.White, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 1F)});
            this.tab_Main.Controls.Add(this.tabControlPanel2);
            this.tab_Main.Controls.Add(this.tabControlPanel1);
            this.tab_Main.Location = new System.Drawing.Point(0, 3);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(847, 388);
            this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tab_Main.TabIndex = 19;
            this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.tp_票);
            this.tab_Main.Tabs.Add(this.tabItem1);
            this.tab_Main.Text = "tabControl1";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.panel2);
            this.tabControlPanel2.Controls.Add(this.label1);
            this.tabControlPanel2.Controls.Add(this.chk_供应商明细);
            this.tabControlPanel2.Controls.Add(this.txt_供应商明细);
            this.tabControlPanel2.Controls.Add(this.btn_采购明细_选择顾客);
            this.tabControlPanel2.Controls.Add(this.magicQuery_采购明细);
            this.tabControlPanel2.Controls.Add(this.dtp_日期2);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(847, 361);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem1;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.dgv_采购明细);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Location = new System.Drawing.Point(232, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(609, 353);
            this.panel2.TabIndex = 86;
            // 
            // dgv_采购明细
            // 
            this.dgv_采购明细.AllowUserToAddRows = false;
            this.dgv_采购明细.AllowUserToDeleteRows = false;
            this.dgv_采购明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgv_采购明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_采购明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgv_采购明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_采购明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.采购退补价帐ID_明细,
            this.采购退补价票ID_明细,
            this.供应商ID,
            this.商品ID_明细,
            this.门店ID,
            this.门店,
            this.日期,
            this.供应商,
            this.品名_明细,
            this.产地_明细,
            this.规格_明细,
            this.单位_明细,
            this.通用名_明细,
            this.批准文号_明细,
            this.剂型_明细,
            this.功能分类_明细,
            this.药品分类_明细,
            this.生产厂家_明细,
            this.数量_明细,
            this.原进价_明细,
            this.新进价_明细,
            this.退补差价_明细,
            this.退补金额_明细,
            this.批号_明细,
            this.有效期_明细,
            this.帐备注_明细,
            this.品种数,
            this.原采购员_全部明细,
            this.申请人_全部明细,
            this.审核人_全部明细,
            this.时间_全部明细,
            this.票备注_全部明细,
            this.关联票号_全部明细});
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_采购明细.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgv_采购明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_采购明细.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_采购明细.Location = new System.Drawing.Point(0, 0);
            this.dgv_采购明细.MultiSelect = false;
            this.dgv_采购明细.Name = "dgv_采购明细";
            this.dgv_采购明细.ReadOnly = true;
            this.dgv_采购明细.RowHeadersWidth = 25;
            this.dgv_采购明细.RowTemplate.Height = 23;
            this.dgv_采购明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_采购明细.ShowCellToolTips = false;
            this.dgv_采购明细.Size = new System.Drawing.Size(609, 322);
            this.dgv_采购明细.TabIndex = 50;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txt_采购明细合计);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.dgvToolButton1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 322);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(609, 31);
            this.panel3.TabIndex = 51;
            // 
            // txt_采购明细合计
            // 
            this.txt_采购明细合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_采购明细合计.BackColor = System.Drawing.Color.FromArgb(157, 188, 227);
            this.txt_采购明细合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_采购明细合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_采购明细合计.Border.BorderBottomWidth = 1;
            this.txt_采购明细合计.Border.Class = "TextBoxBorder";
            this.txt_采购明细合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_采购明细合计.Location = new System.Drawing.Point(42, 7);
            this.txt_采购明细合计.Name = "txt_采购明细合计";
            this.txt_采购明细合计.ReadOnly = true;
            this.txt_采购明细合计.Size = new System.Drawing.Size(481, 17);
            this.txt_采购明细合计.TabIndex = 82;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(1, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 14);
            this.label4.TabIndex = 80;
            this.label4.Text = "合计";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_采购明细;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(533, 4);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 81;
            this.dgvToolButton1.Text = "工具";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(42, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 23;
            this.label1.Text = "日期";
            // 
            // chk_供应商明细
            // 
            this.chk_供应商明细.AutoSize = true;
            this.chk_供应商明细.BackColor = System.Drawing.Color.Transparent;
            this.chk_供应商明细.Checked = true;
            this.chk_供应商明细.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_供应商明细.Location = new System.Drawing.Point(13, 61);
            this.chk_供应商明细.Name = "chk_供应商明细";
            this.chk_供应商明细.Size = new System.Drawing.Size(60, 16);
            this.chk_供应商明细.TabIndex = 26;
            this.chk_供应商明细.Text = "供应商";
            this.chk_供应商明细.UseVisualStyleBackColor = false;
            // 
            // txt_供应商明细
            // 
            this.txt_供应商明细.BackColor = System.Drawing.Color.Transparent;
            this.txt_供应商明细.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_供应商明细.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_供应商明细.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_供应商明细.BackgroundStyle.Class = "";
            this.txt_供应商明细.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_供应商明细.Location = new System.Drawing.Point(84, 56);
            this.txt_供应商明细.Name = "txt_供应商明细";
            this.txt_供应商明细.Size = new System.Drawing.Size(105, 22);
            this.txt_供应商明细.TabIndex = 25;
            // 
            // btn_采购明细_选择顾客
            // 
            this.btn_采购明细_选择顾客.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_采购明细_选择顾客.Location = new System.Drawing.Point(191, 58);
            this.btn_采购明细_选择顾客.Name = "btn_采购明细_选择顾客";
            this.btn_采购明细_选择顾客.Size = new System.Drawing.Size(36, 24);
            this.btn_采购明细_选择顾客.TabIndex = 24;
            this.btn_采购明细_选择顾客.Text = "...";
            this.btn_采购明细_选择顾客.Click += new System.EventHandler(this.btn_采购明细_选择顾客_Click);
            // 
            // magicQuery_采购明细
            // 
            this.magicQuery_采购明细.BackColor = System.Drawing.Color.Transparent;
            this.magicQuery_采购明细.dgv_Using = this.dgv_采购明细;
            this.magicQuery_采购明细.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.magicQuery_采购明细.is横向 = false;
            this.magicQuery_采购明细.Location = new System.Drawing.Point(12, 99);
            this.magicQuery_采购明细.Name = "magicQuery_采购明细";
            this.magicQuery_采购明细.NoShowColumns = "";
            this.magicQuery_采购明细.Size = new System.Drawing.Size(232, 24);
            this.magicQuery_采购明细.TabIndex = 27;
            this.magicQuery_采购明细.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.magicQuery_采购明细_MagicQuery查询事件);
            // 
            // dtp_日期2
            // 
            this.dtp_日期2._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期2._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期2._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期2._IsHorizontal = false;
            this.dtp_日期2.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期2.Location = new System.Drawing.Point(56, 4);
            this.dtp_日期2.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期2.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期2.Name = "dtp_日期2";
            this.dtp_日期2.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期2.TabIndex = 22;
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel2;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "退补价明细";
            // 
            // tabControlPanel1
            // 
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
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tp_票;
            this.tabControlPanel1.Text = "退补价票";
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
            this.txt_采购单_明细.BackColor = System.Drawing.Color.FromArgb(157, 188, 227);
            this.txt_采购单_明细.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_采购单_明细.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_采购单_明细.Border.BorderBottomWidth = 1;
            this.txt_采购单_明细.Border.Class = "TextBoxBorder";
            this.txt_采购单_明细.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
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
            this.label6.Text = "合计";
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
            this.dgvToolButton_采购单_明细.Text = "工具";
            this.dgvToolButton_采购单_明细.TheEndText = "";
            this.dgvToolButton_采购单_明细.TheHeaderText = "";
            // 
            // splitter1
            // 
            this.splitter1.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.splitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.ExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.splitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.GripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.splitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.HotBackColor = System.Drawing.Color.FromArgb(254, 142, 75);
            this.splitter1.HotBackColor2 = System.Drawing.Color.FromArgb(255, 207, 139);
            this.splitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.splitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.splitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.splitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.splitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotGripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.splitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.Location = new System.Drawing.Point(0, 183);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(609, 8);
            this.splitter1.TabIndex = 84;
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
            this.panel_票.Size = new System.Drawing.Size(609, 183);
            this.panel_票.TabIndex = 83;
            // 
            // dgv_票
            // 
            this.dgv_票.AllowUserToAddRows = false;
            this.dgv_票.AllowUserToDeleteRows = false;
            this.dgv_票.AllowUserToOrderColumns = true;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgv_票.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgv_票.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgv_票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.采购退补价票ID,
            this.供应商ID_采购单,
            this.门店ID_采购单,
            this.门店名称_采购单,
            this.日期_采购单,
            this.名称_采购单,
            this.退补价品种数_采购单,
            this.总退补金额_采购单,
            this.已付退补金额_采购单,
            this.结余退补金额_采购单,
            this.原采购员,
            this.申请人,
            this.审核人,
            this.时间,
            this.票备注,
            this.关联票号});
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.DefaultCellStyle = dataGridViewCellStyle16;
            this.dgv_票.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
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
            // 采购退补价票ID
            // 
            this.采购退补价票ID.DataPropertyName = "采购退补价票ID";
            dataGridViewCellStyle17.Format = "0";
            this.采购退补价票ID.DefaultCellStyle = dataGridViewCellStyle17;
            this.采购退补价票ID.HeaderText = "采购退补价票ID";
            this.采购退补价票ID.Name = "采购退补价票ID";
            this.采购退补价票ID.ReadOnly = true;
            this.采购退补价票ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.采购退补价票ID.Visible = false;
            // 
            // 供应商ID_采购单
            // 
            this.供应商ID_采购单.DataPropertyName = "供应商ID";
            this.供应商ID_采购单.HeaderText = "供应商ID";
            this.供应商ID_采购单.Name = "供应商ID_采购单";
            this.供应商ID_采购单.ReadOnly = true;
            this.供应商ID_采购单.ToolTipText = "供应商编号";
            this.供应商ID_采购单.Visible = false;
            // 
            // 门店ID_采购单
            // 
            this.门店ID_采购单.DataPropertyName = "门店ID";
            this.门店ID_采购单.HeaderText = "门店ID";
            this.门店ID_采购单.Name = "门店ID_采购单";
            this.门店ID_采购单.ReadOnly = true;
            this.门店ID_采购单.ToolTipText = "门店编号";
            this.门店ID_采购单.Visible = false;
            // 
            // 门店名称_采购单
            // 
            this.门店名称_采购单.DataPropertyName = "门店";
            this.门店名称_采购单.HeaderText = "门店";
            this.门店名称_采购单.Name = "门店名称_采购单";
            this.门店名称_采购单.ReadOnly = true;
            this.门店名称_采购单.ToolTipText = "门店名称";
            // 
            // 日期_采购单
            // 
            this.日期_采购单.DataPropertyName = "日期";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "yyyy-MM-dd";
            this.日期_采购单.DefaultCellStyle = dataGridViewCellStyle18;
            this.日期_采购单.HeaderText = "日期";
            this.日期_采购单.Name = "日期_采购单";
            this.日期_采购单.ReadOnly = true;
            this.日期_采购单.Width = 80;
            // 
            // 名称_采购单
            // 
            this.名称_采购单.DataPropertyName = "供应商";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.名称_采购单.DefaultCellStyle = dataGridViewCellStyle19;
            this.名称_采购单.HeaderText = "供应商";
            this.名称_采购单.Name = "名称_采购单";
            this.名称_采购单.ReadOnly = true;
            this.名称_采购单.ToolTipText = "供应商名称";
            this.名称_采购单.Width = 165;
            // 
            // 退补价品种数_采购单
            // 
            this.退补价品种数_采购单.DataPropertyName = "退补价品种数";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.退补价品种数_采购单.DefaultCellStyle = dataGridViewCellStyle20;
            this.退补价品种数_采购单.HeaderText = "品种数";
            this.退补价品种数_采购单.Name = "退补价品种数_采购单";
            this.退补价品种数_采购单.ReadOnly = true;
            this.退补价品种数_采购单.Width = 55;
            // 
            // 总退补金额_采购单
            // 
            this.总退补金额_采购单.DataPropertyName = "总退补金额";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N2";
            this.总退补金额_采购单.DefaultCellStyle = dataGridViewCellStyle21;
            this.总退补金额_采购单.HeaderText = "退补金额";
            this.总退补金额_采购单.Name = "总退补金额_采购单";
            this.总退补金额_采购单.ReadOnly = true;
            this.总退补金额_采购单.Width = 75;
            // 
            // 已付退补金额_采购单
            // 
            this.已付退补金额_采购单.DataPropertyName = "已付退补金额";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "N2";
            this.已付退补金额_采购单.DefaultCellStyle = dataGridViewCellStyle22;
            this.已付退补金额_采购单.HeaderText = "已付金额";
            this.已付退补金额_采购单.Name = "已付退补金额_采购单";
            this.已付退补金额_采购单.ReadOnly = true;
            this.已付退补金额_采购单.Width = 75;
            // 
            // 结余退补金额_采购单
            // 
            this.结余退补金额_采购单.DataPropertyName = "结余退补金额";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "N2";
            this.结余退补金额_采购单.DefaultCellStyle = dataGridViewCellStyle23;
            this.结余退补金额_采购单.HeaderText = "结余金额";
            this.结余退补金额_采购单.Name = "结余退补金额_采购单";
            this.结余退补金额_采购单.ReadOnly = true;
            this.结余退补金额_采购单.Width = 75;
            // 
            // 原采购员
            // 
            this.原采购员.DataPropertyName = "原采购员";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.原采购员.DefaultCellStyle = dataGridViewCellStyle24;
            this.原采购员.HeaderText = "原采购员";
            this.原采购员.Name = "原采购员";
            this.原采购员.ReadOnly = true;
            this.原采购员.Width = 75;
            // 
            // 申请人
            // 
            this.申请人.DataPropertyName = "申请人";
            this.申请人.HeaderText = "申请人";
            this.申请人.Name = "申请人";
            this.申请人.ReadOnly = true;
            this.申请人.Width = 75;
            // 
            // 审核人
            // 
            this.审核人.DataPropertyName = "审核人";
            this.审核人.HeaderText = "审核人";
            this.审核人.Name = "审核人";
            this.审核人.ReadOnly = true;
            this.审核人.Width = 75;
            // 
            // 时间
            // 
            this.时间.DataPropertyName = "时间";
            dataGridViewCellStyle25.Format = "t";
            dataGridViewCellStyle25.NullValue = null;
            this.时间.DefaultCellStyle = dataGridViewCellStyle25;
            this.时间.HeaderText = "时间";
            this.时间.Name = "时间";
            this.时间.ReadOnly = true;
            this.时间.ToolTipText = "审核时间";
            this.时间.Width = 65;
            // 
            // 票备注
            // 
            this.票备注.DataPropertyName = "票备注";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票备注.DefaultCellStyle = dataGridViewCellStyle26;
            this.票备注.HeaderText = "票备注";
            this.票备注.Name = "票备注";
            this.票备注.ReadOnly = true;
            this.票备注.Width = 75;
            // 
            // 关联票号
            // 
            this.关联票号.DataPropertyName = "关联票号";
            this.关联票号.HeaderText = "关联票号";
            this.关联票号.Name = "关联票号";
            this.关联票号.ReadOnly = true;
            // 
            // txt_票合计
            // 
            this.txt_票合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_票合计.BackColor = System.Drawing.Color.FromArgb(215, 230, 249);
            this.txt_票合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_票合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_票合计.Border.BorderBottomWidth = 1;
            this.txt_票合计.Border.Class = "TextBoxBorder";
            this.txt_票合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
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
            this.dgvToolButton2.Location = new System.Drawing.Point(533, 159);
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
            this.chk_显示票明细.Location = new System.Drawing.Point(122, 320);
            this.chk_显示票明细.Name = "chk_显示票明细";
            this.chk_显示票明细.Size = new System.Drawing.Size(84, 16);
            this.chk_显示票明细.TabIndex = 82;
            this.chk_显示票明细.Text = "显示明细";
            this.chk_显示票明细.UseVisualStyleBackColor = false;
            this.chk_显示票明细.CheckedChanged += new System.EventHandler(this.chk_显示票明细_CheckedChanged);
            // 
            // Query_采购票
            // 
            this.Query_采购票.BackColor = System.Drawing.Color.Transparent;
            this.Query_采购票.dgv_Using = this.dgv_票;
            this.Query_采购票.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_采购票.is横向 = false;
            this.Query_采购票.Location = new System.Drawing.Point(4, 101);
            this.Query_采购票.Name = "Query_采购票";
            this.Query_采购票.NoShowColumns = "";
            this.Query_采购票.Size = new System.Drawing.Size(232, 24);
            this.Query_采购票.TabIndex = 21;
            this.Query_采购票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_采购票_MagicQuery查询事件);
            // 
            // dtp_日期1
            // 
            this.dtp_日期1._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期1._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期1._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期1._IsHorizontal = false;
            this.dtp_日期1.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期1.Location = new System.Drawing.Point(48, 6);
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
            this.tp_票.Text = "退补价票";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing2.dgv_Using = this.dgv_明细;
            this.dgvCellDrawing2.DgvColumnName = "品名";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(155, 6);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "查找";
            // 
            // dgvCellDrawing3
            // 
            this.dgvCellDrawing3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing3.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing3.dgv_Using = this.dgv_票;
            this.dgvCellDrawing3.DgvColumnName = "品名";
            this.dgvCellDrawing3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing3.keyWords = "";
            this.dgvCellDrawing3.Location = new System.Drawing.Point(220, 6);
            this.dgvCellDrawing3.Name = "dgvCellDrawing3";
            this.dgvCellDrawing3.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing3.TabIndex = 22;
            this.dgvCellDrawing3.Text = "查找";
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
            this.btn_shop.Text = "门店";
            this.btn_shop.Tooltip = "选择门店";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // 采购退补价帐ID_明细
            // 
            this.采购退补价帐ID_明细.DataPropertyName = "采购退补价帐ID";
            this.采购退补价帐ID_明细.HeaderText = "采购退补价帐ID";
            this.采购退补价帐ID_明细.Name = "采购退补价帐ID_明细";
            this.采购退补价帐ID_明细.ReadOnly = true;
            this.采购退补价帐ID_明细.ToolTipText = "退补价帐编号";
            this.采购退补价帐ID_明细.Visible = false;
            // 
            // 采购退补价票ID_明细
            // 
            this.采购退补价票ID_明细.DataPropertyName = "采购退补价票ID";
            this.采购退补价票ID_明细.HeaderText = "采购退补价票ID";
            this.采购退补价票ID_明细.Name = "采购退补价票ID_明细";
            this.采购退补价票ID_明细.ReadOnly = true;
            this.采购退补价票ID_明细.ToolTipText = "退补价票编号";
            this.采购退补价票ID_明细.Visible = false;
            // 
            // 供应商ID
            // 
            this.供应商ID.DataPropertyName = "供应商ID";
            this.供应商ID.HeaderText = "供应商ID";
            this.供应商ID.Name = "供应商ID";
            this.供应商ID.ReadOnly = true;
            this.供应商ID.ToolTipText = "供应商编号";
            this.供应商ID.Visible = false;
            // 
            // 商品ID_明细
            // 
            this.商品ID_明细.DataPropertyName = "商品ID";
            this.商品ID_明细.HeaderText = "商品ID";
            this.商品ID_明细.Name = "商品ID_明细";
            this.商品ID_明细.ReadOnly = true;
            this.商品ID_明细.Visible = false;
            // 
            // 门店ID
            // 
            this.门店ID.DataPropertyName = "门店ID";
            this.门店ID.HeaderText = "门店ID";
            this.门店ID.Name = "门店ID";
            this.门店ID.ReadOnly = true;
            this.门店ID.ToolTipText = "门店编号";
            this.门店ID.Visible = false;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            this.门店.ToolTipText = "门店名称";
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle27.Format = "yyyy-MM-dd";
            this.日期.DefaultCellStyle = dataGridViewCellStyle27;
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
            this.供应商.ToolTipText = "供应商名称";
            // 
            // 品名_明细
            // 
            this.品名_明细.DataPropertyName = "品名";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名_明细.DefaultCellStyle = dataGridViewCellStyle28;
            this.品名_明细.HeaderText = "品名";
            this.品名_明细.Name = "品名_明细";
            this.品名_明细.ReadOnly = true;
            this.品名_明细.Width = 165;
            // 
            // 产地_明细
            // 
            this.产地_明细.DataPropertyName = "产地";
            this.产地_明细.HeaderText = "产地";
            this.产地_明细.Name = "产地_明细";
            this.产地_明细.ReadOnly = true;
            this.产地_明细.Width = 110;
            // 
            // 规格_明细
            // 
            this.规格_明细.DataPropertyName = "规格";
            this.规格_明细.HeaderText = "规格";
            this.规格_明细.Name = "规格_明细";
            this.规格_明细.ReadOnly = true;
            this.规格_明细.Width = 80;
            // 
            // 单位_明细
            // 
            this.单位_明细.DataPropertyName = "单位";
            this.单位_明细.HeaderText = "单位";
            this.单位_明细.Name = "单位_明细";
            this.单位_明细.ReadOnly = true;
            this.单位_明细.Width = 42;
            // 
            // 通用名_明细
            // 
            this.通用名_明细.DataPropertyName = "通用名";
            this.通用名_明细.HeaderText = "通用名";
            this.通用名_明细.Name = "通用名_明细";
            this.通用名_明细.ReadOnly = true;
            this.通用名_明细.Width = 150;
            // 
            // 批准文号_明细
            // 
            this.批准文号_明细.DataPropertyName = "批准文号";
            this.批准文号_明细.HeaderText = "批准文号";
            this.批准文号_明细.Name = "批准文号_明细";
            this.批准文号_明细.ReadOnly = true;
            this.批准文号_明细.Width = 115;
            // 
            // 剂型_明细
            // 
            this.剂型_明细.DataPropertyName = "剂型";
            this.剂型_明细.HeaderText = "剂型";
            this.剂型_明细.Name = "剂型_明细";
            this.剂型_明细.ReadOnly = true;
            this.剂型_明细.Width = 70;
            // 
            // 功能分类_明细
            // 
            this.功能分类_明细.DataPropertyName = "功能分类";
            this.功能分类_明细.HeaderText = "功能分类";
            this.功能分类_明细.Name = "功能分类_明细";
            this.功能分类_明细.ReadOnly = true;
            // 
            // 药品分类_明细
            // 
            this.药品分类_明细.DataPropertyName = "药品分类";
            this.药品分类_明细.HeaderText = "药品分类";
            this.药品分类_明细.Name = "药品分类_明细";
            this.药品分类_明细.ReadOnly = true;
            // 
            // 生产厂家_明细
            // 
            this.生产厂家_明细.DataPropertyName = "生产厂家";
            this.生产厂家_明细.HeaderText = "生产厂家";
            this.生产厂家_明细.Name = "生产厂家_明细";
            this.生产厂家_明细.ReadOnly = true;
            // 
            // 数量_明细
            // 
            this.数量_明细.DataPropertyName = "退补价数量";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "N0";
            dataGridViewCellStyle29.NullValue = null;
            this.数量_明细.DefaultCellStyle = dataGridViewCellStyle29;
            this.数量_明细.HeaderText = "数量";
            this.数量_明细.Name = "数量_明细";
            this.数量_明细.ReadOnly = true;
            this.数量_明细.Width = 42;
            // 
            // 原进价_明细
            // 
            this.原进价_明细.DataPropertyName = "原进价";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "N2";
            this.原进价_明细.DefaultCellStyle = dataGridViewCellStyle30;
            this.原进价_明细.HeaderText = "原进价";
            this.原进价_明细.Name = "原进价_明细";
            this.原进价_明细.ReadOnly = true;
            this.原进价_明细.Width = 75;
            // 
            // 新进价_明细
            // 
            this.新进价_明细.DataPropertyName = "新进价";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = "N2";
            this.新进价_明细.DefaultCellStyle = dataGridViewCellStyle31;
            this.新进价_明细.HeaderText = "新进价";
            this.新进价_明细.Name = "新进价_明细";
            this.新进价_明细.ReadOnly = true;
            this.新进价_明细.Width = 75;
            // 
            // 退补差价_明细
            // 
            this.退补差价_明细.DataPropertyName = "退补差价";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.Format = "N4";
            this.退补差价_明细.DefaultCellStyle = dataGridViewCellStyle32;
            this.退补差价_明细.HeaderText = "退补差价";
            this.退补差价_明细.Name = "退补差价_明细";
            this.退补差价_明细.ReadOnly = true;
            this.退补差价_明细.Width = 75;
            // 
            // 退补金额_明细
            // 
            this.退补金额_明细.DataPropertyName = "退补金额";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle33.Format = "N2";
            this.退补金额_明细.DefaultCellStyle = dataGridViewCellStyle33;
            this.退补金额_明细.HeaderText = "退补金额";
            this.退补金额_明细.Name = "退补金额_明细";
            this.退补金额_明细.ReadOnly = true;
            this.退补金额_明细.Width = 80;
            // 
            // 批号_明细
            // 
            this.批号_明细.DataPropertyName = "批号";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.批号_明细.DefaultCellStyle = dataGridViewCellStyle34;
            this.批号_明细.HeaderText = "批号";
            this.批号_明细.Name = "批号_明细";
            this.批号_明细.ReadOnly = true;
            this.批号_明细.Width = 85;
            // 
            // 有效期_明细
            // 
            this.有效期_明细.DataPropertyName = "有效期";
            dataGridViewCellStyle35.Format = "yyyy-MM-dd";
            this.有效期_明细.DefaultCellStyle = dataGridViewCellStyle35;
            this.有效期_明细.HeaderText = "有效期";
            this.有效期_明细.Name = "有效期_明细";
            this.有效期_明细.ReadOnly = true;
            this.有效期_明细.Width = 80;
            // 
            // 帐备注_明细
            // 
            this.帐备注_明细.DataPropertyName = "帐备注";
            this.帐备注_明细.HeaderText = "帐备注";
            this.帐备注_明细.Name = "帐备注_明细";
            this.帐备注_明细.ReadOnly = true;
            // 
            // 品种数
            // 
            this.品种数.DataPropertyName = "退补价品种数";
            this.品种数.HeaderText = "品种数";
            this.品种数.Name = "品种数";
            this.品种数.ReadOnly = true;
            // 
            // 原采购员_全部明细
            // 
            this.原采购员_全部明细.DataPropertyName = "原采购员";
            this.原采购员_全部明细.HeaderText = "原采购员";
            this.原采购员_全部明细.Name = "原采购员_全部明细";
            this.原采购员_全部明细.ReadOnly = true;
            // 
            // 申请人_全部明细
            // 
            this.申请人_全部明细.DataPropertyName = "申请人";
            this.申请人_全部明细.HeaderText = "申请人";
            this.申请人_全部明细.Name = "申请人_全部明细";
            this.申请人_全部明细.ReadOnly = true;
            // 
            // 审核人_全部明细
            // 
            this.审核人_全部明细.DataPropertyName = "审核人";
            this.审核人_全部明细.HeaderText = "审核人";
            this.审核人_全部明细.Name = "审核人_全部明细";
            this.审核人_全部明细.ReadOnly = true;
            // 
            // 时间_全部明细
            // 
            this.时间_全部明细.DataPropertyName = "时间";
            dataGridViewCellStyle36.Format = "t";
            dataGridViewCellStyle36.NullValue = null;
            this.时间_全部明细.DefaultCellStyle = dataGridViewCellStyle36;
            this.时间_全部明细.HeaderText = "时间";
            this.时间_全部明细.Name = "时间_全部明细";
            this.时间_全部明细.ReadOnly = true;
            this.时间_全部明细.ToolTipText = "审核时间";
            // 
            // 票备注_全部明细
            // 
            this.票备注_全部明细.DataPropertyName = "票备注";
            this.票备注_全部明细.HeaderText = "票备注";
            this.票备注_全部明细.Name = "票备注_全部明细";
            this.票备注_全部明细.ReadOnly = true;
            // 
            // 关联票号_全部明细
            // 
            this.关联票号_全部明细.DataPropertyName = "关联票号";
            this.关联票号_全部明细.HeaderText = "关联票号";
            this.关联票号_全部明细.Name = "关联票号_全部明细";
            this.关联票号_全部明细.ReadOnly = true;
            // 
            // FrmQ_采购退补价查询
            // 
            this.ClientSize = new System.Drawing.Size(847, 431);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_采购退补价查询";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_采购查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_采购退补价查询_Load);
            this.Shown += new System.EventHandler(this.FrmQ_采购查询_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).EndInit();
            this.tab_Main.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_采购明细)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.panel_票帐信息.ResumeLayout(false);
            this.panel_明细.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_票.ResumeLayout(false);
            this.panel_票.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label2;
        private Common.DateInterval dtp_日期1;
        private Frame.MyControls.LableLine txt_供应商;
        private DevComponents.DotNetBar.ButtonX btn_供应商;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_明细;
        private System.Windows.Forms.CheckBox chk_供应商;
        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tp_票;
        private Common.ShopButton btn_shop;
        private Common.MagicQuery Query_采购票;
        private System.Windows.Forms.CheckBox chk_显示票明细;
        private System.Windows.Forms.Panel panel_票帐信息;
        private System.Windows.Forms.Panel panel_明细;
        private DevComponents.DotNetBar.ExpandableSplitter splitter1;
        private Frame.DgvCellDrawing dgvCellDrawing3;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_票;
        private System.Windows.Forms.Panel panel_票;
        private Frame.TextBoxLine txt_票合计;
        private System.Windows.Forms.Label label3;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private System.Windows.Forms.Panel panel1;
        private Frame.TextBoxLine txt_采购单_明细;
        private System.Windows.Forms.Label label6;
        private Frame.MyControls.dgvToolButton dgvToolButton_采购单_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购退补价帐ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 功能分类_采购明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品分类_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 退补价数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 新进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 退补差价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 退补金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 帐备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购退补价票ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商ID_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店名称_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 退补价品种数_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 总退补金额_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已付退补金额_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结余退补金额_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原采购员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 申请人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 关联票号;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chk_供应商明细;
        private Frame.MyControls.LableLine txt_供应商明细;
        private DevComponents.DotNetBar.ButtonX btn_采购明细_选择顾客;
        private Common.MagicQuery magicQuery_采购明细;
        private Common.DateInterval dtp_日期2;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_采购明细;
        private System.Windows.Forms.Panel panel3;
        private Frame.TextBoxLine txt_采购明细合计;
        private System.Windows.Forms.Label label4;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购退补价帐ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购退补价票ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 功能分类_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品分类_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原进价_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 新进价_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 退补差价_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 退补金额_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 帐备注_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原采购员_全部明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 申请人_全部明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核人_全部明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间_全部明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票备注_全部明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 关联票号_全部明细;
    }
}
