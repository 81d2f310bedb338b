namespace Finance
{
    partial class FrmQ_往来记录_预收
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
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_往来 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.记录ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.来往单位ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_往来记录 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.来往单位名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票据来源 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.来源明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.记录类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式_往来记录 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额_借 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款金额_贷 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.欠款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.优惠 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.赠送金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_往来记录 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已作废 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_查看作废明细 = new DevComponents.DotNetBar.ButtonX();
            this.chk_显示作废往来记录 = new System.Windows.Forms.CheckBox();
            this.date_往来日期 = new Common.DateInterval();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.btn_作废 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.txt_往来 = new Frame.TextBoxLine(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.dgvToolButton3 = new Frame.MyControls.dgvToolButton(this.components);
            this.tp_往来记录 = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_往来)).BeginInit();
            this.panel1.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(792, 40);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(695, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(792, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Visible = false;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tabControl1);
            this.panel_Main.Size = new System.Drawing.Size(792, 233);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // tabControl1
            // 
            this.tabControl1.AutoHideSystemBox = false;
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.FixedTabSize = new System.Drawing.Size(1, 1);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 1;
            this.tabControl1.Size = new System.Drawing.Size(792, 233);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Dock;
            this.tabControl1.TabIndex = 44;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.MultiLine;
            this.tabControl1.Tabs.Add(this.tp_往来记录);
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.dgv_往来);
            this.tabControlPanel2.Controls.Add(this.panel1);
            this.tabControlPanel2.Controls.Add(this.panelEx4);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 4);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(792, 229);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tp_往来记录;
            // 
            // dgv_往来
            // 
            this.dgv_往来.AllowUserToAddRows = false;
            this.dgv_往来.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_往来.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_往来.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_往来.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.记录ID,
            this.来往单位ID,
            this.日期_往来记录,
            this.票号,
            this.来往单位名称,
            this.门店,
            this.票据来源,
            this.来源明细,
            this.记录类型,
            this.付款方式_往来记录,
            this.销售金额_借,
            this.付款金额_贷,
            this.欠款额,
            this.优惠,
            this.赠送金额,
            this.操作员_往来记录,
            this.已作废,
            this.备注});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_往来.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_往来.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_往来.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_往来.Location = new System.Drawing.Point(1, 31);
            this.dgv_往来.MultiSelect = false;
            this.dgv_往来.Name = "dgv_往来";
            this.dgv_往来.ReadOnly = true;
            this.dgv_往来.RowHeadersWidth = 25;
            this.dgv_往来.RowTemplate.Height = 23;
            this.dgv_往来.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_往来.Size = new System.Drawing.Size(790, 167);
            this.dgv_往来.TabIndex = 88;
            this.dgv_往来.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_往来_CellMouseDoubleClick);
            this.dgv_往来.SelectionChanged += new System.EventHandler(this.dgv_往来_SelectionChanged);
            // 
            // 记录ID
            // 
            this.记录ID.DataPropertyName = "记录ID";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.记录ID.DefaultCellStyle = dataGridViewCellStyle3;
            this.记录ID.HeaderText = "记录ID";
            this.记录ID.Name = "记录ID";
            this.记录ID.ReadOnly = true;
            this.记录ID.Visible = false;
            // 
            // 来往单位ID
            // 
            this.来往单位ID.DataPropertyName = "顾客ID";
            this.来往单位ID.HeaderText = "顾客ID";
            this.来往单位ID.Name = "来往单位ID";
            this.来往单位ID.ReadOnly = true;
            this.来往单位ID.Visible = false;
            // 
            // 日期_往来记录
            // 
            this.日期_往来记录.DataPropertyName = "日期";
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            this.日期_往来记录.DefaultCellStyle = dataGridViewCellStyle4;
            this.日期_往来记录.HeaderText = "日期";
            this.日期_往来记录.Name = "日期_往来记录";
            this.日期_往来记录.ReadOnly = true;
            this.日期_往来记录.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号.DefaultCellStyle = dataGridViewCellStyle5;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            // 
            // 来往单位名称
            // 
            this.来往单位名称.DataPropertyName = "顾客名称";
            this.来往单位名称.HeaderText = "顾客名称";
            this.来往单位名称.Name = "来往单位名称";
            this.来往单位名称.ReadOnly = true;
            this.来往单位名称.Visible = false;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            this.门店.Width = 50;
            // 
            // 票据来源
            // 
            this.票据来源.DataPropertyName = "票据来源";
            this.票据来源.HeaderText = "票据来源";
            this.票据来源.Name = "票据来源";
            this.票据来源.ReadOnly = true;
            this.票据来源.Visible = false;
            this.票据来源.Width = 70;
            // 
            // 来源明细
            // 
            this.来源明细.DataPropertyName = "来源明细";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.来源明细.DefaultCellStyle = dataGridViewCellStyle6;
            this.来源明细.HeaderText = "来源明细";
            this.来源明细.Name = "来源明细";
            this.来源明细.ReadOnly = true;
            // 
            // 记录类型
            // 
            this.记录类型.DataPropertyName = "记录类型";
            this.记录类型.HeaderText = "记录类型";
            this.记录类型.Name = "记录类型";
            this.记录类型.ReadOnly = true;
            this.记录类型.Width = 70;
            // 
            // 付款方式_往来记录
            // 
            this.付款方式_往来记录.DataPropertyName = "付款方式";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.付款方式_往来记录.DefaultCellStyle = dataGridViewCellStyle7;
            this.付款方式_往来记录.HeaderText = "付款方式";
            this.付款方式_往来记录.Name = "付款方式_往来记录";
            this.付款方式_往来记录.ReadOnly = true;
            this.付款方式_往来记录.Visible = false;
            // 
            // 销售金额_借
            // 
            this.销售金额_借.DataPropertyName = "预收金额_借";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "f2";
            this.销售金额_借.DefaultCellStyle = dataGridViewCellStyle8;
            this.销售金额_借.HeaderText = "预收金额（加款）";
            this.销售金额_借.Name = "销售金额_借";
            this.销售金额_借.ReadOnly = true;
            // 
            // 付款金额_贷
            // 
            this.付款金额_贷.DataPropertyName = "预收抵用金额_贷";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "f2";
            this.付款金额_贷.DefaultCellStyle = dataGridViewCellStyle9;
            this.付款金额_贷.HeaderText = "预收抵用金额（扣款）";
            this.付款金额_贷.Name = "付款金额_贷";
            this.付款金额_贷.ReadOnly = true;
            // 
            // 欠款额
            // 
            this.欠款额.DataPropertyName = "欠款额";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "f2";
            this.欠款额.DefaultCellStyle = dataGridViewCellStyle10;
            this.欠款额.HeaderText = "欠款额";
            this.欠款额.Name = "欠款额";
            this.欠款额.ReadOnly = true;
            this.欠款额.Visible = false;
            this.欠款额.Width = 75;
            // 
            // 优惠
            // 
            this.优惠.DataPropertyName = "优惠";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "f2";
            this.优惠.DefaultCellStyle = dataGridViewCellStyle11;
            this.优惠.HeaderText = "优惠";
            this.优惠.Name = "优惠";
            this.优惠.ReadOnly = true;
            this.优惠.Width = 75;
            // 
            // 赠送金额
            // 
            this.赠送金额.DataPropertyName = "赠送金额";
            dataGridViewCellStyle12.Format = "f2";
            this.赠送金额.DefaultCellStyle = dataGridViewCellStyle12;
            this.赠送金额.HeaderText = "赠送金额";
            this.赠送金额.Name = "赠送金额";
            this.赠送金额.ReadOnly = true;
            // 
            // 操作员_往来记录
            // 
            this.操作员_往来记录.DataPropertyName = "操作员";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.操作员_往来记录.DefaultCellStyle = dataGridViewCellStyle13;
            this.操作员_往来记录.HeaderText = "操作员";
            this.操作员_往来记录.Name = "操作员_往来记录";
            this.操作员_往来记录.ReadOnly = true;
            this.操作员_往来记录.Width = 70;
            // 
            // 已作废
            // 
            this.已作废.DataPropertyName = "已作废";
            this.已作废.HeaderText = "已作废";
            this.已作废.Name = "已作废";
            this.已作废.ReadOnly = true;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.btn_查看作废明细);
            this.panel1.Controls.Add(this.chk_显示作废往来记录);
            this.panel1.Controls.Add(this.date_往来日期);
            this.panel1.Controls.Add(this.labelX2);
            this.panel1.Controls.Add(this.btn_作废);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(790, 30);
            this.panel1.TabIndex = 87;
            // 
            // btn_查看作废明细
            // 
            this.btn_查看作废明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看作废明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查看作废明细.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btn_查看作废明细.Location = new System.Drawing.Point(548, 3);
            this.btn_查看作废明细.Name = "btn_查看作废明细";
            this.btn_查看作废明细.Size = new System.Drawing.Size(122, 24);
            this.btn_查看作废明细.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_查看作废明细.TabIndex = 85;
            this.btn_查看作废明细.Text = "查看作废明细";
            this.btn_查看作废明细.Click += new System.EventHandler(this.btn_查看作废明细_Click);
            // 
            // chk_显示作废往来记录
            // 
            this.chk_显示作废往来记录.AutoSize = true;
            this.chk_显示作废往来记录.BackColor = System.Drawing.Color.Transparent;
            this.chk_显示作废往来记录.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chk_显示作废往来记录.Location = new System.Drawing.Point(370, 7);
            this.chk_显示作废往来记录.Name = "chk_显示作废往来记录";
            this.chk_显示作废往来记录.Size = new System.Drawing.Size(96, 18);
            this.chk_显示作废往来记录.TabIndex = 84;
            this.chk_显示作废往来记录.Text = "显示作废记录";
            this.chk_显示作废往来记录.UseVisualStyleBackColor = false;
            this.chk_显示作废往来记录.CheckStateChanged += new System.EventHandler(this.chk_显示作废往来记录_CheckStateChanged);
            // 
            // date_往来日期
            // 
            this.date_往来日期._BeginDate = new System.DateTime(2010, 6, 17, 0, 0, 0, 0);
            this.date_往来日期._CurrentDate = new System.DateTime(2010, 6, 17, 11, 32, 46, 136);
            this.date_往来日期._EndDate = new System.DateTime(2010, 6, 17, 11, 32, 46, 136);
            this.date_往来日期._IsHorizontal = true;
            this.date_往来日期.BackColor = System.Drawing.Color.Transparent;
            this.date_往来日期.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.date_往来日期.Location = new System.Drawing.Point(42, 4);
            this.date_往来日期.MaximumSize = new System.Drawing.Size(320, 23);
            this.date_往来日期.MinimumSize = new System.Drawing.Size(320, 23);
            this.date_往来日期.Name = "date_往来日期";
            this.date_往来日期.Size = new System.Drawing.Size(320, 23);
            this.date_往来日期.TabIndex = 82;
            this.date_往来日期.ValueChanged += new Common.DateInterval.ValueChangeHanlder(this.date_往来日期_ValueChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.Location = new System.Drawing.Point(2, 6);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(34, 22);
            this.labelX2.TabIndex = 83;
            this.labelX2.Text = "日期";
            // 
            // btn_作废
            // 
            this.btn_作废.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_作废.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_作废.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.btn_作废.Location = new System.Drawing.Point(676, 3);
            this.btn_作废.Name = "btn_作废";
            this.btn_作废.Size = new System.Drawing.Size(110, 24);
            this.btn_作废.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_作废.TabIndex = 76;
            this.btn_作废.Text = "作废预收往来记录";
            this.btn_作废.Click += new System.EventHandler(this.btn_作废_Click);
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx4.Controls.Add(this.txt_往来);
            this.panelEx4.Controls.Add(this.label6);
            this.panelEx4.Controls.Add(this.dgvToolButton3);
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx4.Location = new System.Drawing.Point(1, 198);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(790, 30);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 86;
            // 
            // txt_往来
            // 
            this.txt_往来.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_往来.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            // 
            // 
            // 
            this.txt_往来.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_往来.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_往来.Border.BorderBottomWidth = 1;
            this.txt_往来.Border.Class = "TextBoxBorder";
            this.txt_往来.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_往来.Location = new System.Drawing.Point(32, 10);
            this.txt_往来.Name = "txt_往来";
            this.txt_往来.ReadOnly = true;
            this.txt_往来.Size = new System.Drawing.Size(679, 17);
            this.txt_往来.TabIndex = 77;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(0, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 14);
            this.label6.TabIndex = 78;
            this.label6.Text = "合计";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton3
            // 
            this.dgvToolButton3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton3.dgv_Using = this.dgv_往来;
            this.dgvToolButton3.ExcelCaption = null;
            this.dgvToolButton3.isToExcelAndPrint = true;
            this.dgvToolButton3.Location = new System.Drawing.Point(717, 3);
            this.dgvToolButton3.Name = "dgvToolButton3";
            this.dgvToolButton3.NoShowColumns = "";
            this.dgvToolButton3.Size = new System.Drawing.Size(70, 23);
            this.dgvToolButton3.TabIndex = 79;
            this.dgvToolButton3.Text = "打印/Excel";
            this.dgvToolButton3.TheEndText = "";
            this.dgvToolButton3.TheHeaderText = "";
            // 
            // tp_往来记录
            // 
            this.tp_往来记录.AttachedControl = this.tabControlPanel2;
            this.tp_往来记录.Name = "tp_往来记录";
            this.tp_往来记录.Text = "预收往来记录";
            // 
            // FrmQ_往来记录_预收
            // 
            this.CancelButton = this.btn_Close;
            this.ClientSize = new System.Drawing.Size(792, 273);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.MinimizeBox = false;
            this.Name = "FrmQ_往来记录_预收";
            this.Text = "预收往来记录";
            this.Load += new System.EventHandler(this.FrmQ_往来记录_预收_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_往来)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelEx4.ResumeLayout(false);
            this.panelEx4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_往来;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox chk_显示作废往来记录;
        private Common.DateInterval date_往来日期;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.ButtonX btn_作废;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private Frame.TextBoxLine txt_往来;
        private System.Windows.Forms.Label label6;
        private Frame.MyControls.dgvToolButton dgvToolButton3;
        private DevComponents.DotNetBar.TabItem tp_往来记录;
        private DevComponents.DotNetBar.ButtonX btn_查看作废明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 记录ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 来往单位ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期_往来记录;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 来往单位名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票据来源;
        private System.Windows.Forms.DataGridViewTextBoxColumn 来源明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 记录类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款方式_往来记录;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额_借;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款金额_贷;
        private System.Windows.Forms.DataGridViewTextBoxColumn 欠款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 优惠;
        private System.Windows.Forms.DataGridViewTextBoxColumn 赠送金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员_往来记录;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已作废;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;

    }
}
