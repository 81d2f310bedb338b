namespace Finance
{
    partial class Frm_开票_对批发顾客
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
            this.btn_付款 = new DevComponents.DotNetBar.ButtonX();
            this.dtp_日期 = new Common.DateInterval();
            this.btn_查询票 = new DevComponents.DotNetBar.ButtonX();
            this.chk_销售票号 = new System.Windows.Forms.CheckBox();
            this.txt_票号 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.销售票ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.选中 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应开票金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已开票金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.未开票金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._收款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._欠款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._优惠额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.txt_合计PayFor = new Frame.TextBoxLine(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.check_All1 = new Common.Check_All(this.components);
            this.btn_查看票明细 = new DevComponents.DotNetBar.ButtonX();
            this.tc_Pay = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.cb_开票状态 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.未开票 = new DevComponents.Editors.ComboItem();
            this.已开票 = new DevComponents.Editors.ComboItem();
            this.所有票 = new DevComponents.Editors.ComboItem();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tp_Piao = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tc_Pay)).BeginInit();
            this.tc_Pay.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(965, 40);
            this.lb_Caption.Text = "开票：";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(868, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(965, 40);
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
            this.panel_Main.Size = new System.Drawing.Size(965, 467);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // btn_付款
            // 
            this.btn_付款.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_付款.Location = new System.Drawing.Point(4, 236);
            this.btn_付款.Name = "btn_付款";
            this.btn_付款.Size = new System.Drawing.Size(201, 23);
            this.btn_付款.TabIndex = 154;
            this.btn_付款.Text = "开票>>";
            this.btn_付款.Click += new System.EventHandler(this.btn_开票_Click);
            // 
            // dtp_日期
            // 
            this.dtp_日期._BeginDate = new System.DateTime(2010, 6, 8, 0, 0, 0, 0);
            this.dtp_日期._CurrentDate = new System.DateTime(2010, 6, 8, 10, 6, 58, 781);
            this.dtp_日期._EndDate = new System.DateTime(2010, 6, 8, 10, 6, 58, 781);
            this.dtp_日期._IsHorizontal = false;
            this.dtp_日期.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期.Location = new System.Drawing.Point(39, 30);
            this.dtp_日期.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期.Name = "dtp_日期";
            this.dtp_日期.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期.TabIndex = 150;
            // 
            // btn_查询票
            // 
            this.btn_查询票.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询票.Location = new System.Drawing.Point(88, 157);
            this.btn_查询票.Name = "btn_查询票";
            this.btn_查询票.Size = new System.Drawing.Size(100, 23);
            this.btn_查询票.TabIndex = 149;
            this.btn_查询票.Text = "查询>>";
            this.btn_查询票.Click += new System.EventHandler(this.btn_查询票_Click);
            // 
            // chk_销售票号
            // 
            this.chk_销售票号.AutoSize = true;
            this.chk_销售票号.BackColor = System.Drawing.Color.Transparent;
            this.chk_销售票号.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chk_销售票号.Location = new System.Drawing.Point(14, 100);
            this.chk_销售票号.Name = "chk_销售票号";
            this.chk_销售票号.Size = new System.Drawing.Size(54, 18);
            this.chk_销售票号.TabIndex = 125;
            this.chk_销售票号.Text = "票号";
            this.chk_销售票号.UseVisualStyleBackColor = false;
            this.chk_销售票号.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // txt_票号
            // 
            // 
            // 
            // 
            this.txt_票号.Border.Class = "TextBoxBorder";
            this.txt_票号.Enabled = false;
            this.txt_票号.FocusHighlightEnabled = true;
            this.txt_票号.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_票号.Location = new System.Drawing.Point(67, 99);
            this.txt_票号.Name = "txt_票号";
            this.txt_票号.Size = new System.Drawing.Size(121, 23);
            this.txt_票号.TabIndex = 129;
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.销售票ID,
            this.顾客ID,
            this.选中,
            this.日期,
            this.票号,
            this.应开票金额,
            this.已开票金额,
            this.未开票金额,
            this._收款额,
            this._欠款额,
            this._优惠额,
            this.销售方式,
            this.业务员,
            this.操作员,
            this.收款员,
            this.品种数});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(0, 33);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.Size = new System.Drawing.Size(750, 375);
            this.dgv_Main.StandardTab = true;
            this.dgv_Main.TabIndex = 152;
            this.dgv_Main.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgv_Main_MouseDoubleClick);
            // 
            // 销售票ID
            // 
            this.销售票ID.DataPropertyName = "销售票ID";
            this.销售票ID.HeaderText = "销售票ID";
            this.销售票ID.Name = "销售票ID";
            this.销售票ID.ReadOnly = true;
            this.销售票ID.Visible = false;
            this.销售票ID.Width = 78;
            // 
            // 顾客ID
            // 
            this.顾客ID.DataPropertyName = "顾客ID";
            this.顾客ID.HeaderText = "顾客ID";
            this.顾客ID.Name = "顾客ID";
            this.顾客ID.ReadOnly = true;
            this.顾客ID.Visible = false;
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
            dataGridViewCellStyle3.Format = "d";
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
            // 应开票金额
            // 
            this.应开票金额.DataPropertyName = "应开票金额";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "f4";
            this.应开票金额.DefaultCellStyle = dataGridViewCellStyle4;
            this.应开票金额.HeaderText = "应开票金额";
            this.应开票金额.Name = "应开票金额";
            this.应开票金额.ReadOnly = true;
            // 
            // 已开票金额
            // 
            this.已开票金额.DataPropertyName = "已开票金额";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "f4";
            this.已开票金额.DefaultCellStyle = dataGridViewCellStyle5;
            this.已开票金额.HeaderText = "已开票金额";
            this.已开票金额.Name = "已开票金额";
            this.已开票金额.ReadOnly = true;
            // 
            // 未开票金额
            // 
            this.未开票金额.DataPropertyName = "未开票金额";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "f4";
            this.未开票金额.DefaultCellStyle = dataGridViewCellStyle6;
            this.未开票金额.HeaderText = "未开票金额";
            this.未开票金额.Name = "未开票金额";
            this.未开票金额.ReadOnly = true;
            // 
            // _收款额
            // 
            this._收款额.DataPropertyName = "_收款额";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "f4";
            this._收款额.DefaultCellStyle = dataGridViewCellStyle7;
            this._收款额.HeaderText = "收款额";
            this._收款额.Name = "_收款额";
            this._收款额.ReadOnly = true;
            this._收款额.Visible = false;
            this._收款额.Width = 70;
            // 
            // _欠款额
            // 
            this._欠款额.DataPropertyName = "_欠款额";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle8.Format = "f2";
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Blue;
            this._欠款额.DefaultCellStyle = dataGridViewCellStyle8;
            this._欠款额.HeaderText = "欠款额";
            this._欠款额.Name = "_欠款额";
            this._欠款额.ReadOnly = true;
            this._欠款额.Visible = false;
            this._欠款额.Width = 70;
            // 
            // _优惠额
            // 
            this._优惠额.DataPropertyName = "_优惠额";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "f4";
            this._优惠额.DefaultCellStyle = dataGridViewCellStyle9;
            this._优惠额.HeaderText = "优惠额";
            this._优惠额.Name = "_优惠额";
            this._优惠额.ReadOnly = true;
            this._优惠额.Visible = false;
            this._优惠额.Width = 70;
            // 
            // 销售方式
            // 
            this.销售方式.DataPropertyName = "销售方式";
            this.销售方式.HeaderText = "销售方式";
            this.销售方式.Name = "销售方式";
            this.销售方式.ReadOnly = true;
            this.销售方式.Width = 78;
            // 
            // 业务员
            // 
            this.业务员.DataPropertyName = "业务员";
            this.业务员.HeaderText = "业务员";
            this.业务员.Name = "业务员";
            this.业务员.ReadOnly = true;
            this.业务员.Width = 66;
            // 
            // 操作员
            // 
            this.操作员.DataPropertyName = "操作员";
            this.操作员.HeaderText = "操作员";
            this.操作员.Name = "操作员";
            this.操作员.ReadOnly = true;
            this.操作员.Visible = false;
            this.操作员.Width = 66;
            // 
            // 收款员
            // 
            this.收款员.DataPropertyName = "收款员";
            this.收款员.HeaderText = "收款员";
            this.收款员.Name = "收款员";
            this.收款员.ReadOnly = true;
            this.收款员.Width = 66;
            // 
            // 品种数
            // 
            this.品种数.DataPropertyName = "品种数";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "0";
            this.品种数.DefaultCellStyle = dataGridViewCellStyle10;
            this.品种数.HeaderText = "品种数";
            this.品种数.Name = "品种数";
            this.品种数.ReadOnly = true;
            this.品种数.Width = 66;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_Main;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(675, 414);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "营业员ID|操作员ID|收款员ID|销售单ID|顾客ID|员工ID|细单ID|记帐标记|原价|折扣率|单价2" +
    "匹配厂家Id|默认厂家Id|上辈ID|代配送单价|收款标志";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 31;
            this.dgvToolButton2.Text = "打印...";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 417);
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
            // 
            // 
            // 
            this.txt_合计PayFor.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计PayFor.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计PayFor.Border.BorderBottomWidth = 1;
            this.txt_合计PayFor.Border.Class = "TextBoxBorder";
            this.txt_合计PayFor.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计PayFor.Location = new System.Drawing.Point(45, 417);
            this.txt_合计PayFor.Name = "txt_合计PayFor";
            this.txt_合计PayFor.ReadOnly = true;
            this.txt_合计PayFor.Size = new System.Drawing.Size(543, 17);
            this.txt_合计PayFor.TabIndex = 29;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(133, 14);
            this.label1.TabIndex = 157;
            this.label1.Text = "当前顾客欠款明细如下：";
            // 
            // panelEx1
            // 
            this.panelEx1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.check_All1);
            this.panelEx1.Controls.Add(this.label1);
            this.panelEx1.Controls.Add(this.dgv_Main);
            this.panelEx1.Controls.Add(this.dgvToolButton2);
            this.panelEx1.Controls.Add(this.label3);
            this.panelEx1.Controls.Add(this.btn_查看票明细);
            this.panelEx1.Controls.Add(this.txt_合计PayFor);
            this.panelEx1.Location = new System.Drawing.Point(212, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(753, 440);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 158;
            this.panelEx1.Text = "panelEx1";
            // 
            // check_All1
            // 
            this.check_All1.AutoSize = true;
            this.check_All1.dgv_ColumnName = "选中";
            this.check_All1.dgv_Using = this.dgv_Main;
            this.check_All1.Location = new System.Drawing.Point(38, 37);
            this.check_All1.Name = "check_All1";
            this.check_All1.Size = new System.Drawing.Size(15, 14);
            this.check_All1.TabIndex = 158;
            this.check_All1.UseVisualStyleBackColor = true;
            // 
            // btn_查看票明细
            // 
            this.btn_查看票明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看票明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查看票明细.Location = new System.Drawing.Point(594, 414);
            this.btn_查看票明细.Name = "btn_查看票明细";
            this.btn_查看票明细.Size = new System.Drawing.Size(75, 23);
            this.btn_查看票明细.TabIndex = 149;
            this.btn_查看票明细.Text = "票明细...";
            this.btn_查看票明细.Click += new System.EventHandler(this.btn_查看票明细_Click);
            // 
            // tc_Pay
            // 
            this.tc_Pay.BackColor = System.Drawing.Color.Transparent;
            this.tc_Pay.CanReorderTabs = true;
            this.tc_Pay.Controls.Add(this.tabControlPanel1);
            this.tc_Pay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc_Pay.Location = new System.Drawing.Point(0, 0);
            this.tc_Pay.Name = "tc_Pay";
            this.tc_Pay.SelectedTabFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.tc_Pay.SelectedTabIndex = 0;
            this.tc_Pay.Size = new System.Drawing.Size(965, 467);
            this.tc_Pay.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Dockside;
            this.tc_Pay.TabIndex = 159;
            this.tc_Pay.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tc_Pay.Tabs.Add(this.tp_Piao);
            this.tc_Pay.Text = "tc_Pay";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.cb_开票状态);
            this.tabControlPanel1.Controls.Add(this.txt_票号);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.label4);
            this.tabControlPanel1.Controls.Add(this.panelEx1);
            this.tabControlPanel1.Controls.Add(this.btn_查询票);
            this.tabControlPanel1.Controls.Add(this.btn_付款);
            this.tabControlPanel1.Controls.Add(this.chk_销售票号);
            this.tabControlPanel1.Controls.Add(this.dtp_日期);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(965, 440);
            // 
            // 
            // 
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tp_Piao;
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
            this.cb_开票状态.Location = new System.Drawing.Point(67, 128);
            this.cb_开票状态.Name = "cb_开票状态";
            this.cb_开票状态.Size = new System.Drawing.Size(121, 23);
            this.cb_开票状态.TabIndex = 159;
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
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(20, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 160;
            this.label2.Text = "日期";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(5, 130);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 14);
            this.label4.TabIndex = 160;
            this.label4.Text = "开票状态";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tp_Piao
            // 
            this.tp_Piao.AttachedControl = this.tabControlPanel1;
            this.tp_Piao.Name = "tp_Piao";
            this.tp_Piao.Text = "查看票";
            // 
            // Frm_开票_对批发顾客
            // 
            this.ClientSize = new System.Drawing.Size(965, 507);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Frm_开票_对批发顾客";
            this.Text = "向批发商客户开票";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frm_CustomerPiaoPay_FormClosed);
            this.Load += new System.EventHandler(this.Frm_Customer_开票_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tc_Pay)).EndInit();
            this.tc_Pay.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX btn_付款;
        private Common.DateInterval dtp_日期;
        private DevComponents.DotNetBar.ButtonX btn_查询票;
        private System.Windows.Forms.CheckBox chk_销售票号;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_票号;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private System.Windows.Forms.Label label3;
        private Frame.TextBoxLine txt_合计PayFor;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        public Parameters.o_Customer_P _oCustomer_P;
        private DevComponents.DotNetBar.TabControl tc_Pay;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tp_Piao;
        private System.Windows.Forms.Label label4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_开票状态;
        private DevComponents.Editors.ComboItem 未开票;
        private DevComponents.Editors.ComboItem 已开票;
        private DevComponents.Editors.ComboItem 所有票;
        private System.Windows.Forms.Label label2;
        private Common.Check_All check_All1;
        private DevComponents.DotNetBar.ButtonX btn_查看票明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售票ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客ID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 选中;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应开票金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已开票金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 未开票金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn _收款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn _欠款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn _优惠额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收款员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数;
        public System.DateTime _beginDate;
        public System.DateTime _endDate;
        public bool _Is_已经开票;
    }
}
