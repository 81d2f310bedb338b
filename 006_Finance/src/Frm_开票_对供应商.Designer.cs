namespace Finance
{
    partial class Frm_开票_对供应商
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
            this.btn_开票 = new DevComponents.DotNetBar.ButtonX();
            this.btn_查询票 = new DevComponents.DotNetBar.ButtonX();
            this.chk_入库方式 = new System.Windows.Forms.CheckBox();
            this.chk_入库票号 = new System.Windows.Forms.CheckBox();
            this.txt_票号 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cb_出库方式 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.采购入库 = new DevComponents.Editors.ComboItem();
            this.采购退货 = new DevComponents.Editors.ComboItem();
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.入库票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.选中 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库总额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已开票金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.未开票金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.欠款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.txt_合计PayFor = new Frame.TextBoxLine(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.tc_Pay = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.btn_查看票明细 = new DevComponents.DotNetBar.ButtonX();
            this.check_All1 = new Common.Check_All(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cb_开票状态 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.未开票 = new DevComponents.Editors.ComboItem();
            this.已开票 = new DevComponents.Editors.ComboItem();
            this.所有票 = new DevComponents.Editors.ComboItem();
            this.dtp_日期 = new Common.DateInterval();
            this.tp_Piao = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_Pay)).BeginInit();
            this.tc_Pay.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(1037, 40);
            this.lb_Caption.Text = "开票管理";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(940, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(1037, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tc_Pay);
            this.panel_Main.Size = new System.Drawing.Size(1037, 467);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // btn_开票
            // 
            this.btn_开票.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_开票.Location = new System.Drawing.Point(9, 243);
            this.btn_开票.Name = "btn_开票";
            this.btn_开票.Size = new System.Drawing.Size(201, 23);
            this.btn_开票.TabIndex = 154;
            this.btn_开票.Text = "开票";
            this.btn_开票.Click += new System.EventHandler(this.btn_开票_Click);
            // 
            // btn_查询票
            // 
            this.btn_查询票.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询票.Location = new System.Drawing.Point(87, 185);
            this.btn_查询票.Name = "btn_查询票";
            this.btn_查询票.Size = new System.Drawing.Size(100, 23);
            this.btn_查询票.TabIndex = 149;
            this.btn_查询票.Text = "查询";
            this.btn_查询票.Click += new System.EventHandler(this.btn_查询票_Click);
            // 
            // chk_入库方式
            // 
            this.chk_入库方式.AutoSize = true;
            this.chk_入库方式.BackColor = System.Drawing.Color.Transparent;
            this.chk_入库方式.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chk_入库方式.Location = new System.Drawing.Point(9, 129);
            this.chk_入库方式.Name = "chk_入库方式";
            this.chk_入库方式.Size = new System.Drawing.Size(82, 18);
            this.chk_入库方式.TabIndex = 132;
            this.chk_入库方式.Text = "入库方式";
            this.chk_入库方式.UseVisualStyleBackColor = false;
            this.chk_入库方式.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // chk_入库票号
            // 
            this.chk_入库票号.AutoSize = true;
            this.chk_入库票号.BackColor = System.Drawing.Color.Transparent;
            this.chk_入库票号.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chk_入库票号.Location = new System.Drawing.Point(9, 100);
            this.chk_入库票号.Name = "chk_入库票号";
            this.chk_入库票号.Size = new System.Drawing.Size(82, 18);
            this.chk_入库票号.TabIndex = 125;
            this.chk_入库票号.Text = "入库票号";
            this.chk_入库票号.UseVisualStyleBackColor = false;
            this.chk_入库票号.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // txt_票号
            // 
            this.txt_票号.Border.Class = "TextBoxBorder";
            this.txt_票号.Enabled = false;
            this.txt_票号.FocusHighlightEnabled = true;
            this.txt_票号.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_票号.Location = new System.Drawing.Point(95, 98);
            this.txt_票号.Name = "txt_票号";
            this.txt_票号.Size = new System.Drawing.Size(92, 23);
            this.txt_票号.TabIndex = 129;
            // 
            // cb_出库方式
            // 
            this.cb_出库方式.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_出库方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_出库方式.Enabled = false;
            this.cb_出库方式.FormattingEnabled = true;
            this.cb_出库方式.ItemHeight = 17;
            this.cb_出库方式.Items.AddRange(new object[] {
            this.采购入库,
            this.采购退货});
            this.cb_出库方式.Location = new System.Drawing.Point(95, 127);
            this.cb_出库方式.Name = "cb_出库方式";
            this.cb_出库方式.Size = new System.Drawing.Size(92, 23);
            this.cb_出库方式.TabIndex = 133;
            // 
            // 采购入库
            // 
            this.采购入库.Text = "采购入库";
            // 
            // 采购退货
            // 
            this.采购退货.Text = "采购退货";
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.入库票ID,
            this.选中,
            this.日期,
            this.票号,
            this.入库总额,
            this.已开票金额,
            this.未开票金额,
            this.付款额,
            this.欠款额,
            this.入库方式,
            this.付款方式,
            this.采购员,
            this.品种数,
            this.备注1});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(216, 30);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.Size = new System.Drawing.Size(818, 377);
            this.dgv_Main.StandardTab = true;
            this.dgv_Main.TabIndex = 152;
            this.dgv_Main.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgv_Main_MouseDoubleClick);
            // 
            // 入库票ID
            // 
            this.入库票ID.DataPropertyName = "入库票ID";
            this.入库票ID.HeaderText = "入库票ID";
            this.入库票ID.Name = "入库票ID";
            this.入库票ID.ReadOnly = true;
            this.入库票ID.Visible = false;
            // 
            // 选中
            // 
            this.选中.DataPropertyName = "选中";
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
            this.票号.Width = 75;
            // 
            // 入库总额
            // 
            this.入库总额.DataPropertyName = "入库总额";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.入库总额.DefaultCellStyle = dataGridViewCellStyle4;
            this.入库总额.HeaderText = "入库金额";
            this.入库总额.Name = "入库总额";
            this.入库总额.ReadOnly = true;
            // 
            // 已开票金额
            // 
            this.已开票金额.DataPropertyName = "已开票金额";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.已开票金额.DefaultCellStyle = dataGridViewCellStyle5;
            this.已开票金额.HeaderText = "已开票金额";
            this.已开票金额.Name = "已开票金额";
            this.已开票金额.ReadOnly = true;
            // 
            // 未开票金额
            // 
            this.未开票金额.DataPropertyName = "未开票金额";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.未开票金额.DefaultCellStyle = dataGridViewCellStyle6;
            this.未开票金额.HeaderText = "未开票金额";
            this.未开票金额.Name = "未开票金额";
            this.未开票金额.ReadOnly = true;
            // 
            // 付款额
            // 
            this.付款额.DataPropertyName = "付款额";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "0.00";
            this.付款额.DefaultCellStyle = dataGridViewCellStyle7;
            this.付款额.HeaderText = "付款额";
            this.付款额.Name = "付款额";
            this.付款额.ReadOnly = true;
            this.付款额.Visible = false;
            this.付款额.Width = 70;
            // 
            // 欠款额
            // 
            this.欠款额.DataPropertyName = "欠款额";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle8.Format = "0.00";
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Blue;
            this.欠款额.DefaultCellStyle = dataGridViewCellStyle8;
            this.欠款额.HeaderText = "欠款额";
            this.欠款额.Name = "欠款额";
            this.欠款额.ReadOnly = true;
            this.欠款额.Visible = false;
            this.欠款额.Width = 70;
            // 
            // 入库方式
            // 
            this.入库方式.DataPropertyName = "入库方式";
            this.入库方式.HeaderText = "入库方式";
            this.入库方式.Name = "入库方式";
            this.入库方式.ReadOnly = true;
            this.入库方式.Width = 78;
            // 
            // 付款方式
            // 
            this.付款方式.DataPropertyName = "付款方式";
            this.付款方式.HeaderText = "付款方式";
            this.付款方式.Name = "付款方式";
            this.付款方式.ReadOnly = true;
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
            // 品种数
            // 
            this.品种数.DataPropertyName = "品种数";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "0";
            this.品种数.DefaultCellStyle = dataGridViewCellStyle9;
            this.品种数.HeaderText = "品种数";
            this.品种数.Name = "品种数";
            this.品种数.ReadOnly = true;
            this.品种数.Width = 66;
            // 
            // 备注1
            // 
            this.备注1.DataPropertyName = "备注";
            this.备注1.HeaderText = "备注";
            this.备注1.Name = "备注1";
            this.备注1.ReadOnly = true;
            this.备注1.Width = 90;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_Main;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(959, 413);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "入库票ID";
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
            this.label3.Location = new System.Drawing.Point(215, 417);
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
            this.txt_合计PayFor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.txt_合计PayFor.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计PayFor.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计PayFor.Border.BorderBottomWidth = 1;
            this.txt_合计PayFor.Border.Class = "TextBoxBorder";
            this.txt_合计PayFor.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计PayFor.Location = new System.Drawing.Point(256, 417);
            this.txt_合计PayFor.Name = "txt_合计PayFor";
            this.txt_合计PayFor.ReadOnly = true;
            this.txt_合计PayFor.Size = new System.Drawing.Size(616, 17);
            this.txt_合计PayFor.TabIndex = 29;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(215, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(147, 14);
            this.label1.TabIndex = 157;
            this.label1.Text = "勾选入库票后点开票";
            // 
            // tc_Pay
            // 
            this.tc_Pay.BackColor = System.Drawing.Color.Transparent;
            this.tc_Pay.CanReorderTabs = true;
            this.tc_Pay.Controls.Add(this.tabControlPanel1);
            this.tc_Pay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc_Pay.Location = new System.Drawing.Point(0, 0);
            this.tc_Pay.Name = "tc_Pay";
            this.tc_Pay.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tc_Pay.SelectedTabIndex = 0;
            this.tc_Pay.Size = new System.Drawing.Size(1037, 467);
            this.tc_Pay.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tc_Pay.TabIndex = 158;
            this.tc_Pay.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tc_Pay.Tabs.Add(this.tp_Piao);
            this.tc_Pay.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.btn_查看票明细);
            this.tabControlPanel1.Controls.Add(this.check_All1);
            this.tabControlPanel1.Controls.Add(this.label4);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.label1);
            this.tabControlPanel1.Controls.Add(this.chk_入库方式);
            this.tabControlPanel1.Controls.Add(this.dgv_Main);
            this.tabControlPanel1.Controls.Add(this.dgvToolButton2);
            this.tabControlPanel1.Controls.Add(this.btn_查询票);
            this.tabControlPanel1.Controls.Add(this.chk_入库票号);
            this.tabControlPanel1.Controls.Add(this.cb_开票状态);
            this.tabControlPanel1.Controls.Add(this.cb_出库方式);
            this.tabControlPanel1.Controls.Add(this.label3);
            this.tabControlPanel1.Controls.Add(this.btn_开票);
            this.tabControlPanel1.Controls.Add(this.txt_合计PayFor);
            this.tabControlPanel1.Controls.Add(this.txt_票号);
            this.tabControlPanel1.Controls.Add(this.dtp_日期);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1037, 440);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tp_Piao;
            // 
            // btn_查看票明细
            // 
            this.btn_查看票明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看票明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查看票明细.Location = new System.Drawing.Point(878, 413);
            this.btn_查看票明细.Name = "btn_查看票明细";
            this.btn_查看票明细.Size = new System.Drawing.Size(75, 23);
            this.btn_查看票明细.TabIndex = 160;
            this.btn_查看票明细.Text = "查看明细";
            this.btn_查看票明细.Click += new System.EventHandler(this.btn_查看票明细_Click);
            // 
            // check_All1
            // 
            this.check_All1.AutoSize = true;
            this.check_All1.dgv_ColumnName = "选中";
            this.check_All1.dgv_Using = this.dgv_Main;
            this.check_All1.Location = new System.Drawing.Point(254, 34);
            this.check_All1.Name = "check_All1";
            this.check_All1.Size = new System.Drawing.Size(15, 14);
            this.check_All1.TabIndex = 159;
            this.check_All1.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(28, 159);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 14);
            this.label4.TabIndex = 158;
            this.label4.Text = "开票状态";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(24, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 158;
            this.label2.Text = "日期";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_开票状态
            // 
            this.cb_开票状态.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_开票状态.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_开票状态.FormattingEnabled = true;
            this.cb_开票状态.ItemHeight = 17;
            this.cb_开票状态.Items.AddRange(new object[] {
            this.未开票,
            this.已开票,
            this.所有票});
            this.cb_开票状态.Location = new System.Drawing.Point(95, 156);
            this.cb_开票状态.Name = "cb_开票状态";
            this.cb_开票状态.Size = new System.Drawing.Size(92, 23);
            this.cb_开票状态.TabIndex = 133;
            // 
            // 未开票
            // 
            this.未开票.Text = "未开票";
            // 
            // 已开票
            // 
            this.已开票.Text = "已开票";
            // 
            // 所有票
            // 
            this.所有票.Text = "所有票";
            // 
            // dtp_日期
            // 
            this.dtp_日期._BeginDate = new System.DateTime(2010, 6, 8, 0, 0, 0, 0);
            this.dtp_日期._CurrentDate = new System.DateTime(2010, 6, 8, 10, 6, 58, 781);
            this.dtp_日期._EndDate = new System.DateTime(2010, 6, 8, 10, 6, 58, 781);
            this.dtp_日期._IsHorizontal = false;
            this.dtp_日期.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期.Location = new System.Drawing.Point(40, 30);
            this.dtp_日期.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期.Name = "dtp_日期";
            this.dtp_日期.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期.TabIndex = 150;
            // 
            // tp_Piao
            // 
            this.tp_Piao.AttachedControl = this.tabControlPanel1;
            this.tp_Piao.Name = "tp_Piao";
            this.tp_Piao.Text = "采购入库票";
            // 
            // Frm_开票_对供应商
            // 
            this.ClientSize = new System.Drawing.Size(1037, 507);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Frm_开票_对供应商";
            this.Text = "开票";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frm_SuppliePiaoPay_FormClosed);
            this.Load += new System.EventHandler(this.Frm_Supplier_开票_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tc_Pay)).EndInit();
            this.tc_Pay.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX btn_开票;
        private Common.DateInterval dtp_日期;
        private DevComponents.DotNetBar.ButtonX btn_查询票;
        private System.Windows.Forms.CheckBox chk_入库方式;
        private System.Windows.Forms.CheckBox chk_入库票号;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_票号;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_出库方式;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private System.Windows.Forms.Label label3;
        private Frame.TextBoxLine txt_合计PayFor;
        private System.Windows.Forms.Label label1;
        private DevComponents.Editors.ComboItem 采购入库;
        private DevComponents.Editors.ComboItem 采购退货;
        private DevComponents.DotNetBar.TabControl tc_Pay;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tp_Piao;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_开票状态;
        private DevComponents.Editors.ComboItem 未开票;
        private DevComponents.Editors.ComboItem 已开票;
        private DevComponents.Editors.ComboItem 所有票;
        private System.Windows.Forms.Label label4;
        private Common.Check_All check_All1;
        private DevComponents.DotNetBar.ButtonX btn_查看票明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库票ID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 选中;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库总额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已开票金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 未开票金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 欠款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注1;
    }
}
