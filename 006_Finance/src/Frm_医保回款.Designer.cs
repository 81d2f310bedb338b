namespace Finance
{
    partial class Frm_医保回款
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_医保回款));
            this.btn_作废 = new DevComponents.DotNetBar.ButtonX();
            this.chk_显示作废项 = new System.Windows.Forms.CheckBox();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tree_刷卡银行 = new System.Windows.Forms.TreeView();
            this.dgv_回款记录 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.费用记录ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.资产分类ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.回款日 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.消费月 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.消费or回款 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.刷卡银行 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.资产说明 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.经办人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已作废 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.tabControl_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.date_日期资产 = new Common.DateInterval();
            this.tabItem_查账 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem_记账 = new DevComponents.DotNetBar.TabItem(this.components);
            this.btn_编辑刷卡银行 = new DevComponents.DotNetBar.ButtonX();
            this.panel_TopTop = new System.Windows.Forms.Panel();
            this.btn_新票 = new DevComponents.DotNetBar.ButtonX();
            this.imageList_Main = new System.Windows.Forms.ImageList(this.components);
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_回款记录)).BeginInit();
            this.panelEx6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl_Main)).BeginInit();
            this.tabControl_Main.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.panel_TopTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(1019, 40);
            this.lb_Caption.Text = "医保回款登记";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(922, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(1019, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tabControl_Main);
            this.panel_Main.Controls.Add(this.panel_TopTop);
            this.panel_Main.Size = new System.Drawing.Size(1019, 534);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // btn_作废
            // 
            this.btn_作废.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_作废.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_作废.BackColor = System.Drawing.Color.Transparent;
            this.btn_作废.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_作废.Location = new System.Drawing.Point(925, 14);
            this.btn_作废.Name = "btn_作废";
            this.btn_作废.Size = new System.Drawing.Size(88, 26);
            this.btn_作废.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_作废.TabIndex = 12;
            this.btn_作废.Text = "作废回款";
            this.btn_作废.Click += new System.EventHandler(this.btn_作废_Click);
            // 
            // chk_显示作废项
            // 
            this.chk_显示作废项.AutoSize = true;
            this.chk_显示作废项.BackColor = System.Drawing.Color.Transparent;
            this.chk_显示作废项.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chk_显示作废项.Location = new System.Drawing.Point(376, 16);
            this.chk_显示作废项.Name = "chk_显示作废项";
            this.chk_显示作废项.Size = new System.Drawing.Size(96, 18);
            this.chk_显示作废项.TabIndex = 6;
            this.chk_显示作废项.Text = "显示作废项";
            this.chk_显示作废项.UseVisualStyleBackColor = false;
            this.chk_显示作废项.CheckedChanged += new System.EventHandler(this.chk_显示作废项_CheckedChanged);
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.Location = new System.Drawing.Point(478, 14);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(75, 24);
            this.btn_查询.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查询.TabIndex = 5;
            this.btn_查询.Text = "查询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = true;
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.Location = new System.Drawing.Point(10, 18);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(36, 20);
            this.labelX1.TabIndex = 4;
            this.labelX1.Text = "日期：";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer1.Location = new System.Drawing.Point(4, 46);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tree_刷卡银行);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgv_回款记录);
            this.splitContainer1.Panel2.Controls.Add(this.panelEx6);
            this.splitContainer1.Size = new System.Drawing.Size(1011, 392);
            this.splitContainer1.SplitterDistance = 186;
            this.splitContainer1.TabIndex = 2;
            // 
            // tree_刷卡银行
            // 
            this.tree_刷卡银行.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tree_刷卡银行.HideSelection = false;
            this.tree_刷卡银行.HotTracking = true;
            this.tree_刷卡银行.ItemHeight = 25;
            this.tree_刷卡银行.Location = new System.Drawing.Point(0, 0);
            this.tree_刷卡银行.Name = "tree_刷卡银行";
            this.tree_刷卡银行.ShowNodeToolTips = true;
            this.tree_刷卡银行.Size = new System.Drawing.Size(186, 392);
            this.tree_刷卡银行.TabIndex = 0;
            this.tree_刷卡银行.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tree_刷卡银行_AfterSelect);
            // 
            // dgv_回款记录
            // 
            this.dgv_回款记录.AllowUserToAddRows = false;
            this.dgv_回款记录.AllowUserToDeleteRows = false;
            this.dgv_回款记录.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_回款记录.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_回款记录.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_回款记录.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.费用记录ID,
            this.资产分类ID,
            this.回款日,
            this.消费月,
            this.消费or回款,
            this.刷卡银行,
            this.金额,
            this.资产说明,
            this.经办人,
            this.操作员,
            this.已作废});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_回款记录.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_回款记录.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_回款记录.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_回款记录.Location = new System.Drawing.Point(0, 0);
            this.dgv_回款记录.MultiSelect = false;
            this.dgv_回款记录.Name = "dgv_回款记录";
            this.dgv_回款记录.ReadOnly = true;
            this.dgv_回款记录.RowHeadersWidth = 25;
            this.dgv_回款记录.RowTemplate.Height = 23;
            this.dgv_回款记录.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_回款记录.Size = new System.Drawing.Size(821, 365);
            this.dgv_回款记录.TabIndex = 1;
            // 
            // 费用记录ID
            // 
            this.费用记录ID.DataPropertyName = "费用记录ID";
            this.费用记录ID.HeaderText = "费用记录ID";
            this.费用记录ID.Name = "费用记录ID";
            this.费用记录ID.ReadOnly = true;
            this.费用记录ID.Visible = false;
            // 
            // 资产分类ID
            // 
            this.资产分类ID.DataPropertyName = "资产分类ID";
            this.资产分类ID.HeaderText = "资产分类ID";
            this.资产分类ID.Name = "资产分类ID";
            this.资产分类ID.ReadOnly = true;
            this.资产分类ID.Visible = false;
            // 
            // 回款日
            // 
            this.回款日.DataPropertyName = "回款日";
            dataGridViewCellStyle3.NullValue = null;
            this.回款日.DefaultCellStyle = dataGridViewCellStyle3;
            this.回款日.HeaderText = "回款日";
            this.回款日.Name = "回款日";
            this.回款日.ReadOnly = true;
            this.回款日.Width = 85;
            // 
            // 消费月
            // 
            this.消费月.DataPropertyName = "消费月";
            this.消费月.HeaderText = "消费月";
            this.消费月.Name = "消费月";
            this.消费月.ReadOnly = true;
            this.消费月.Width = 115;
            // 
            // 消费or回款
            // 
            this.消费or回款.DataPropertyName = "消费or回款";
            this.消费or回款.HeaderText = "类型";
            this.消费or回款.Name = "消费or回款";
            this.消费or回款.ReadOnly = true;
            this.消费or回款.Width = 80;
            // 
            // 刷卡银行
            // 
            this.刷卡银行.DataPropertyName = "名称";
            this.刷卡银行.HeaderText = "医保类别";
            this.刷卡银行.Name = "刷卡银行";
            this.刷卡银行.ReadOnly = true;
            // 
            // 金额
            // 
            this.金额.DataPropertyName = "金额";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.金额.DefaultCellStyle = dataGridViewCellStyle4;
            this.金额.HeaderText = "金额";
            this.金额.Name = "金额";
            this.金额.ReadOnly = true;
            this.金额.Width = 80;
            // 
            // 资产说明
            // 
            this.资产说明.DataPropertyName = "说明";
            this.资产说明.HeaderText = "说明";
            this.资产说明.Name = "资产说明";
            this.资产说明.ReadOnly = true;
            this.资产说明.Width = 150;
            // 
            // 经办人
            // 
            this.经办人.DataPropertyName = "经办人";
            this.经办人.HeaderText = "经办人";
            this.经办人.Name = "经办人";
            this.经办人.ReadOnly = true;
            this.经办人.Width = 80;
            // 
            // 操作员
            // 
            this.操作员.DataPropertyName = "操作员";
            this.操作员.HeaderText = "操作员";
            this.操作员.Name = "操作员";
            this.操作员.ReadOnly = true;
            this.操作员.Width = 80;
            // 
            // 已作废
            // 
            this.已作废.DataPropertyName = "已作废";
            this.已作废.HeaderText = "已作废";
            this.已作废.Name = "已作废";
            this.已作废.ReadOnly = true;
            this.已作废.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.已作废.Width = 57;
            // 
            // panelEx6
            // 
            this.panelEx6.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx6.Controls.Add(this.dgvToolButton2);
            this.panelEx6.Controls.Add(this.txt_合计);
            this.panelEx6.Controls.Add(this.label2);
            this.panelEx6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx6.Location = new System.Drawing.Point(0, 365);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Size = new System.Drawing.Size(821, 27);
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx6.Style.GradientAngle = 90;
            this.panelEx6.TabIndex = 4;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_回款记录;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(744, 2);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvToolButton2.TabIndex = 4;
            this.dgvToolButton2.Text = "导出";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(203, 226, 255);
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = " ";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计.Location = new System.Drawing.Point(44, 4);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(694, 17);
            this.txt_合计.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 2;
            this.label2.Text = "合计";
            // 
            // tabControl_Main
            // 
            this.tabControl_Main.BackColor = System.Drawing.Color.Transparent;
            this.tabControl_Main.CanReorderTabs = true;
            this.tabControl_Main.ColorScheme.TabBackground = System.Drawing.Color.Transparent;
            this.tabControl_Main.ColorScheme.TabBackground2 = System.Drawing.Color.White;
            this.tabControl_Main.ColorScheme.TabItemBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(215, 230, 249), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(199, 220, 248), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(179, 208, 245), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(215, 229, 247), 1F)});
            this.tabControl_Main.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 253, 235), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 236, 168), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 218, 89), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 230, 141), 1F)});
            this.tabControl_Main.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.White, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 1F)});
            this.tabControl_Main.Controls.Add(this.tabControlPanel4);
            this.tabControl_Main.Controls.Add(this.tabControlPanel3);
            this.tabControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_Main.FixedTabSize = new System.Drawing.Size(80, 25);
            this.tabControl_Main.Location = new System.Drawing.Point(0, 64);
            this.tabControl_Main.Name = "tabControl_Main";
            this.tabControl_Main.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tabControl_Main.SelectedTabIndex = 0;
            this.tabControl_Main.Size = new System.Drawing.Size(1019, 470);
            this.tabControl_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControl_Main.TabIndex = 6;
            this.tabControl_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl_Main.Tabs.Add(this.tabItem_查账);
            this.tabControl_Main.Tabs.Add(this.tabItem_记账);
            this.tabControl_Main.Text = "tabControl1";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.btn_作废);
            this.tabControlPanel4.Controls.Add(this.chk_显示作废项);
            this.tabControlPanel4.Controls.Add(this.btn_查询);
            this.tabControlPanel4.Controls.Add(this.labelX1);
            this.tabControlPanel4.Controls.Add(this.splitContainer1);
            this.tabControlPanel4.Controls.Add(this.date_日期资产);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(1019, 442);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 2;
            this.tabControlPanel4.TabItem = this.tabItem_查账;
            // 
            // date_日期资产
            // 
            this.date_日期资产._BeginDate = new System.DateTime(2010, 6, 13, 0, 0, 0, 0);
            this.date_日期资产._CurrentDate = new System.DateTime(2010, 6, 13, 8, 54, 24, 718);
            this.date_日期资产._EndDate = new System.DateTime(2010, 6, 13, 8, 54, 24, 718);
            this.date_日期资产._IsHorizontal = true;
            this.date_日期资产.BackColor = System.Drawing.Color.Transparent;
            this.date_日期资产.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.date_日期资产.Location = new System.Drawing.Point(50, 14);
            this.date_日期资产.MaximumSize = new System.Drawing.Size(320, 23);
            this.date_日期资产.MinimumSize = new System.Drawing.Size(320, 23);
            this.date_日期资产.Name = "date_日期资产";
            this.date_日期资产.Size = new System.Drawing.Size(320, 23);
            this.date_日期资产.TabIndex = 3;
            // 
            // tabItem_查账
            // 
            this.tabItem_查账.AttachedControl = this.tabControlPanel4;
            this.tabItem_查账.Name = "tabItem_查账";
            this.tabItem_查账.Text = "查账";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(1019, 442);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 1;
            this.tabControlPanel3.TabItem = this.tabItem_记账;
            // 
            // tabItem_记账
            // 
            this.tabItem_记账.AttachedControl = this.tabControlPanel3;
            this.tabItem_记账.Name = "tabItem_记账";
            this.tabItem_记账.Text = "记账";
            this.tabItem_记账.Visible = false;
            // 
            // btn_编辑刷卡银行
            // 
            this.btn_编辑刷卡银行.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_编辑刷卡银行.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_编辑刷卡银行.Location = new System.Drawing.Point(151, 34);
            this.btn_编辑刷卡银行.Name = "btn_编辑刷卡银行";
            this.btn_编辑刷卡银行.Size = new System.Drawing.Size(160, 24);
            this.btn_编辑刷卡银行.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_编辑刷卡银行.TabIndex = 8;
            this.btn_编辑刷卡银行.Text = "编辑医保类别";
            this.btn_编辑刷卡银行.Click += new System.EventHandler(this.btn_编辑刷卡银行_Click);
            // 
            // panel_TopTop
            // 
            this.panel_TopTop.Controls.Add(this.btn_新票);
            this.panel_TopTop.Controls.Add(this.btn_编辑刷卡银行);
            this.panel_TopTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_TopTop.Location = new System.Drawing.Point(0, 0);
            this.panel_TopTop.Name = "panel_TopTop";
            this.panel_TopTop.Size = new System.Drawing.Size(1019, 64);
            this.panel_TopTop.TabIndex = 9;
            // 
            // btn_新票
            // 
            this.btn_新票.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_新票.Image = ((System.Drawing.Image)(resources.GetObject("btn_新票.Image")));
            this.btn_新票.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.btn_新票.Location = new System.Drawing.Point(8, 6);
            this.btn_新票.Name = "btn_新票";
            this.btn_新票.Size = new System.Drawing.Size(137, 52);
            this.btn_新票.TabIndex = 9;
            this.btn_新票.Text = "登记回款";
            this.btn_新票.Click += new System.EventHandler(this.btn_新票_Click);
            // 
            // imageList_Main
            // 
            this.imageList_Main.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList_Main.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList_Main.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // Frm_医保回款
            // 
            this.ClientSize = new System.Drawing.Size(1019, 574);
            this.Name = "Frm_医保回款";
            this.Text = "医保回款";
            this.Shown += new System.EventHandler(this.Frm_银行回款_Shown);
            this.Load += new System.EventHandler(this.Frm_银行回款_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_回款记录)).EndInit();
            this.panelEx6.ResumeLayout(false);
            this.panelEx6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl_Main)).EndInit();
            this.tabControl_Main.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel4.PerformLayout();
            this.panel_TopTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_回款记录;
        private System.Windows.Forms.TreeView tree_刷卡银行;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private Frame.TextBoxLine txt_合计;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.ButtonX btn_查询;
        private DevComponents.DotNetBar.LabelX labelX1;
        private Common.DateInterval date_日期资产;
        private System.Windows.Forms.CheckBox chk_显示作废项;
        private DevComponents.DotNetBar.ButtonX btn_作废;
        private DevComponents.DotNetBar.TabControl tabControl_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem_记账;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItem_查账;
        private DevComponents.DotNetBar.ButtonX btn_编辑刷卡银行;
        private System.Windows.Forms.Panel panel_TopTop;
        private System.Windows.Forms.ImageList imageList_Main;
        private DevComponents.DotNetBar.ButtonX btn_新票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 费用记录ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 资产分类ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 回款日;
        private System.Windows.Forms.DataGridViewTextBoxColumn 消费月;
        private System.Windows.Forms.DataGridViewTextBoxColumn 消费or回款;
        private System.Windows.Forms.DataGridViewTextBoxColumn 刷卡银行;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 资产说明;
        private System.Windows.Forms.DataGridViewTextBoxColumn 经办人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已作废;
    }
}
