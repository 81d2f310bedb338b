namespace Finance
{
    partial class Frm_SupplierPiaoPay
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
            this.btn_付款 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_PayFor = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.入库票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.选中 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.欠款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供方人员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.txt_合计PayFor = new Frame.TextBoxLine(this.components);
            this.chk_显示完全付款的票 = new System.Windows.Forms.CheckBox();
            this.tc_Pay = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.rb_条件过滤查询 = new System.Windows.Forms.RadioButton();
            this.rb_所有未付款的票 = new System.Windows.Forms.RadioButton();
            this.btn_打印收据 = new DevComponents.DotNetBar.ButtonX();
            this.btn_查看票明细 = new DevComponents.DotNetBar.ButtonX();
            this.panel_条件 = new System.Windows.Forms.Panel();
            this.Query_采购票 = new Common.MagicQuery();
            this.dtp_日期 = new Common.DateInterval();
            this.label2 = new System.Windows.Forms.Label();
            this.check_All1 = new Common.Check_All(this.components);
            this.tp_Piao = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.rb_条件过滤查询_退补价 = new System.Windows.Forms.RadioButton();
            this.rb_所有未付款的票_退补价 = new System.Windows.Forms.RadioButton();
            this.btn_票明细_退补价 = new DevComponents.DotNetBar.ButtonX();
            this.txt_合计_退补价 = new Frame.TextBoxLine(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.chk_显示完全付款的票_退补价 = new System.Windows.Forms.CheckBox();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_退补价 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.采购退补价票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.选择_退补价 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.日期_退补价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.总退补金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已付退补金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结余退补金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.申请人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退补价品种数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_退补价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.关联票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_条件_退补价 = new System.Windows.Forms.Panel();
            this.Query_退补价 = new Common.MagicQuery();
            this.dtp_日期_退补价 = new Common.DateInterval();
            this.label5 = new System.Windows.Forms.Label();
            this.check_All2 = new Common.Check_All(this.components);
            this.btn_付款_退补价 = new DevComponents.DotNetBar.ButtonX();
            this.tabItem_对采购退补价单据付款 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.lb_应付额2 = new Frame.MyControls.LableLine(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.btn_对应付付款 = new DevComponents.DotNetBar.ButtonX();
            this.tp_Init = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_PayFor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_Pay)).BeginInit();
            this.tc_Pay.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_条件.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_退补价)).BeginInit();
            this.panel_条件_退补价.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(1008, 40);
            this.lb_Caption.Text = "供应商付款";
            this.lb_Caption.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lb_Caption_MouseDoubleClick);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(911, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(1008, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tc_Pay);
            this.panel_Main.Size = new System.Drawing.Size(1008, 467);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // balloonTipBase
            // 
            this.balloonTipBase.DefaultBalloonWidth = 400;
            this.balloonTipBase.InitialDelay = 1000;
            this.balloonTipBase.ShowAlways = true;
            this.balloonTipBase.ShowBalloonOnFocus = false;
            // 
            // btn_付款
            // 
            this.btn_付款.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_付款.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_付款.Location = new System.Drawing.Point(875, 65);
            this.btn_付款.Name = "btn_付款";
            this.btn_付款.Size = new System.Drawing.Size(121, 34);
            this.btn_付款.TabIndex = 154;
            this.btn_付款.Text = "付款";
            this.btn_付款.Click += new System.EventHandler(this.btn_对所有票付款_Click);
            // 
            // dgv_PayFor
            // 
            this.dgv_PayFor.AllowUserToAddRows = false;
            this.dgv_PayFor.AllowUserToDeleteRows = false;
            this.dgv_PayFor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_PayFor.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_PayFor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_PayFor.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.入库票ID,
            this.选中,
            this.日期,
            this.票号,
            this.入库金额,
            this.付款额,
            this.欠款额,
            this.付款方式,
            this.采购员,
            this.供方人员,
            this.品种数,
            this.备注,
            this.门店});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_PayFor.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_PayFor.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_PayFor.Location = new System.Drawing.Point(0, 65);
            this.dgv_PayFor.MultiSelect = false;
            this.dgv_PayFor.Name = "dgv_PayFor";
            this.dgv_PayFor.ReadOnly = true;
            this.dgv_PayFor.RowHeadersWidth = 25;
            this.dgv_PayFor.RowTemplate.Height = 23;
            this.dgv_PayFor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_PayFor.ShowCellToolTips = false;
            this.dgv_PayFor.Size = new System.Drawing.Size(869, 340);
            this.dgv_PayFor.StandardTab = true;
            this.dgv_PayFor.TabIndex = 152;
            this.dgv_PayFor.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_PayFor_CellDoubleClick);
            this.dgv_PayFor.Layout += new System.Windows.Forms.LayoutEventHandler(this.dgv_PayFor_Layout);
            // 
            // 入库票ID
            // 
            this.入库票ID.DataPropertyName = "入库票ID";
            this.入库票ID.HeaderText = "入库票ID";
            this.入库票ID.Name = "入库票ID";
            this.入库票ID.ReadOnly = true;
            this.入库票ID.Visible = false;
            this.入库票ID.Width = 78;
            // 
            // 选中
            // 
            this.选中.DataPropertyName = "选择";
            this.选中.FalseValue = "0";
            this.选中.HeaderText = "";
            this.选中.Name = "选中";
            this.选中.ReadOnly = true;
            this.选中.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.选中.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.选中.TrueValue = "1";
            this.选中.Width = 45;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "日期";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "yyyy-MM-dd";
            this.日期.DefaultCellStyle = dataGridViewCellStyle3;
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.ReadOnly = true;
            this.日期.Width = 78;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = "票号";
            this.票号.HeaderText = "票号";
            this.票号.Name = "票号";
            this.票号.ReadOnly = true;
            // 
            // 入库金额
            // 
            this.入库金额.DataPropertyName = "入库金额";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "#0.00";
            this.入库金额.DefaultCellStyle = dataGridViewCellStyle4;
            this.入库金额.HeaderText = "入库金额";
            this.入库金额.Name = "入库金额";
            this.入库金额.ReadOnly = true;
            this.入库金额.ToolTipText = "入库金额";
            this.入库金额.Width = 70;
            // 
            // 付款额
            // 
            this.付款额.DataPropertyName = "付款额";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "#0.00";
            this.付款额.DefaultCellStyle = dataGridViewCellStyle5;
            this.付款额.HeaderText = "付款额";
            this.付款额.Name = "付款额";
            this.付款额.ReadOnly = true;
            this.付款额.ToolTipText = "付款额";
            this.付款额.Width = 70;
            // 
            // 欠款额
            // 
            this.欠款额.DataPropertyName = "欠款额";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle6.Format = "#0.00";
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Blue;
            this.欠款额.DefaultCellStyle = dataGridViewCellStyle6;
            this.欠款额.HeaderText = "欠款额";
            this.欠款额.Name = "欠款额";
            this.欠款额.ReadOnly = true;
            this.欠款额.ToolTipText = "欠款额";
            this.欠款额.Width = 70;
            // 
            // 付款方式
            // 
            this.付款方式.DataPropertyName = "付款方式";
            this.付款方式.HeaderText = "付款方式";
            this.付款方式.Name = "付款方式";
            this.付款方式.ReadOnly = true;
            this.付款方式.Visible = false;
            this.付款方式.Width = 90;
            // 
            // 采购员
            // 
            this.采购员.DataPropertyName = "采购员";
            this.采购员.HeaderText = "采购员";
            this.采购员.Name = "采购员";
            this.采购员.ReadOnly = true;
            this.采购员.Width = 66;
            // 
            // 供方人员
            // 
            this.供方人员.DataPropertyName = "供方人员";
            this.供方人员.HeaderText = "供方人员";
            this.供方人员.Name = "供方人员";
            this.供方人员.ReadOnly = true;
            this.供方人员.ToolTipText = "供方人员";
            this.供方人员.Width = 75;
            // 
            // 品种数
            // 
            this.品种数.DataPropertyName = "品种数";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "0";
            this.品种数.DefaultCellStyle = dataGridViewCellStyle7;
            this.品种数.HeaderText = "品种数";
            this.品种数.Name = "品种数";
            this.品种数.ReadOnly = true;
            this.品种数.Visible = false;
            this.品种数.Width = 66;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            this.备注.ToolTipText = "备注";
            this.备注.Visible = false;
            this.备注.Width = 90;
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            this.门店.ReadOnly = true;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_PayFor;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(792, 413);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 31;
            this.dgvToolButton2.Text = "导出";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(1, 418);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 30;
            this.label3.Text = "合计";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_合计PayFor
            // 
            this.txt_合计PayFor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计PayFor.BackColor = System.Drawing.Color.FromArgb(157, 188, 227);
            this.txt_合计PayFor.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计PayFor.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计PayFor.Border.BorderBottomWidth = 1;
            this.txt_合计PayFor.Border.Class = "TextBoxBorder";
            this.txt_合计PayFor.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计PayFor.Location = new System.Drawing.Point(39, 419);
            this.txt_合计PayFor.Name = "txt_合计PayFor";
            this.txt_合计PayFor.ReadOnly = true;
            this.txt_合计PayFor.Size = new System.Drawing.Size(664, 17);
            this.txt_合计PayFor.TabIndex = 29;
            // 
            // chk_显示完全付款的票
            // 
            this.chk_显示完全付款的票.AutoSize = true;
            this.chk_显示完全付款的票.BackColor = System.Drawing.Color.Transparent;
            this.chk_显示完全付款的票.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chk_显示完全付款的票.Location = new System.Drawing.Point(252, 13);
            this.chk_显示完全付款的票.Name = "chk_显示完全付款的票";
            this.chk_显示完全付款的票.Size = new System.Drawing.Size(138, 18);
            this.chk_显示完全付款的票.TabIndex = 132;
            this.chk_显示完全付款的票.Text = "显示完全付款的票";
            this.chk_显示完全付款的票.UseVisualStyleBackColor = false;
            this.chk_显示完全付款的票.Visible = false;
            // 
            // tc_Pay
            // 
            this.tc_Pay.BackColor = System.Drawing.Color.Transparent;
            this.tc_Pay.CanReorderTabs = true;
            this.tc_Pay.Controls.Add(this.tabControlPanel3);
            this.tc_Pay.Controls.Add(this.tabControlPanel1);
            this.tc_Pay.Controls.Add(this.tabControlPanel2);
            this.tc_Pay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc_Pay.Location = new System.Drawing.Point(0, 0);
            this.tc_Pay.Name = "tc_Pay";
            this.tc_Pay.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tc_Pay.SelectedTabIndex = 0;
            this.tc_Pay.Size = new System.Drawing.Size(1008, 467);
            this.tc_Pay.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tc_Pay.TabIndex = 158;
            this.tc_Pay.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tc_Pay.Tabs.Add(this.tp_Piao);
            this.tc_Pay.Tabs.Add(this.tabItem_对采购退补价单据付款);
            this.tc_Pay.Tabs.Add(this.tp_Init);
            this.tc_Pay.Text = "tc_Pay";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.rb_条件过滤查询);
            this.tabControlPanel1.Controls.Add(this.rb_所有未付款的票);
            this.tabControlPanel1.Controls.Add(this.btn_打印收据);
            this.tabControlPanel1.Controls.Add(this.txt_合计PayFor);
            this.tabControlPanel1.Controls.Add(this.label3);
            this.tabControlPanel1.Controls.Add(this.chk_显示完全付款的票);
            this.tabControlPanel1.Controls.Add(this.btn_查看票明细);
            this.tabControlPanel1.Controls.Add(this.dgvToolButton2);
            this.tabControlPanel1.Controls.Add(this.panel_条件);
            this.tabControlPanel1.Controls.Add(this.check_All1);
            this.tabControlPanel1.Controls.Add(this.btn_付款);
            this.tabControlPanel1.Controls.Add(this.dgv_PayFor);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1008, 440);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tp_Piao;
            // 
            // rb_条件过滤查询
            // 
            this.rb_条件过滤查询.AutoSize = true;
            this.rb_条件过滤查询.BackColor = System.Drawing.Color.Transparent;
            this.rb_条件过滤查询.Location = new System.Drawing.Point(137, 11);
            this.rb_条件过滤查询.Name = "rb_条件过滤查询";
            this.rb_条件过滤查询.Size = new System.Drawing.Size(109, 18);
            this.rb_条件过滤查询.TabIndex = 181;
            this.rb_条件过滤查询.TabStop = true;
            this.rb_条件过滤查询.Text = "条件过滤查询";
            this.rb_条件过滤查询.UseVisualStyleBackColor = false;
            // 
            // rb_所有未付款的票
            // 
            this.rb_所有未付款的票.AutoSize = true;
            this.rb_所有未付款的票.BackColor = System.Drawing.Color.Transparent;
            this.rb_所有未付款的票.Checked = true;
            this.rb_所有未付款的票.Location = new System.Drawing.Point(9, 11);
            this.rb_所有未付款的票.Name = "rb_所有未付款的票";
            this.rb_所有未付款的票.Size = new System.Drawing.Size(123, 18);
            this.rb_所有未付款的票.TabIndex = 181;
            this.rb_所有未付款的票.TabStop = true;
            this.rb_所有未付款的票.Text = "所有未付款的票";
            this.rb_所有未付款的票.UseVisualStyleBackColor = false;
            this.rb_所有未付款的票.CheckedChanged += new System.EventHandler(this.rb_所有未付款的票_CheckedChanged);
            // 
            // btn_打印收据
            // 
            this.btn_打印收据.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_打印收据.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_打印收据.Location = new System.Drawing.Point(875, 105);
            this.btn_打印收据.Name = "btn_打印收据";
            this.btn_打印收据.Size = new System.Drawing.Size(121, 34);
            this.btn_打印收据.TabIndex = 180;
            this.btn_打印收据.Text = "打印收据";
            this.btn_打印收据.Click += new System.EventHandler(this.btn_打印收据_Click);
            // 
            // btn_查看票明细
            // 
            this.btn_查看票明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看票明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查看票明细.Location = new System.Drawing.Point(711, 413);
            this.btn_查看票明细.Name = "btn_查看票明细";
            this.btn_查看票明细.Size = new System.Drawing.Size(74, 23);
            this.btn_查看票明细.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查看票明细.TabIndex = 175;
            this.btn_查看票明细.Text = "票明细";
            this.btn_查看票明细.Click += new System.EventHandler(this.btn_查看票明细_Click);
            // 
            // panel_条件
            // 
            this.panel_条件.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_条件.BackColor = System.Drawing.Color.Transparent;
            this.panel_条件.Controls.Add(this.Query_采购票);
            this.panel_条件.Controls.Add(this.dtp_日期);
            this.panel_条件.Controls.Add(this.label2);
            this.panel_条件.Location = new System.Drawing.Point(8, 35);
            this.panel_条件.Name = "panel_条件";
            this.panel_条件.Size = new System.Drawing.Size(988, 29);
            this.panel_条件.TabIndex = 176;
            this.panel_条件.Visible = false;
            // 
            // Query_采购票
            // 
            this.Query_采购票.BackColor = System.Drawing.Color.Transparent;
            this.Query_采购票.dgv_Using = this.dgv_PayFor;
            this.Query_采购票.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_采购票.is横向 = true;
            this.Query_采购票.Location = new System.Drawing.Point(359, 2);
            this.Query_采购票.Name = "Query_采购票";
            this.Query_采购票.NoShowColumns = "";
            this.Query_采购票.Size = new System.Drawing.Size(166, 24);
            this.Query_采购票.TabIndex = 176;
            this.Query_采购票.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_采购票_MagicQuery查询事件);
            // 
            // dtp_日期
            // 
            this.dtp_日期._BeginDate = new System.DateTime(2010, 6, 8, 0, 0, 0, 0);
            this.dtp_日期._CurrentDate = new System.DateTime(2010, 6, 8, 10, 6, 58, 781);
            this.dtp_日期._EndDate = new System.DateTime(2010, 6, 8, 10, 6, 58, 781);
            this.dtp_日期._IsHorizontal = true;
            this.dtp_日期.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期.Location = new System.Drawing.Point(33, 1);
            this.dtp_日期.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期.Name = "dtp_日期";
            this.dtp_日期.Size = new System.Drawing.Size(320, 23);
            this.dtp_日期.TabIndex = 150;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(-2, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 173;
            this.label2.Text = "日期";
            // 
            // check_All1
            // 
            this.check_All1.AutoSize = true;
            this.check_All1.dgv_ColumnName = "选中";
            this.check_All1.dgv_Using = this.dgv_PayFor;
            this.check_All1.Location = new System.Drawing.Point(39, 69);
            this.check_All1.Name = "check_All1";
            this.check_All1.Size = new System.Drawing.Size(15, 14);
            this.check_All1.TabIndex = 174;
            this.check_All1.UseVisualStyleBackColor = true;
            // 
            // tp_Piao
            // 
            this.tp_Piao.AttachedControl = this.tabControlPanel1;
            this.tp_Piao.Name = "tp_Piao";
            this.tp_Piao.Text = "对采购票付款";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.rb_条件过滤查询_退补价);
            this.tabControlPanel3.Controls.Add(this.rb_所有未付款的票_退补价);
            this.tabControlPanel3.Controls.Add(this.btn_票明细_退补价);
            this.tabControlPanel3.Controls.Add(this.txt_合计_退补价);
            this.tabControlPanel3.Controls.Add(this.label1);
            this.tabControlPanel3.Controls.Add(this.chk_显示完全付款的票_退补价);
            this.tabControlPanel3.Controls.Add(this.dgvToolButton1);
            this.tabControlPanel3.Controls.Add(this.panel_条件_退补价);
            this.tabControlPanel3.Controls.Add(this.check_All2);
            this.tabControlPanel3.Controls.Add(this.btn_付款_退补价);
            this.tabControlPanel3.Controls.Add(this.dgv_退补价);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(1008, 440);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tabItem_对采购退补价单据付款;
            // 
            // rb_条件过滤查询_退补价
            // 
            this.rb_条件过滤查询_退补价.AutoSize = true;
            this.rb_条件过滤查询_退补价.BackColor = System.Drawing.Color.Transparent;
            this.rb_条件过滤查询_退补价.Location = new System.Drawing.Point(136, 10);
            this.rb_条件过滤查询_退补价.Name = "rb_条件过滤查询_退补价";
            this.rb_条件过滤查询_退补价.Size = new System.Drawing.Size(109, 18);
            this.rb_条件过滤查询_退补价.TabIndex = 193;
            this.rb_条件过滤查询_退补价.TabStop = true;
            this.rb_条件过滤查询_退补价.Text = "条件过滤查询";
            this.rb_条件过滤查询_退补价.UseVisualStyleBackColor = false;
            // 
            // rb_所有未付款的票_退补价
            // 
            this.rb_所有未付款的票_退补价.AutoSize = true;
            this.rb_所有未付款的票_退补价.BackColor = System.Drawing.Color.Transparent;
            this.rb_所有未付款的票_退补价.Checked = true;
            this.rb_所有未付款的票_退补价.Location = new System.Drawing.Point(8, 10);
            this.rb_所有未付款的票_退补价.Name = "rb_所有未付款的票_退补价";
            this.rb_所有未付款的票_退补价.Size = new System.Drawing.Size(123, 18);
            this.rb_所有未付款的票_退补价.TabIndex = 192;
            this.rb_所有未付款的票_退补价.TabStop = true;
            this.rb_所有未付款的票_退补价.Text = "所有未付款的票";
            this.rb_所有未付款的票_退补价.UseVisualStyleBackColor = false;
            this.rb_所有未付款的票_退补价.CheckedChanged += new System.EventHandler(this.rb_所有未付款的票_退补价_CheckedChanged);
            // 
            // btn_票明细_退补价
            // 
            this.btn_票明细_退补价.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_票明细_退补价.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_票明细_退补价.Location = new System.Drawing.Point(712, 413);
            this.btn_票明细_退补价.Name = "btn_票明细_退补价";
            this.btn_票明细_退补价.Size = new System.Drawing.Size(74, 23);
            this.btn_票明细_退补价.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_票明细_退补价.TabIndex = 191;
            this.btn_票明细_退补价.Text = "票明细";
            this.btn_票明细_退补价.Click += new System.EventHandler(this.btn_票明细_退补价_Click);
            // 
            // txt_合计_退补价
            // 
            this.txt_合计_退补价.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计_退补价.BackColor = System.Drawing.Color.FromArgb(157, 188, 227);
            this.txt_合计_退补价.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计_退补价.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计_退补价.Border.BorderBottomWidth = 1;
            this.txt_合计_退补价.Border.Class = "TextBoxBorder";
            this.txt_合计_退补价.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计_退补价.Location = new System.Drawing.Point(39, 419);
            this.txt_合计_退补价.Name = "txt_合计_退补价";
            this.txt_合计_退补价.ReadOnly = true;
            this.txt_合计_退补价.Size = new System.Drawing.Size(664, 17);
            this.txt_合计_退补价.TabIndex = 181;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(1, 418);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 182;
            this.label1.Text = "合计";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chk_显示完全付款的票_退补价
            // 
            this.chk_显示完全付款的票_退补价.AutoSize = true;
            this.chk_显示完全付款的票_退补价.BackColor = System.Drawing.Color.Transparent;
            this.chk_显示完全付款的票_退补价.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chk_显示完全付款的票_退补价.Location = new System.Drawing.Point(251, 11);
            this.chk_显示完全付款的票_退补价.Name = "chk_显示完全付款的票_退补价";
            this.chk_显示完全付款的票_退补价.Size = new System.Drawing.Size(138, 18);
            this.chk_显示完全付款的票_退补价.TabIndex = 184;
            this.chk_显示完全付款的票_退补价.Text = "显示完全付款的票";
            this.chk_显示完全付款的票_退补价.UseVisualStyleBackColor = false;
            this.chk_显示完全付款的票_退补价.Visible = false;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_退补价;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(792, 413);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 183;
            this.dgvToolButton1.Text = "导出";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // dgv_退补价
            // 
            this.dgv_退补价.AllowUserToAddRows = false;
            this.dgv_退补价.AllowUserToDeleteRows = false;
            this.dgv_退补价.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_退补价.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_退补价.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_退补价.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.采购退补价票ID,
            this.选择_退补价,
            this.日期_退补价,
            this.总退补金额,
            this.已付退补金额,
            this.结余退补金额,
            this.申请人,
            this.审核人,
            this.退补价品种数,
            this.票备注,
            this.门店ID_退补价,
            this.关联票号});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_退补价.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_退补价.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_退补价.Location = new System.Drawing.Point(0, 65);
            this.dgv_退补价.MultiSelect = false;
            this.dgv_退补价.Name = "dgv_退补价";
            this.dgv_退补价.ReadOnly = true;
            this.dgv_退补价.RowHeadersWidth = 25;
            this.dgv_退补价.RowTemplate.Height = 23;
            this.dgv_退补价.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_退补价.ShowCellToolTips = false;
            this.dgv_退补价.Size = new System.Drawing.Size(869, 340);
            this.dgv_退补价.StandardTab = true;
            this.dgv_退补价.TabIndex = 185;
            this.dgv_退补价.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_退补价_CellDoubleClick);
            // 
            // 采购退补价票ID
            // 
            this.采购退补价票ID.DataPropertyName = "采购退补价票ID";
            this.采购退补价票ID.HeaderText = "采购退补价票ID";
            this.采购退补价票ID.Name = "采购退补价票ID";
            this.采购退补价票ID.ReadOnly = true;
            this.采购退补价票ID.Visible = false;
            this.采购退补价票ID.Width = 78;
            // 
            // 选择_退补价
            // 
            this.选择_退补价.DataPropertyName = "选择";
            this.选择_退补价.FalseValue = "0";
            this.选择_退补价.HeaderText = "";
            this.选择_退补价.Name = "选择_退补价";
            this.选择_退补价.ReadOnly = true;
            this.选择_退补价.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.选择_退补价.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.选择_退补价.TrueValue = "1";
            this.选择_退补价.Width = 45;
            // 
            // 日期_退补价
            // 
            this.日期_退补价.DataPropertyName = "日期";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "yyyy-MM-dd";
            this.日期_退补价.DefaultCellStyle = dataGridViewCellStyle10;
            this.日期_退补价.HeaderText = "日期";
            this.日期_退补价.Name = "日期_退补价";
            this.日期_退补价.ReadOnly = true;
            this.日期_退补价.ToolTipText = "日期";
            this.日期_退补价.Width = 78;
            // 
            // 总退补金额
            // 
            this.总退补金额.DataPropertyName = "总退补金额";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "#0.00";
            this.总退补金额.DefaultCellStyle = dataGridViewCellStyle11;
            this.总退补金额.HeaderText = "总退补金额";
            this.总退补金额.Name = "总退补金额";
            this.总退补金额.ReadOnly = true;
            this.总退补金额.Width = 90;
            // 
            // 已付退补金额
            // 
            this.已付退补金额.DataPropertyName = "已付退补金额";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "#0.00";
            this.已付退补金额.DefaultCellStyle = dataGridViewCellStyle12;
            this.已付退补金额.HeaderText = "已付退补金额";
            this.已付退补金额.Name = "已付退补金额";
            this.已付退补金额.ReadOnly = true;
            // 
            // 结余退补金额
            // 
            this.结余退补金额.DataPropertyName = "结余退补金额";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle13.Format = "#0.00";
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.Blue;
            this.结余退补金额.DefaultCellStyle = dataGridViewCellStyle13;
            this.结余退补金额.HeaderText = "结余退补金额";
            this.结余退补金额.Name = "结余退补金额";
            this.结余退补金额.ReadOnly = true;
            // 
            // 申请人
            // 
            this.申请人.DataPropertyName = "申请人";
            this.申请人.HeaderText = "申请人";
            this.申请人.Name = "申请人";
            this.申请人.ReadOnly = true;
            this.申请人.Visible = false;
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
            // 退补价品种数
            // 
            this.退补价品种数.DataPropertyName = "退补价品种数";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "0";
            this.退补价品种数.DefaultCellStyle = dataGridViewCellStyle14;
            this.退补价品种数.HeaderText = "退补价品种数";
            this.退补价品种数.Name = "退补价品种数";
            this.退补价品种数.ReadOnly = true;
            this.退补价品种数.Visible = false;
            // 
            // 票备注
            // 
            this.票备注.DataPropertyName = "票备注";
            this.票备注.HeaderText = "备注";
            this.票备注.Name = "票备注";
            this.票备注.ReadOnly = true;
            this.票备注.Visible = false;
            this.票备注.Width = 90;
            // 
            // 门店ID_退补价
            // 
            this.门店ID_退补价.DataPropertyName = "门店";
            this.门店ID_退补价.HeaderText = "门店";
            this.门店ID_退补价.Name = "门店ID_退补价";
            this.门店ID_退补价.ReadOnly = true;
            // 
            // 关联票号
            // 
            this.关联票号.DataPropertyName = "票号";
            this.关联票号.HeaderText = "关联票号";
            this.关联票号.Name = "关联票号";
            this.关联票号.ReadOnly = true;
            // 
            // panel_条件_退补价
            // 
            this.panel_条件_退补价.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_条件_退补价.BackColor = System.Drawing.Color.Transparent;
            this.panel_条件_退补价.Controls.Add(this.Query_退补价);
            this.panel_条件_退补价.Controls.Add(this.dtp_日期_退补价);
            this.panel_条件_退补价.Controls.Add(this.label5);
            this.panel_条件_退补价.Location = new System.Drawing.Point(8, 35);
            this.panel_条件_退补价.Name = "panel_条件_退补价";
            this.panel_条件_退补价.Size = new System.Drawing.Size(988, 29);
            this.panel_条件_退补价.TabIndex = 189;
            this.panel_条件_退补价.Visible = false;
            // 
            // Query_退补价
            // 
            this.Query_退补价.BackColor = System.Drawing.Color.Transparent;
            this.Query_退补价.dgv_Using = this.dgv_退补价;
            this.Query_退补价.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_退补价.is横向 = true;
            this.Query_退补价.Location = new System.Drawing.Point(359, 2);
            this.Query_退补价.Name = "Query_退补价";
            this.Query_退补价.NoShowColumns = "";
            this.Query_退补价.Size = new System.Drawing.Size(166, 24);
            this.Query_退补价.TabIndex = 176;
            this.Query_退补价.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_退补价_MagicQuery查询事件);
            // 
            // dtp_日期_退补价
            // 
            this.dtp_日期_退补价._BeginDate = new System.DateTime(2010, 6, 8, 0, 0, 0, 0);
            this.dtp_日期_退补价._CurrentDate = new System.DateTime(2010, 6, 8, 10, 6, 58, 781);
            this.dtp_日期_退补价._EndDate = new System.DateTime(2010, 6, 8, 10, 6, 58, 781);
            this.dtp_日期_退补价._IsHorizontal = true;
            this.dtp_日期_退补价.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期_退补价.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期_退补价.Location = new System.Drawing.Point(33, 1);
            this.dtp_日期_退补价.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期_退补价.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期_退补价.Name = "dtp_日期_退补价";
            this.dtp_日期_退补价.Size = new System.Drawing.Size(320, 23);
            this.dtp_日期_退补价.TabIndex = 150;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(-2, 6);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 173;
            this.label5.Text = "日期";
            // 
            // check_All2
            // 
            this.check_All2.AutoSize = true;
            this.check_All2.dgv_ColumnName = "选择_退补价";
            this.check_All2.dgv_Using = this.dgv_退补价;
            this.check_All2.Location = new System.Drawing.Point(39, 69);
            this.check_All2.Name = "check_All2";
            this.check_All2.Size = new System.Drawing.Size(15, 14);
            this.check_All2.TabIndex = 187;
            this.check_All2.UseVisualStyleBackColor = true;
            // 
            // btn_付款_退补价
            // 
            this.btn_付款_退补价.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_付款_退补价.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_付款_退补价.Location = new System.Drawing.Point(875, 65);
            this.btn_付款_退补价.Name = "btn_付款_退补价";
            this.btn_付款_退补价.Size = new System.Drawing.Size(121, 34);
            this.btn_付款_退补价.TabIndex = 186;
            this.btn_付款_退补价.Text = "付款";
            this.btn_付款_退补价.Click += new System.EventHandler(this.btn_付款_退补价_Click);
            // 
            // tabItem_对采购退补价单据付款
            // 
            this.tabItem_对采购退补价单据付款.AttachedControl = this.tabControlPanel3;
            this.tabItem_对采购退补价单据付款.Name = "tabItem_对采购退补价单据付款";
            this.tabItem_对采购退补价单据付款.Text = "对采购退补价单据付款";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.lb_应付额2);
            this.tabControlPanel2.Controls.Add(this.label7);
            this.tabControlPanel2.Controls.Add(this.label4);
            this.tabControlPanel2.Controls.Add(this.btn_对应付付款);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1008, 440);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tp_Init;
            // 
            // lb_应付额2
            // 
            this.lb_应付额2.BackColor = System.Drawing.Color.Transparent;
            this.lb_应付额2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lb_应付额2.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lb_应付额2.BackgroundStyle.BorderBottomWidth = 1;
            this.lb_应付额2.BackgroundStyle.Class = "";
            this.lb_应付额2.Font = new System.Drawing.Font("宋体", 10.5F);
            this.lb_应付额2.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lb_应付额2.Location = new System.Drawing.Point(81, 77);
            this.lb_应付额2.Name = "lb_应付额2";
            this.lb_应付额2.Size = new System.Drawing.Size(139, 20);
            this.lb_应付额2.TabIndex = 170;
            this.lb_应付额2.Text = "0.00";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("宋体", 10.5F);
            this.label7.Location = new System.Drawing.Point(22, 80);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 14);
            this.label7.TabIndex = 172;
            this.label7.Text = "应付额:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(3, 198);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(455, 14);
            this.label4.TabIndex = 162;
            this.label4.Text = "提示：直接付款不对应具体的单据";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btn_对应付付款
            // 
            this.btn_对应付付款.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_对应付付款.Location = new System.Drawing.Point(4, 228);
            this.btn_对应付付款.Name = "btn_对应付付款";
            this.btn_对应付付款.Size = new System.Drawing.Size(201, 23);
            this.btn_对应付付款.TabIndex = 159;
            this.btn_对应付付款.Text = "对应付额直接付款";
            this.btn_对应付付款.Click += new System.EventHandler(this.btn_直接付款_Click);
            // 
            // tp_Init
            // 
            this.tp_Init.AttachedControl = this.tabControlPanel2;
            this.tp_Init.Name = "tp_Init";
            this.tp_Init.Text = "直接付款";
            this.tp_Init.Visible = false;
            // 
            // Frm_SupplierPiaoPay
            // 
            this.ClientSize = new System.Drawing.Size(1008, 507);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Frm_SupplierPiaoPay";
            this.Text = "供应商付款";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frm_SuppliePiaoPay_FormClosed);
            this.Load += new System.EventHandler(this.Frm_SuppliePiaoPay_Load);
            this.Shown += new System.EventHandler(this.Frm_SupplierPiaoPay_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_PayFor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_Pay)).EndInit();
            this.tc_Pay.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.panel_条件.ResumeLayout(false);
            this.panel_条件.PerformLayout();
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_退补价)).EndInit();
            this.panel_条件_退补价.ResumeLayout(false);
            this.panel_条件_退补价.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX btn_付款;
        private Common.DateInterval dtp_日期;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_PayFor;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private System.Windows.Forms.Label label3;
        private Frame.TextBoxLine txt_合计PayFor;
        private System.Windows.Forms.CheckBox chk_显示完全付款的票;
        private DevComponents.DotNetBar.TabControl tc_Pay;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tp_Piao;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tp_Init;
        private DevComponents.DotNetBar.ButtonX btn_对应付付款;
        private System.Windows.Forms.Label label4;
        private Frame.MyControls.LableLine lb_应付额2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private Common.Check_All check_All1;
        private DevComponents.DotNetBar.ButtonX btn_查看票明细;
        private System.Windows.Forms.Panel panel_条件;
        private Common.MagicQuery Query_采购票;
        private DevComponents.DotNetBar.ButtonX btn_打印收据;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem_对采购退补价单据付款;
        private Frame.TextBoxLine txt_合计_退补价;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chk_显示完全付款的票_退补价;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_退补价;
        private System.Windows.Forms.Panel panel_条件_退补价;
        private Common.MagicQuery Query_退补价;
        private Common.DateInterval dtp_日期_退补价;
        private System.Windows.Forms.Label label5;
        private Common.Check_All check_All2;
        private DevComponents.DotNetBar.ButtonX btn_付款_退补价;
        private DevComponents.DotNetBar.ButtonX btn_票明细_退补价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库票ID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 选中;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 欠款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供方人员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购退补价票ID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 选择_退补价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期_退补价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 总退补金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已付退补金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结余退补金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 申请人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 退补价品种数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID_退补价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 关联票号;
        private System.Windows.Forms.RadioButton rb_所有未付款的票;
        private System.Windows.Forms.RadioButton rb_条件过滤查询;
        private System.Windows.Forms.RadioButton rb_条件过滤查询_退补价;
        private System.Windows.Forms.RadioButton rb_所有未付款的票_退补价;
    }
}
