namespace Query
{
    partial class FrmQ_业务员按单品提成报表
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
            this.tabItem_收款明细 = new DevComponents.DotNetBar.TabItem(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.tab_业务员报表 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.magicQuery1 = new Common.MagicQuery();
            this.dgv_折扣分类报表_按门店 = new Frame.DataGridViewEx();
            this.折扣分类ID_营销分类按门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_营销分类按门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员_营销分类按门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营销分类名称_营销分类按门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售额_营销分类按门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本额_营销分类按门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润_营销分类按门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.售价利润率__营销分类按门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本利润率_营销分类按门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售额提成比例_营销分类按门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售额提成金额_营销分类按门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润百分比提成比例_营销分类按门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润百分比提成金额_营销分类按门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt_营销分类按门店 = new Frame.TextBoxLine(this.components);
            this.btn_明细折扣分类_按门店 = new DevComponents.DotNetBar.ButtonX();
            this.dgvToolButton4 = new Frame.MyControls.dgvToolButton(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.dtp_折扣分类日期_按门店 = new Common.DateInterval();
            this.tabItem_折扣分类按门店 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.Query_营销分类报表 = new Common.MagicQuery();
            this.dgv_折扣分类报表 = new Frame.DataGridViewEx();
            this.折扣分类ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员_折扣分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营销分类名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.售价利润率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本利润率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.提成比例 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.提成金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润百分比提成比例 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润百分比提成金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lb_合计_折扣分类 = new Frame.TextBoxLine(this.components);
            this.btn_明细折扣分类 = new DevComponents.DotNetBar.ButtonX();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dtp_折扣分类日期 = new Common.DateInterval();
            this.tabItem_折扣分类 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.Query_单品提成报表 = new Common.MagicQuery();
            this.dgv_Main = new Frame.DataGridViewEx();
            this.业务员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.百分比提成金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单品提成金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.总提成金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.btn_明细单品 = new DevComponents.DotNetBar.ButtonX();
            this.dtp_日期1 = new Common.DateInterval();
            this.tabItem_单品提成 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.magicQuery_门店单品提成 = new Common.MagicQuery();
            this.dgv_门店单品提成 = new Frame.DataGridViewEx();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员_门店单品提成 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.百分比提成金额_门店单品提成 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单品提成金额_门店单品提成 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.总金额_门店单品提成 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt_门店单品提成合计 = new Frame.TextBoxLine(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.dgvToolButton3 = new Frame.MyControls.dgvToolButton(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.btn_门店单品提成明细 = new DevComponents.DotNetBar.ButtonX();
            this.dtp_门店单品提成 = new Common.DateInterval();
            this.tabItem_门店单品提成 = new DevComponents.DotNetBar.TabItem(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_业务员报表)).BeginInit();
            this.tab_业务员报表.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_折扣分类报表_按门店)).BeginInit();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_折扣分类报表)).BeginInit();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.tabControlPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_门店单品提成)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(778, 40);
            this.lb_Caption.Text = "业务员按单品提成报表";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(681, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(778, 40);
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
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.panelEx3);
            this.panel_Main.Size = new System.Drawing.Size(778, 442);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // tabItem_收款明细
            // 
            this.tabItem_收款明细.Name = "tabItem_收款明细";
            this.tabItem_收款明细.Text = "收款明细";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(4, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 42;
            this.label2.Text = "日期:";
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.tab_业务员报表);
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(778, 442);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 82;
            this.panelEx3.Text = "panelEx3";
            // 
            // tab_业务员报表
            // 
            this.tab_业务员报表.BackColor = System.Drawing.Color.Transparent;
            this.tab_业务员报表.CanReorderTabs = true;
            this.tab_业务员报表.Controls.Add(this.tabControlPanel4);
            this.tab_业务员报表.Controls.Add(this.tabControlPanel3);
            this.tab_业务员报表.Controls.Add(this.tabControlPanel2);
            this.tab_业务员报表.Controls.Add(this.tabControlPanel1);
            this.tab_业务员报表.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_业务员报表.Location = new System.Drawing.Point(0, 0);
            this.tab_业务员报表.Name = "tab_业务员报表";
            this.tab_业务员报表.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_业务员报表.SelectedTabIndex = 1;
            this.tab_业务员报表.Size = new System.Drawing.Size(778, 442);
            this.tab_业务员报表.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tab_业务员报表.TabIndex = 85;
            this.tab_业务员报表.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_业务员报表.Tabs.Add(this.tabItem_单品提成);
            this.tab_业务员报表.Tabs.Add(this.tabItem_折扣分类);
            this.tab_业务员报表.Tabs.Add(this.tabItem_门店单品提成);
            this.tab_业务员报表.Tabs.Add(this.tabItem_折扣分类按门店);
            this.tab_业务员报表.Text = "tabControl1";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.magicQuery1);
            this.tabControlPanel4.Controls.Add(this.txt_营销分类按门店);
            this.tabControlPanel4.Controls.Add(this.btn_明细折扣分类_按门店);
            this.tabControlPanel4.Controls.Add(this.dgvToolButton4);
            this.tabControlPanel4.Controls.Add(this.label7);
            this.tabControlPanel4.Controls.Add(this.dgv_折扣分类报表_按门店);
            this.tabControlPanel4.Controls.Add(this.label8);
            this.tabControlPanel4.Controls.Add(this.dtp_折扣分类日期_按门店);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(778, 415);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 4;
            this.tabControlPanel4.TabItem = this.tabItem_折扣分类按门店;
            // 
            // magicQuery1
            // 
            this.magicQuery1.BackColor = System.Drawing.Color.Transparent;
            this.magicQuery1.dgv_Using = this.dgv_折扣分类报表_按门店;
            this.magicQuery1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.magicQuery1.is横向 = true;
            this.magicQuery1.Location = new System.Drawing.Point(366, 4);
            this.magicQuery1.Name = "magicQuery1";
            this.magicQuery1.NoShowColumns = "";
            this.magicQuery1.Size = new System.Drawing.Size(232, 24);
            this.magicQuery1.TabIndex = 97;
            this.magicQuery1.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.magicQuery1_MagicQuery查询事件);
            // 
            // dgv_折扣分类报表_按门店
            // 
            this.dgv_折扣分类报表_按门店.AllowDrop = true;
            this.dgv_折扣分类报表_按门店.AllowUserToAddRows = false;
            this.dgv_折扣分类报表_按门店.AllowUserToDeleteRows = false;
            this.dgv_折扣分类报表_按门店.AllowUserToOrderColumns = true;
            this.dgv_折扣分类报表_按门店.AllowUserToResizeRows = false;
            this.dgv_折扣分类报表_按门店.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgv_折扣分类报表_按门店.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_折扣分类报表_按门店.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_折扣分类报表_按门店.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.折扣分类ID_营销分类按门店,
            this.门店_营销分类按门店,
            this.门店ID,
            this.业务员_营销分类按门店,
            this.营销分类名称_营销分类按门店,
            this.销售额_营销分类按门店,
            this.成本额_营销分类按门店,
            this.利润_营销分类按门店,
            this.售价利润率__营销分类按门店,
            this.成本利润率_营销分类按门店,
            this.销售额提成比例_营销分类按门店,
            this.销售额提成金额_营销分类按门店,
            this.利润百分比提成比例_营销分类按门店,
            this.利润百分比提成金额_营销分类按门店});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_折扣分类报表_按门店.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_折扣分类报表_按门店.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_折扣分类报表_按门店.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_折扣分类报表_按门店.Location = new System.Drawing.Point(0, 39);
            this.dgv_折扣分类报表_按门店.MultiSelect = false;
            this.dgv_折扣分类报表_按门店.Name = "dgv_折扣分类报表_按门店";
            this.dgv_折扣分类报表_按门店.RowHeadersWidth = 25;
            this.dgv_折扣分类报表_按门店.RowTemplate.Height = 23;
            this.dgv_折扣分类报表_按门店.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_折扣分类报表_按门店.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_折扣分类报表_按门店.ShowCellToolTips = false;
            this.dgv_折扣分类报表_按门店.Size = new System.Drawing.Size(778, 346);
            this.dgv_折扣分类报表_按门店.TabIndex = 92;
            // 
            // 折扣分类ID_营销分类按门店
            // 
            this.折扣分类ID_营销分类按门店.DataPropertyName = "折扣分类ID";
            this.折扣分类ID_营销分类按门店.HeaderText = "折扣分类ID";
            this.折扣分类ID_营销分类按门店.Name = "折扣分类ID_营销分类按门店";
            this.折扣分类ID_营销分类按门店.Visible = false;
            // 
            // 门店_营销分类按门店
            // 
            this.门店_营销分类按门店.DataPropertyName = "门店";
            this.门店_营销分类按门店.HeaderText = "门店";
            this.门店_营销分类按门店.Name = "门店_营销分类按门店";
            // 
            // 门店ID
            // 
            this.门店ID.DataPropertyName = "门店ID";
            this.门店ID.HeaderText = "门店ID";
            this.门店ID.Name = "门店ID";
            this.门店ID.Visible = false;
            // 
            // 业务员_营销分类按门店
            // 
            this.业务员_营销分类按门店.DataPropertyName = "业务员";
            this.业务员_营销分类按门店.HeaderText = "业务员";
            this.业务员_营销分类按门店.Name = "业务员_营销分类按门店";
            this.业务员_营销分类按门店.ReadOnly = true;
            this.业务员_营销分类按门店.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.业务员_营销分类按门店.Width = 80;
            // 
            // 营销分类名称_营销分类按门店
            // 
            this.营销分类名称_营销分类按门店.DataPropertyName = "营销分类";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.营销分类名称_营销分类按门店.DefaultCellStyle = dataGridViewCellStyle3;
            this.营销分类名称_营销分类按门店.HeaderText = "营销分类名称";
            this.营销分类名称_营销分类按门店.Name = "营销分类名称_营销分类按门店";
            this.营销分类名称_营销分类按门店.ReadOnly = true;
            this.营销分类名称_营销分类按门店.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.营销分类名称_营销分类按门店.Width = 120;
            // 
            // 销售额_营销分类按门店
            // 
            this.销售额_营销分类按门店.DataPropertyName = "销售额";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "0.00";
            this.销售额_营销分类按门店.DefaultCellStyle = dataGridViewCellStyle4;
            this.销售额_营销分类按门店.HeaderText = "销售额";
            this.销售额_营销分类按门店.Name = "销售额_营销分类按门店";
            this.销售额_营销分类按门店.ReadOnly = true;
            this.销售额_营销分类按门店.ToolTipText = "销售金额合计";
            this.销售额_营销分类按门店.Width = 80;
            // 
            // 成本额_营销分类按门店
            // 
            this.成本额_营销分类按门店.DataPropertyName = "成本额";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "0.00";
            this.成本额_营销分类按门店.DefaultCellStyle = dataGridViewCellStyle5;
            this.成本额_营销分类按门店.HeaderText = "成本额";
            this.成本额_营销分类按门店.Name = "成本额_营销分类按门店";
            this.成本额_营销分类按门店.ReadOnly = true;
            this.成本额_营销分类按门店.ToolTipText = "成本金额合计";
            this.成本额_营销分类按门店.Width = 80;
            // 
            // 利润_营销分类按门店
            // 
            this.利润_营销分类按门店.DataPropertyName = "利润";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "0.00";
            this.利润_营销分类按门店.DefaultCellStyle = dataGridViewCellStyle6;
            this.利润_营销分类按门店.HeaderText = "利润";
            this.利润_营销分类按门店.Name = "利润_营销分类按门店";
            this.利润_营销分类按门店.ReadOnly = true;
            this.利润_营销分类按门店.ToolTipText = "销售额-成本额";
            this.利润_营销分类按门店.Width = 80;
            // 
            // 售价利润率__营销分类按门店
            // 
            this.售价利润率__营销分类按门店.DataPropertyName = "售价利润率";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "0.00";
            this.售价利润率__营销分类按门店.DefaultCellStyle = dataGridViewCellStyle7;
            this.售价利润率__营销分类按门店.HeaderText = "售价利润率(%)";
            this.售价利润率__营销分类按门店.Name = "售价利润率__营销分类按门店";
            this.售价利润率__营销分类按门店.ReadOnly = true;
            this.售价利润率__营销分类按门店.ToolTipText = "利润/销售额";
            this.售价利润率__营销分类按门店.Width = 110;
            // 
            // 成本利润率_营销分类按门店
            // 
            this.成本利润率_营销分类按门店.DataPropertyName = "成本利润率";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "0.00";
            this.成本利润率_营销分类按门店.DefaultCellStyle = dataGridViewCellStyle8;
            this.成本利润率_营销分类按门店.HeaderText = "成本利润率(%)";
            this.成本利润率_营销分类按门店.Name = "成本利润率_营销分类按门店";
            this.成本利润率_营销分类按门店.ReadOnly = true;
            this.成本利润率_营销分类按门店.ToolTipText = "利润/成本额";
            this.成本利润率_营销分类按门店.Width = 110;
            // 
            // 销售额提成比例_营销分类按门店
            // 
            this.销售额提成比例_营销分类按门店.DataPropertyName = "提成比例";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "0.00%";
            this.销售额提成比例_营销分类按门店.DefaultCellStyle = dataGridViewCellStyle9;
            this.销售额提成比例_营销分类按门店.HeaderText = "销售额提成比例";
            this.销售额提成比例_营销分类按门店.Name = "销售额提成比例_营销分类按门店";
            this.销售额提成比例_营销分类按门店.ReadOnly = true;
            this.销售额提成比例_营销分类按门店.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.销售额提成比例_营销分类按门店.Width = 150;
            // 
            // 销售额提成金额_营销分类按门店
            // 
            this.销售额提成金额_营销分类按门店.DataPropertyName = "提成金额";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "0.00";
            this.销售额提成金额_营销分类按门店.DefaultCellStyle = dataGridViewCellStyle10;
            this.销售额提成金额_营销分类按门店.HeaderText = "销售额提成金额";
            this.销售额提成金额_营销分类按门店.Name = "销售额提成金额_营销分类按门店";
            this.销售额提成金额_营销分类按门店.ReadOnly = true;
            this.销售额提成金额_营销分类按门店.ToolTipText = "销售额×销售额提成比例";
            this.销售额提成金额_营销分类按门店.Width = 150;
            // 
            // 利润百分比提成比例_营销分类按门店
            // 
            this.利润百分比提成比例_营销分类按门店.DataPropertyName = "利润百分比提成比例";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "0.00%";
            this.利润百分比提成比例_营销分类按门店.DefaultCellStyle = dataGridViewCellStyle11;
            this.利润百分比提成比例_营销分类按门店.HeaderText = "利润提成比例";
            this.利润百分比提成比例_营销分类按门店.Name = "利润百分比提成比例_营销分类按门店";
            this.利润百分比提成比例_营销分类按门店.ReadOnly = true;
            this.利润百分比提成比例_营销分类按门店.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.利润百分比提成比例_营销分类按门店.Width = 160;
            // 
            // 利润百分比提成金额_营销分类按门店
            // 
            this.利润百分比提成金额_营销分类按门店.DataPropertyName = "利润百分比提成金额";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "0.00";
            this.利润百分比提成金额_营销分类按门店.DefaultCellStyle = dataGridViewCellStyle12;
            this.利润百分比提成金额_营销分类按门店.HeaderText = "利润百分比提成金额";
            this.利润百分比提成金额_营销分类按门店.Name = "利润百分比提成金额_营销分类按门店";
            this.利润百分比提成金额_营销分类按门店.ReadOnly = true;
            this.利润百分比提成金额_营销分类按门店.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.利润百分比提成金额_营销分类按门店.ToolTipText = "利润×利润提成比例";
            this.利润百分比提成金额_营销分类按门店.Width = 150;
            // 
            // txt_营销分类按门店
            // 
            this.txt_营销分类按门店.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_营销分类按门店.BackColor = System.Drawing.Color.FromArgb(215, 230, 249);
            this.txt_营销分类按门店.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_营销分类按门店.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_营销分类按门店.Border.BorderBottomWidth = 1;
            this.txt_营销分类按门店.Border.Class = "TextBoxBorder";
            this.txt_营销分类按门店.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_营销分类按门店.Location = new System.Drawing.Point(39, 391);
            this.txt_营销分类按门店.Name = "txt_营销分类按门店";
            this.txt_营销分类按门店.ReadOnly = true;
            this.txt_营销分类按门店.Size = new System.Drawing.Size(654, 17);
            this.txt_营销分类按门店.TabIndex = 96;
            // 
            // btn_明细折扣分类_按门店
            // 
            this.btn_明细折扣分类_按门店.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_明细折扣分类_按门店.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_明细折扣分类_按门店.Location = new System.Drawing.Point(651, 8);
            this.btn_明细折扣分类_按门店.Name = "btn_明细折扣分类_按门店";
            this.btn_明细折扣分类_按门店.Size = new System.Drawing.Size(124, 24);
            this.btn_明细折扣分类_按门店.TabIndex = 95;
            this.btn_明细折扣分类_按门店.Text = "查看明细";
            this.btn_明细折扣分类_按门店.Click += new System.EventHandler(this.btn_明细折扣分类_按门店_Click);
            // 
            // dgvToolButton4
            // 
            this.dgvToolButton4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.dgvToolButton4.dgv_Using = this.dgv_折扣分类报表_按门店;
            this.dgvToolButton4.Enabled = false;
            this.dgvToolButton4.ExcelCaption = null;
            this.dgvToolButton4.isToExcelAndPrint = true;
            this.dgvToolButton4.Location = new System.Drawing.Point(699, 388);
            this.dgvToolButton4.Name = "dgvToolButton4";
            this.dgvToolButton4.NoShowColumns = "";
            this.dgvToolButton4.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton4.TabIndex = 93;
            this.dgvToolButton4.Text = "导出";
            this.dgvToolButton4.TheEndText = "";
            this.dgvToolButton4.TheHeaderText = "";
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(2, 391);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 14);
            this.label7.TabIndex = 94;
            this.label7.Text = "合计:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(4, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 14);
            this.label8.TabIndex = 91;
            this.label8.Text = "日期:";
            // 
            // dtp_折扣分类日期_按门店
            // 
            this.dtp_折扣分类日期_按门店._BeginDate = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.dtp_折扣分类日期_按门店._CurrentDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 419);
            this.dtp_折扣分类日期_按门店._EndDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 403);
            this.dtp_折扣分类日期_按门店._IsHorizontal = true;
            this.dtp_折扣分类日期_按门店.BackColor = System.Drawing.Color.Transparent;
            this.dtp_折扣分类日期_按门店.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_折扣分类日期_按门店.Location = new System.Drawing.Point(40, 4);
            this.dtp_折扣分类日期_按门店.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_折扣分类日期_按门店.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_折扣分类日期_按门店.Name = "dtp_折扣分类日期_按门店";
            this.dtp_折扣分类日期_按门店.Size = new System.Drawing.Size(320, 23);
            this.dtp_折扣分类日期_按门店.TabIndex = 90;
            // 
            // tabItem_折扣分类按门店
            // 
            this.tabItem_折扣分类按门店.AttachedControl = this.tabControlPanel4;
            this.tabItem_折扣分类按门店.Name = "tabItem_折扣分类按门店";
            this.tabItem_折扣分类按门店.Text = "折扣分类按门店";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.Query_营销分类报表);
            this.tabControlPanel2.Controls.Add(this.lb_合计_折扣分类);
            this.tabControlPanel2.Controls.Add(this.btn_明细折扣分类);
            this.tabControlPanel2.Controls.Add(this.dgvToolButton1);
            this.tabControlPanel2.Controls.Add(this.label4);
            this.tabControlPanel2.Controls.Add(this.dgv_折扣分类报表);
            this.tabControlPanel2.Controls.Add(this.label3);
            this.tabControlPanel2.Controls.Add(this.dtp_折扣分类日期);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(778, 415);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem_折扣分类;
            // 
            // Query_营销分类报表
            // 
            this.Query_营销分类报表.BackColor = System.Drawing.Color.Transparent;
            this.Query_营销分类报表.dgv_Using = this.dgv_折扣分类报表;
            this.Query_营销分类报表.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_营销分类报表.is横向 = true;
            this.Query_营销分类报表.Location = new System.Drawing.Point(366, 5);
            this.Query_营销分类报表.Name = "Query_营销分类报表";
            this.Query_营销分类报表.NoShowColumns = "";
            this.Query_营销分类报表.Size = new System.Drawing.Size(232, 24);
            this.Query_营销分类报表.TabIndex = 89;
            this.Query_营销分类报表.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_营销分类报表_MagicQuery查询事件);
            // 
            // dgv_折扣分类报表
            // 
            this.dgv_折扣分类报表.AllowDrop = true;
            this.dgv_折扣分类报表.AllowUserToAddRows = false;
            this.dgv_折扣分类报表.AllowUserToDeleteRows = false;
            this.dgv_折扣分类报表.AllowUserToOrderColumns = true;
            this.dgv_折扣分类报表.AllowUserToResizeRows = false;
            this.dgv_折扣分类报表.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgv_折扣分类报表.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgv_折扣分类报表.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_折扣分类报表.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.折扣分类ID,
            this.业务员_折扣分类,
            this.营销分类名称,
            this.销售额,
            this.成本金额,
            this.利润,
            this.售价利润率,
            this.成本利润率,
            this.提成比例,
            this.提成金额,
            this.利润百分比提成比例,
            this.利润百分比提成金额});
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_折扣分类报表.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgv_折扣分类报表.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_折扣分类报表.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_折扣分类报表.Location = new System.Drawing.Point(0, 39);
            this.dgv_折扣分类报表.MultiSelect = false;
            this.dgv_折扣分类报表.Name = "dgv_折扣分类报表";
            this.dgv_折扣分类报表.RowHeadersWidth = 25;
            this.dgv_折扣分类报表.RowTemplate.Height = 23;
            this.dgv_折扣分类报表.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_折扣分类报表.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_折扣分类报表.ShowCellToolTips = false;
            this.dgv_折扣分类报表.Size = new System.Drawing.Size(778, 346);
            this.dgv_折扣分类报表.TabIndex = 79;
            this.dgv_折扣分类报表.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_折扣分类报表_CellDoubleClick);
            this.dgv_折扣分类报表.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgv_折扣分类报表_DataError);
            // 
            // 折扣分类ID
            // 
            this.折扣分类ID.DataPropertyName = "折扣分类ID";
            this.折扣分类ID.HeaderText = "折扣分类ID";
            this.折扣分类ID.Name = "折扣分类ID";
            this.折扣分类ID.Visible = false;
            // 
            // 业务员_折扣分类
            // 
            this.业务员_折扣分类.DataPropertyName = "业务员";
            this.业务员_折扣分类.HeaderText = "业务员";
            this.业务员_折扣分类.Name = "业务员_折扣分类";
            this.业务员_折扣分类.ReadOnly = true;
            this.业务员_折扣分类.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.业务员_折扣分类.Width = 80;
            // 
            // 营销分类名称
            // 
            this.营销分类名称.DataPropertyName = "营销分类";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            this.营销分类名称.DefaultCellStyle = dataGridViewCellStyle15;
            this.营销分类名称.HeaderText = "营销分类名称";
            this.营销分类名称.Name = "营销分类名称";
            this.营销分类名称.ReadOnly = true;
            this.营销分类名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.营销分类名称.Width = 120;
            // 
            // 销售额
            // 
            this.销售额.DataPropertyName = "销售额";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "0.00";
            this.销售额.DefaultCellStyle = dataGridViewCellStyle16;
            this.销售额.HeaderText = "销售额";
            this.销售额.Name = "销售额";
            this.销售额.ReadOnly = true;
            this.销售额.ToolTipText = "销售金额合计";
            this.销售额.Width = 80;
            // 
            // 成本金额
            // 
            this.成本金额.DataPropertyName = "成本额";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "0.00";
            this.成本金额.DefaultCellStyle = dataGridViewCellStyle17;
            this.成本金额.HeaderText = "成本额";
            this.成本金额.Name = "成本金额";
            this.成本金额.ReadOnly = true;
            this.成本金额.ToolTipText = "成本金额合计";
            this.成本金额.Width = 80;
            // 
            // 利润
            // 
            this.利润.DataPropertyName = "利润";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "0.00";
            this.利润.DefaultCellStyle = dataGridViewCellStyle18;
            this.利润.HeaderText = "利润";
            this.利润.Name = "利润";
            this.利润.ReadOnly = true;
            this.利润.ToolTipText = "销售额-成本额";
            this.利润.Width = 80;
            // 
            // 售价利润率
            // 
            this.售价利润率.DataPropertyName = "售价利润率";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "0.00";
            this.售价利润率.DefaultCellStyle = dataGridViewCellStyle19;
            this.售价利润率.HeaderText = "售价利润率(%)";
            this.售价利润率.Name = "售价利润率";
            this.售价利润率.ReadOnly = true;
            this.售价利润率.ToolTipText = "利润/销售额";
            this.售价利润率.Width = 110;
            // 
            // 成本利润率
            // 
            this.成本利润率.DataPropertyName = "成本利润率";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "0.00";
            this.成本利润率.DefaultCellStyle = dataGridViewCellStyle20;
            this.成本利润率.HeaderText = "成本利润率(%)";
            this.成本利润率.Name = "成本利润率";
            this.成本利润率.ReadOnly = true;
            this.成本利润率.ToolTipText = "利润/成本额";
            this.成本利润率.Width = 110;
            // 
            // 提成比例
            // 
            this.提成比例.DataPropertyName = "提成比例";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "0.00%";
            this.提成比例.DefaultCellStyle = dataGridViewCellStyle21;
            this.提成比例.HeaderText = "销售额提成比例";
            this.提成比例.Name = "提成比例";
            this.提成比例.ReadOnly = true;
            this.提成比例.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.提成比例.Width = 150;
            // 
            // 提成金额
            // 
            this.提成金额.DataPropertyName = "提成金额";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "0.00";
            this.提成金额.DefaultCellStyle = dataGridViewCellStyle22;
            this.提成金额.HeaderText = "销售额提成金额";
            this.提成金额.Name = "提成金额";
            this.提成金额.ReadOnly = true;
            this.提成金额.ToolTipText = "销售额×销售额提成比例";
            this.提成金额.Width = 150;
            // 
            // 利润百分比提成比例
            // 
            this.利润百分比提成比例.DataPropertyName = "利润百分比提成比例";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "0.00%";
            this.利润百分比提成比例.DefaultCellStyle = dataGridViewCellStyle23;
            this.利润百分比提成比例.HeaderText = "利润提成比例";
            this.利润百分比提成比例.Name = "利润百分比提成比例";
            this.利润百分比提成比例.ReadOnly = true;
            this.利润百分比提成比例.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.利润百分比提成比例.Width = 160;
            // 
            // 利润百分比提成金额
            // 
            this.利润百分比提成金额.DataPropertyName = "利润百分比提成金额";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "0.00";
            this.利润百分比提成金额.DefaultCellStyle = dataGridViewCellStyle24;
            this.利润百分比提成金额.HeaderText = "利润百分比提成金额";
            this.利润百分比提成金额.Name = "利润百分比提成金额";
            this.利润百分比提成金额.ReadOnly = true;
            this.利润百分比提成金额.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.利润百分比提成金额.ToolTipText = "利润×利润提成比例";
            this.利润百分比提成金额.Width = 150;
            // 
            // lb_合计_折扣分类
            // 
            this.lb_合计_折扣分类.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lb_合计_折扣分类.BackColor = System.Drawing.Color.FromArgb(215, 230, 249);
            this.lb_合计_折扣分类.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lb_合计_折扣分类.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lb_合计_折扣分类.Border.BorderBottomWidth = 1;
            this.lb_合计_折扣分类.Border.Class = "TextBoxBorder";
            this.lb_合计_折扣分类.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lb_合计_折扣分类.Location = new System.Drawing.Point(39, 391);
            this.lb_合计_折扣分类.Name = "lb_合计_折扣分类";
            this.lb_合计_折扣分类.ReadOnly = true;
            this.lb_合计_折扣分类.Size = new System.Drawing.Size(654, 17);
            this.lb_合计_折扣分类.TabIndex = 88;
            // 
            // btn_明细折扣分类
            // 
            this.btn_明细折扣分类.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_明细折扣分类.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_明细折扣分类.Location = new System.Drawing.Point(651, 8);
            this.btn_明细折扣分类.Name = "btn_明细折扣分类";
            this.btn_明细折扣分类.Size = new System.Drawing.Size(124, 24);
            this.btn_明细折扣分类.TabIndex = 87;
            this.btn_明细折扣分类.Text = "查看明细";
            this.btn_明细折扣分类.Click += new System.EventHandler(this.btn_明细折扣分类_Click);
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.dgvToolButton1.dgv_Using = this.dgv_折扣分类报表;
            this.dgvToolButton1.Enabled = false;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(699, 388);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 84;
            this.dgvToolButton1.Text = "导出";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(2, 391);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 14);
            this.label4.TabIndex = 85;
            this.label4.Text = "合计:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(4, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 45;
            this.label3.Text = "日期:";
            // 
            // dtp_折扣分类日期
            // 
            this.dtp_折扣分类日期._BeginDate = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.dtp_折扣分类日期._CurrentDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 419);
            this.dtp_折扣分类日期._EndDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 403);
            this.dtp_折扣分类日期._IsHorizontal = true;
            this.dtp_折扣分类日期.BackColor = System.Drawing.Color.Transparent;
            this.dtp_折扣分类日期.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_折扣分类日期.Location = new System.Drawing.Point(40, 4);
            this.dtp_折扣分类日期.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_折扣分类日期.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_折扣分类日期.Name = "dtp_折扣分类日期";
            this.dtp_折扣分类日期.Size = new System.Drawing.Size(320, 23);
            this.dtp_折扣分类日期.TabIndex = 44;
            // 
            // tabItem_折扣分类
            // 
            this.tabItem_折扣分类.AttachedControl = this.tabControlPanel2;
            this.tabItem_折扣分类.Name = "tabItem_折扣分类";
            this.tabItem_折扣分类.Text = "折扣分类";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.Query_单品提成报表);
            this.tabControlPanel1.Controls.Add(this.txt_合计);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.dgvToolButton2);
            this.tabControlPanel1.Controls.Add(this.label1);
            this.tabControlPanel1.Controls.Add(this.dgv_Main);
            this.tabControlPanel1.Controls.Add(this.btn_明细单品);
            this.tabControlPanel1.Controls.Add(this.dtp_日期1);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(778, 415);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem_单品提成;
            // 
            // Query_单品提成报表
            // 
            this.Query_单品提成报表.BackColor = System.Drawing.Color.Transparent;
            this.Query_单品提成报表.dgv_Using = this.dgv_Main;
            this.Query_单品提成报表.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_单品提成报表.is横向 = true;
            this.Query_单品提成报表.Location = new System.Drawing.Point(366, 4);
            this.Query_单品提成报表.Name = "Query_单品提成报表";
            this.Query_单品提成报表.NoShowColumns = "";
            this.Query_单品提成报表.Size = new System.Drawing.Size(232, 24);
            this.Query_单品提成报表.TabIndex = 86;
            this.Query_单品提成报表.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_单品提成报表_MagicQuery查询事件);
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowDrop = true;
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.AllowUserToOrderColumns = true;
            this.dgv_Main.AllowUserToResizeRows = false;
            this.dgv_Main.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.业务员,
            this.百分比提成金额,
            this.单品提成金额,
            this.总提成金额});
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle26;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_Main.Location = new System.Drawing.Point(0, 39);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.ShowCellToolTips = false;
            this.dgv_Main.Size = new System.Drawing.Size(778, 346);
            this.dgv_Main.TabIndex = 78;
            this.dgv_Main.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Main_CellDoubleClick);
            // 
            // 业务员
            // 
            this.业务员.DataPropertyName = "业务员";
            this.业务员.HeaderText = "业务员";
            this.业务员.Name = "业务员";
            this.业务员.ReadOnly = true;
            this.业务员.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 百分比提成金额
            // 
            this.百分比提成金额.DataPropertyName = "百分比提成金额";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "N2";
            this.百分比提成金额.DefaultCellStyle = dataGridViewCellStyle27;
            this.百分比提成金额.HeaderText = "百分比提成金额";
            this.百分比提成金额.Name = "百分比提成金额";
            this.百分比提成金额.ReadOnly = true;
            this.百分比提成金额.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.百分比提成金额.ToolTipText = "按百分比计算的提成金额";
            this.百分比提成金额.Width = 150;
            // 
            // 单品提成金额
            // 
            this.单品提成金额.DataPropertyName = "单品提成金额";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "N2";
            this.单品提成金额.DefaultCellStyle = dataGridViewCellStyle28;
            this.单品提成金额.HeaderText = "单品提成金额";
            this.单品提成金额.Name = "单品提成金额";
            this.单品提成金额.ReadOnly = true;
            this.单品提成金额.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.单品提成金额.ToolTipText = "按单品设定计算的提成金额";
            this.单品提成金额.Width = 150;
            // 
            // 总提成金额
            // 
            this.总提成金额.DataPropertyName = "总金额";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "N2";
            this.总提成金额.DefaultCellStyle = dataGridViewCellStyle29;
            this.总提成金额.HeaderText = "总提成金额";
            this.总提成金额.Name = "总提成金额";
            this.总提成金额.ReadOnly = true;
            this.总提成金额.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.总提成金额.ToolTipText = "百分比提成金额+单品提成金额";
            this.总提成金额.Width = 150;
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(215, 230, 249);
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "TextBoxBorder";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计.Location = new System.Drawing.Point(40, 391);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(654, 17);
            this.txt_合计.TabIndex = 85;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.dgvToolButton2.dgv_Using = this.dgv_Main;
            this.dgvToolButton2.Enabled = false;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(700, 388);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 80;
            this.dgvToolButton2.Text = "导出";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(3, 391);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 82;
            this.label1.Text = "合计:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_明细单品
            // 
            this.btn_明细单品.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_明细单品.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_明细单品.Location = new System.Drawing.Point(645, 6);
            this.btn_明细单品.Name = "btn_明细单品";
            this.btn_明细单品.Size = new System.Drawing.Size(124, 24);
            this.btn_明细单品.TabIndex = 84;
            this.btn_明细单品.Text = "查看明细";
            this.btn_明细单品.Click += new System.EventHandler(this.btn_查看明细_Click);
            // 
            // dtp_日期1
            // 
            this.dtp_日期1._BeginDate = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.dtp_日期1._CurrentDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 419);
            this.dtp_日期1._EndDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 403);
            this.dtp_日期1._IsHorizontal = true;
            this.dtp_日期1.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期1.Location = new System.Drawing.Point(40, 4);
            this.dtp_日期1.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期1.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期1.Name = "dtp_日期1";
            this.dtp_日期1.Size = new System.Drawing.Size(320, 23);
            this.dtp_日期1.TabIndex = 41;
            // 
            // tabItem_单品提成
            // 
            this.tabItem_单品提成.AttachedControl = this.tabControlPanel1;
            this.tabItem_单品提成.Name = "tabItem_单品提成";
            this.tabItem_单品提成.Text = "单品提成";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.magicQuery_门店单品提成);
            this.tabControlPanel3.Controls.Add(this.txt_门店单品提成合计);
            this.tabControlPanel3.Controls.Add(this.label5);
            this.tabControlPanel3.Controls.Add(this.dgvToolButton3);
            this.tabControlPanel3.Controls.Add(this.label6);
            this.tabControlPanel3.Controls.Add(this.dgv_门店单品提成);
            this.tabControlPanel3.Controls.Add(this.btn_门店单品提成明细);
            this.tabControlPanel3.Controls.Add(this.dtp_门店单品提成);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(778, 415);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tabItem_门店单品提成;
            // 
            // magicQuery_门店单品提成
            // 
            this.magicQuery_门店单品提成.BackColor = System.Drawing.Color.Transparent;
            this.magicQuery_门店单品提成.dgv_Using = this.dgv_门店单品提成;
            this.magicQuery_门店单品提成.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.magicQuery_门店单品提成.is横向 = true;
            this.magicQuery_门店单品提成.Location = new System.Drawing.Point(366, 4);
            this.magicQuery_门店单品提成.Name = "magicQuery_门店单品提成";
            this.magicQuery_门店单品提成.NoShowColumns = "";
            this.magicQuery_门店单品提成.Size = new System.Drawing.Size(232, 24);
            this.magicQuery_门店单品提成.TabIndex = 94;
            this.magicQuery_门店单品提成.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.magicQuery_门店单品提成_MagicQuery查询事件);
            // 
            // dgv_门店单品提成
            // 
            this.dgv_门店单品提成.AllowDrop = true;
            this.dgv_门店单品提成.AllowUserToAddRows = false;
            this.dgv_门店单品提成.AllowUserToDeleteRows = false;
            this.dgv_门店单品提成.AllowUserToOrderColumns = true;
            this.dgv_门店单品提成.AllowUserToResizeRows = false;
            this.dgv_门店单品提成.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgv_门店单品提成.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle30;
            this.dgv_门店单品提成.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_门店单品提成.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.门店,
            this.业务员_门店单品提成,
            this.百分比提成金额_门店单品提成,
            this.单品提成金额_门店单品提成,
            this.总金额_门店单品提成});
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_门店单品提成.DefaultCellStyle = dataGridViewCellStyle31;
            this.dgv_门店单品提成.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_门店单品提成.Location = new System.Drawing.Point(0, 39);
            this.dgv_门店单品提成.MultiSelect = false;
            this.dgv_门店单品提成.Name = "dgv_门店单品提成";
            this.dgv_门店单品提成.ReadOnly = true;
            this.dgv_门店单品提成.RowHeadersWidth = 25;
            this.dgv_门店单品提成.RowTemplate.Height = 23;
            this.dgv_门店单品提成.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_门店单品提成.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_门店单品提成.ShowCellToolTips = false;
            this.dgv_门店单品提成.Size = new System.Drawing.Size(778, 346);
            this.dgv_门店单品提成.TabIndex = 89;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            // 
            // 业务员_门店单品提成
            // 
            this.业务员_门店单品提成.DataPropertyName = "业务员";
            this.业务员_门店单品提成.HeaderText = "业务员";
            this.业务员_门店单品提成.Name = "业务员_门店单品提成";
            this.业务员_门店单品提成.ReadOnly = true;
            this.业务员_门店单品提成.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 百分比提成金额_门店单品提成
            // 
            this.百分比提成金额_门店单品提成.DataPropertyName = "百分比提成金额";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.Format = "N2";
            this.百分比提成金额_门店单品提成.DefaultCellStyle = dataGridViewCellStyle32;
            this.百分比提成金额_门店单品提成.HeaderText = "百分比提成金额";
            this.百分比提成金额_门店单品提成.Name = "百分比提成金额_门店单品提成";
            this.百分比提成金额_门店单品提成.ReadOnly = true;
            this.百分比提成金额_门店单品提成.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.百分比提成金额_门店单品提成.ToolTipText = "按百分比计算的提成金额";
            this.百分比提成金额_门店单品提成.Width = 150;
            // 
            // 单品提成金额_门店单品提成
            // 
            this.单品提成金额_门店单品提成.DataPropertyName = "单品提成金额";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle33.Format = "N2";
            this.单品提成金额_门店单品提成.DefaultCellStyle = dataGridViewCellStyle33;
            this.单品提成金额_门店单品提成.HeaderText = "单品提成金额";
            this.单品提成金额_门店单品提成.Name = "单品提成金额_门店单品提成";
            this.单品提成金额_门店单品提成.ReadOnly = true;
            this.单品提成金额_门店单品提成.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.单品提成金额_门店单品提成.ToolTipText = "按单品设定计算的提成金额";
            this.单品提成金额_门店单品提成.Width = 150;
            // 
            // 总金额_门店单品提成
            // 
            this.总金额_门店单品提成.DataPropertyName = "总金额";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.Format = "N2";
            this.总金额_门店单品提成.DefaultCellStyle = dataGridViewCellStyle34;
            this.总金额_门店单品提成.HeaderText = "总提成金额";
            this.总金额_门店单品提成.Name = "总金额_门店单品提成";
            this.总金额_门店单品提成.ReadOnly = true;
            this.总金额_门店单品提成.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.总金额_门店单品提成.ToolTipText = "百分比提成金额+单品提成金额";
            this.总金额_门店单品提成.Width = 150;
            // 
            // txt_门店单品提成合计
            // 
            this.txt_门店单品提成合计.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txt_门店单品提成合计.BackColor = System.Drawing.Color.FromArgb(215, 230, 249);
            this.txt_门店单品提成合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_门店单品提成合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_门店单品提成合计.Border.BorderBottomWidth = 1;
            this.txt_门店单品提成合计.Border.Class = "TextBoxBorder";
            this.txt_门店单品提成合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_门店单品提成合计.Location = new System.Drawing.Point(40, 391);
            this.txt_门店单品提成合计.Name = "txt_门店单品提成合计";
            this.txt_门店单品提成合计.ReadOnly = true;
            this.txt_门店单品提成合计.Size = new System.Drawing.Size(654, 17);
            this.txt_门店单品提成合计.TabIndex = 93;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(4, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 88;
            this.label5.Text = "日期:";
            // 
            // dgvToolButton3
            // 
            this.dgvToolButton3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.dgvToolButton3.dgv_Using = this.dgv_门店单品提成;
            this.dgvToolButton3.Enabled = false;
            this.dgvToolButton3.ExcelCaption = null;
            this.dgvToolButton3.isToExcelAndPrint = true;
            this.dgvToolButton3.Location = new System.Drawing.Point(700, 388);
            this.dgvToolButton3.Name = "dgvToolButton3";
            this.dgvToolButton3.NoShowColumns = "";
            this.dgvToolButton3.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton3.TabIndex = 90;
            this.dgvToolButton3.Text = "导出";
            this.dgvToolButton3.TheEndText = "";
            this.dgvToolButton3.TheHeaderText = "";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(3, 391);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 14);
            this.label6.TabIndex = 91;
            this.label6.Text = "合计:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_门店单品提成明细
            // 
            this.btn_门店单品提成明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_门店单品提成明细.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_门店单品提成明细.Location = new System.Drawing.Point(645, 6);
            this.btn_门店单品提成明细.Name = "btn_门店单品提成明细";
            this.btn_门店单品提成明细.Size = new System.Drawing.Size(124, 24);
            this.btn_门店单品提成明细.TabIndex = 92;
            this.btn_门店单品提成明细.Text = "查看明细";
            this.btn_门店单品提成明细.Click += new System.EventHandler(this.btn_门店单品提成明细_Click);
            // 
            // dtp_门店单品提成
            // 
            this.dtp_门店单品提成._BeginDate = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.dtp_门店单品提成._CurrentDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 419);
            this.dtp_门店单品提成._EndDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 403);
            this.dtp_门店单品提成._IsHorizontal = true;
            this.dtp_门店单品提成.BackColor = System.Drawing.Color.Transparent;
            this.dtp_门店单品提成.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_门店单品提成.Location = new System.Drawing.Point(40, 4);
            this.dtp_门店单品提成.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_门店单品提成.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_门店单品提成.Name = "dtp_门店单品提成";
            this.dtp_门店单品提成.Size = new System.Drawing.Size(320, 23);
            this.dtp_门店单品提成.TabIndex = 87;
            // 
            // tabItem_门店单品提成
            // 
            this.tabItem_门店单品提成.AttachedControl = this.tabControlPanel3;
            this.tabItem_门店单品提成.Name = "tabItem_门店单品提成";
            this.tabItem_门店单品提成.Text = "门店单品提成";
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(12, 8);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(72, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 14;
            this.btn_shop.Text = "门店";
            this.btn_shop.Tooltip = "选择门店";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing1.dgv_Using = this.dgv_折扣分类报表;
            this.dgvCellDrawing1.DgvColumnName = "商品名称";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(155, 8);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "查找";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing2.dgv_Using = this.dgv_Main;
            this.dgvCellDrawing2.DgvColumnName = "商品名称";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(90, 6);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "查找";
            // 
            // FrmQ_业务员按单品提成报表
            // 
            this.ClientSize = new System.Drawing.Size(778, 482);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_业务员按单品提成报表";
            this.Text = "业务员按单品提成报表";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_业务员按单品提成报表_FormClosed);
            this.Load += new System.EventHandler(this.业务员按单品提成报表_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab_业务员报表)).EndInit();
            this.tab_业务员报表.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_折扣分类报表_按门店)).EndInit();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_折扣分类报表)).EndInit();
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_门店单品提成)).EndInit();
            this.ResumeLayout(false);

        }

        private Common.DateInterval dtp_日期1;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.TabItem tabItem_收款明细;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private Common.ShopButton btn_shop;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private System.Windows.Forms.Label label1;
        private Frame.DataGridViewEx dgv_Main;
        private DevComponents.DotNetBar.ButtonX btn_明细单品;
        private DevComponents.DotNetBar.TabControl tab_业务员报表;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem_单品提成;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem_折扣分类;
        private System.Windows.Forms.Label label3;
        private Common.DateInterval dtp_折扣分类日期;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private Frame.DataGridViewEx dgv_折扣分类报表;
        private System.Windows.Forms.Label label4;
        private DevComponents.DotNetBar.ButtonX btn_明细折扣分类;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private Frame.TextBoxLine txt_合计;
        private Frame.TextBoxLine lb_合计_折扣分类;
        private Common.MagicQuery Query_单品提成报表;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 百分比提成金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单品提成金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 总提成金额;
        private Common.MagicQuery Query_营销分类报表;
        private System.Windows.Forms.DataGridViewTextBoxColumn 折扣分类ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员_折扣分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营销分类名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn 售价利润率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本利润率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 提成比例;
        private System.Windows.Forms.DataGridViewTextBoxColumn 提成金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润百分比提成比例;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润百分比提成金额;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem_门店单品提成;
        private Common.MagicQuery magicQuery_门店单品提成;
        private Frame.DataGridViewEx dgv_门店单品提成;
        private Frame.TextBoxLine txt_门店单品提成合计;
        private System.Windows.Forms.Label label5;
        private Frame.MyControls.dgvToolButton dgvToolButton3;
        private System.Windows.Forms.Label label6;
        private DevComponents.DotNetBar.ButtonX btn_门店单品提成明细;
        private Common.DateInterval dtp_门店单品提成;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员_门店单品提成;
        private System.Windows.Forms.DataGridViewTextBoxColumn 百分比提成金额_门店单品提成;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单品提成金额_门店单品提成;
        private System.Windows.Forms.DataGridViewTextBoxColumn 总金额_门店单品提成;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItem_折扣分类按门店;
        private Common.MagicQuery magicQuery1;
        private Frame.DataGridViewEx dgv_折扣分类报表_按门店;
        private Frame.TextBoxLine txt_营销分类按门店;
        private DevComponents.DotNetBar.ButtonX btn_明细折扣分类_按门店;
        private Frame.MyControls.dgvToolButton dgvToolButton4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Common.DateInterval dtp_折扣分类日期_按门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 折扣分类ID_营销分类按门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店_营销分类按门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员_营销分类按门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营销分类名称_营销分类按门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售额_营销分类按门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本额_营销分类按门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润_营销分类按门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 售价利润率__营销分类按门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本利润率_营销分类按门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售额提成比例_营销分类按门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售额提成金额_营销分类按门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润百分比提成比例_营销分类按门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润百分比提成金额_营销分类按门店;
    }
}
