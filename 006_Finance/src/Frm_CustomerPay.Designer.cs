namespace Finance
{
    partial class Frm_CustomerPay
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
            this.lb_拼音码 = new System.Windows.Forms.Label();
            this.txt_拼音码 = new Frame.TextNumBox();
            this.panel_List = new System.Windows.Forms.Panel();
            this.dgv_顾客列表 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.顾客ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应收额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.预收款 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.积分 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.负责人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否允许欠款 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否正式会员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已停用 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.证件号码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拼音码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txt_顾客列表合计 = new Frame.TextBoxLine(this.components);
            this.chk_显示往来记录 = new System.Windows.Forms.CheckBox();
            this.btn_收款 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.dgv_往来记录 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.记录ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.来往单位ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.来往单位名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.来源 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.记录类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额_借 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款金额_贷 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.欠款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.优惠额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已作废 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_作废 = new DevComponents.DotNetBar.ButtonX();
            this.chk_显示作废项 = new System.Windows.Forms.CheckBox();
            this.cb_付款方式 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.chk_仅显示收款记录 = new System.Windows.Forms.CheckBox();
            this.chk_付款方式 = new System.Windows.Forms.CheckBox();
            this.date_往来日期 = new Common.DateInterval();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.btn_查看作废明细 = new DevComponents.DotNetBar.ButtonX();
            this.txt_往来记录 = new Frame.TextBoxLine(this.components);
            this.btn_来往明细 = new DevComponents.DotNetBar.ButtonX();
            this.label6 = new System.Windows.Forms.Label();
            this.dgvToolButton3 = new Frame.MyControls.dgvToolButton(this.components);
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_编辑窗口容器 = new System.Windows.Forms.Panel();
            this.cb_全部或不为零 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.Query_查询 = new Common.MagicQuery();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel_List.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_顾客列表)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_往来记录)).BeginInit();
            this.panel2.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(6, 9);
            this.btn_Close.Size = new System.Drawing.Size(93, 29);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(1028, 40);
            this.lb_Caption.Text = "用户收款";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(915, 0);
            this.panel_Close.Size = new System.Drawing.Size(113, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(1028, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.Query_查询);
            this.panel_Main.Controls.Add(this.cb_全部或不为零);
            this.panel_Main.Controls.Add(this.lb_拼音码);
            this.panel_Main.Controls.Add(this.chk_显示往来记录);
            this.panel_Main.Controls.Add(this.panelEx1);
            this.panel_Main.Controls.Add(this.txt_拼音码);
            this.panel_Main.Controls.Add(this.btn_收款);
            this.panel_Main.Size = new System.Drawing.Size(1028, 533);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // lb_拼音码
            // 
            this.lb_拼音码.AutoSize = true;
            this.lb_拼音码.Location = new System.Drawing.Point(158, 10);
            this.lb_拼音码.Name = "lb_拼音码";
            this.lb_拼音码.Size = new System.Drawing.Size(91, 14);
            this.lb_拼音码.TabIndex = 37;
            this.lb_拼音码.Text = "拼音码/名称:";
            this.lb_拼音码.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_拼音码
            // 
            this.txt_拼音码.allowDown = true;
            this.txt_拼音码.allowEnter = false;
            this.txt_拼音码.AllowNegative = true;
            this.txt_拼音码.allowUp = true;
            this.txt_拼音码.Border.Class = "TextBoxBorder";
            this.txt_拼音码.DecimalPlaces = 0;
            this.txt_拼音码.FocusHighlightEnabled = true;
            this.txt_拼音码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_拼音码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.全部字符;
            this.txt_拼音码.InputType = Frame.TextNumBox.enumInputType.字符;
            this.txt_拼音码.Location = new System.Drawing.Point(257, 6);
            this.txt_拼音码.Name = "txt_拼音码";
            this.txt_拼音码.Size = new System.Drawing.Size(106, 23);
            this.txt_拼音码.TabIndex = 34;
            this.txt_拼音码.TextChanged += new System.EventHandler(this.txt_拼音码_TextChanged);
            this.txt_拼音码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_拼音码_KeyDown);
            // 
            // panel_List
            // 
            this.panel_List.Controls.Add(this.dgv_顾客列表);
            this.panel_List.Controls.Add(this.dgvToolButton1);
            this.panel_List.Controls.Add(this.label1);
            this.panel_List.Controls.Add(this.txt_顾客列表合计);
            this.panel_List.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_List.Location = new System.Drawing.Point(0, 0);
            this.panel_List.Name = "panel_List";
            this.panel_List.Size = new System.Drawing.Size(889, 180);
            this.panel_List.TabIndex = 1;
            // 
            // dgv_顾客列表
            // 
            this.dgv_顾客列表.AllowUserToAddRows = false;
            this.dgv_顾客列表.AllowUserToDeleteRows = false;
            this.dgv_顾客列表.AllowUserToOrderColumns = true;
            this.dgv_顾客列表.AllowUserToResizeRows = false;
            this.dgv_顾客列表.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_顾客列表.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_顾客列表.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_顾客列表.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.顾客ID,
            this.顾客名称,
            this.应收额,
            this.预收款,
            this.积分,
            this.负责人,
            this.联系人,
            this.联系电话,
            this.顾客地址,
            this.是否允许欠款,
            this.是否正式会员,
            this.已停用,
            this.证件号码,
            this.顾客备注,
            this.拼音码,
            this.条码});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_顾客列表.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_顾客列表.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_顾客列表.Location = new System.Drawing.Point(0, 0);
            this.dgv_顾客列表.MultiSelect = false;
            this.dgv_顾客列表.Name = "dgv_顾客列表";
            this.dgv_顾客列表.ReadOnly = true;
            this.dgv_顾客列表.RowHeadersWidth = 25;
            this.dgv_顾客列表.RowTemplate.Height = 23;
            this.dgv_顾客列表.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_顾客列表.ShowCellToolTips = false;
            this.dgv_顾客列表.Size = new System.Drawing.Size(888, 151);
            this.dgv_顾客列表.TabIndex = 32;
            this.dgv_顾客列表.SelectionChanged += new System.EventHandler(this.dgv_Main_SelectionChanged);
            this.dgv_顾客列表.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgv_Main_MouseDoubleClick);
            // 
            // 顾客ID
            // 
            this.顾客ID.DataPropertyName = "顾客ID";
            this.顾客ID.HeaderText = "顾客ID";
            this.顾客ID.Name = "顾客ID";
            this.顾客ID.ReadOnly = true;
            this.顾客ID.Visible = false;
            // 
            // 顾客名称
            // 
            this.顾客名称.DataPropertyName = "顾客名称";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客名称.DefaultCellStyle = dataGridViewCellStyle3;
            this.顾客名称.HeaderText = "名称";
            this.顾客名称.Name = "顾客名称";
            this.顾客名称.ReadOnly = true;
            this.顾客名称.Width = 120;
            // 
            // 应收额
            // 
            this.应收额.DataPropertyName = "应收额";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle4.Format = BizPublic_System.str_System_四舍五入转_decimal;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Blue;
            this.应收额.DefaultCellStyle = dataGridViewCellStyle4;
            this.应收额.HeaderText = "应收额";
            this.应收额.Name = "应收额";
            this.应收额.ReadOnly = true;
            this.应收额.Width = 75;
            // 
            // 预收款
            // 
            this.预收款.DataPropertyName = "预收款";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Blue;
            this.预收款.DefaultCellStyle = dataGridViewCellStyle5;
            this.预收款.HeaderText = "预收款";
            this.预收款.Name = "预收款";
            this.预收款.ReadOnly = true;
            this.预收款.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.预收款.Width = 75;
            // 
            // 积分
            // 
            this.积分.DataPropertyName = "积分";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N0";
            this.积分.DefaultCellStyle = dataGridViewCellStyle6;
            this.积分.HeaderText = "积分";
            this.积分.Name = "积分";
            this.积分.ReadOnly = true;
            this.积分.Width = 70;
            // 
            // 负责人
            // 
            this.负责人.DataPropertyName = "负责人";
            this.负责人.HeaderText = "负责人";
            this.负责人.Name = "负责人";
            this.负责人.ReadOnly = true;
            // 
            // 联系人
            // 
            this.联系人.DataPropertyName = "联系人";
            this.联系人.HeaderText = "联系人";
            this.联系人.Name = "联系人";
            this.联系人.ReadOnly = true;
            // 
            // 联系电话
            // 
            this.联系电话.DataPropertyName = "联系电话";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.联系电话.DefaultCellStyle = dataGridViewCellStyle7;
            this.联系电话.HeaderText = "联系电话";
            this.联系电话.Name = "联系电话";
            this.联系电话.ReadOnly = true;
            // 
            // 顾客地址
            // 
            this.顾客地址.DataPropertyName = "顾客地址";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客地址.DefaultCellStyle = dataGridViewCellStyle8;
            this.顾客地址.HeaderText = "地址";
            this.顾客地址.Name = "顾客地址";
            this.顾客地址.ReadOnly = true;
            this.顾客地址.Width = 120;
            // 
            // 是否允许欠款
            // 
            this.是否允许欠款.DataPropertyName = "是否允许欠款";
            this.是否允许欠款.HeaderText = "允许欠款";
            this.是否允许欠款.Name = "是否允许欠款";
            this.是否允许欠款.ReadOnly = true;
            this.是否允许欠款.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否允许欠款.ToolTipText = "是否允许该顾客欠款";
            this.是否允许欠款.Width = 70;
            // 
            // 是否正式会员
            // 
            this.是否正式会员.DataPropertyName = "是否正式会员";
            this.是否正式会员.HeaderText = "正式会员";
            this.是否正式会员.Name = "是否正式会员";
            this.是否正式会员.ReadOnly = true;
            this.是否正式会员.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否正式会员.Visible = false;
            this.是否正式会员.Width = 70;
            // 
            // 已停用
            // 
            this.已停用.DataPropertyName = "是否停用";
            this.已停用.HeaderText = "已停用";
            this.已停用.Name = "已停用";
            this.已停用.ReadOnly = true;
            this.已停用.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.已停用.ToolTipText = "该顾客是否已停用";
            this.已停用.Width = 55;
            // 
            // 证件号码
            // 
            this.证件号码.DataPropertyName = "证件号码";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.证件号码.DefaultCellStyle = dataGridViewCellStyle9;
            this.证件号码.HeaderText = "证件号码";
            this.证件号码.Name = "证件号码";
            this.证件号码.ReadOnly = true;
            this.证件号码.Visible = false;
            this.证件号码.Width = 145;
            // 
            // 顾客备注
            // 
            this.顾客备注.DataPropertyName = "顾客备注";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客备注.DefaultCellStyle = dataGridViewCellStyle10;
            this.顾客备注.HeaderText = "备注";
            this.顾客备注.Name = "顾客备注";
            this.顾客备注.ReadOnly = true;
            this.顾客备注.Visible = false;
            this.顾客备注.Width = 120;
            // 
            // 拼音码
            // 
            this.拼音码.DataPropertyName = "拼音码";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.拼音码.DefaultCellStyle = dataGridViewCellStyle11;
            this.拼音码.HeaderText = "拼音码";
            this.拼音码.Name = "拼音码";
            this.拼音码.ReadOnly = true;
            this.拼音码.Visible = false;
            this.拼音码.Width = 65;
            // 
            // 条码
            // 
            this.条码.DataPropertyName = "条码";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.条码.DefaultCellStyle = dataGridViewCellStyle12;
            this.条码.HeaderText = "条码";
            this.条码.Name = "条码";
            this.条码.ReadOnly = true;
            this.条码.Visible = false;
            this.条码.Width = 70;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_顾客列表;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(810, 155);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 22);
            this.dgvToolButton1.TabIndex = 31;
            this.dgvToolButton1.Text = "工具";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0, 158);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 30;
            this.label1.Text = "合计:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_顾客列表合计
            // 
            this.txt_顾客列表合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_顾客列表合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
            this.txt_顾客列表合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_顾客列表合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客列表合计.Border.BorderBottomWidth = 1;
            this.txt_顾客列表合计.Border.Class = "TextBoxBorder";
            this.txt_顾客列表合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客列表合计.Location = new System.Drawing.Point(41, 157);
            this.txt_顾客列表合计.Name = "txt_顾客列表合计";
            this.txt_顾客列表合计.ReadOnly = true;
            this.txt_顾客列表合计.Size = new System.Drawing.Size(763, 17);
            this.txt_顾客列表合计.TabIndex = 29;
            // 
            // chk_显示往来记录
            // 
            this.chk_显示往来记录.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_显示往来记录.AutoSize = true;
            this.chk_显示往来记录.Font = new System.Drawing.Font("宋体", 9.5F);
            this.chk_显示往来记录.Location = new System.Drawing.Point(895, 88);
            this.chk_显示往来记录.Name = "chk_显示往来记录";
            this.chk_显示往来记录.Size = new System.Drawing.Size(130, 17);
            this.chk_显示往来记录.TabIndex = 34;
            this.chk_显示往来记录.Text = "显示往来记录";
            this.chk_显示往来记录.UseVisualStyleBackColor = true;
            this.chk_显示往来记录.CheckedChanged += new System.EventHandler(this.chk_显示往来记录_CheckedChanged);
            // 
            // btn_收款
            // 
            this.btn_收款.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_收款.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_收款.Location = new System.Drawing.Point(895, 37);
            this.btn_收款.Name = "btn_收款";
            this.btn_收款.Size = new System.Drawing.Size(111, 36);
            this.btn_收款.TabIndex = 36;
            this.btn_收款.Text = "收款";
            this.btn_收款.Click += new System.EventHandler(this.btn_收款_Click);
            // 
            // panelEx1
            // 
            this.panelEx1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.panelEx2);
            this.panelEx1.Controls.Add(this.splitter1);
            this.panelEx1.Controls.Add(this.panel_List);
            this.panelEx1.Location = new System.Drawing.Point(0, 33);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(889, 500);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 44;
            this.panelEx1.Text = "panelEx1";
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.dgv_往来记录);
            this.panelEx2.Controls.Add(this.panel2);
            this.panelEx2.Controls.Add(this.panelEx4);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 188);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(889, 312);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 3;
            this.panelEx2.Text = "panelEx2";
            // 
            // dgv_往来记录
            // 
            this.dgv_往来记录.AllowUserToAddRows = false;
            this.dgv_往来记录.AllowUserToDeleteRows = false;
            this.dgv_往来记录.AllowUserToOrderColumns = true;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_往来记录.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgv_往来记录.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_往来记录.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.记录ID,
            this.来往单位ID,
            this.日期,
            this.票号,
            this.来往单位名称,
            this.来源,
            this.记录类型,
            this.付款方式,
            this.销售金额_借,
            this.付款金额_贷,
            this.欠款额,
            this.优惠额,
            this.操作员,
            this.已作废,
            this.备注});
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_往来记录.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgv_往来记录.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_往来记录.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_往来记录.Location = new System.Drawing.Point(0, 30);
            this.dgv_往来记录.MultiSelect = false;
            this.dgv_往来记录.Name = "dgv_往来记录";
            this.dgv_往来记录.ReadOnly = true;
            this.dgv_往来记录.RowHeadersWidth = 25;
            this.dgv_往来记录.RowTemplate.Height = 23;
            this.dgv_往来记录.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_往来记录.Size = new System.Drawing.Size(889, 252);
            this.dgv_往来记录.TabIndex = 91;
            this.dgv_往来记录.SelectionChanged += new System.EventHandler(this.dgv_往来记录_SelectionChanged);
            this.dgv_往来记录.DoubleClick += new System.EventHandler(this.dgv_往来_DoubleClick);
            // 
            // 记录ID
            // 
            this.记录ID.DataPropertyName = "记录ID";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.记录ID.DefaultCellStyle = dataGridViewCellStyle15;
            this.记录ID.HeaderText = "记录ID";
            this.记录ID.Name = "记录ID";
            this.记录ID.ReadOnly = true;
            this.记录ID.Visible = false;
            // 
            // 来往单位ID
            // 
            this.来往单位ID.DataPropertyName = "往来单位ID";
            this.来往单位ID.HeaderText = "往来单位ID";
            this.来往单位ID.Name = "来往单位ID";
            this.来往单位ID.ReadOnly = true;
            this.来往单位ID.Visible = false;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle16.Format = "yyyy-MM-dd";
            this.日期.DefaultCellStyle = dataGridViewCellStyle16;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号.DefaultCellStyle = dataGridViewCellStyle17;
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            this.票号.Width = 75;
            // 
            // 来往单位名称
            // 
            this.来往单位名称.DataPropertyName = "字典名称";
            this.来往单位名称.HeaderText = "字典名称";
            this.来往单位名称.Name = "来往单位名称";
            this.来往单位名称.ReadOnly = true;
            this.来往单位名称.Visible = false;
            // 
            // 来源
            // 
            this.来源.DataPropertyName = "来源";
            this.来源.HeaderText = "来源";
            this.来源.Name = "来源";
            this.来源.ReadOnly = true;
            this.来源.Width = 120;
            // 
            // 记录类型
            // 
            this.记录类型.DataPropertyName = "记录类型";
            this.记录类型.HeaderText = "记录类型";
            this.记录类型.Name = "记录类型";
            this.记录类型.ReadOnly = true;
            this.记录类型.Width = 80;
            // 
            // 付款方式
            // 
            this.付款方式.DataPropertyName = "付款方式";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.付款方式.DefaultCellStyle = dataGridViewCellStyle18;
            this.付款方式.HeaderText = "付款方式";
            this.付款方式.Name = "付款方式";
            this.付款方式.ReadOnly = true;
            this.付款方式.Width = 125;
            // 
            // 销售金额_借
            // 
            this.销售金额_借.DataPropertyName = "销售金额";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N2";
            this.销售金额_借.DefaultCellStyle = dataGridViewCellStyle19;
            this.销售金额_借.HeaderText = "销售金额(借)";
            this.销售金额_借.Name = "销售金额_借";
            this.销售金额_借.ReadOnly = true;
            // 
            // 付款金额_贷
            // 
            this.付款金额_贷.DataPropertyName = "付款金额";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "N2";
            this.付款金额_贷.DefaultCellStyle = dataGridViewCellStyle20;
            this.付款金额_贷.HeaderText = "收款金额(贷)";
            this.付款金额_贷.Name = "付款金额_贷";
            this.付款金额_贷.ReadOnly = true;
            // 
            // 欠款额
            // 
            this.欠款额.DataPropertyName = "欠款";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N2";
            this.欠款额.DefaultCellStyle = dataGridViewCellStyle21;
            this.欠款额.HeaderText = "欠款额";
            this.欠款额.Name = "欠款额";
            this.欠款额.ReadOnly = true;
            this.欠款额.Visible = false;
            this.欠款额.Width = 75;
            // 
            // 优惠额
            // 
            this.优惠额.DataPropertyName = "优惠额";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "N2";
            this.优惠额.DefaultCellStyle = dataGridViewCellStyle22;
            this.优惠额.HeaderText = "优惠额";
            this.优惠额.Name = "优惠额";
            this.优惠额.ReadOnly = true;
            this.优惠额.Width = 75;
            // 
            // 操作员
            // 
            this.操作员.DataPropertyName = "操作员";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.操作员.DefaultCellStyle = dataGridViewCellStyle23;
            this.操作员.HeaderText = "操作员";
            this.操作员.Name = "操作员";
            this.操作员.ReadOnly = true;
            this.操作员.Width = 70;
            // 
            // 已作废
            // 
            this.已作废.DataPropertyName = "已作废";
            this.已作废.HeaderText = "已作废";
            this.已作废.Name = "已作废";
            this.已作废.ReadOnly = true;
            this.已作废.Visible = false;
            this.已作废.Width = 55;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.btn_作废);
            this.panel2.Controls.Add(this.chk_显示作废项);
            this.panel2.Controls.Add(this.cb_付款方式);
            this.panel2.Controls.Add(this.chk_仅显示收款记录);
            this.panel2.Controls.Add(this.chk_付款方式);
            this.panel2.Controls.Add(this.date_往来日期);
            this.panel2.Controls.Add(this.labelX2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(889, 30);
            this.panel2.TabIndex = 90;
            // 
            // btn_作废
            // 
            this.btn_作废.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_作废.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_作废.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_作废.Location = new System.Drawing.Point(787, 3);
            this.btn_作废.Name = "btn_作废";
            this.btn_作废.Size = new System.Drawing.Size(101, 24);
            this.btn_作废.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_作废.TabIndex = 84;
            this.btn_作废.Text = "作废";
            this.btn_作废.Click += new System.EventHandler(this.btn_作废_Click);
            // 
            // chk_显示作废项
            // 
            this.chk_显示作废项.AutoSize = true;
            this.chk_显示作废项.Location = new System.Drawing.Point(696, 6);
            this.chk_显示作废项.Name = "chk_显示作废项";
            this.chk_显示作废项.Size = new System.Drawing.Size(96, 18);
            this.chk_显示作废项.TabIndex = 89;
            this.chk_显示作废项.Text = "显示作废项";
            this.chk_显示作废项.UseVisualStyleBackColor = true;
            this.chk_显示作废项.CheckedChanged += new System.EventHandler(this.chk_显示作废项_CheckedChanged);
            // 
            // cb_付款方式
            // 
            this.cb_付款方式.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_付款方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_付款方式.FormattingEnabled = true;
            this.cb_付款方式.ItemHeight = 17;
            this.cb_付款方式.Location = new System.Drawing.Point(432, 3);
            this.cb_付款方式.Name = "cb_付款方式";
            this.cb_付款方式.Size = new System.Drawing.Size(144, 23);
            this.cb_付款方式.TabIndex = 88;
            this.cb_付款方式.SelectedIndexChanged += new System.EventHandler(this.cb_付款方式_SelectedIndexChanged);
            // 
            // chk_仅显示收款记录
            // 
            this.chk_仅显示收款记录.AutoSize = true;
            this.chk_仅显示收款记录.Location = new System.Drawing.Point(578, 6);
            this.chk_仅显示收款记录.Name = "chk_仅显示收款记录";
            this.chk_仅显示收款记录.Size = new System.Drawing.Size(124, 18);
            this.chk_仅显示收款记录.TabIndex = 87;
            this.chk_仅显示收款记录.Text = "仅显示收款记录";
            this.chk_仅显示收款记录.UseVisualStyleBackColor = true;
            this.chk_仅显示收款记录.CheckedChanged += new System.EventHandler(this.chk_仅显示收款记录_CheckedChanged);
            // 
            // chk_付款方式
            // 
            this.chk_付款方式.AutoSize = true;
            this.chk_付款方式.Location = new System.Drawing.Point(354, 6);
            this.chk_付款方式.Name = "chk_付款方式";
            this.chk_付款方式.Size = new System.Drawing.Size(82, 18);
            this.chk_付款方式.TabIndex = 85;
            this.chk_付款方式.Text = "付款方式";
            this.chk_付款方式.UseVisualStyleBackColor = true;
            this.chk_付款方式.CheckedChanged += new System.EventHandler(this.chk_付款方式_CheckedChanged);
            // 
            // date_往来日期
            // 
            this.date_往来日期._BeginDate = new System.DateTime(2010, 6, 17, 0, 0, 0, 0);
            this.date_往来日期._CurrentDate = new System.DateTime(2010, 6, 17, 11, 32, 46, 136);
            this.date_往来日期._EndDate = new System.DateTime(2010, 6, 17, 11, 32, 46, 136);
            this.date_往来日期._IsHorizontal = true;
            this.date_往来日期.BackColor = System.Drawing.Color.Transparent;
            this.date_往来日期.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.date_往来日期.Location = new System.Drawing.Point(32, 3);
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
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.Location = new System.Drawing.Point(0, 5);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(34, 22);
            this.labelX2.TabIndex = 83;
            this.labelX2.Text = "日期";
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.btn_查看作废明细);
            this.panelEx4.Controls.Add(this.txt_往来记录);
            this.panelEx4.Controls.Add(this.btn_来往明细);
            this.panelEx4.Controls.Add(this.label6);
            this.panelEx4.Controls.Add(this.dgvToolButton3);
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx4.Location = new System.Drawing.Point(0, 282);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(889, 30);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 89;
            // 
            // btn_查看作废明细
            // 
            this.btn_查看作废明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看作废明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查看作废明细.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_查看作废明细.Location = new System.Drawing.Point(645, 3);
            this.btn_查看作废明细.Name = "btn_查看作废明细";
            this.btn_查看作废明细.Size = new System.Drawing.Size(92, 24);
            this.btn_查看作废明细.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查看作废明细.TabIndex = 86;
            this.btn_查看作废明细.Text = "查看作废明细";
            this.btn_查看作废明细.Click += new System.EventHandler(this.btn_查看作废明细_Click);
            // 
            // txt_往来记录
            // 
            this.txt_往来记录.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_往来记录.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.txt_往来记录.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_往来记录.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_往来记录.Border.BorderBottomWidth = 1;
            this.txt_往来记录.Border.Class = "TextBoxBorder";
            this.txt_往来记录.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_往来记录.Location = new System.Drawing.Point(32, 10);
            this.txt_往来记录.Name = "txt_往来记录";
            this.txt_往来记录.ReadOnly = true;
            this.txt_往来记录.Size = new System.Drawing.Size(607, 17);
            this.txt_往来记录.TabIndex = 77;
            // 
            // btn_来往明细
            // 
            this.btn_来往明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_来往明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_来往明细.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_来往明细.Location = new System.Drawing.Point(743, 3);
            this.btn_来往明细.Name = "btn_来往明细";
            this.btn_来往明细.Size = new System.Drawing.Size(70, 23);
            this.btn_来往明细.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_来往明细.TabIndex = 85;
            this.btn_来往明细.Text = "明细";
            this.btn_来往明细.Click += new System.EventHandler(this.btn_明细_Click);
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
            this.label6.Text = "合计:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton3
            // 
            this.dgvToolButton3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton3.dgv_Using = this.dgv_往来记录;
            this.dgvToolButton3.ExcelCaption = null;
            this.dgvToolButton3.isToExcelAndPrint = true;
            this.dgvToolButton3.Location = new System.Drawing.Point(816, 3);
            this.dgvToolButton3.Name = "dgvToolButton3";
            this.dgvToolButton3.NoShowColumns = "";
            this.dgvToolButton3.Size = new System.Drawing.Size(70, 23);
            this.dgvToolButton3.TabIndex = 79;
            this.dgvToolButton3.Text = "工具";
            this.dgvToolButton3.TheEndText = "";
            this.dgvToolButton3.TheHeaderText = "";
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(230)))), ((int)(((byte)(245)))));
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
            this.splitter1.Location = new System.Drawing.Point(0, 180);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(889, 8);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // panel_编辑窗口容器
            // 
            this.panel_编辑窗口容器.BackColor = System.Drawing.Color.Transparent;
            this.panel_编辑窗口容器.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_编辑窗口容器.Location = new System.Drawing.Point(259, 187);
            this.panel_编辑窗口容器.Name = "panel_编辑窗口容器";
            this.panel_编辑窗口容器.Size = new System.Drawing.Size(176, 55);
            this.panel_编辑窗口容器.TabIndex = 11;
            this.panel_编辑窗口容器.Visible = false;
            this.panel_编辑窗口容器.VisibleChanged += new System.EventHandler(this.panel_编辑窗口容器_VisibleChanged);
            // 
            // cb_全部或不为零
            // 
            this.cb_全部或不为零.DisplayMember = "Text";
            this.cb_全部或不为零.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_全部或不为零.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_全部或不为零.FormattingEnabled = true;
            this.cb_全部或不为零.ItemHeight = 17;
            this.cb_全部或不为零.Items.AddRange(new object[] {
            "全部",
            "不为零"});
            this.cb_全部或不为零.Location = new System.Drawing.Point(7, 6);
            this.cb_全部或不为零.Name = "cb_全部或不为零";
            this.cb_全部或不为零.Size = new System.Drawing.Size(143, 23);
            this.cb_全部或不为零.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_全部或不为零.TabIndex = 45;
            this.cb_全部或不为零.SelectedIndexChanged += new System.EventHandler(this.cb_全部或不为零_SelectedIndexChanged);
            // 
            // Query_查询
            // 
            this.Query_查询.BackColor = System.Drawing.Color.Transparent;
            this.Query_查询.dgv_Using = this.dgv_顾客列表;
            this.Query_查询.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_查询.is横向 = true;
            this.Query_查询.Location = new System.Drawing.Point(368, 5);
            this.Query_查询.Name = "Query_查询";
            this.Query_查询.NoShowColumns = "";
            this.Query_查询.Size = new System.Drawing.Size(232, 24);
            this.Query_查询.TabIndex = 46;
            this.Query_查询.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_查询_MagicQuery查询事件);
            // 
            // Frm_CustomerPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 573);
            this.Controls.Add(this.panel_编辑窗口容器);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "Frm_CustomerPay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Text = "收款";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_CustomerPay_FormClosing);
            this.Load += new System.EventHandler(this.Frm_CustomerPay_Load);
            this.Shown += new System.EventHandler(this.Frm_CustomerPay_Shown);
            this.Controls.SetChildIndex(this.panel_Top, 0);
            this.Controls.SetChildIndex(this.panel_Main, 0);
            this.Controls.SetChildIndex(this.panel_编辑窗口容器, 0);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.panel_List.ResumeLayout(false);
            this.panel_List.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_顾客列表)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_往来记录)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panelEx4.ResumeLayout(false);
            this.panelEx4.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel_List;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_顾客列表合计;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_顾客列表;
        private System.Windows.Forms.Label lb_拼音码;
        private Frame.TextNumBox txt_拼音码;
        private DevComponents.DotNetBar.ButtonX btn_收款;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ExpandableSplitter splitter1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private System.Windows.Forms.Panel panel_编辑窗口容器;
        private System.Windows.Forms.CheckBox chk_显示往来记录;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_往来记录;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox chk_仅显示收款记录;
        private System.Windows.Forms.CheckBox chk_付款方式;
        private Common.DateInterval date_往来日期;
        private DevComponents.DotNetBar.ButtonX btn_作废;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private Frame.TextBoxLine txt_往来记录;
        private DevComponents.DotNetBar.ButtonX btn_来往明细;
        private System.Windows.Forms.Label label6;
        private Frame.MyControls.dgvToolButton dgvToolButton3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_付款方式;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_全部或不为零;
        private System.Windows.Forms.CheckBox chk_显示作废项;
        private DevComponents.DotNetBar.ButtonX btn_查看作废明细;
        private Common.MagicQuery Query_查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应收额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 预收款;
        private System.Windows.Forms.DataGridViewTextBoxColumn 积分;
        private System.Windows.Forms.DataGridViewTextBoxColumn 负责人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否允许欠款;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否正式会员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已停用;
        private System.Windows.Forms.DataGridViewTextBoxColumn 证件号码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拼音码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 记录ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 来往单位ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 来往单位名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 来源;
        private System.Windows.Forms.DataGridViewTextBoxColumn 记录类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额_借;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款金额_贷;
        private System.Windows.Forms.DataGridViewTextBoxColumn 欠款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 优惠额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已作废;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
    }
}
