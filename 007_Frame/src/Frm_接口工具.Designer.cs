namespace Frame
{
    partial class Frm_接口工具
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
            this.tabItem_登录信息 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tab_连接信息 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rb_导出本店 = new System.Windows.Forms.RadioButton();
            this.rb_导出全部店 = new System.Windows.Forms.RadioButton();
            this.gb_导出 = new System.Windows.Forms.GroupBox();
            this.rb_销售记录 = new System.Windows.Forms.RadioButton();
            this.rb_入库记录 = new System.Windows.Forms.RadioButton();
            this.rb_当前所有库存 = new System.Windows.Forms.RadioButton();
            this.lb_进度条 = new System.Windows.Forms.Label();
            this.btn_导出数据 = new System.Windows.Forms.Button();
            this.pb_进度 = new System.Windows.Forms.ProgressBar();
            this.chk_库存价格 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.gb_范围 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dtp_EndTime = new System.Windows.Forms.DateTimePicker();
            this.dpt_BegainTime = new System.Windows.Forms.DateTimePicker();
            this.tabItem_导出数据 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.lb_合计 = new Frame.MyControls.LableLine(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.dgv_Record = new Frame.DataGridViewEx();
            this.tabItem_查看数据 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txt_日志 = new System.Windows.Forms.TextBox();
            this.tabItem_导出日志 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem_连接信息 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem_数据库设置 = new DevComponents.DotNetBar.TabItem(this.components);
            this.SaveFile_文件保存 = new System.Windows.Forms.SaveFileDialog();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_连接信息)).BeginInit();
            this.tab_连接信息.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gb_导出.SuspendLayout();
            this.gb_范围.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Record)).BeginInit();
            this.tabControlPanel3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_Close.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btn_Close.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btn_Close.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btn_Close.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btn_Close.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_Close.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(595, 40);
            this.lb_Caption.Text = "导出工具";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(498, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(595, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tab_连接信息);
            this.panel_Main.Size = new System.Drawing.Size(595, 298);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // balloonTipBase
            // 
            this.balloonTipBase.Style = DevComponents.DotNetBar.eBallonStyle.Balloon;
            // 
            // tabItem_登录信息
            // 
            this.tabItem_登录信息.Name = "tabItem_登录信息";
            this.tabItem_登录信息.Text = "登录信息";
            // 
            // tab_连接信息
            // 
            this.tab_连接信息.BackColor = System.Drawing.Color.Transparent;
            this.tab_连接信息.CanReorderTabs = true;
            this.tab_连接信息.ColorScheme.TabBackground = System.Drawing.Color.Transparent;
            this.tab_连接信息.ColorScheme.TabBackground2 = System.Drawing.Color.Transparent;
            this.tab_连接信息.Controls.Add(this.tabControlPanel1);
            this.tab_连接信息.Controls.Add(this.tabControlPanel2);
            this.tab_连接信息.Controls.Add(this.tabControlPanel3);
            this.tab_连接信息.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_连接信息.Location = new System.Drawing.Point(0, 0);
            this.tab_连接信息.Name = "tab_连接信息";
            this.tab_连接信息.SelectedTabFont = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_连接信息.SelectedTabIndex = 0;
            this.tab_连接信息.Size = new System.Drawing.Size(595, 298);
            this.tab_连接信息.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tab_连接信息.TabIndex = 61;
            this.tab_连接信息.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_连接信息.Tabs.Add(this.tabItem_导出数据);
            this.tab_连接信息.Tabs.Add(this.tabItem_查看数据);
            this.tab_连接信息.Tabs.Add(this.tabItem_导出日志);
            this.tab_连接信息.Text = "tabControl1";
            this.tab_连接信息.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tab_连接信息_SelectedTabChanged);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlPanel1.Controls.Add(this.panel3);
            this.tabControlPanel1.Controls.Add(this.panel2);
            this.tabControlPanel1.Controls.Add(this.panel1);
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(595, 271);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem_导出数据;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(561, 1);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(33, 269);
            this.panel3.TabIndex = 12;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(1, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(30, 269);
            this.panel2.TabIndex = 11;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.rb_导出本店);
            this.panel1.Controls.Add(this.rb_导出全部店);
            this.panel1.Controls.Add(this.gb_导出);
            this.panel1.Controls.Add(this.lb_进度条);
            this.panel1.Controls.Add(this.btn_导出数据);
            this.panel1.Controls.Add(this.pb_进度);
            this.panel1.Controls.Add(this.chk_库存价格);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.gb_范围);
            this.panel1.Location = new System.Drawing.Point(30, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(528, 271);
            this.panel1.TabIndex = 10;
            // 
            // rb_导出本店
            // 
            this.rb_导出本店.AutoSize = true;
            this.rb_导出本店.Location = new System.Drawing.Point(213, 156);
            this.rb_导出本店.Name = "rb_导出本店";
            this.rb_导出本店.Size = new System.Drawing.Size(109, 18);
            this.rb_导出本店.TabIndex = 10;
            this.rb_导出本店.Text = "导出当前门店";
            this.rb_导出本店.UseVisualStyleBackColor = true;
            // 
            // rb_导出全部店
            // 
            this.rb_导出全部店.AutoSize = true;
            this.rb_导出全部店.Checked = true;
            this.rb_导出全部店.Location = new System.Drawing.Point(328, 156);
            this.rb_导出全部店.Name = "rb_导出全部店";
            this.rb_导出全部店.Size = new System.Drawing.Size(151, 18);
            this.rb_导出全部店.TabIndex = 3;
            this.rb_导出全部店.TabStop = true;
            this.rb_导出全部店.Text = "导出连锁企业所有门店";
            this.rb_导出全部店.UseVisualStyleBackColor = true;
            // 
            // gb_导出
            // 
            this.gb_导出.BackColor = System.Drawing.Color.Transparent;
            this.gb_导出.Controls.Add(this.rb_销售记录);
            this.gb_导出.Controls.Add(this.rb_入库记录);
            this.gb_导出.Controls.Add(this.rb_当前所有库存);
            this.gb_导出.Location = new System.Drawing.Point(13, 14);
            this.gb_导出.Name = "gb_导出";
            this.gb_导出.Size = new System.Drawing.Size(183, 116);
            this.gb_导出.TabIndex = 3;
            this.gb_导出.TabStop = false;
            this.gb_导出.Text = "立邦导出数据类型";
            // 
            // rb_销售记录
            // 
            this.rb_销售记录.AutoSize = true;
            this.rb_销售记录.Location = new System.Drawing.Point(6, 82);
            this.rb_销售记录.Name = "rb_销售记录";
            this.rb_销售记录.Size = new System.Drawing.Size(71, 16);
            this.rb_销售记录.TabIndex = 2;
            this.rb_销售记录.Text = "销售记录";
            this.rb_销售记录.UseVisualStyleBackColor = true;
            // 
            // rb_入库记录
            // 
            this.rb_入库记录.AutoSize = true;
            this.rb_入库记录.Checked = true;
            this.rb_入库记录.Location = new System.Drawing.Point(6, 52);
            this.rb_入库记录.Name = "rb_入库记录";
            this.rb_入库记录.Size = new System.Drawing.Size(71, 16);
            this.rb_入库记录.TabIndex = 1;
            this.rb_入库记录.TabStop = true;
            this.rb_入库记录.Text = "入库记录";
            this.rb_入库记录.UseVisualStyleBackColor = true;
            // 
            // rb_当前所有库存
            // 
            this.rb_当前所有库存.AutoSize = true;
            this.rb_当前所有库存.Location = new System.Drawing.Point(6, 22);
            this.rb_当前所有库存.Name = "rb_当前所有库存";
            this.rb_当前所有库存.Size = new System.Drawing.Size(95, 16);
            this.rb_当前所有库存.TabIndex = 0;
            this.rb_当前所有库存.Text = "当前所有库存";
            this.rb_当前所有库存.UseVisualStyleBackColor = true;
            this.rb_当前所有库存.CheckedChanged += new System.EventHandler(this.rb_当前所有库存_CheckedChanged);
            // 
            // lb_进度条
            // 
            this.lb_进度条.AutoSize = true;
            this.lb_进度条.BackColor = System.Drawing.Color.Transparent;
            this.lb_进度条.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_进度条.Location = new System.Drawing.Point(2, 244);
            this.lb_进度条.Name = "lb_进度条";
            this.lb_进度条.Size = new System.Drawing.Size(42, 14);
            this.lb_进度条.TabIndex = 6;
            this.lb_进度条.Text = "进度：";
            // 
            // btn_导出数据
            // 
            this.btn_导出数据.BackColor = System.Drawing.Color.Transparent;
            this.btn_导出数据.Location = new System.Drawing.Point(381, 26);
            this.btn_导出数据.Name = "btn_导出数据";
            this.btn_导出数据.Size = new System.Drawing.Size(123, 38);
            this.btn_导出数据.TabIndex = 8;
            this.btn_导出数据.Text = "导出数据";
            this.btn_导出数据.UseVisualStyleBackColor = false;
            this.btn_导出数据.Click += new System.EventHandler(this.btn_导出数据_Click);
            // 
            // pb_进度
            // 
            this.pb_进度.BackColor = System.Drawing.Color.White;
            this.pb_进度.Location = new System.Drawing.Point(47, 240);
            this.pb_进度.Name = "pb_进度";
            this.pb_进度.Size = new System.Drawing.Size(478, 23);
            this.pb_进度.TabIndex = 5;
            // 
            // chk_库存价格
            // 
            this.chk_库存价格.AutoSize = true;
            this.chk_库存价格.BackColor = System.Drawing.Color.Transparent;
            this.chk_库存价格.Location = new System.Drawing.Point(381, 79);
            this.chk_库存价格.Name = "chk_库存价格";
            this.chk_库存价格.Size = new System.Drawing.Size(145, 18);
            this.chk_库存价格.TabIndex = 7;
            this.chk_库存价格.Text = "库存零成本处理/取整";
            this.chk_库存价格.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(11, 156);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(175, 14);
            this.label2.TabIndex = 9;
            this.label2.Text = "备注：门店导出数据为本门店";
            // 
            // gb_范围
            // 
            this.gb_范围.BackColor = System.Drawing.Color.Transparent;
            this.gb_范围.Controls.Add(this.label4);
            this.gb_范围.Controls.Add(this.label3);
            this.gb_范围.Controls.Add(this.dtp_EndTime);
            this.gb_范围.Controls.Add(this.dpt_BegainTime);
            this.gb_范围.Location = new System.Drawing.Point(202, 14);
            this.gb_范围.Name = "gb_范围";
            this.gb_范围.Size = new System.Drawing.Size(161, 116);
            this.gb_范围.TabIndex = 4;
            this.gb_范围.TabStop = false;
            this.gb_范围.Text = "日期范围";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(9, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(21, 14);
            this.label4.TabIndex = 3;
            this.label4.Text = "至";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(8, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 14);
            this.label3.TabIndex = 2;
            this.label3.Text = "从";
            // 
            // dtp_EndTime
            // 
            this.dtp_EndTime.Location = new System.Drawing.Point(34, 77);
            this.dtp_EndTime.Name = "dtp_EndTime";
            this.dtp_EndTime.Size = new System.Drawing.Size(121, 23);
            this.dtp_EndTime.TabIndex = 1;
            // 
            // dpt_BegainTime
            // 
            this.dpt_BegainTime.Location = new System.Drawing.Point(34, 35);
            this.dpt_BegainTime.Name = "dpt_BegainTime";
            this.dpt_BegainTime.Size = new System.Drawing.Size(121, 23);
            this.dpt_BegainTime.TabIndex = 0;
            // 
            // tabItem_导出数据
            // 
            this.tabItem_导出数据.AttachedControl = this.tabControlPanel1;
            this.tabItem_导出数据.Name = "tabItem_导出数据";
            this.tabItem_导出数据.Text = "立邦导出";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.lb_合计);
            this.tabControlPanel2.Controls.Add(this.label1);
            this.tabControlPanel2.Controls.Add(this.dgv_Record);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(595, 271);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem_查看数据;
            // 
            // lb_合计
            // 
            this.lb_合计.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_合计.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lb_合计.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lb_合计.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lb_合计.BackgroundStyle.BorderBottomWidth = 1;
            this.lb_合计.BackgroundStyle.Class = "";
            this.lb_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lb_合计.Location = new System.Drawing.Point(4, 244);
            this.lb_合计.Name = "lb_合计";
            this.lb_合计.Size = new System.Drawing.Size(538, 23);
            this.lb_合计.TabIndex = 11;
            this.lb_合计.Text = "合计：总记录数0条";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(4, 231);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 14);
            this.label1.TabIndex = 10;
            // 
            // dgv_Record
            // 
            this.dgv_Record.AllowUserToAddRows = false;
            this.dgv_Record.AllowUserToDeleteRows = false;
            this.dgv_Record.AllowUserToOrderColumns = true;
            this.dgv_Record.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_Record.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Record.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Record.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Record.Location = new System.Drawing.Point(0, 0);
            this.dgv_Record.MultiSelect = false;
            this.dgv_Record.Name = "dgv_Record";
            this.dgv_Record.ReadOnly = true;
            this.dgv_Record.RowHeadersWidth = 23;
            this.dgv_Record.RowTemplate.Height = 23;
            this.dgv_Record.Size = new System.Drawing.Size(595, 236);
            this.dgv_Record.TabIndex = 0;
            // 
            // tabItem_查看数据
            // 
            this.tabItem_查看数据.AttachedControl = this.tabControlPanel2;
            this.tabItem_查看数据.Name = "tabItem_查看数据";
            this.tabItem_查看数据.Text = "查看数据";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.panel5);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(595, 271);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tabItem_导出日志;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.txt_日志);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(1, 1);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(593, 269);
            this.panel5.TabIndex = 1;
            // 
            // txt_日志
            // 
            this.txt_日志.BackColor = System.Drawing.Color.White;
            this.txt_日志.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_日志.Location = new System.Drawing.Point(0, 0);
            this.txt_日志.Multiline = true;
            this.txt_日志.Name = "txt_日志";
            this.txt_日志.ReadOnly = true;
            this.txt_日志.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_日志.Size = new System.Drawing.Size(593, 269);
            this.txt_日志.TabIndex = 1;
            // 
            // tabItem_导出日志
            // 
            this.tabItem_导出日志.AttachedControl = this.tabControlPanel3;
            this.tabItem_导出日志.Name = "tabItem_导出日志";
            this.tabItem_导出日志.Text = "导出日志";
            // 
            // tabItem_连接信息
            // 
            this.tabItem_连接信息.AttachedControl = this.tabControlPanel2;
            this.tabItem_连接信息.Name = "tabItem_连接信息";
            this.tabItem_连接信息.Text = "微信服务器连接";
            // 
            // tabItem_数据库设置
            // 
            this.tabItem_数据库设置.AttachedControl = this.tabControlPanel3;
            this.tabItem_数据库设置.Name = "tabItem_数据库设置";
            this.tabItem_数据库设置.Text = "微信支付配置";
            // 
            // Frm_接口工具
            // 
            this.ClientSize = new System.Drawing.Size(595, 338);
            this.Name = "Frm_接口工具";
            this.Text = "接口工具";
            this.Load += new System.EventHandler(this.Frm_接口工具_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tab_连接信息)).EndInit();
            this.tab_连接信息.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gb_导出.ResumeLayout(false);
            this.gb_导出.PerformLayout();
            this.gb_范围.ResumeLayout(false);
            this.gb_范围.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Record)).EndInit();
            this.tabControlPanel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private DevComponents.DotNetBar.TabItem tabItem_登录信息;
        private DevComponents.DotNetBar.TabControl tab_连接信息;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem_导出数据;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem_查看数据;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private System.Windows.Forms.Panel panel5;
        private DevComponents.DotNetBar.TabItem tabItem_导出日志;
        private DevComponents.DotNetBar.TabItem tabItem_连接信息;
        private DevComponents.DotNetBar.TabItem tabItem_数据库设置;
        private System.Windows.Forms.GroupBox gb_导出;
        private System.Windows.Forms.RadioButton rb_销售记录;
        private System.Windows.Forms.RadioButton rb_入库记录;
        private System.Windows.Forms.RadioButton rb_当前所有库存;
        private System.Windows.Forms.GroupBox gb_范围;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtp_EndTime;
        private System.Windows.Forms.DateTimePicker dpt_BegainTime;
        private System.Windows.Forms.TextBox txt_日志;
        private Frame.DataGridViewEx dgv_Record;
        private System.Windows.Forms.Label lb_进度条;
        private System.Windows.Forms.ProgressBar pb_进度;
        private System.Windows.Forms.Button btn_导出数据;
        private System.Windows.Forms.CheckBox chk_库存价格;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.SaveFileDialog SaveFile_文件保存;
        private Frame.MyControls.LableLine lb_合计;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton rb_导出全部店;
        private System.Windows.Forms.RadioButton rb_导出本店;

    }
}
