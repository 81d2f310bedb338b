namespace Finance
{
    partial class Frm_销货税票清单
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
            this.panel_票信息 = new DevComponents.DotNetBar.PanelEx();
            this.btn_录入 = new DevComponents.DotNetBar.ButtonX();
            this.dtp_日期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.btn_重填 = new DevComponents.DotNetBar.ButtonX();
            this.btn_浏览 = new DevComponents.DotNetBar.ButtonX();
            this.btn_完成 = new DevComponents.DotNetBar.ButtonX();
            this.cb_税率 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_发票号 = new Frame.TextNumBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txt_销货税号 = new Frame.TextNumBox();
            this.txt_销货单位 = new Frame.TextNumBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_购货税号 = new Frame.TextNumBox();
            this.txt_购货单位 = new Frame.TextNumBox();
            this.label10 = new System.Windows.Forms.Label();
            this.pl_list = new DevComponents.DotNetBar.PanelEx();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.btn_全部删除 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.btn_修改 = new DevComponents.DotNetBar.ButtonX();
            this.btn_票 = new DevComponents.DotNetBar.ButtonX();
            this.btn_药品 = new DevComponents.DotNetBar.ButtonX();
            this.txt_药品输入码 = new Frame.TextNumBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_统计 = new Frame.MyControls.LableLine(this.components);
            this.dgv_list = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.主键ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格型号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计量单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.税率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.税额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel_票信息.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_日期)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pl_list.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_list)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(960, 40);
            this.lb_Caption.Text = "销售专用发票";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(863, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(960, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.pl_list);
            this.panel_Main.Controls.Add(this.panel_票信息);
            this.panel_Main.Size = new System.Drawing.Size(960, 501);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // panel_票信息
            // 
            this.panel_票信息.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel_票信息.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panel_票信息.Controls.Add(this.btn_录入);
            this.panel_票信息.Controls.Add(this.dtp_日期);
            this.panel_票信息.Controls.Add(this.btn_重填);
            this.panel_票信息.Controls.Add(this.btn_浏览);
            this.panel_票信息.Controls.Add(this.btn_完成);
            this.panel_票信息.Controls.Add(this.cb_税率);
            this.panel_票信息.Controls.Add(this.label7);
            this.panel_票信息.Controls.Add(this.label6);
            this.panel_票信息.Controls.Add(this.label8);
            this.panel_票信息.Controls.Add(this.txt_发票号);
            this.panel_票信息.Controls.Add(this.groupBox2);
            this.panel_票信息.Controls.Add(this.label4);
            this.panel_票信息.Controls.Add(this.groupBox1);
            this.panel_票信息.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_票信息.Location = new System.Drawing.Point(0, 0);
            this.panel_票信息.Name = "panel_票信息";
            this.panel_票信息.Size = new System.Drawing.Size(960, 128);
            this.panel_票信息.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_票信息.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_票信息.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_票信息.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel_票信息.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_票信息.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_票信息.Style.GradientAngle = 90;
            this.panel_票信息.TabIndex = 4;
            // 
            // btn_录入
            // 
            this.btn_录入.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_录入.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btn_录入.Location = new System.Drawing.Point(848, 98);
            this.btn_录入.Name = "btn_录入";
            this.btn_录入.Size = new System.Drawing.Size(80, 25);
            this.btn_录入.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_录入.TabIndex = 88;
            this.btn_录入.Text = "确   定";
            this.btn_录入.Click += new System.EventHandler(this.btn_录入_Click);
            // 
            // dtp_日期
            // 
            // 
            // 
            // 
            this.dtp_日期.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtp_日期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_日期.ButtonDropDown.Visible = true;
            this.dtp_日期.CustomFormat = "yyyy年M月d日 HH:mm";
            this.dtp_日期.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtp_日期.Location = new System.Drawing.Point(594, 97);
            // 
            // 
            // 
            this.dtp_日期.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtp_日期.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_日期.MonthCalendar.BackgroundStyle.Class = "";
            this.dtp_日期.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_日期.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtp_日期.MonthCalendar.DisplayMonth = new System.DateTime(2011, 12, 1, 0, 0, 0, 0);
            this.dtp_日期.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtp_日期.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dtp_日期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_日期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_日期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_日期.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtp_日期.MonthCalendar.TodayButtonVisible = true;
            this.dtp_日期.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtp_日期.Name = "dtp_日期";
            this.dtp_日期.Size = new System.Drawing.Size(144, 23);
            this.dtp_日期.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtp_日期.TabIndex = 87;
            this.dtp_日期.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_日期_KeyDown);
            // 
            // btn_重填
            // 
            this.btn_重填.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_重填.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_重填.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btn_重填.Location = new System.Drawing.Point(868, 72);
            this.btn_重填.Name = "btn_重填";
            this.btn_重填.Size = new System.Drawing.Size(80, 25);
            this.btn_重填.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_重填.TabIndex = 86;
            this.btn_重填.Text = "重   填";
            this.btn_重填.Click += new System.EventHandler(this.btn_重填_Click);
            // 
            // btn_浏览
            // 
            this.btn_浏览.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_浏览.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_浏览.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btn_浏览.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_浏览.Location = new System.Drawing.Point(868, 6);
            this.btn_浏览.Name = "btn_浏览";
            this.btn_浏览.Size = new System.Drawing.Size(80, 25);
            this.btn_浏览.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_浏览.TabIndex = 86;
            this.btn_浏览.Text = "浏   览";
            this.btn_浏览.Click += new System.EventHandler(this.btn_浏览_Click);
            // 
            // btn_完成
            // 
            this.btn_完成.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_完成.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_完成.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btn_完成.Location = new System.Drawing.Point(868, 40);
            this.btn_完成.Name = "btn_完成";
            this.btn_完成.Size = new System.Drawing.Size(80, 25);
            this.btn_完成.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_完成.TabIndex = 86;
            this.btn_完成.Text = "打印完成";
            this.btn_完成.Click += new System.EventHandler(this.btn_完成_Click);
            // 
            // cb_税率
            // 
            this.cb_税率.DisplayMember = "Text";
            this.cb_税率.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_税率.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_税率.FormattingEnabled = true;
            this.cb_税率.ItemHeight = 17;
            this.cb_税率.Items.AddRange(new object[] {
            "10%",
            "16%"});
            this.cb_税率.Location = new System.Drawing.Point(779, 97);
            this.cb_税率.Name = "cb_税率";
            this.cb_税率.Size = new System.Drawing.Size(48, 23);
            this.cb_税率.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.cb_税率.TabIndex = 3;
            this.cb_税率.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cb_税率_KeyDown);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(828, 102);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 84;
            this.label7.Text = "%";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(746, 102);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 14);
            this.label6.TabIndex = 84;
            this.label6.Text = "税率";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(555, 102);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 14);
            this.label8.TabIndex = 83;
            this.label8.Text = "日期";
            // 
            // txt_发票号
            // 
            // 
            // 
            // 
            this.txt_发票号.allowDown = true;
            this.txt_发票号.allowEnter = false;
            this.txt_发票号.AllowNegative = true;
            this.txt_发票号.allowUp = true;
            this.txt_发票号.Border.Class = "TextBoxBorder";
            this.txt_发票号.DecimalPlaces = 0;
            this.txt_发票号.FocusHighlightEnabled = true;
            this.txt_发票号.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_发票号.InputType = Frame.TextNumBox.enumInputType.Array;
            this.txt_发票号.Location = new System.Drawing.Point(162, 98);
            this.txt_发票号.MaxLength = 50;
            this.txt_发票号.Name = "txt_发票号";
            this.txt_发票号.Size = new System.Drawing.Size(390, 23);
            this.txt_发票号.TabIndex = 1;
            this.txt_发票号.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_发票号_KeyDown);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txt_销货税号);
            this.groupBox2.Controls.Add(this.txt_销货单位);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(402, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(336, 85);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "售货单位";
            // 
            // txt_销货税号
            // 
            // 
            // 
            // 
            this.txt_销货税号.allowDown = true;
            this.txt_销货税号.allowEnter = true;
            this.txt_销货税号.AllowNegative = true;
            this.txt_销货税号.allowUp = true;
            this.txt_销货税号.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.txt_销货税号.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDot;
            this.txt_销货税号.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDot;
            this.txt_销货税号.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDot;
            this.txt_销货税号.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDot;
            this.txt_销货税号.Border.Class = "TextBoxBorder";
            this.txt_销货税号.DecimalPlaces = 0;
            this.txt_销货税号.FocusHighlightColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.txt_销货税号.FocusHighlightEnabled = true;
            this.txt_销货税号.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_销货税号.InputType = Frame.TextNumBox.enumInputType.Array;
            this.txt_销货税号.Location = new System.Drawing.Point(79, 48);
            this.txt_销货税号.MaxLength = 20;
            this.txt_销货税号.Name = "txt_销货税号";
            this.txt_销货税号.ReadOnly = true;
            this.txt_销货税号.Size = new System.Drawing.Size(249, 23);
            this.txt_销货税号.TabIndex = 78;
            // 
            // txt_销货单位
            // 
            // 
            // 
            // 
            this.txt_销货单位.allowDown = true;
            this.txt_销货单位.allowEnter = true;
            this.txt_销货单位.AllowNegative = true;
            this.txt_销货单位.allowUp = true;
            this.txt_销货单位.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.txt_销货单位.Border.Class = "TextBoxBorder";
            this.txt_销货单位.DecimalPlaces = 0;
            this.txt_销货单位.FocusHighlightColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.txt_销货单位.FocusHighlightEnabled = true;
            this.txt_销货单位.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_销货单位.InputType = Frame.TextNumBox.enumInputType.Array;
            this.txt_销货单位.Location = new System.Drawing.Point(79, 19);
            this.txt_销货单位.MaxLength = 20;
            this.txt_销货单位.Name = "txt_销货单位";
            this.txt_销货单位.ReadOnly = true;
            this.txt_销货单位.Size = new System.Drawing.Size(249, 23);
            this.txt_销货单位.TabIndex = 60;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 14);
            this.label3.TabIndex = 79;
            this.label3.Text = "企业税号：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 14);
            this.label1.TabIndex = 61;
            this.label1.Text = "单位名称";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(161, 14);
            this.label4.TabIndex = 81;
            this.label4.Text = "发票号(与税付码同值)：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txt_购货税号);
            this.groupBox1.Controls.Add(this.txt_购货单位);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(384, 81);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "购货单位";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 14);
            this.label2.TabIndex = 61;
            this.label2.Text = "单位名称";
            // 
            // txt_购货税号
            // 
            // 
            // 
            // 
            this.txt_购货税号.allowDown = true;
            this.txt_购货税号.allowEnter = true;
            this.txt_购货税号.AllowNegative = true;
            this.txt_购货税号.allowUp = true;
            this.txt_购货税号.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.txt_购货税号.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDot;
            this.txt_购货税号.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDot;
            this.txt_购货税号.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDot;
            this.txt_购货税号.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDot;
            this.txt_购货税号.Border.Class = "TextBoxBorder";
            this.txt_购货税号.DecimalPlaces = 0;
            this.txt_购货税号.FocusHighlightColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.txt_购货税号.FocusHighlightEnabled = true;
            this.txt_购货税号.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_购货税号.InputType = Frame.TextNumBox.enumInputType.Array;
            this.txt_购货税号.Location = new System.Drawing.Point(79, 48);
            this.txt_购货税号.MaxLength = 20;
            this.txt_购货税号.Name = "txt_购货税号";
            this.txt_购货税号.ReadOnly = true;
            this.txt_购货税号.Size = new System.Drawing.Size(299, 23);
            this.txt_购货税号.TabIndex = 78;
            // 
            // txt_购货单位
            // 
            // 
            // 
            // 
            this.txt_购货单位.allowDown = true;
            this.txt_购货单位.allowEnter = true;
            this.txt_购货单位.AllowNegative = true;
            this.txt_购货单位.allowUp = true;
            this.txt_购货单位.Border.Class = "TextBoxBorder";
            this.txt_购货单位.DecimalPlaces = 0;
            this.txt_购货单位.FocusHighlightEnabled = true;
            this.txt_购货单位.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_购货单位.InputType = Frame.TextNumBox.enumInputType.Array;
            this.txt_购货单位.Location = new System.Drawing.Point(79, 19);
            this.txt_购货单位.MaxLength = 20;
            this.txt_购货单位.Name = "txt_购货单位";
            this.txt_购货单位.Size = new System.Drawing.Size(299, 23);
            this.txt_购货单位.TabIndex = 1;
            this.txt_购货单位.WatermarkText = "选择单位或按住空格键可录入";
            this.txt_购货单位.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_购货单位_KeyDown);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 14);
            this.label10.TabIndex = 79;
            this.label10.Text = "企业税号：";
            // 
            // pl_list
            // 
            this.pl_list.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pl_list.CanvasColor = System.Drawing.SystemColors.Control;
            this.pl_list.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pl_list.Controls.Add(this.label11);
            this.pl_list.Controls.Add(this.label9);
            this.pl_list.Controls.Add(this.btn_全部删除);
            this.pl_list.Controls.Add(this.buttonX5);
            this.pl_list.Controls.Add(this.btn_修改);
            this.pl_list.Controls.Add(this.btn_票);
            this.pl_list.Controls.Add(this.btn_药品);
            this.pl_list.Controls.Add(this.txt_药品输入码);
            this.pl_list.Controls.Add(this.label5);
            this.pl_list.Controls.Add(this.txt_统计);
            this.pl_list.Controls.Add(this.dgv_list);
            this.pl_list.Location = new System.Drawing.Point(4, 133);
            this.pl_list.Name = "pl_list";
            this.pl_list.Size = new System.Drawing.Size(956, 364);
            this.pl_list.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pl_list.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pl_list.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pl_list.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pl_list.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pl_list.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pl_list.Style.GradientAngle = 90;
            this.pl_list.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.SteelBlue;
            this.label11.Location = new System.Drawing.Point(800, 89);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(133, 14);
            this.label11.TabIndex = 96;
            this.label11.Text = "(与提销项或销项一致)";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.SteelBlue;
            this.label9.Location = new System.Drawing.Point(800, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(91, 14);
            this.label9.TabIndex = 80;
            this.label9.Text = "药品输入代码：";
            // 
            // btn_全部删除
            // 
            this.btn_全部删除.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_全部删除.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_全部删除.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btn_全部删除.Location = new System.Drawing.Point(821, 310);
            this.btn_全部删除.Name = "btn_全部删除";
            this.btn_全部删除.Size = new System.Drawing.Size(123, 24);
            this.btn_全部删除.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_全部删除.TabIndex = 95;
            this.btn_全部删除.Text = "全部删除";
            this.btn_全部删除.Click += new System.EventHandler(this.btn_全部删除_Click);
            // 
            // buttonX5
            // 
            this.buttonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonX5.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.buttonX5.Location = new System.Drawing.Point(821, 283);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new System.Drawing.Size(123, 24);
            this.buttonX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.buttonX5.TabIndex = 95;
            this.buttonX5.Text = "删除";
            this.buttonX5.Click += new System.EventHandler(this.buttonX5_Click);
            // 
            // btn_修改
            // 
            this.btn_修改.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_修改.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_修改.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btn_修改.Location = new System.Drawing.Point(821, 253);
            this.btn_修改.Name = "btn_修改";
            this.btn_修改.Size = new System.Drawing.Size(123, 24);
            this.btn_修改.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_修改.TabIndex = 95;
            this.btn_修改.Text = "修改明细";
            this.btn_修改.Click += new System.EventHandler(this.btn_修改_Click);
            // 
            // btn_票
            // 
            this.btn_票.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_票.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_票.AutoSize = true;
            this.btn_票.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btn_票.Location = new System.Drawing.Point(800, 106);
            this.btn_票.Name = "btn_票";
            this.btn_票.Size = new System.Drawing.Size(134, 24);
            this.btn_票.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_票.TabIndex = 2;
            this.btn_票.Text = "选择批发票";
            this.btn_票.Click += new System.EventHandler(this.btn_票_Click);
            // 
            // btn_药品
            // 
            this.btn_药品.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_药品.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_药品.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btn_药品.Location = new System.Drawing.Point(899, 34);
            this.btn_药品.Name = "btn_药品";
            this.btn_药品.Size = new System.Drawing.Size(34, 24);
            this.btn_药品.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_药品.TabIndex = 1;
            this.btn_药品.Text = "+";
            this.btn_药品.Click += new System.EventHandler(this.btn_药品_Click);
            // 
            // txt_药品输入码
            // 
            // 
            // 
            // 
            this.txt_药品输入码.allowDown = true;
            this.txt_药品输入码.allowEnter = true;
            this.txt_药品输入码.AllowNegative = true;
            this.txt_药品输入码.allowUp = true;
            this.txt_药品输入码.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_药品输入码.Border.Class = "TextBoxBorder";
            this.txt_药品输入码.DecimalPlaces = 0;
            this.txt_药品输入码.FocusHighlightEnabled = true;
            this.txt_药品输入码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_药品输入码.InputType = Frame.TextNumBox.enumInputType.Array;
            this.txt_药品输入码.Location = new System.Drawing.Point(800, 34);
            this.txt_药品输入码.MaxLength = 20;
            this.txt_药品输入码.Name = "txt_药品输入码";
            this.txt_药品输入码.Size = new System.Drawing.Size(99, 23);
            this.txt_药品输入码.TabIndex = 0;
            this.txt_药品输入码.WatermarkText = "请输入代码";
            this.txt_药品输入码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_药品输入码_KeyDown);
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(-2, 343);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 91;
            this.label5.Text = "统计";
            // 
            // txt_统计
            // 
            this.txt_统计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txt_统计.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_统计.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Blue;
            this.txt_统计.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_统计.BackgroundStyle.Class = "";
            this.txt_统计.LineColor = System.Drawing.Color.Blue;
            this.txt_统计.Location = new System.Drawing.Point(44, 340);
            this.txt_统计.Name = "txt_统计";
            this.txt_统计.Size = new System.Drawing.Size(749, 19);
            this.txt_统计.TabIndex = 90;
            // 
            // dgv_list
            // 
            this.dgv_list.AllowDrop = true;
            this.dgv_list.AllowUserToAddRows = false;
            this.dgv_list.AllowUserToDeleteRows = false;
            this.dgv_list.AllowUserToOrderColumns = true;
            this.dgv_list.AllowUserToResizeRows = false;
            this.dgv_list.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_list.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_list.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_list.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.序号,
            this.主键ID,
            this.商品ID,
            this.商品名称,
            this.生产厂家,
            this.产地,
            this.规格型号,
            this.计量单位,
            this.数量,
            this.单价,
            this.销售额,
            this.税率,
            this.税额,
            this.金额});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_list.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_list.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_list.Location = new System.Drawing.Point(3, 3);
            this.dgv_list.MultiSelect = false;
            this.dgv_list.Name = "dgv_list";
            this.dgv_list.ReadOnly = true;
            this.dgv_list.RowHeadersWidth = 25;
            this.dgv_list.RowTemplate.Height = 23;
            this.dgv_list.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_list.Size = new System.Drawing.Size(790, 331);
            this.dgv_list.TabIndex = 89;
            // 
            // 序号
            // 
            this.序号.DataPropertyName = "序号";
            this.序号.HeaderText = "序号";
            this.序号.Name = "序号";
            this.序号.ReadOnly = true;
            this.序号.Width = 50;
            // 
            // 主键ID
            // 
            this.主键ID.DataPropertyName = "主键ID";
            this.主键ID.HeaderText = "主键ID";
            this.主键ID.Name = "主键ID";
            this.主键ID.ReadOnly = true;
            this.主键ID.Visible = false;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.Visible = false;
            // 
            // 商品名称
            // 
            this.商品名称.DataPropertyName = "商品名称";
            this.商品名称.HeaderText = "商品名称";
            this.商品名称.Name = "商品名称";
            this.商品名称.ReadOnly = true;
            this.商品名称.Width = 180;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 产地
            // 
            this.产地.DataPropertyName = "产地";
            this.产地.HeaderText = "产地";
            this.产地.Name = "产地";
            this.产地.ReadOnly = true;
            this.产地.Visible = false;
            // 
            // 规格型号
            // 
            this.规格型号.DataPropertyName = "规格型号";
            this.规格型号.HeaderText = "规格型号";
            this.规格型号.Name = "规格型号";
            this.规格型号.ReadOnly = true;
            this.规格型号.Width = 75;
            // 
            // 计量单位
            // 
            this.计量单位.DataPropertyName = "计量单位";
            this.计量单位.HeaderText = "计量单位";
            this.计量单位.Name = "计量单位";
            this.计量单位.ReadOnly = true;
            this.计量单位.Width = 80;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.数量.DefaultCellStyle = dataGridViewCellStyle3;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.Width = 85;
            // 
            // 单价
            // 
            this.单价.DataPropertyName = "单价";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "c2";
            dataGridViewCellStyle4.NullValue = null;
            this.单价.DefaultCellStyle = dataGridViewCellStyle4;
            this.单价.HeaderText = "单价";
            this.单价.Name = "单价";
            this.单价.ReadOnly = true;
            // 
            // 销售额
            // 
            this.销售额.DataPropertyName = "销售额";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.销售额.DefaultCellStyle = dataGridViewCellStyle5;
            this.销售额.HeaderText = "销售额";
            this.销售额.Name = "销售额";
            this.销售额.ReadOnly = true;
            // 
            // 税率
            // 
            this.税率.DataPropertyName = "税率";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.税率.DefaultCellStyle = dataGridViewCellStyle6;
            this.税率.HeaderText = "税率(%)";
            this.税率.Name = "税率";
            this.税率.ReadOnly = true;
            this.税率.Width = 150;
            // 
            // 税额
            // 
            this.税额.DataPropertyName = "税额";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "c2";
            dataGridViewCellStyle7.NullValue = null;
            this.税额.DefaultCellStyle = dataGridViewCellStyle7;
            this.税额.HeaderText = "税额";
            this.税额.Name = "税额";
            this.税额.ReadOnly = true;
            // 
            // 金额
            // 
            this.金额.DataPropertyName = "金额";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.金额.DefaultCellStyle = dataGridViewCellStyle8;
            this.金额.HeaderText = "金额";
            this.金额.Name = "金额";
            this.金额.ReadOnly = true;
            this.金额.Visible = false;
            // 
            // Frm_销货税票清单
            // 
            this.ClientSize = new System.Drawing.Size(960, 541);
            this.Name = "Frm_销货税票清单";
            this.Text = "销售发票生成";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frm_销货税票清单_FormClosed);
            this.Load += new System.EventHandler(this.Frm_销货税票清单_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_票信息.ResumeLayout(false);
            this.panel_票信息.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_日期)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.pl_list.ResumeLayout(false);
            this.pl_list.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_list)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion

        private DevComponents.DotNetBar.PanelEx panel_票信息;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private Frame.TextNumBox txt_购货税号;
        private Frame.TextNumBox txt_购货单位;
        private System.Windows.Forms.Label label10;
        private Frame.TextNumBox txt_发票号;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private Frame.TextNumBox txt_销货税号;
        private Frame.TextNumBox txt_销货单位;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_税率;
        private DevComponents.DotNetBar.ButtonX btn_重填;
        private DevComponents.DotNetBar.ButtonX btn_完成;
        private DevComponents.DotNetBar.ButtonX btn_浏览;
        private DevComponents.DotNetBar.PanelEx pl_list;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_list;
        private System.Windows.Forms.Label label5;
        private Frame.MyControls.LableLine txt_统计;
        private Frame.TextNumBox txt_药品输入码;
        private DevComponents.DotNetBar.ButtonX btn_药品;
        private DevComponents.DotNetBar.ButtonX btn_票;
        private DevComponents.DotNetBar.ButtonX btn_修改;
        private DevComponents.DotNetBar.ButtonX btn_全部删除;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_日期;
        private DevComponents.DotNetBar.ButtonX btn_录入;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DataGridViewTextBoxColumn 序号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 主键ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格型号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计量单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 税率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 税额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金额;
    }
}
