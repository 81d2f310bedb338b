namespace Query
{
    partial class FrmQ_请货查询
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
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.btn_作废请货单 = new DevComponents.DotNetBar.ButtonX();
            this.chk_只显示审核票 = new System.Windows.Forms.CheckBox();
            this.cb_从门店 = new Common.MyComboBox();
            this.panel_票帐信息 = new System.Windows.Forms.Panel();
            this.panel_明细 = new System.Windows.Forms.Panel();
            this.dgv_明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.请货帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_请货单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_请货单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_请货单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_请货单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_请货单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调库数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.配送率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.最新进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_票 = new System.Windows.Forms.Panel();
            this.dgv_票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.txt_票合计 = new Frame.TextBoxLine(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.chk_显示票明细 = new System.Windows.Forms.CheckBox();
            this.txt_输入码 = new Frame.TextNumBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.chk_从门店 = new System.Windows.Forms.CheckBox();
            this.Query_采购票 = new Common.MagicQuery();
            this.dtp_日期请货单 = new Common.DateInterval();
            this.tabItem_请货单 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tp_明细 = new DevComponents.DotNetBar.TabControlPanel();
            this.chk_只显示审核票_明细 = new System.Windows.Forms.CheckBox();
            this.cb_从门店明细 = new Common.MyComboBox();
            this.chk_从门店明细 = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_输入码_明细 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label11 = new System.Windows.Forms.Label();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_全部明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_明细合计 = new Frame.TextBoxLine(this.components);
            this.Query_采购票明细 = new Common.MagicQuery();
            this.dtp_日期请货明细 = new Common.DateInterval();
            this.tabItem_请货明细 = new DevComponents.DotNetBar.TabItem(this.components);
            this.btn_请货完成情况查询 = new DevComponents.DotNetBar.ButtonX();
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing3 = new Frame.DgvCellDrawing(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.myComboBox2 = new Common.MyComboBox();
            this.myComboBox1 = new Common.MyComboBox();
            this.请货票ID_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.从门店ID_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.到门店ID_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.从门店_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.到门店_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调库方式_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种配送率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.请货员_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间_请货单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.请货帐ID_请货明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.请货票ID_请货明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID_请货明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.从门店_请货明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.到门店_请货明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调库数量_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.配送率_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.请货员_请货明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核状态_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.最新进价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_票帐信息.SuspendLayout();
            this.panel_明细.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).BeginInit();
            this.panel_票.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).BeginInit();
            this.tp_明细.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_全部明细)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(702, 40);
            this.lb_Caption.Text = "请货查询";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(605, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing3);
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(702, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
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
            this.panel_Main.Controls.Add(this.btn_请货完成情况查询);
            this.panel_Main.Controls.Add(this.tab_Main);
            this.panel_Main.Size = new System.Drawing.Size(702, 400);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // tab_Main
            // 
            this.tab_Main.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.tab_Main.CanReorderTabs = true;
            this.tab_Main.ColorScheme.TabBackground = System.Drawing.Color.FromArgb(227, 239, 255);
            this.tab_Main.ColorScheme.TabBackground2 = System.Drawing.Color.FromArgb(176, 210, 255);
            this.tab_Main.Controls.Add(this.tp_明细);
            this.tab_Main.Controls.Add(this.tabControlPanel1);
            this.tab_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_Main.Location = new System.Drawing.Point(0, 0);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(702, 400);
            this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tab_Main.TabIndex = 20;
            this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.tabItem_请货单);
            this.tab_Main.Tabs.Add(this.tabItem_请货明细);
            this.tab_Main.Text = "tabControl1";
            this.tab_Main.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tab_Main_SelectedTabChanged);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.btn_作废请货单);
            this.tabControlPanel1.Controls.Add(this.chk_只显示审核票);
            this.tabControlPanel1.Controls.Add(this.cb_从门店);
            this.tabControlPanel1.Controls.Add(this.panel_票帐信息);
            this.tabControlPanel1.Controls.Add(this.chk_显示票明细);
            this.tabControlPanel1.Controls.Add(this.txt_输入码);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.label8);
            this.tabControlPanel1.Controls.Add(this.chk_从门店);
            this.tabControlPanel1.Controls.Add(this.Query_采购票);
            this.tabControlPanel1.Controls.Add(this.dtp_日期请货单);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(702, 373);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem_请货单;
            this.tabControlPanel1.Text = "请货单";
            // 
            // btn_作废请货单
            // 
            this.btn_作废请货单.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_作废请货单.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_作废请货单.Location = new System.Drawing.Point(73, 290);
            this.btn_作废请货单.Name = "btn_作废请货单";
            this.btn_作废请货单.Size = new System.Drawing.Size(102, 23);
            this.btn_作废请货单.TabIndex = 93;
            this.btn_作废请货单.Text = "作废请货单";
            this.btn_作废请货单.Click += new System.EventHandler(this.btn_作废请货单_Click);
            // 
            // chk_只显示审核票
            // 
            this.chk_只显示审核票.AutoSize = true;
            this.chk_只显示审核票.BackColor = System.Drawing.Color.Transparent;
            this.chk_只显示审核票.Checked = true;
            this.chk_只显示审核票.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_只显示审核票.Location = new System.Drawing.Point(73, 116);
            this.chk_只显示审核票.Name = "chk_只显示审核票";
            this.chk_只显示审核票.Size = new System.Drawing.Size(96, 16);
            this.chk_只显示审核票.TabIndex = 92;
            this.chk_只显示审核票.Text = "只显示审核票";
            this.chk_只显示审核票.UseVisualStyleBackColor = false;
            // 
            // cb_从门店
            // 
            this.cb_从门店.Add_Space = false;
            this.cb_从门店.allowDown = true;
            this.cb_从门店.allowEnter = true;
            this.cb_从门店.allowUp = true;
            this.cb_从门店.ContentType = Common.EnumContentType.门店;
            this.cb_从门店.DisplayMember = "Text";
            this.cb_从门店.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_从门店.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_从门店.FormattingEnabled = true;
            this.cb_从门店.ItemHeight = 17;
            this.cb_从门店.Location = new System.Drawing.Point(73, 58);
            this.cb_从门店.Name = "cb_从门店";
            this.cb_从门店.option = "";
            this.cb_从门店.Size = new System.Drawing.Size(118, 23);
            this.cb_从门店.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_从门店.TabIndex = 89;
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
            this.panel_票帐信息.Size = new System.Drawing.Size(464, 373);
            this.panel_票帐信息.TabIndex = 84;
            // 
            // panel_明细
            // 
            this.panel_明细.Controls.Add(this.dgv_明细);
            this.panel_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_明细.Location = new System.Drawing.Point(0, 191);
            this.panel_明细.Name = "panel_明细";
            this.panel_明细.Size = new System.Drawing.Size(464, 182);
            this.panel_明细.TabIndex = 85;
            this.panel_明细.Visible = false;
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
            this.请货帐ID,
            this.商品ID,
            this.品名_请货单明细,
            this.生产厂家,
            this.产地_请货单明细,
            this.规格_请货单明细,
            this.单位_请货单明细,
            this.数量_请货单明细,
            this.调库数量,
            this.配送率,
            this.通用名,
            this.批准文号,
            this.剂型,
            this.零售价,
            this.最新进价});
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
            this.dgv_明细.Size = new System.Drawing.Size(464, 182);
            this.dgv_明细.TabIndex = 50;
            // 
            // 请货帐ID
            // 
            this.请货帐ID.DataPropertyName = "请货帐ID";
            this.请货帐ID.HeaderText = "请货帐ID";
            this.请货帐ID.Name = "请货帐ID";
            this.请货帐ID.ReadOnly = true;
            this.请货帐ID.Visible = false;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.Visible = false;
            // 
            // 品名_请货单明细
            // 
            this.品名_请货单明细.DataPropertyName = "品名";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名_请货单明细.DefaultCellStyle = dataGridViewCellStyle4;
            this.品名_请货单明细.HeaderText = "品名";
            this.品名_请货单明细.Name = "品名_请货单明细";
            this.品名_请货单明细.ReadOnly = true;
            this.品名_请货单明细.Width = 165;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 产地_请货单明细
            // 
            this.产地_请货单明细.DataPropertyName = "产地";
            this.产地_请货单明细.HeaderText = "产地";
            this.产地_请货单明细.Name = "产地_请货单明细";
            this.产地_请货单明细.ReadOnly = true;
            this.产地_请货单明细.Width = 110;
            // 
            // 规格_请货单明细
            // 
            this.规格_请货单明细.DataPropertyName = "规格";
            this.规格_请货单明细.HeaderText = "规格";
            this.规格_请货单明细.Name = "规格_请货单明细";
            this.规格_请货单明细.ReadOnly = true;
            this.规格_请货单明细.Width = 80;
            // 
            // 单位_请货单明细
            // 
            this.单位_请货单明细.DataPropertyName = "单位";
            this.单位_请货单明细.HeaderText = "单位";
            this.单位_请货单明细.Name = "单位_请货单明细";
            this.单位_请货单明细.ReadOnly = true;
            this.单位_请货单明细.Width = 42;
            // 
            // 数量_请货单明细
            // 
            this.数量_请货单明细.DataPropertyName = "金额";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.数量_请货单明细.DefaultCellStyle = dataGridViewCellStyle5;
            this.数量_请货单明细.HeaderText = "请货数量";
            this.数量_请货单明细.Name = "数量_请货单明细";
            this.数量_请货单明细.ReadOnly = true;
            // 
            // 调库数量
            // 
            this.调库数量.DataPropertyName = "调库数量";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.调库数量.DefaultCellStyle = dataGridViewCellStyle6;
            this.调库数量.HeaderText = "调库数量";
            this.调库数量.Name = "调库数量";
            this.调库数量.ReadOnly = true;
            this.调库数量.ToolTipText = "已配送到门店的数量";
            // 
            // 配送率
            // 
            this.配送率.DataPropertyName = "配送率";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.配送率.DefaultCellStyle = dataGridViewCellStyle7;
            this.配送率.HeaderText = "配送率(%)";
            this.配送率.Name = "配送率";
            this.配送率.ReadOnly = true;
            this.配送率.ToolTipText = "调库数量/请货数量";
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
            // 零售价
            // 
            this.零售价.DataPropertyName = "零售价";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N4";
            this.零售价.DefaultCellStyle = dataGridViewCellStyle8;
            this.零售价.HeaderText = "零售价";
            this.零售价.Name = "零售价";
            this.零售价.ReadOnly = true;
            // 
            // 最新进价
            // 
            this.最新进价.DataPropertyName = "最新进价";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N4";
            this.最新进价.DefaultCellStyle = dataGridViewCellStyle9;
            this.最新进价.HeaderText = "最新进价";
            this.最新进价.Name = "最新进价";
            this.最新进价.ReadOnly = true;
            // 
            // splitter1
            // 
            this.splitter1.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.splitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.SplitterBackground2;
            this.splitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.SplitterBackground;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.ExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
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
            this.splitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.splitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.splitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.HotGripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.splitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.Location = new System.Drawing.Point(0, 183);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(464, 8);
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
            this.panel_票.Size = new System.Drawing.Size(464, 183);
            this.panel_票.TabIndex = 83;
            // 
            // dgv_票
            // 
            this.dgv_票.AllowUserToAddRows = false;
            this.dgv_票.AllowUserToDeleteRows = false;
            this.dgv_票.AllowUserToOrderColumns = true;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgv_票.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgv_票.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgv_票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.请货票ID_请货单,
            this.从门店ID_请货单,
            this.到门店ID_请货单,
            this.日期_请货单,
            this.票号_请货单,
            this.从门店_请货单,
            this.到门店_请货单,
            this.调库方式_请货单,
            this.品种数_请货单,
            this.品种配送率,
            this.操作员_请货单,
            this.请货员_请货单,
            this.审核状态,
            this.备注_请货单,
            this.时间_请货单});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgv_票.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_票.Location = new System.Drawing.Point(0, 0);
            this.dgv_票.MultiSelect = false;
            this.dgv_票.Name = "dgv_票";
            this.dgv_票.ReadOnly = true;
            this.dgv_票.RowHeadersWidth = 25;
            this.dgv_票.RowTemplate.Height = 23;
            this.dgv_票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_票.ShowCellToolTips = false;
            this.dgv_票.Size = new System.Drawing.Size(464, 158);
            this.dgv_票.TabIndex = 0;
            this.dgv_票.SelectionChanged += new System.EventHandler(this.dgv_票_SelectionChanged);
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
            this.txt_票合计.Size = new System.Drawing.Size(340, 17);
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
            this.dgvToolButton2.Location = new System.Drawing.Point(388, 159);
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
            this.chk_显示票明细.Location = new System.Drawing.Point(122, 332);
            this.chk_显示票明细.Name = "chk_显示票明细";
            this.chk_显示票明细.Size = new System.Drawing.Size(84, 16);
            this.chk_显示票明细.TabIndex = 82;
            this.chk_显示票明细.Text = "显示票明细";
            this.chk_显示票明细.UseVisualStyleBackColor = false;
            this.chk_显示票明细.CheckedChanged += new System.EventHandler(this.chk_显示票明细_CheckedChanged);
            // 
            // txt_输入码
            // 
            this.txt_输入码.allowDown = true;
            this.txt_输入码.allowEnter = false;
            this.txt_输入码.AllowNegative = true;
            this.txt_输入码.allowUp = false;
            this.txt_输入码.Border.Class = "TextBoxBorder";
            this.txt_输入码.DecimalPlaces = 0;
            this.txt_输入码.FocusHighlightEnabled = true;
            this.txt_输入码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.大写;
            this.txt_输入码.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_输入码.Location = new System.Drawing.Point(73, 87);
            this.txt_输入码.MaxLength = 20;
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new System.Drawing.Size(118, 23);
            this.txt_输入码.TabIndex = 19;
            this.txt_输入码.TextChanged += new System.EventHandler(this.txt_输入码_TextChanged);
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
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(23, 91);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 14);
            this.label8.TabIndex = 9;
            this.label8.Text = "输入码";
            // 
            // chk_从门店
            // 
            this.chk_从门店.AutoSize = true;
            this.chk_从门店.BackColor = System.Drawing.Color.Transparent;
            this.chk_从门店.Location = new System.Drawing.Point(5, 60);
            this.chk_从门店.Name = "chk_从门店";
            this.chk_从门店.Size = new System.Drawing.Size(60, 16);
            this.chk_从门店.TabIndex = 90;
            this.chk_从门店.Text = "从门店";
            this.chk_从门店.UseVisualStyleBackColor = false;
            this.chk_从门店.CheckedChanged += new System.EventHandler(this.chk_门店_CheckedChanged);
            // 
            // Query_采购票
            // 
            this.Query_采购票.BackColor = System.Drawing.Color.Transparent;
            this.Query_采购票.dgv_Using = this.dgv_票;
            this.Query_采购票.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_采购票.is横向 = false;
            this.Query_采购票.Location = new System.Drawing.Point(16, 140);
            this.Query_采购票.Name = "Query_采购票";
            this.Query_采购票.NoShowColumns = "";
            this.Query_采购票.Size = new System.Drawing.Size(216, 25);
            this.Query_采购票.TabIndex = 21;
            this.Query_采购票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_采购票_MagicQuery查询事件);
            // 
            // dtp_日期请货单
            // 
            this.dtp_日期请货单._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期请货单._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期请货单._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期请货单._IsHorizontal = false;
            this.dtp_日期请货单.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期请货单.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期请货单.Location = new System.Drawing.Point(48, 6);
            this.dtp_日期请货单.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期请货单.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期请货单.Name = "dtp_日期请货单";
            this.dtp_日期请货单.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期请货单.TabIndex = 1;
            // 
            // tabItem_请货单
            // 
            this.tabItem_请货单.AttachedControl = this.tabControlPanel1;
            this.tabItem_请货单.Name = "tabItem_请货单";
            this.tabItem_请货单.Text = "请货单";
            // 
            // tp_明细
            // 
            this.tp_明细.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tp_明细.Controls.Add(this.chk_只显示审核票_明细);
            this.tp_明细.Controls.Add(this.cb_从门店明细);
            this.tp_明细.Controls.Add(this.chk_从门店明细);
            this.tp_明细.Controls.Add(this.label5);
            this.tp_明细.Controls.Add(this.txt_输入码_明细);
            this.tp_明细.Controls.Add(this.label11);
            this.tp_明细.Controls.Add(this.dgvToolButton1);
            this.tp_明细.Controls.Add(this.dgv_全部明细);
            this.tp_明细.Controls.Add(this.label1);
            this.tp_明细.Controls.Add(this.txt_明细合计);
            this.tp_明细.Controls.Add(this.Query_采购票明细);
            this.tp_明细.Controls.Add(this.dtp_日期请货明细);
            this.tp_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tp_明细.Location = new System.Drawing.Point(0, 27);
            this.tp_明细.Name = "tp_明细";
            this.tp_明细.Padding = new System.Windows.Forms.Padding(1);
            this.tp_明细.Size = new System.Drawing.Size(702, 373);
            this.tp_明细.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tp_明细.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tp_明细.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tp_明细.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tp_明细.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tp_明细.Style.GradientAngle = 90;
            this.tp_明细.TabIndex = 2;
            this.tp_明细.TabItem = this.tabItem_请货明细;
            // 
            // chk_只显示审核票_明细
            // 
            this.chk_只显示审核票_明细.AutoSize = true;
            this.chk_只显示审核票_明细.BackColor = System.Drawing.Color.Transparent;
            this.chk_只显示审核票_明细.Checked = true;
            this.chk_只显示审核票_明细.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_只显示审核票_明细.Location = new System.Drawing.Point(73, 116);
            this.chk_只显示审核票_明细.Name = "chk_只显示审核票_明细";
            this.chk_只显示审核票_明细.Size = new System.Drawing.Size(132, 16);
            this.chk_只显示审核票_明细.TabIndex = 95;
            this.chk_只显示审核票_明细.Text = "只显示已审核票明细";
            this.chk_只显示审核票_明细.UseVisualStyleBackColor = false;
            // 
            // cb_从门店明细
            // 
            this.cb_从门店明细.Add_Space = false;
            this.cb_从门店明细.allowDown = true;
            this.cb_从门店明细.allowEnter = true;
            this.cb_从门店明细.allowUp = true;
            this.cb_从门店明细.ContentType = Common.EnumContentType.门店;
            this.cb_从门店明细.DisplayMember = "Text";
            this.cb_从门店明细.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_从门店明细.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_从门店明细.FormattingEnabled = true;
            this.cb_从门店明细.ItemHeight = 17;
            this.cb_从门店明细.Location = new System.Drawing.Point(73, 58);
            this.cb_从门店明细.Name = "cb_从门店明细";
            this.cb_从门店明细.option = "";
            this.cb_从门店明细.Size = new System.Drawing.Size(118, 23);
            this.cb_从门店明细.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_从门店明细.TabIndex = 93;
            // 
            // chk_从门店明细
            // 
            this.chk_从门店明细.AutoSize = true;
            this.chk_从门店明细.BackColor = System.Drawing.Color.Transparent;
            this.chk_从门店明细.Location = new System.Drawing.Point(5, 60);
            this.chk_从门店明细.Name = "chk_从门店明细";
            this.chk_从门店明细.Size = new System.Drawing.Size(60, 16);
            this.chk_从门店明细.TabIndex = 94;
            this.chk_从门店明细.Text = "从门店";
            this.chk_从门店明细.UseVisualStyleBackColor = false;
            this.chk_从门店明细.CheckedChanged += new System.EventHandler(this.chk_门店_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(34, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 50;
            this.label5.Text = "日期";
            // 
            // txt_输入码_明细
            // 
            this.txt_输入码_明细.Border.Class = "TextBoxBorder";
            this.txt_输入码_明细.FocusHighlightEnabled = true;
            this.txt_输入码_明细.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码_明细.Location = new System.Drawing.Point(73, 87);
            this.txt_输入码_明细.Name = "txt_输入码_明细";
            this.txt_输入码_明细.Size = new System.Drawing.Size(118, 23);
            this.txt_输入码_明细.TabIndex = 58;
            this.txt_输入码_明细.TextChanged += new System.EventHandler(this.txt_输入码_明细_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(23, 91);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 14);
            this.label11.TabIndex = 56;
            this.label11.Text = "输入码";
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_全部明细;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(625, 350);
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
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgv_全部明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgv_全部明细.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_全部明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgv_全部明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_全部明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.请货帐ID_请货明细,
            this.请货票ID_请货明细,
            this.商品ID_请货明细,
            this.日期,
            this.票号,
            this.从门店_请货明细,
            this.到门店_请货明细,
            this.品名,
            this.生产厂家_明细,
            this.产地,
            this.规格,
            this.单位,
            this.数量,
            this.调库数量_明细,
            this.配送率_明细,
            this.通用名_明细,
            this.批准文号_明细,
            this.剂型_明细,
            this.操作员_明细,
            this.请货员_请货明细,
            this.时间_明细,
            this.审核状态_明细,
            this.零售价_明细,
            this.最新进价_明细});
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_全部明细.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgv_全部明细.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_全部明细.Location = new System.Drawing.Point(238, 0);
            this.dgv_全部明细.MultiSelect = false;
            this.dgv_全部明细.Name = "dgv_全部明细";
            this.dgv_全部明细.ReadOnly = true;
            this.dgv_全部明细.RowHeadersWidth = 25;
            this.dgv_全部明细.RowTemplate.Height = 23;
            this.dgv_全部明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_全部明细.ShowCellToolTips = false;
            this.dgv_全部明细.Size = new System.Drawing.Size(463, 348);
            this.dgv_全部明细.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(236, 354);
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
            this.txt_明细合计.BackColor = System.Drawing.Color.FromArgb(157, 188, 227);
            this.txt_明细合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_明细合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_明细合计.Border.BorderBottomWidth = 1;
            this.txt_明细合计.Border.Class = "TextBoxBorder";
            this.txt_明细合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_明细合计.Location = new System.Drawing.Point(274, 354);
            this.txt_明细合计.Name = "txt_明细合计";
            this.txt_明细合计.ReadOnly = true;
            this.txt_明细合计.Size = new System.Drawing.Size(345, 17);
            this.txt_明细合计.TabIndex = 43;
            // 
            // Query_采购票明细
            // 
            this.Query_采购票明细.BackColor = System.Drawing.Color.Transparent;
            this.Query_采购票明细.dgv_Using = this.dgv_全部明细;
            this.Query_采购票明细.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_采购票明细.is横向 = false;
            this.Query_采购票明细.Location = new System.Drawing.Point(16, 140);
            this.Query_采购票明细.Name = "Query_采购票明细";
            this.Query_采购票明细.NoShowColumns = "";
            this.Query_采购票明细.Size = new System.Drawing.Size(216, 25);
            this.Query_采购票明细.TabIndex = 84;
            this.Query_采购票明细.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_采购票明细_MagicQuery查询事件);
            // 
            // dtp_日期请货明细
            // 
            this.dtp_日期请货明细._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期请货明细._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期请货明细._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期请货明细._IsHorizontal = false;
            this.dtp_日期请货明细.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期请货明细.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期请货明细.Location = new System.Drawing.Point(48, 6);
            this.dtp_日期请货明细.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期请货明细.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期请货明细.Name = "dtp_日期请货明细";
            this.dtp_日期请货明细.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期请货明细.TabIndex = 48;
            // 
            // tabItem_请货明细
            // 
            this.tabItem_请货明细.AttachedControl = this.tp_明细;
            this.tabItem_请货明细.Name = "tabItem_请货明细";
            this.tabItem_请货明细.Text = "请货明细";
            // 
            // btn_请货完成情况查询
            // 
            this.btn_请货完成情况查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_请货完成情况查询.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_请货完成情况查询.Location = new System.Drawing.Point(238, 0);
            this.btn_请货完成情况查询.Name = "btn_请货完成情况查询";
            this.btn_请货完成情况查询.Size = new System.Drawing.Size(142, 26);
            this.btn_请货完成情况查询.TabIndex = 23;
            this.btn_请货完成情况查询.Text = "请货完成情况查询";
            this.btn_请货完成情况查询.Click += new System.EventHandler(this.btn_请货完成情况查询_Click);
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing1.dgv_Using = this.dgv_全部明细;
            this.dgvCellDrawing1.DgvColumnName = "品名";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(103, 7);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "着色";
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
            this.dgvCellDrawing2.Location = new System.Drawing.Point(159, 4);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "着色";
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
            this.dgvCellDrawing3.Location = new System.Drawing.Point(224, 2);
            this.dgvCellDrawing3.Name = "dgvCellDrawing3";
            this.dgvCellDrawing3.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing3.TabIndex = 22;
            this.dgvCellDrawing3.Text = "着色";
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(17, 13);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(80, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 13;
            this.btn_shop.Text = "门店";
            this.btn_shop.Tooltip = "选择门店";
            this.btn_shop.Click += new System.EventHandler(this.btn_shop_Click);
            // 
            // myComboBox2
            // 
            this.myComboBox2.Add_Space = false;
            this.myComboBox2.allowDown = true;
            this.myComboBox2.allowEnter = true;
            this.myComboBox2.allowUp = true;
            this.myComboBox2.ContentType = Common.EnumContentType.无;
            this.myComboBox2.DisplayMember = "Text";
            this.myComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.myComboBox2.FormattingEnabled = true;
            this.myComboBox2.ItemHeight = 17;
            this.myComboBox2.Location = new System.Drawing.Point(75, 58);
            this.myComboBox2.Name = "myComboBox2";
            this.myComboBox2.option = "";
            this.myComboBox2.Size = new System.Drawing.Size(121, 23);
            this.myComboBox2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.myComboBox2.TabIndex = 89;
            // 
            // myComboBox1
            // 
            this.myComboBox1.Add_Space = false;
            this.myComboBox1.allowDown = true;
            this.myComboBox1.allowEnter = true;
            this.myComboBox1.allowUp = true;
            this.myComboBox1.ContentType = Common.EnumContentType.门店;
            this.myComboBox1.DisplayMember = "Text";
            this.myComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.myComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.myComboBox1.FormattingEnabled = true;
            this.myComboBox1.ItemHeight = 17;
            this.myComboBox1.Location = new System.Drawing.Point(73, 87);
            this.myComboBox1.Name = "myComboBox1";
            this.myComboBox1.option = "";
            this.myComboBox1.Size = new System.Drawing.Size(118, 23);
            this.myComboBox1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.myComboBox1.TabIndex = 85;
            // 
            // 请货票ID_请货单
            // 
            this.请货票ID_请货单.DataPropertyName = "请货票ID";
            dataGridViewCellStyle16.Format = "0";
            this.请货票ID_请货单.DefaultCellStyle = dataGridViewCellStyle16;
            this.请货票ID_请货单.HeaderText = "请货票ID";
            this.请货票ID_请货单.Name = "请货票ID";
            this.请货票ID_请货单.ReadOnly = true;
            this.请货票ID_请货单.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.请货票ID_请货单.Visible = false;
            // 
            // 从门店ID_请货单
            // 
            this.从门店ID_请货单.DataPropertyName = "从门店ID";
            this.从门店ID_请货单.HeaderText = "从门店ID";
            this.从门店ID_请货单.Name = "从门店ID_请货单";
            this.从门店ID_请货单.ReadOnly = true;
            this.从门店ID_请货单.ToolTipText = "提出请货的门店ID";
            this.从门店ID_请货单.Visible = false;
            // 
            // 到门店ID_请货单
            // 
            this.到门店ID_请货单.DataPropertyName = "到门店ID";
            this.到门店ID_请货单.HeaderText = "到门店ID";
            this.到门店ID_请货单.Name = "到门店ID_请货单";
            this.到门店ID_请货单.ReadOnly = true;
            this.到门店ID_请货单.ToolTipText = "接收请货的门店ID";
            this.到门店ID_请货单.Visible = false;
            // 
            // 日期_请货单
            // 
            this.日期_请货单.DataPropertyName = "日期";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "yyyy-MM-dd";
            this.日期_请货单.DefaultCellStyle = dataGridViewCellStyle17;
            this.日期_请货单.HeaderText = "日期";
            this.日期_请货单.Name = "日期_请货单";
            this.日期_请货单.ReadOnly = true;
            this.日期_请货单.ToolTipText = "请货日期";
            this.日期_请货单.Width = 80;
            // 
            // 票号_请货单
            // 
            this.票号_请货单.DataPropertyName = "票号";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.NullValue = null;
            this.票号_请货单.DefaultCellStyle = dataGridViewCellStyle18;
            this.票号_请货单.HeaderText = "票号";
            this.票号_请货单.Name = "票号_请货单";
            this.票号_请货单.ReadOnly = true;
            this.票号_请货单.ToolTipText = "请货单票号";
            // 
            // 从门店_请货单
            // 
            this.从门店_请货单.DataPropertyName = "从门店";
            this.从门店_请货单.HeaderText = "从门店";
            this.从门店_请货单.Name = "从门店_请货单";
            this.从门店_请货单.ReadOnly = true;
            this.从门店_请货单.ToolTipText = "提出请货的门店";
            // 
            // 到门店_请货单
            // 
            this.到门店_请货单.DataPropertyName = "到门店";
            this.到门店_请货单.HeaderText = "到门店";
            this.到门店_请货单.Name = "到门店_请货单";
            this.到门店_请货单.ReadOnly = true;
            this.到门店_请货单.ToolTipText = "接收请货的门店";
            // 
            // 调库方式_请货单
            // 
            this.调库方式_请货单.DataPropertyName = "调库方式";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.调库方式_请货单.DefaultCellStyle = dataGridViewCellStyle19;
            this.调库方式_请货单.HeaderText = "调库方式";
            this.调库方式_请货单.Name = "调库方式_请货单";
            this.调库方式_请货单.ReadOnly = true;
            this.调库方式_请货单.Visible = false;
            this.调库方式_请货单.Width = 70;
            // 
            // 品种数_请货单
            // 
            this.品种数_请货单.DataPropertyName = "品种数";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.品种数_请货单.DefaultCellStyle = dataGridViewCellStyle20;
            this.品种数_请货单.HeaderText = "品种数";
            this.品种数_请货单.Name = "金额";
            this.品种数_请货单.ReadOnly = true;
            this.品种数_请货单.ToolTipText = "请货单中的品种数";
            this.品种数_请货单.Width = 55;
            // 
            // 品种配送率
            // 
            this.品种配送率.DataPropertyName = "品种配送率";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N2";
            this.品种配送率.DefaultCellStyle = dataGridViewCellStyle21;
            this.品种配送率.HeaderText = "品种配送率(%)";
            this.品种配送率.Name = "品种配送率";
            this.品种配送率.ReadOnly = true;
            this.品种配送率.ToolTipText = "已配送品种数/请货品种数";
            this.品种配送率.Width = 130;
            // 
            // 操作员_请货单
            // 
            this.操作员_请货单.DataPropertyName = "操作员";
            this.操作员_请货单.HeaderText = "操作员";
            this.操作员_请货单.Name = "操作员_请货单";
            this.操作员_请货单.ReadOnly = true;
            this.操作员_请货单.ToolTipText = "录入请货单的操作员";
            this.操作员_请货单.Width = 55;
            // 
            // 请货员_请货单
            // 
            this.请货员_请货单.DataPropertyName = "请货员";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.请货员_请货单.DefaultCellStyle = dataGridViewCellStyle22;
            this.请货员_请货单.HeaderText = "请货员";
            this.请货员_请货单.Name = "请货员_请货单";
            this.请货员_请货单.ReadOnly = true;
            this.请货员_请货单.Width = 55;
            // 
            // 审核状态
            // 
            this.审核状态.DataPropertyName = "审核状态";
            this.审核状态.HeaderText = "审核状态";
            this.审核状态.Name = "审核状态";
            this.审核状态.ReadOnly = true;
            this.审核状态.ToolTipText = "请货单的审核状态";
            this.审核状态.Width = 75;
            // 
            // 备注_请货单
            // 
            this.备注_请货单.DataPropertyName = "备注";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.备注_请货单.DefaultCellStyle = dataGridViewCellStyle23;
            this.备注_请货单.HeaderText = "备注";
            this.备注_请货单.Name = "备注_请货单";
            this.备注_请货单.ReadOnly = true;
            this.备注_请货单.ToolTipText = "请货单备注";
            this.备注_请货单.Width = 140;
            // 
            // 时间_请货单
            // 
            this.时间_请货单.DataPropertyName = "时间";
            dataGridViewCellStyle24.Format = "HH:mm:ss";
            dataGridViewCellStyle24.NullValue = null;
            this.时间_请货单.DefaultCellStyle = dataGridViewCellStyle24;
            this.时间_请货单.HeaderText = "时间";
            this.时间_请货单.Name = "时间_请货单";
            this.时间_请货单.ReadOnly = true;
            this.时间_请货单.ToolTipText = "请货时间";
            this.时间_请货单.Width = 65;
            // 
            // 请货帐ID_请货明细
            // 
            this.请货帐ID_请货明细.DataPropertyName = "请货帐ID";
            this.请货帐ID_请货明细.HeaderText = "请货帐ID";
            this.请货帐ID_请货明细.Name = "请货帐ID_请货明细";
            this.请货帐ID_请货明细.ReadOnly = true;
            this.请货帐ID_请货明细.Visible = false;
            // 
            // 请货票ID_请货明细
            // 
            this.请货票ID_请货明细.DataPropertyName = "请货票ID";
            dataGridViewCellStyle25.Format = "0";
            this.请货票ID_请货明细.DefaultCellStyle = dataGridViewCellStyle25;
            this.请货票ID_请货明细.HeaderText = "请货票ID";
            this.请货票ID_请货明细.Name = "请货票ID_请货明细";
            this.请货票ID_请货明细.ReadOnly = true;
            this.请货票ID_请货明细.ToolTipText = "明细所属请货单的ID";
            this.请货票ID_请货明细.Visible = false;
            // 
            // 商品ID_请货明细
            // 
            this.商品ID_请货明细.DataPropertyName = "商品ID";
            dataGridViewCellStyle26.Format = "0";
            this.商品ID_请货明细.DefaultCellStyle = dataGridViewCellStyle26;
            this.商品ID_请货明细.HeaderText = "商品ID";
            this.商品ID_请货明细.Name = "商品ID_请货明细";
            this.商品ID_请货明细.ReadOnly = true;
            this.商品ID_请货明细.ToolTipText = "商品的ID";
            this.商品ID_请货明细.Visible = false;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "yyyy-MM-dd";
            this.日期.DefaultCellStyle = dataGridViewCellStyle27;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.NullValue = null;
            this.票号.DefaultCellStyle = dataGridViewCellStyle28;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            // 
            // 从门店_请货明细
            // 
            this.从门店_请货明细.DataPropertyName = "从门店";
            this.从门店_请货明细.HeaderText = "从门店";
            this.从门店_请货明细.Name = "从门店_请货明细";
            this.从门店_请货明细.ReadOnly = true;
            this.从门店_请货明细.ToolTipText = "提出请货的门店";
            // 
            // 到门店_请货明细
            // 
            this.到门店_请货明细.DataPropertyName = "到门店";
            this.到门店_请货明细.HeaderText = "到门店";
            this.到门店_请货明细.Name = "到门店_请货明细";
            this.到门店_请货明细.ReadOnly = true;
            this.到门店_请货明细.ToolTipText = "接收请货的门店";
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名.DefaultCellStyle = dataGridViewCellStyle29;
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
            this.数量.DataPropertyName = "金额";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "N2";
            this.数量.DefaultCellStyle = dataGridViewCellStyle30;
            this.数量.HeaderText = "请货数量";
            this.数量.Name = "金额";
            this.数量.ReadOnly = true;
            // 
            // 调库数量_明细
            // 
            this.调库数量_明细.DataPropertyName = "已调库数量";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = "N2";
            this.调库数量_明细.DefaultCellStyle = dataGridViewCellStyle31;
            this.调库数量_明细.HeaderText = "调库数量";
            this.调库数量_明细.Name = "调库数量_明细";
            this.调库数量_明细.ReadOnly = true;
            this.调库数量_明细.ToolTipText = "已调库到请货门店的数量";
            // 
            // 配送率_明细
            // 
            this.配送率_明细.DataPropertyName = "配送率";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.Format = "N2";
            this.配送率_明细.DefaultCellStyle = dataGridViewCellStyle32;
            this.配送率_明细.HeaderText = "配送率(%)";
            this.配送率_明细.Name = "配送率_明细";
            this.配送率_明细.ReadOnly = true;
            this.配送率_明细.ToolTipText = "调库数量/请货数量";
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
            this.剂型_明细.Width = 60;
            // 
            // 操作员_明细
            // 
            this.操作员_明细.DataPropertyName = "操作员";
            this.操作员_明细.HeaderText = "操作员";
            this.操作员_明细.Name = "操作员_明细";
            this.操作员_明细.ReadOnly = true;
            this.操作员_明细.Width = 55;
            // 
            // 请货员_请货明细
            // 
            this.请货员_请货明细.DataPropertyName = "请货员";
            this.请货员_请货明细.HeaderText = "请货员";
            this.请货员_请货明细.Name = "请货员_请货明细";
            this.请货员_请货明细.ReadOnly = true;
            this.请货员_请货明细.Width = 55;
            // 
            // 时间_明细
            // 
            this.时间_明细.DataPropertyName = "时间";
            dataGridViewCellStyle33.Format = "HH:mm:ss";
            dataGridViewCellStyle33.NullValue = null;
            this.时间_明细.DefaultCellStyle = dataGridViewCellStyle33;
            this.时间_明细.HeaderText = "时间";
            this.时间_明细.Name = "时间_明细";
            this.时间_明细.ReadOnly = true;
            this.时间_明细.ToolTipText = "录入时间";
            this.时间_明细.Width = 65;
            // 
            // 审核状态_明细
            // 
            this.审核状态_明细.DataPropertyName = "审核状态";
            this.审核状态_明细.HeaderText = "审核状态";
            this.审核状态_明细.Name = "审核状态_明细";
            this.审核状态_明细.ReadOnly = true;
            this.审核状态_明细.Visible = false;
            this.审核状态_明细.Width = 75;
            // 
            // 零售价_明细
            // 
            this.零售价_明细.DataPropertyName = "零售价";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.Format = "N4";
            this.零售价_明细.DefaultCellStyle = dataGridViewCellStyle34;
            this.零售价_明细.HeaderText = "零售价";
            this.零售价_明细.Name = "零售价_明细";
            this.零售价_明细.ReadOnly = true;
            // 
            // 最新进价_明细
            // 
            this.最新进价_明细.DataPropertyName = "最新进价";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle35.Format = "N4";
            this.最新进价_明细.DefaultCellStyle = dataGridViewCellStyle35;
            this.最新进价_明细.HeaderText = "最新进价";
            this.最新进价_明细.Name = "最新进价_明细";
            this.最新进价_明细.ReadOnly = true;
            // 
            // FrmQ_请货查询
            // 
            this.ClientSize = new System.Drawing.Size(702, 440);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_请货查询";
            this.Text = "";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_请货查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_请货查询_Load);
            this.Shown += new System.EventHandler(this.FrmQ_请货查询_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).EndInit();
            this.tab_Main.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.panel_票帐信息.ResumeLayout(false);
            this.panel_明细.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).EndInit();
            this.panel_票.ResumeLayout(false);
            this.panel_票.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).EndInit();
            this.tp_明细.ResumeLayout(false);
            this.tp_明细.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_全部明细)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private System.Windows.Forms.Panel panel_票帐信息;
        private System.Windows.Forms.Panel panel_明细;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_明细;
        private DevComponents.DotNetBar.ExpandableSplitter splitter1;
        private System.Windows.Forms.Panel panel_票;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_票;
        private Frame.TextBoxLine txt_票合计;
        private System.Windows.Forms.Label label3;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private System.Windows.Forms.CheckBox chk_显示票明细;
        private Frame.TextNumBox txt_输入码;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private Common.MagicQuery Query_采购票;
        private Common.DateInterval dtp_日期请货单;
        private DevComponents.DotNetBar.TabItem tabItem_请货单;
        private DevComponents.DotNetBar.TabControlPanel tp_明细;
        private Common.MagicQuery Query_采购票明细;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_全部明细;
        private System.Windows.Forms.Label label5;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_输入码_明细;
        private System.Windows.Forms.Label label11;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_明细合计;
        private Common.DateInterval dtp_日期请货明细;
        private DevComponents.DotNetBar.TabItem tabItem_请货明细;
        private Common.MyComboBox cb_从门店;
        private Common.MyComboBox myComboBox2;
        private Common.MyComboBox myComboBox1;
        private System.Windows.Forms.CheckBox chk_从门店;
        private Common.MyComboBox cb_从门店明细;
        private System.Windows.Forms.CheckBox chk_从门店明细;
        private System.Windows.Forms.CheckBox chk_只显示审核票;
        private Common.ShopButton btn_shop;
        private System.Windows.Forms.CheckBox chk_只显示审核票_明细;
        private DevComponents.DotNetBar.ButtonX btn_请货完成情况查询;
        private Frame.DgvCellDrawing dgvCellDrawing3;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 请货帐ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名_请货单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地_请货单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格_请货单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位_请货单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量_请货单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调库数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 配送率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 最新进价;
        private DevComponents.DotNetBar.ButtonX btn_作废请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 请货票ID_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 从门店ID_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 到门店ID_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 从门店_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 到门店_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调库方式_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种配送率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 请货员_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间_请货单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 请货帐ID_请货明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 请货票ID_请货明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID_请货明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 从门店_请货明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 到门店_请货明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调库数量_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 配送率_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 请货员_请货明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核状态_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售价_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 最新进价_明细;
    }
}
