namespace Finance
{
    partial class Frm_批发顾客管理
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
            System.Windows.Forms.ListViewGroup listViewGroup1 = new System.Windows.Forms.ListViewGroup("批发顾客", System.Windows.Forms.HorizontalAlignment.Left);
            this.cb_显示前100 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem100 = new DevComponents.Editors.ComboItem();
            this.comboItem1000 = new DevComponents.Editors.ComboItem();
            this.comboItem_All = new DevComponents.Editors.ComboItem();
            this.btn_图形 = new DevComponents.DotNetBar.ButtonX();
            this.btn_表格 = new DevComponents.DotNetBar.ButtonX();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.lb_顾客名称 = new System.Windows.Forms.Label();
            this.txt_顾客名称 = new Frame.TextNumBox();
            this.lb_拼音码 = new System.Windows.Forms.Label();
            this.txt_拼音码 = new Frame.TextNumBox();
            this.btn_修改 = new DevComponents.DotNetBar.ButtonX();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.顾客ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拼音码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户档案编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.详细地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.负责人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.邮政编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.电子邮件 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.传真 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.许可证单位名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.许可证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.许可证许可范围 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.许可证有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.许可证注册地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.许可证发证机关 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照单位名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照注册号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照法人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照注册资金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照经营范围 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照经营方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照注册地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照发照机关 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售部审核意见 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售部签名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售部签日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质量管理部意见 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质量管理部签名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质量管理部签日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.财务部审核意见 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.财务部签名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.财务部签日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批意见 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批签名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审批签日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.填报人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否审核 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应收额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应付额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开户行 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.帐号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.税号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.公司电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.默认付款方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.信用额度 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品经营权 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.所属区域 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托书有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质保协议有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.认证证书有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.器械许可证有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.食品许可证有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款预警天数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.tabItem_表格 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.lstv_顾客 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.imageListMain = new System.Windows.Forms.ImageList(this.components);
            this.tabItem_图形 = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.tabControlPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(949, 40);
            this.lb_Caption.Text = "批发顾客管理";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(852, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(949, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tabControl1);
            this.panel_Main.Controls.Add(this.btn_修改);
            this.panel_Main.Controls.Add(this.cb_显示前100);
            this.panel_Main.Controls.Add(this.btn_图形);
            this.panel_Main.Controls.Add(this.btn_表格);
            this.panel_Main.Controls.Add(this.btn_查询);
            this.panel_Main.Controls.Add(this.lb_顾客名称);
            this.panel_Main.Controls.Add(this.txt_顾客名称);
            this.panel_Main.Controls.Add(this.lb_拼音码);
            this.panel_Main.Controls.Add(this.txt_拼音码);
            this.panel_Main.Size = new System.Drawing.Size(949, 437);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // cb_显示前100
            // 
            this.cb_显示前100.DisplayMember = "Text";
            this.cb_显示前100.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_显示前100.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_显示前100.FormattingEnabled = true;
            this.cb_显示前100.ItemHeight = 17;
            this.cb_显示前100.Items.AddRange(new object[] {
            this.comboItem100,
            this.comboItem1000,
            this.comboItem_All});
            this.cb_显示前100.Location = new System.Drawing.Point(348, 1);
            this.cb_显示前100.Name = "cb_显示前100";
            this.cb_显示前100.Size = new System.Drawing.Size(99, 23);
            this.cb_显示前100.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_显示前100.TabIndex = 56;
            // 
            // comboItem100
            // 
            this.comboItem100.Text = "显示前100条";
            // 
            // comboItem1000
            // 
            this.comboItem1000.Text = "显示前1000条";
            // 
            // comboItem_All
            // 
            this.comboItem_All.Text = "显示全部";
            // 
            // btn_图形
            // 
            this.btn_图形.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_图形.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_图形.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_图形.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_图形.Location = new System.Drawing.Point(654, 3);
            this.btn_图形.Name = "btn_图形";
            this.btn_图形.Size = new System.Drawing.Size(63, 25);
            this.btn_图形.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_图形.TabIndex = 55;
            this.btn_图形.Text = "图形显示";
            this.btn_图形.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btn_图形.Click += new System.EventHandler(this.btn_图形_Click);
            // 
            // btn_表格
            // 
            this.btn_表格.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_表格.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_表格.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_表格.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_表格.Location = new System.Drawing.Point(723, 3);
            this.btn_表格.Name = "btn_表格";
            this.btn_表格.Size = new System.Drawing.Size(63, 25);
            this.btn_表格.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_表格.TabIndex = 54;
            this.btn_表格.Text = "表格";
            this.btn_表格.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btn_表格.Click += new System.EventHandler(this.btn_表格_Click);
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.Location = new System.Drawing.Point(453, 0);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(75, 24);
            this.btn_查询.TabIndex = 53;
            this.btn_查询.Text = "查询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // lb_顾客名称
            // 
            this.lb_顾客名称.AutoSize = true;
            this.lb_顾客名称.Location = new System.Drawing.Point(5, 5);
            this.lb_顾客名称.Name = "lb_顾客名称";
            this.lb_顾客名称.Size = new System.Drawing.Size(63, 14);
            this.lb_顾客名称.TabIndex = 51;
            this.lb_顾客名称.Text = "客户名称";
            this.lb_顾客名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_顾客名称
            // 
            this.txt_顾客名称.allowDown = true;
            this.txt_顾客名称.allowEnter = true;
            this.txt_顾客名称.AllowNegative = true;
            this.txt_顾客名称.allowUp = true;
            this.txt_顾客名称.Border.Class = "TextBoxBorder";
            this.txt_顾客名称.DecimalPlaces = 0;
            this.txt_顾客名称.FocusHighlightEnabled = true;
            this.txt_顾客名称.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_顾客名称.Location = new System.Drawing.Point(69, 1);
            this.txt_顾客名称.Name = "txt_顾客名称";
            this.txt_顾客名称.Size = new System.Drawing.Size(110, 23);
            this.txt_顾客名称.TabIndex = 49;
            // 
            // lb_拼音码
            // 
            this.lb_拼音码.AutoSize = true;
            this.lb_拼音码.Location = new System.Drawing.Point(185, 5);
            this.lb_拼音码.Name = "lb_拼音码";
            this.lb_拼音码.Size = new System.Drawing.Size(49, 14);
            this.lb_拼音码.TabIndex = 52;
            this.lb_拼音码.Text = "拼音码";
            this.lb_拼音码.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_拼音码
            // 
            this.txt_拼音码.allowDown = true;
            this.txt_拼音码.allowEnter = true;
            this.txt_拼音码.AllowNegative = true;
            this.txt_拼音码.allowUp = true;
            this.txt_拼音码.Border.Class = "TextBoxBorder";
            this.txt_拼音码.DecimalPlaces = 0;
            this.txt_拼音码.FocusHighlightEnabled = true;
            this.txt_拼音码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_拼音码.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_拼音码.Location = new System.Drawing.Point(236, 1);
            this.txt_拼音码.Name = "txt_拼音码";
            this.txt_拼音码.Size = new System.Drawing.Size(106, 23);
            this.txt_拼音码.TabIndex = 50;
            // 
            // btn_修改
            // 
            this.btn_修改.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_修改.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_修改.Location = new System.Drawing.Point(837, 45);
            this.btn_修改.Name = "btn_修改";
            this.btn_修改.Size = new System.Drawing.Size(100, 24);
            this.btn_修改.TabIndex = 61;
            this.btn_修改.Text = "修改";
            this.btn_修改.Click += new System.EventHandler(this.btn_修改_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.FixedTabSize = new System.Drawing.Size(1, 1);
            this.tabControl1.Location = new System.Drawing.Point(-5, 30);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 1;
            this.tabControl1.Size = new System.Drawing.Size(836, 406);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControl1.TabIndex = 62;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem_表格);
            this.tabControl1.Tabs.Add(this.tabItem_图形);
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.dgv_Main);
            this.tabControlPanel1.Controls.Add(this.dgvToolButton1);
            this.tabControlPanel1.Controls.Add(this.label1);
            this.tabControlPanel1.Controls.Add(this.txt_合计);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 4);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(836, 402);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem_表格;
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.AllowUserToOrderColumns = true;
            this.dgv_Main.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_Main.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.顾客ID,
            this.顾客名称,
            this.审核编号,
            this.拼音码,
            this.条码,
            this.客户档案编号,
            this.客户类别,
            this.详细地址,
            this.负责人,
            this.邮政编码,
            this.电子邮件,
            this.传真,
            this.联系人,
            this.联系电话,
            this.许可证单位名称,
            this.许可证号,
            this.许可证许可范围,
            this.许可证有效期,
            this.许可证注册地址,
            this.许可证发证机关,
            this.营业执照单位名称,
            this.营业执照注册号,
            this.营业执照法人,
            this.营业执照注册资金,
            this.营业执照经营范围,
            this.营业执照经营方式,
            this.营业执照注册地址,
            this.营业执照发照机关,
            this.销售部审核意见,
            this.销售部签名,
            this.销售部签日期,
            this.质量管理部意见,
            this.质量管理部签名,
            this.质量管理部签日期,
            this.财务部审核意见,
            this.财务部签名,
            this.财务部签日期,
            this.审批意见,
            this.审批签名,
            this.审批签日期,
            this.填报人,
            this.是否审核,
            this.应收额,
            this.应付额,
            this.开户行,
            this.帐号,
            this.税号,
            this.公司电话,
            this.默认付款方式,
            this.信用额度,
            this.特殊药品经营权,
            this.所属区域,
            this.委托书有效期,
            this.质保协议有效期,
            this.营业执照有效期,
            this.认证证书有效期,
            this.器械许可证有效期,
            this.食品许可证有效期,
            this.付款预警天数});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(4, 0);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.Size = new System.Drawing.Size(830, 371);
            this.dgv_Main.TabIndex = 1;
            this.dgv_Main.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lstv_顾客_MouseDoubleClick);
            // 
            // 顾客ID
            // 
            this.顾客ID.DataPropertyName = "ID";
            this.顾客ID.HeaderText = "ID";
            this.顾客ID.Name = "ID";
            this.顾客ID.ReadOnly = true;
            this.顾客ID.Visible = false;
            this.顾客ID.Width = 5;
            // 
            // 顾客名称
            // 
            this.顾客名称.DataPropertyName = "顾客名称";
            this.顾客名称.HeaderText = "客户名称";
            this.顾客名称.Name = "顾客名称";
            this.顾客名称.ReadOnly = true;
            this.顾客名称.Width = 165;
            // 
            // 审核编号
            // 
            this.审核编号.DataPropertyName = "审核编号";
            this.审核编号.HeaderText = "审核编号";
            this.审核编号.Name = "审核编号";
            this.审核编号.ReadOnly = true;
            // 
            // 拼音码
            // 
            this.拼音码.DataPropertyName = "拼音码";
            this.拼音码.HeaderText = "拼音码";
            this.拼音码.Name = "拼音码";
            this.拼音码.ReadOnly = true;
            this.拼音码.Width = 90;
            // 
            // 条码
            // 
            this.条码.DataPropertyName = "条码";
            this.条码.HeaderText = "条码";
            this.条码.Name = "条码";
            this.条码.ReadOnly = true;
            this.条码.Width = 90;
            // 
            // 客户档案编号
            // 
            this.客户档案编号.DataPropertyName = "客户档案编号";
            this.客户档案编号.HeaderText = "客户档案编号";
            this.客户档案编号.Name = "客户档案编号";
            this.客户档案编号.ReadOnly = true;
            // 
            // 客户类别
            // 
            this.客户类别.DataPropertyName = "客户类型";
            this.客户类别.HeaderText = "客户类别";
            this.客户类别.Name = "客户类别";
            this.客户类别.ReadOnly = true;
            // 
            // 详细地址
            // 
            this.详细地址.DataPropertyName = "详细地址";
            this.详细地址.HeaderText = "详细地址";
            this.详细地址.Name = "详细地址";
            this.详细地址.ReadOnly = true;
            this.详细地址.Width = 150;
            // 
            // 负责人
            // 
            this.负责人.DataPropertyName = "负责人";
            this.负责人.HeaderText = "负责人";
            this.负责人.Name = "负责人";
            this.负责人.ReadOnly = true;
            this.负责人.Width = 55;
            // 
            // 邮政编码
            // 
            this.邮政编码.DataPropertyName = "邮政编码";
            this.邮政编码.HeaderText = "邮政编码";
            this.邮政编码.Name = "邮政编码";
            this.邮政编码.ReadOnly = true;
            this.邮政编码.Width = 75;
            // 
            // 电子邮件
            // 
            this.电子邮件.DataPropertyName = "电子邮件";
            this.电子邮件.HeaderText = "电子邮件";
            this.电子邮件.Name = "电子邮件";
            this.电子邮件.ReadOnly = true;
            this.电子邮件.Width = 120;
            // 
            // 传真
            // 
            this.传真.DataPropertyName = "传真";
            this.传真.HeaderText = "传真";
            this.传真.Name = "传真";
            this.传真.ReadOnly = true;
            // 
            // 联系人
            // 
            this.联系人.DataPropertyName = "联系人";
            this.联系人.HeaderText = "联系人";
            this.联系人.Name = "联系人";
            this.联系人.ReadOnly = true;
            this.联系人.Width = 55;
            // 
            // 联系电话
            // 
            this.联系电话.DataPropertyName = "联系电话";
            this.联系电话.HeaderText = "联系电话";
            this.联系电话.Name = "联系电话";
            this.联系电话.ReadOnly = true;
            this.联系电话.Visible = false;
            this.联系电话.Width = 70;
            // 
            // 许可证单位名称
            // 
            this.许可证单位名称.DataPropertyName = "许可证单位名称";
            this.许可证单位名称.HeaderText = "许可证单位名称";
            this.许可证单位名称.Name = "许可证单位名称";
            this.许可证单位名称.ReadOnly = true;
            this.许可证单位名称.Width = 170;
            // 
            // 许可证号
            // 
            this.许可证号.DataPropertyName = "许可证号";
            this.许可证号.HeaderText = "许可证号";
            this.许可证号.Name = "许可证号";
            this.许可证号.ReadOnly = true;
            // 
            // 许可证许可范围
            // 
            this.许可证许可范围.DataPropertyName = "许可证许可范围";
            this.许可证许可范围.HeaderText = "许可证许可范围";
            this.许可证许可范围.Name = "许可证许可范围";
            this.许可证许可范围.ReadOnly = true;
            this.许可证许可范围.Width = 150;
            // 
            // 许可证有效期
            // 
            this.许可证有效期.DataPropertyName = "许可证有效期";
            this.许可证有效期.HeaderText = "许可证有效期";
            this.许可证有效期.Name = "许可证有效期";
            this.许可证有效期.ReadOnly = true;
            // 
            // 许可证注册地址
            // 
            this.许可证注册地址.DataPropertyName = "许可证注册地址";
            this.许可证注册地址.HeaderText = "许可证注册地址";
            this.许可证注册地址.Name = "许可证注册地址";
            this.许可证注册地址.ReadOnly = true;
            this.许可证注册地址.Width = 150;
            // 
            // 许可证发证机关
            // 
            this.许可证发证机关.DataPropertyName = "许可证发证机关";
            this.许可证发证机关.HeaderText = "许可证发证机关";
            this.许可证发证机关.Name = "许可证发证机关";
            this.许可证发证机关.ReadOnly = true;
            this.许可证发证机关.Width = 150;
            // 
            // 营业执照单位名称
            // 
            this.营业执照单位名称.DataPropertyName = "营业执照单位名称";
            this.营业执照单位名称.HeaderText = "营业执照单位名称";
            this.营业执照单位名称.Name = "营业执照单位名称";
            this.营业执照单位名称.ReadOnly = true;
            this.营业执照单位名称.Width = 150;
            // 
            // 营业执照注册号
            // 
            this.营业执照注册号.DataPropertyName = "营业执照注册号";
            this.营业执照注册号.HeaderText = "营业执照注册号";
            this.营业执照注册号.Name = "营业执照注册号";
            this.营业执照注册号.ReadOnly = true;
            this.营业执照注册号.Width = 120;
            // 
            // 营业执照法人
            // 
            this.营业执照法人.DataPropertyName = "营业执照法人";
            this.营业执照法人.HeaderText = "营业执照法人";
            this.营业执照法人.Name = "营业执照法人";
            this.营业执照法人.ReadOnly = true;
            // 
            // 营业执照注册资金
            // 
            this.营业执照注册资金.DataPropertyName = "营业执照注册资金";
            this.营业执照注册资金.HeaderText = "营业执照注册资金";
            this.营业执照注册资金.Name = "营业执照注册资金";
            this.营业执照注册资金.ReadOnly = true;
            this.营业执照注册资金.Width = 130;
            // 
            // 营业执照经营范围
            // 
            this.营业执照经营范围.DataPropertyName = "营业执照经营范围";
            this.营业执照经营范围.HeaderText = "营业执照经营范围";
            this.营业执照经营范围.Name = "营业执照经营范围";
            this.营业执照经营范围.ReadOnly = true;
            this.营业执照经营范围.Width = 130;
            // 
            // 营业执照经营方式
            // 
            this.营业执照经营方式.DataPropertyName = "营业执照经营方式";
            this.营业执照经营方式.HeaderText = "营业执照经营方式";
            this.营业执照经营方式.Name = "营业执照经营方式";
            this.营业执照经营方式.ReadOnly = true;
            this.营业执照经营方式.Width = 130;
            // 
            // 营业执照注册地址
            // 
            this.营业执照注册地址.DataPropertyName = "营业执照注册地址";
            this.营业执照注册地址.HeaderText = "营业执照注册地址";
            this.营业执照注册地址.Name = "营业执照注册地址";
            this.营业执照注册地址.ReadOnly = true;
            this.营业执照注册地址.Width = 130;
            // 
            // 营业执照发照机关
            // 
            this.营业执照发照机关.DataPropertyName = "营业执照发照机关";
            this.营业执照发照机关.HeaderText = "营业执照发照机关";
            this.营业执照发照机关.Name = "营业执照发照机关";
            this.营业执照发照机关.ReadOnly = true;
            this.营业执照发照机关.Width = 130;
            // 
            // 销售部审核意见
            // 
            this.销售部审核意见.DataPropertyName = "销售部审核意见";
            this.销售部审核意见.HeaderText = "销售部审核意见";
            this.销售部审核意见.Name = "销售部审核意见";
            this.销售部审核意见.ReadOnly = true;
            this.销售部审核意见.Width = 115;
            // 
            // 销售部签名
            // 
            this.销售部签名.DataPropertyName = "销售部签名";
            this.销售部签名.HeaderText = "销售部签名";
            this.销售部签名.Name = "销售部签名";
            this.销售部签名.ReadOnly = true;
            // 
            // 销售部签日期
            // 
            this.销售部签日期.DataPropertyName = "销售部签日期";
            this.销售部签日期.HeaderText = "销售部签日期";
            this.销售部签日期.Name = "销售部签日期";
            this.销售部签日期.ReadOnly = true;
            // 
            // 质量管理部意见
            // 
            this.质量管理部意见.DataPropertyName = "质量管理部意见";
            this.质量管理部意见.HeaderText = "质量管理部意见";
            this.质量管理部意见.Name = "质量管理部意见";
            this.质量管理部意见.ReadOnly = true;
            this.质量管理部意见.Width = 130;
            // 
            // 质量管理部签名
            // 
            this.质量管理部签名.DataPropertyName = "质量管理部签名";
            this.质量管理部签名.HeaderText = "质量管理部签名";
            this.质量管理部签名.Name = "质量管理部签名";
            this.质量管理部签名.ReadOnly = true;
            this.质量管理部签名.Width = 130;
            // 
            // 质量管理部签日期
            // 
            this.质量管理部签日期.DataPropertyName = "质量管理部签日期";
            this.质量管理部签日期.HeaderText = "质量管理部签日期";
            this.质量管理部签日期.Name = "质量管理部签日期";
            this.质量管理部签日期.ReadOnly = true;
            this.质量管理部签日期.Width = 130;
            // 
            // 财务部审核意见
            // 
            this.财务部审核意见.DataPropertyName = "财务部审核意见";
            this.财务部审核意见.HeaderText = "财务部审核意见";
            this.财务部审核意见.Name = "财务部审核意见";
            this.财务部审核意见.ReadOnly = true;
            this.财务部审核意见.Width = 120;
            // 
            // 财务部签名
            // 
            this.财务部签名.DataPropertyName = "财务部签名";
            this.财务部签名.HeaderText = "财务部签名";
            this.财务部签名.Name = "财务部签名";
            this.财务部签名.ReadOnly = true;
            // 
            // 财务部签日期
            // 
            this.财务部签日期.DataPropertyName = "财务部签日期";
            this.财务部签日期.HeaderText = "财务部签日期";
            this.财务部签日期.Name = "财务部签日期";
            this.财务部签日期.ReadOnly = true;
            // 
            // 审批意见
            // 
            this.审批意见.DataPropertyName = "审批意见";
            this.审批意见.HeaderText = "审批意见";
            this.审批意见.Name = "审批意见";
            this.审批意见.ReadOnly = true;
            // 
            // 审批签名
            // 
            this.审批签名.DataPropertyName = "审批签名";
            this.审批签名.HeaderText = "审批签名";
            this.审批签名.Name = "审批签名";
            this.审批签名.ReadOnly = true;
            this.审批签名.Width = 75;
            // 
            // 审批签日期
            // 
            this.审批签日期.DataPropertyName = "审批签日期";
            this.审批签日期.HeaderText = "审批签日期";
            this.审批签日期.Name = "审批签日期";
            this.审批签日期.ReadOnly = true;
            // 
            // 填报人
            // 
            this.填报人.DataPropertyName = "填报人";
            this.填报人.HeaderText = "填报人";
            this.填报人.Name = "填报人";
            this.填报人.ReadOnly = true;
            this.填报人.Width = 60;
            // 
            // 是否审核
            // 
            this.是否审核.DataPropertyName = "审核状态";
            this.是否审核.HeaderText = "是否审核";
            this.是否审核.Name = "是否审核";
            this.是否审核.ReadOnly = true;
            this.是否审核.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否审核.Width = 75;
            // 
            // 应收额
            // 
            this.应收额.DataPropertyName = "应收额";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Blue;
            this.应收额.DefaultCellStyle = dataGridViewCellStyle4;
            this.应收额.HeaderText = "应收额";
            this.应收额.Name = "应收额";
            this.应收额.ReadOnly = true;
            this.应收额.Width = 75;
            // 
            // 应付额
            // 
            this.应付额.DataPropertyName = "应付额";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.应付额.DefaultCellStyle = dataGridViewCellStyle5;
            this.应付额.HeaderText = "应付额";
            this.应付额.Name = "应付额";
            this.应付额.ReadOnly = true;
            this.应付额.Width = 75;
            // 
            // 开户行
            // 
            this.开户行.DataPropertyName = "开户行";
            this.开户行.HeaderText = "开户行";
            this.开户行.Name = "开户行";
            this.开户行.ReadOnly = true;
            // 
            // 帐号
            // 
            this.帐号.DataPropertyName = "帐号";
            this.帐号.HeaderText = "帐号";
            this.帐号.Name = "帐号";
            this.帐号.ReadOnly = true;
            // 
            // 税号
            // 
            this.税号.DataPropertyName = "税号";
            this.税号.HeaderText = "税号";
            this.税号.Name = "税号";
            this.税号.ReadOnly = true;
            // 
            // 公司电话
            // 
            this.公司电话.DataPropertyName = "公司电话";
            this.公司电话.HeaderText = "公司电话";
            this.公司电话.Name = "公司电话";
            this.公司电话.ReadOnly = true;
            // 
            // 默认付款方式
            // 
            this.默认付款方式.DataPropertyName = "默认付款方式";
            this.默认付款方式.HeaderText = "默认付款方式";
            this.默认付款方式.Name = "默认付款方式";
            this.默认付款方式.ReadOnly = true;
            // 
            // 信用额度
            // 
            this.信用额度.DataPropertyName = "信用额度";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.信用额度.DefaultCellStyle = dataGridViewCellStyle6;
            this.信用额度.HeaderText = "信用额度";
            this.信用额度.Name = "信用额度";
            this.信用额度.ReadOnly = true;
            this.信用额度.Width = 75;
            // 
            // 特殊药品经营权
            // 
            this.特殊药品经营权.DataPropertyName = "特殊药品经营权";
            this.特殊药品经营权.HeaderText = "特殊药品经营权";
            this.特殊药品经营权.Name = "特殊药品经营权";
            this.特殊药品经营权.ReadOnly = true;
            this.特殊药品经营权.Width = 120;
            // 
            // 所属区域
            // 
            this.所属区域.DataPropertyName = "所属区域";
            this.所属区域.HeaderText = "所属区域";
            this.所属区域.Name = "所属区域";
            this.所属区域.ReadOnly = true;
            // 
            // 委托书有效期
            // 
            this.委托书有效期.DataPropertyName = "委托书有效期";
            this.委托书有效期.HeaderText = "委托书有效期";
            this.委托书有效期.Name = "委托书有效期";
            this.委托书有效期.ReadOnly = true;
            // 
            // 质保协议有效期
            // 
            this.质保协议有效期.DataPropertyName = "质保协议有效期";
            this.质保协议有效期.HeaderText = "质保协议有效期";
            this.质保协议有效期.Name = "质保协议有效期";
            this.质保协议有效期.ReadOnly = true;
            this.质保协议有效期.Width = 120;
            // 
            // 营业执照有效期
            // 
            this.营业执照有效期.DataPropertyName = "营业执照有效期";
            this.营业执照有效期.HeaderText = "营业执照有效期";
            this.营业执照有效期.Name = "营业执照有效期";
            this.营业执照有效期.ReadOnly = true;
            this.营业执照有效期.Width = 120;
            // 
            // 认证证书有效期
            // 
            this.认证证书有效期.DataPropertyName = "认证证书有效期";
            this.认证证书有效期.HeaderText = "认证证书有效期";
            this.认证证书有效期.Name = "认证证书有效期";
            this.认证证书有效期.ReadOnly = true;
            this.认证证书有效期.Width = 120;
            // 
            // 器械许可证有效期
            // 
            this.器械许可证有效期.DataPropertyName = "器械许可证有效期";
            this.器械许可证有效期.HeaderText = "器械许可证有效期";
            this.器械许可证有效期.Name = "器械许可证有效期";
            this.器械许可证有效期.ReadOnly = true;
            this.器械许可证有效期.Width = 125;
            // 
            // 食品许可证有效期
            // 
            this.食品许可证有效期.DataPropertyName = "食品许可证有效期";
            this.食品许可证有效期.HeaderText = "食品许可证有效期";
            this.食品许可证有效期.Name = "食品许可证有效期";
            this.食品许可证有效期.ReadOnly = true;
            this.食品许可证有效期.Width = 125;
            // 
            // 付款预警天数
            // 
            this.付款预警天数.DataPropertyName = "付款预警天数";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.付款预警天数.DefaultCellStyle = dataGridViewCellStyle7;
            this.付款预警天数.HeaderText = "付款预警天数";
            this.付款预警天数.Name = "付款预警天数";
            this.付款预警天数.ReadOnly = true;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_Main;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(756, 375);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(77, 23);
            this.dgvToolButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvToolButton1.TabIndex = 30;
            this.dgvToolButton1.Text = "工具";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(3, 383);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 32;
            this.label1.Text = "合计";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Location = new System.Drawing.Point(44, 382);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(707, 17);
            this.txt_合计.TabIndex = 31;
            // 
            // tabItem_表格
            // 
            this.tabItem_表格.AttachedControl = this.tabControlPanel1;
            this.tabItem_表格.Name = "tabItem_表格";
            this.tabItem_表格.Text = "表格";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.lstv_顾客);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 4);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(836, 402);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem_图形;
            // 
            // lstv_顾客
            // 
            this.lstv_顾客.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lstv_顾客.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7});
            this.lstv_顾客.Dock = System.Windows.Forms.DockStyle.Fill;
            listViewGroup1.Header = "批发顾客";
            listViewGroup1.Name = "listViewGroup1";
            listViewGroup1.Tag = "ID_顾客类型";
            this.lstv_顾客.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup1});
            this.lstv_顾客.HideSelection = false;
            this.lstv_顾客.LargeImageList = this.imageListMain;
            this.lstv_顾客.Location = new System.Drawing.Point(1, 1);
            this.lstv_顾客.Name = "lstv_顾客";
            this.lstv_顾客.ShowItemToolTips = true;
            this.lstv_顾客.Size = new System.Drawing.Size(834, 400);
            this.lstv_顾客.TabIndex = 61;
            this.lstv_顾客.TileSize = new System.Drawing.Size(170, 80);
            this.lstv_顾客.UseCompatibleStateImageBehavior = false;
            this.lstv_顾客.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lstv_顾客_MouseDoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Width = 150;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Width = 100;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Width = 100;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Width = 150;
            // 
            // imageListMain
            // 
            this.imageListMain.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageListMain.ImageSize = new System.Drawing.Size(48, 48);
            this.imageListMain.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // tabItem_图形
            // 
            this.tabItem_图形.AttachedControl = this.tabControlPanel2;
            this.tabItem_图形.Name = "tabItem_图形";
            this.tabItem_图形.Text = "图形";
            // 
            // Frm_批发顾客管理
            // 
            this.ClientSize = new System.Drawing.Size(949, 477);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.Name = "Frm_批发顾客管理";
            this.Text = "批发顾客管理";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frm_批发顾客管理_FormClosed);
            this.Shown += new System.EventHandler(this.Frm_Customer_Shown);
            this.Load += new System.EventHandler(this.FrmQ_Customer_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.tabControlPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_显示前100;
        private DevComponents.Editors.ComboItem comboItem100;
        private DevComponents.Editors.ComboItem comboItem1000;
        private DevComponents.Editors.ComboItem comboItem_All;
        private DevComponents.DotNetBar.ButtonX btn_图形;
        private DevComponents.DotNetBar.ButtonX btn_表格;
        private DevComponents.DotNetBar.ButtonX btn_查询;
        private System.Windows.Forms.Label lb_顾客名称;
        private Frame.TextNumBox txt_顾客名称;
        private System.Windows.Forms.Label lb_拼音码;
        private Frame.TextNumBox txt_拼音码;
        private DevComponents.DotNetBar.ButtonX btn_修改;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_合计;
        private DevComponents.DotNetBar.TabItem tabItem_表格;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private System.Windows.Forms.ListView lstv_顾客;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private DevComponents.DotNetBar.TabItem tabItem_图形;
        private System.Windows.Forms.ImageList imageListMain;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拼音码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户档案编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户类别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 详细地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 负责人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 邮政编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 电子邮件;
        private System.Windows.Forms.DataGridViewTextBoxColumn 传真;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 许可证单位名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 许可证号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 许可证许可范围;
        private System.Windows.Forms.DataGridViewTextBoxColumn 许可证有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 许可证注册地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 许可证发证机关;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营业执照单位名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营业执照注册号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营业执照法人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营业执照注册资金;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营业执照经营范围;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营业执照经营方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营业执照注册地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营业执照发照机关;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售部审核意见;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售部签名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售部签日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 质量管理部意见;
        private System.Windows.Forms.DataGridViewTextBoxColumn 质量管理部签名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 质量管理部签日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 财务部审核意见;
        private System.Windows.Forms.DataGridViewTextBoxColumn 财务部签名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 财务部签日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批意见;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批签名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审批签日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 填报人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否审核;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应收额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应付额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开户行;
        private System.Windows.Forms.DataGridViewTextBoxColumn 帐号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 税号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 公司电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 默认付款方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 信用额度;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特殊药品经营权;
        private System.Windows.Forms.DataGridViewTextBoxColumn 所属区域;
        private System.Windows.Forms.DataGridViewTextBoxColumn 委托书有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 质保协议有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营业执照有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 认证证书有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 器械许可证有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 食品许可证有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款预警天数;
        private bool _IsInitOk;
        private string _strObjectName;
    }
}
