namespace Query
{
    partial class Frm_促销活动查询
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.txt_合计买赠 = new Frame.TextBoxLine(this.components);
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_买赠_查询 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label2 = new System.Windows.Forms.Label();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.magicQuery1_买赠 = new Common.MagicQuery();
            this.label4 = new System.Windows.Forms.Label();
            this.cb_门店_买赠 = new Common.MyComboBox();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.txt_合计特价 = new Frame.TextBoxLine(this.components);
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_特价_查询 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.特价_单品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_特价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.促销项ID_特价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.促销项名称_特价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特价_品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特价_产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特价_通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特价_规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特价_单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特价_批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进价_特价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特价_正常售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特价_特价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装_特价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特价_单日购买数量限制 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开始时段 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结束时段 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.会员等级_特价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否积分_特价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否起用_特价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.Query_特价查询 = new Common.MagicQuery();
            this.label1 = new System.Windows.Forms.Label();
            this.cb_门店_特价 = new Common.MyComboBox();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.myComboBox1 = new Common.MyComboBox();
            this.买赠记录ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_买赠 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.促销项名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.促销项ID_买赠 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_买赠 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_买赠 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_买赠 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_买赠 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_买赠 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_买赠 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.买品或赠品_查询 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.正常售价_买赠 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.促销售价_买赠 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单日买赠次数限制_买赠 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.最低票金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开始时段_买赠 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结束时段_买赠 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.类型名称_买赠 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否启用_买赠 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否积分_买赠 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID_买赠 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_买赠_查询)).BeginInit();
            this.panelEx2.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_特价_查询)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(941, 40);
            this.lb_Caption.Text = "促销活动查询";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(844, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(941, 40);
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
            this.panel_Main.Size = new System.Drawing.Size(941, 477);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(941, 477);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Tabs.Add(this.tabItem3);
            this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.txt_合计买赠);
            this.tabControlPanel3.Controls.Add(this.dgvToolButton1);
            this.tabControlPanel3.Controls.Add(this.label2);
            this.tabControlPanel3.Controls.Add(this.dgv_买赠_查询);
            this.tabControlPanel3.Controls.Add(this.panelEx2);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(941, 450);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // 
            // txt_合计买赠
            // 
            this.txt_合计买赠.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计买赠.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(208)))), ((int)(((byte)(249)))));
            this.txt_合计买赠.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计买赠.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计买赠.Border.BorderBottomWidth = 1;
            this.txt_合计买赠.Border.Class = "TextBoxBorder";
            this.txt_合计买赠.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.txt_合计买赠.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计买赠.Location = new System.Drawing.Point(46, 429);
            this.txt_合计买赠.Name = "txt_合计买赠";
            this.txt_合计买赠.ReadOnly = true;
            this.txt_合计买赠.Size = new System.Drawing.Size(802, 17);
            this.txt_合计买赠.TabIndex = 99;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_买赠_查询;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(864, 425);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 98;
            this.dgvToolButton1.Text = "工具";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // dgv_买赠_查询
            // 
            this.dgv_买赠_查询.AllowDrop = true;
            this.dgv_买赠_查询.AllowUserToAddRows = false;
            this.dgv_买赠_查询.AllowUserToDeleteRows = false;
            this.dgv_买赠_查询.AllowUserToResizeRows = false;
            this.dgv_买赠_查询.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_买赠_查询.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_买赠_查询.ColumnHeadersHeight = 25;
            this.dgv_买赠_查询.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.买赠记录ID,
            this.门店_买赠,
            this.促销项名称,
            this.促销项ID_买赠,
            this.品名_买赠,
            this.生产厂家_买赠,
            this.产地_买赠,
            this.通用名_买赠,
            this.规格_买赠,
            this.单位_买赠,
            this.买品或赠品_查询,
            this.正常售价_买赠,
            this.促销售价_买赠,
            this.单日买赠次数限制_买赠,
            this.最低票金额,
            this.开始时段_买赠,
            this.结束时段_买赠,
            this.类型名称_买赠,
            this.是否启用_买赠,
            this.是否积分_买赠,
            this.商品ID_买赠});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_买赠_查询.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_买赠_查询.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_买赠_查询.HighlightSelectedColumnHeaders = false;
            this.dgv_买赠_查询.Location = new System.Drawing.Point(1, 35);
            this.dgv_买赠_查询.MultiSelect = false;
            this.dgv_买赠_查询.Name = "dgv_买赠_查询";
            this.dgv_买赠_查询.ReadOnly = true;
            this.dgv_买赠_查询.RowHeadersWidth = 25;
            this.dgv_买赠_查询.RowTemplate.Height = 23;
            this.dgv_买赠_查询.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_买赠_查询.ShowCellToolTips = false;
            this.dgv_买赠_查询.Size = new System.Drawing.Size(939, 388);
            this.dgv_买赠_查询.TabIndex = 95;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(7, 429);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 14);
            this.label2.TabIndex = 97;
            this.label2.Text = "合计：";
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.magicQuery1_买赠);
            this.panelEx2.Controls.Add(this.label4);
            this.panelEx2.Controls.Add(this.cb_门店_买赠);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx2.Location = new System.Drawing.Point(1, 1);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(939, 47);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 94;
            // 
            // magicQuery1_买赠
            // 
            this.magicQuery1_买赠.BackColor = System.Drawing.Color.Transparent;
            this.magicQuery1_买赠.dgv_Using = this.dgv_买赠_查询;
            this.magicQuery1_买赠.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.magicQuery1_买赠.is横向 = false;
            this.magicQuery1_买赠.Location = new System.Drawing.Point(196, 6);
            this.magicQuery1_买赠.Name = "magicQuery1_买赠";
            this.magicQuery1_买赠.NoShowColumns = "";
            this.magicQuery1_买赠.Size = new System.Drawing.Size(218, 24);
            this.magicQuery1_买赠.TabIndex = 96;
            this.magicQuery1_买赠.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.magicQuery1_买赠_MagicQuery查询事件);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 14);
            this.label4.TabIndex = 9;
            this.label4.Text = "门店";
            // 
            // cb_门店_买赠
            // 
            this.cb_门店_买赠.Add_Space = true;
            this.cb_门店_买赠.allowDown = true;
            this.cb_门店_买赠.allowEnter = true;
            this.cb_门店_买赠.allowUp = true;
            this.cb_门店_买赠.ContentType = Common.EnumContentType.门店;
            this.cb_门店_买赠.DisplayMember = "名称";
            this.cb_门店_买赠.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_门店_买赠.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_门店_买赠.FormattingEnabled = true;
            this.cb_门店_买赠.ItemHeight = 17;
            this.cb_门店_买赠.Location = new System.Drawing.Point(63, 6);
            this.cb_门店_买赠.Name = "cb_门店_买赠";
            this.cb_门店_买赠.option = "门店";
            this.cb_门店_买赠.Size = new System.Drawing.Size(127, 23);
            this.cb_门店_买赠.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_门店_买赠.TabIndex = 0;
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "买赠查询";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.txt_合计特价);
            this.tabControlPanel2.Controls.Add(this.dgvToolButton2);
            this.tabControlPanel2.Controls.Add(this.label3);
            this.tabControlPanel2.Controls.Add(this.dgv_特价_查询);
            this.tabControlPanel2.Controls.Add(this.panelEx1);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(941, 450);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // txt_合计特价
            // 
            this.txt_合计特价.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计特价.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(208)))), ((int)(((byte)(249)))));
            this.txt_合计特价.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计特价.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计特价.Border.BorderBottomWidth = 1;
            this.txt_合计特价.Border.Class = "TextBoxBorder";
            this.txt_合计特价.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计特价.Location = new System.Drawing.Point(46, 429);
            this.txt_合计特价.Name = "txt_合计特价";
            this.txt_合计特价.ReadOnly = true;
            this.txt_合计特价.Size = new System.Drawing.Size(802, 17);
            this.txt_合计特价.TabIndex = 102;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_特价_查询;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(864, 425);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 101;
            this.dgvToolButton2.Text = "工具";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // dgv_特价_查询
            // 
            this.dgv_特价_查询.AllowDrop = true;
            this.dgv_特价_查询.AllowUserToAddRows = false;
            this.dgv_特价_查询.AllowUserToDeleteRows = false;
            this.dgv_特价_查询.AllowUserToOrderColumns = true;
            this.dgv_特价_查询.AllowUserToResizeRows = false;
            this.dgv_特价_查询.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_特价_查询.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_特价_查询.ColumnHeadersHeight = 25;
            this.dgv_特价_查询.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.特价_单品ID,
            this.门店_特价,
            this.促销项ID_特价,
            this.促销项名称_特价,
            this.特价_品名,
            this.生产厂家,
            this.特价_产地,
            this.特价_通用名,
            this.特价_规格,
            this.特价_单位,
            this.特价_批号,
            this.进价_特价,
            this.特价_正常售价,
            this.特价_特价,
            this.包装_特价,
            this.特价_单日购买数量限制,
            this.开始时段,
            this.结束时段,
            this.会员等级_特价,
            this.是否积分_特价,
            this.是否起用_特价});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_特价_查询.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_特价_查询.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_特价_查询.HighlightSelectedColumnHeaders = false;
            this.dgv_特价_查询.Location = new System.Drawing.Point(1, 35);
            this.dgv_特价_查询.MultiSelect = false;
            this.dgv_特价_查询.Name = "dgv_特价_查询";
            this.dgv_特价_查询.ReadOnly = true;
            this.dgv_特价_查询.RowHeadersWidth = 25;
            this.dgv_特价_查询.RowTemplate.Height = 23;
            this.dgv_特价_查询.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_特价_查询.ShowCellToolTips = false;
            this.dgv_特价_查询.Size = new System.Drawing.Size(939, 388);
            this.dgv_特价_查询.TabIndex = 93;
            // 
            // 特价_单品ID
            // 
            this.特价_单品ID.DataPropertyName = "单品ID";
            this.特价_单品ID.HeaderText = "单品ID";
            this.特价_单品ID.Name = "特价_单品ID";
            this.特价_单品ID.ReadOnly = true;
            this.特价_单品ID.Visible = false;
            // 
            // 门店_特价
            // 
            this.门店_特价.DataPropertyName = "门店名称";
            this.门店_特价.HeaderText = "门店";
            this.门店_特价.Name = "门店_特价";
            this.门店_特价.ReadOnly = true;
            // 
            // 促销项ID_特价
            // 
            this.促销项ID_特价.DataPropertyName = "促销项ID";
            this.促销项ID_特价.HeaderText = "促销项ID";
            this.促销项ID_特价.Name = "促销项ID_特价";
            this.促销项ID_特价.ReadOnly = true;
            this.促销项ID_特价.Visible = false;
            // 
            // 促销项名称_特价
            // 
            this.促销项名称_特价.DataPropertyName = "促销项名称";
            this.促销项名称_特价.HeaderText = "促销项名称";
            this.促销项名称_特价.Name = "促销项名称_特价";
            this.促销项名称_特价.ReadOnly = true;
            this.促销项名称_特价.Width = 110;
            // 
            // 特价_品名
            // 
            this.特价_品名.DataPropertyName = "品名";
            this.特价_品名.HeaderText = "品名";
            this.特价_品名.Name = "特价_品名";
            this.特价_品名.ReadOnly = true;
            this.特价_品名.Width = 160;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 特价_产地
            // 
            this.特价_产地.DataPropertyName = "产地";
            this.特价_产地.HeaderText = "产地";
            this.特价_产地.Name = "特价_产地";
            this.特价_产地.ReadOnly = true;
            // 
            // 特价_通用名
            // 
            this.特价_通用名.DataPropertyName = "通用名";
            this.特价_通用名.HeaderText = "通用名";
            this.特价_通用名.Name = "特价_通用名";
            this.特价_通用名.ReadOnly = true;
            this.特价_通用名.Width = 95;
            // 
            // 特价_规格
            // 
            this.特价_规格.DataPropertyName = "规格";
            this.特价_规格.HeaderText = "规格";
            this.特价_规格.Name = "特价_规格";
            this.特价_规格.ReadOnly = true;
            this.特价_规格.Width = 75;
            // 
            // 特价_单位
            // 
            this.特价_单位.DataPropertyName = "单位";
            this.特价_单位.HeaderText = "单位";
            this.特价_单位.Name = "特价_单位";
            this.特价_单位.ReadOnly = true;
            this.特价_单位.Width = 45;
            // 
            // 特价_批号
            // 
            this.特价_批号.DataPropertyName = "批号";
            this.特价_批号.HeaderText = "批号";
            this.特价_批号.Name = "特价_批号";
            this.特价_批号.ReadOnly = true;
            this.特价_批号.Width = 90;
            // 
            // 进价_特价
            // 
            this.进价_特价.DataPropertyName = "进价";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.进价_特价.DefaultCellStyle = dataGridViewCellStyle5;
            this.进价_特价.HeaderText = "进价";
            this.进价_特价.Name = "进价_特价";
            this.进价_特价.ReadOnly = true;
            this.进价_特价.Width = 75;
            // 
            // 特价_正常售价
            // 
            this.特价_正常售价.DataPropertyName = "正常零售价";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.特价_正常售价.DefaultCellStyle = dataGridViewCellStyle6;
            this.特价_正常售价.HeaderText = "正常售价";
            this.特价_正常售价.Name = "特价_正常售价";
            this.特价_正常售价.ReadOnly = true;
            this.特价_正常售价.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.特价_正常售价.Width = 90;
            // 
            // 特价_特价
            // 
            this.特价_特价.DataPropertyName = "特价";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.特价_特价.DefaultCellStyle = dataGridViewCellStyle7;
            this.特价_特价.HeaderText = "特价";
            this.特价_特价.Name = "特价_特价";
            this.特价_特价.ReadOnly = true;
            this.特价_特价.Width = 70;
            // 
            // 包装_特价
            // 
            this.包装_特价.DataPropertyName = "包装";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.包装_特价.DefaultCellStyle = dataGridViewCellStyle8;
            this.包装_特价.HeaderText = "包装";
            this.包装_特价.Name = "包装_特价";
            this.包装_特价.ReadOnly = true;
            this.包装_特价.Width = 70;
            // 
            // 特价_单日购买数量限制
            // 
            this.特价_单日购买数量限制.DataPropertyName = "单日购买数量限制";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.特价_单日购买数量限制.DefaultCellStyle = dataGridViewCellStyle9;
            this.特价_单日购买数量限制.HeaderText = "单日数量限制";
            this.特价_单日购买数量限制.Name = "特价_单日购买数量限制";
            this.特价_单日购买数量限制.ReadOnly = true;
            this.特价_单日购买数量限制.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.特价_单日购买数量限制.Width = 130;
            // 
            // 开始时段
            // 
            this.开始时段.DataPropertyName = "开始时段";
            dataGridViewCellStyle10.Format = "HH:mm";
            dataGridViewCellStyle10.NullValue = null;
            this.开始时段.DefaultCellStyle = dataGridViewCellStyle10;
            this.开始时段.HeaderText = "开始时段";
            this.开始时段.Name = "开始时段";
            this.开始时段.ReadOnly = true;
            this.开始时段.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.开始时段.ToolTipText = "每天活动开始的时刻";
            this.开始时段.Width = 90;
            // 
            // 结束时段
            // 
            this.结束时段.DataPropertyName = "结束时段";
            dataGridViewCellStyle11.Format = "HH:mm";
            dataGridViewCellStyle11.NullValue = null;
            this.结束时段.DefaultCellStyle = dataGridViewCellStyle11;
            this.结束时段.HeaderText = "结束时段";
            this.结束时段.MinimumWidth = 2;
            this.结束时段.Name = "结束时段";
            this.结束时段.ReadOnly = true;
            this.结束时段.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.结束时段.ToolTipText = "每天活动结束的时刻";
            this.结束时段.Width = 90;
            // 
            // 会员等级_特价
            // 
            this.会员等级_特价.DataPropertyName = "等级";
            this.会员等级_特价.HeaderText = "会员等级";
            this.会员等级_特价.Name = "会员等级_特价";
            this.会员等级_特价.ReadOnly = true;
            this.会员等级_特价.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.会员等级_特价.Width = 90;
            // 
            // 是否积分_特价
            // 
            this.是否积分_特价.DataPropertyName = "是否积分";
            this.是否积分_特价.HeaderText = "是否积分";
            this.是否积分_特价.Name = "是否积分_特价";
            this.是否积分_特价.ReadOnly = true;
            this.是否积分_特价.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.是否积分_特价.Width = 90;
            // 
            // 是否起用_特价
            // 
            this.是否起用_特价.DataPropertyName = "是否启用";
            this.是否起用_特价.HeaderText = "是否启用";
            this.是否起用_特价.Name = "是否起用_特价";
            this.是否起用_特价.ReadOnly = true;
            this.是否起用_特价.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.是否起用_特价.Width = 90;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(7, 429);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 14);
            this.label3.TabIndex = 100;
            this.label3.Text = "合计：";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.Query_特价查询);
            this.panelEx1.Controls.Add(this.label1);
            this.panelEx1.Controls.Add(this.cb_门店_特价);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(1, 1);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(939, 47);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // Query_特价查询
            // 
            this.Query_特价查询.BackColor = System.Drawing.Color.Transparent;
            this.Query_特价查询.dgv_Using = this.dgv_特价_查询;
            this.Query_特价查询.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_特价查询.is横向 = false;
            this.Query_特价查询.Location = new System.Drawing.Point(188, 5);
            this.Query_特价查询.Name = "Query_特价查询";
            this.Query_特价查询.NoShowColumns = "";
            this.Query_特价查询.Size = new System.Drawing.Size(218, 24);
            this.Query_特价查询.TabIndex = 95;
            this.Query_特价查询.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_特价查询_MagicQuery查询事件);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 8;
            this.label1.Text = "门店";
            // 
            // cb_门店_特价
            // 
            this.cb_门店_特价.Add_Space = true;
            this.cb_门店_特价.allowDown = true;
            this.cb_门店_特价.allowEnter = true;
            this.cb_门店_特价.allowUp = true;
            this.cb_门店_特价.ContentType = Common.EnumContentType.门店;
            this.cb_门店_特价.DisplayMember = "名称";
            this.cb_门店_特价.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_门店_特价.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_门店_特价.FormattingEnabled = true;
            this.cb_门店_特价.ItemHeight = 17;
            this.cb_门店_特价.Location = new System.Drawing.Point(55, 7);
            this.cb_门店_特价.Name = "cb_门店_特价";
            this.cb_门店_特价.option = "门店";
            this.cb_门店_特价.Size = new System.Drawing.Size(127, 23);
            this.cb_门店_特价.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_门店_特价.TabIndex = 0;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "特价查询";
            // 
            // myComboBox1
            // 
            this.myComboBox1.Add_Space = false;
            this.myComboBox1.allowDown = true;
            this.myComboBox1.allowEnter = true;
            this.myComboBox1.allowUp = true;
            this.myComboBox1.ContentType = Common.EnumContentType.无;
            this.myComboBox1.Location = new System.Drawing.Point(241, 19);
            this.myComboBox1.Name = "myComboBox1";
            this.myComboBox1.option = "";
            this.myComboBox1.Size = new System.Drawing.Size(121, 20);
            this.myComboBox1.TabIndex = 0;
            this.myComboBox1.Text = "myComboBox1";
            // 
            // 买赠记录ID
            // 
            this.买赠记录ID.DataPropertyName = "买赠记录ID";
            this.买赠记录ID.HeaderText = "买赠记录ID";
            this.买赠记录ID.Name = "买赠记录ID";
            this.买赠记录ID.ReadOnly = true;
            this.买赠记录ID.Visible = false;
            // 
            // 门店_买赠
            // 
            this.门店_买赠.DataPropertyName = "门店_买赠";
            this.门店_买赠.HeaderText = "门店";
            this.门店_买赠.Name = "门店_买赠";
            this.门店_买赠.ReadOnly = true;
            this.门店_买赠.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.门店_买赠.ToolTipText = "参加活动的门店";
            // 
            // 促销项名称
            // 
            this.促销项名称.DataPropertyName = "促销项名称";
            this.促销项名称.HeaderText = "促销项名称";
            this.促销项名称.Name = "促销项名称";
            this.促销项名称.ReadOnly = true;
            this.促销项名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.促销项名称.Width = 110;
            // 
            // 促销项ID_买赠
            // 
            this.促销项ID_买赠.DataPropertyName = "促销项ID";
            this.促销项ID_买赠.HeaderText = "促销项ID";
            this.促销项ID_买赠.Name = "促销项ID_买赠";
            this.促销项ID_买赠.ReadOnly = true;
            this.促销项ID_买赠.Visible = false;
            // 
            // 品名_买赠
            // 
            this.品名_买赠.DataPropertyName = "品名";
            this.品名_买赠.HeaderText = "品名";
            this.品名_买赠.Name = "品名_买赠";
            this.品名_买赠.ReadOnly = true;
            this.品名_买赠.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.品名_买赠.Width = 160;
            // 
            // 生产厂家_买赠
            // 
            this.生产厂家_买赠.DataPropertyName = "生产厂家";
            this.生产厂家_买赠.HeaderText = "生产厂家";
            this.生产厂家_买赠.Name = "生产厂家_买赠";
            this.生产厂家_买赠.ReadOnly = true;
            // 
            // 产地_买赠
            // 
            this.产地_买赠.DataPropertyName = "产地";
            this.产地_买赠.HeaderText = "产地";
            this.产地_买赠.Name = "产地_买赠";
            this.产地_买赠.ReadOnly = true;
            this.产地_买赠.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // 通用名_买赠
            // 
            this.通用名_买赠.DataPropertyName = "通用名";
            this.通用名_买赠.HeaderText = "通用名";
            this.通用名_买赠.Name = "通用名_买赠";
            this.通用名_买赠.ReadOnly = true;
            this.通用名_买赠.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.通用名_买赠.Width = 95;
            // 
            // 规格_买赠
            // 
            this.规格_买赠.DataPropertyName = "规格";
            this.规格_买赠.HeaderText = "规格";
            this.规格_买赠.Name = "规格_买赠";
            this.规格_买赠.ReadOnly = true;
            this.规格_买赠.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.规格_买赠.Width = 75;
            // 
            // 单位_买赠
            // 
            this.单位_买赠.DataPropertyName = "单位";
            this.单位_买赠.HeaderText = "单位";
            this.单位_买赠.Name = "单位_买赠";
            this.单位_买赠.ReadOnly = true;
            this.单位_买赠.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.单位_买赠.Width = 45;
            // 
            // 买品或赠品_查询
            // 
            this.买品或赠品_查询.DataPropertyName = "买品或赠品";
            this.买品或赠品_查询.HeaderText = "买品赠品";
            this.买品或赠品_查询.Name = "买品或赠品_查询";
            this.买品或赠品_查询.ReadOnly = true;
            this.买品或赠品_查询.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.买品或赠品_查询.Width = 90;
            // 
            // 正常售价_买赠
            // 
            this.正常售价_买赠.DataPropertyName = "正常售价";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.正常售价_买赠.DefaultCellStyle = dataGridViewCellStyle12;
            this.正常售价_买赠.HeaderText = "正常售价";
            this.正常售价_买赠.Name = "正常售价_买赠";
            this.正常售价_买赠.ReadOnly = true;
            this.正常售价_买赠.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.正常售价_买赠.Width = 70;
            // 
            // 促销售价_买赠
            // 
            this.促销售价_买赠.DataPropertyName = "促销售价";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            this.促销售价_买赠.DefaultCellStyle = dataGridViewCellStyle13;
            this.促销售价_买赠.HeaderText = "促销价";
            this.促销售价_买赠.Name = "促销售价_买赠";
            this.促销售价_买赠.ReadOnly = true;
            this.促销售价_买赠.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.促销售价_买赠.Width = 60;
            // 
            // 单日买赠次数限制_买赠
            // 
            this.单日买赠次数限制_买赠.DataPropertyName = "单日买赠次数限制";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.单日买赠次数限制_买赠.DefaultCellStyle = dataGridViewCellStyle14;
            this.单日买赠次数限制_买赠.HeaderText = "单日数量限制";
            this.单日买赠次数限制_买赠.Name = "单日买赠次数限制_买赠";
            this.单日买赠次数限制_买赠.ReadOnly = true;
            this.单日买赠次数限制_买赠.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.单日买赠次数限制_买赠.Width = 120;
            // 
            // 最低票金额
            // 
            this.最低票金额.DataPropertyName = "最低票金额";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.最低票金额.DefaultCellStyle = dataGridViewCellStyle15;
            this.最低票金额.HeaderText = "最低票金额";
            this.最低票金额.Name = "最低票金额";
            this.最低票金额.ReadOnly = true;
            this.最低票金额.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.最低票金额.Width = 120;
            // 
            // 开始时段_买赠
            // 
            this.开始时段_买赠.DataPropertyName = "开始时段";
            dataGridViewCellStyle16.Format = "HH:mm";
            dataGridViewCellStyle16.NullValue = null;
            this.开始时段_买赠.DefaultCellStyle = dataGridViewCellStyle16;
            this.开始时段_买赠.HeaderText = "开始时段";
            this.开始时段_买赠.Name = "开始时段_买赠";
            this.开始时段_买赠.ReadOnly = true;
            this.开始时段_买赠.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.开始时段_买赠.Width = 90;
            this.开始时段_买赠.ToolTipText = "每天活动开始的时刻";
            // 
            // 结束时段_买赠
            // 
            this.结束时段_买赠.DataPropertyName = "结束时段";
            dataGridViewCellStyle17.Format = "HH:mm";
            dataGridViewCellStyle17.NullValue = null;
            this.结束时段_买赠.DefaultCellStyle = dataGridViewCellStyle17;
            this.结束时段_买赠.HeaderText = "结束时段";
            this.结束时段_买赠.MinimumWidth = 2;
            this.结束时段_买赠.Name = "结束时段_买赠";
            this.结束时段_买赠.ReadOnly = true;
            this.结束时段_买赠.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.结束时段_买赠.Width = 90;
            this.结束时段_买赠.ToolTipText = "每天活动结束的时刻";
            // 
            // 类型名称_买赠
            // 
            this.类型名称_买赠.DataPropertyName = "等级";
            this.类型名称_买赠.HeaderText = "会员等级";
            this.类型名称_买赠.Name = "类型名称_买赠";
            this.类型名称_买赠.ReadOnly = true;
            this.类型名称_买赠.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.类型名称_买赠.Width = 90;
            // 
            // 是否启用_买赠
            // 
            this.是否启用_买赠.DataPropertyName = "是否启用";
            this.是否启用_买赠.HeaderText = "是否启用";
            this.是否启用_买赠.Name = "是否启用_买赠";
            this.是否启用_买赠.ReadOnly = true;
            this.是否启用_买赠.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.是否启用_买赠.Width = 90;
            // 
            // 是否积分_买赠
            // 
            this.是否积分_买赠.DataPropertyName = "是否积分";
            this.是否积分_买赠.HeaderText = "是否积分";
            this.是否积分_买赠.Name = "是否积分_买赠";
            this.是否积分_买赠.ReadOnly = true;
            this.是否积分_买赠.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.是否积分_买赠.Width = 90;
            // 
            // 商品ID_买赠
            // 
            this.商品ID_买赠.DataPropertyName = "商品ID";
            this.商品ID_买赠.HeaderText = "商品ID";
            this.商品ID_买赠.Name = "商品ID_买赠";
            this.商品ID_买赠.ReadOnly = true;
            this.商品ID_买赠.Visible = false;
            // 
            // Frm_促销活动查询
            // 
            this.ClientSize = new System.Drawing.Size(941, 517);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "Frm_促销活动查询";
            this.Text = "促销活动查询";
            this.Load += new System.EventHandler(this.Frm_促销活动_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_买赠_查询)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.panelEx2.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_特价_查询)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Common.MyComboBox myComboBox1;
        private Common.MyComboBox cb_门店_特价;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_特价_查询;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_买赠_查询;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private Common.MyComboBox cb_门店_买赠;
        private Frame.TextBoxLine txt_合计买赠;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private System.Windows.Forms.Label label2;
        private Frame.TextBoxLine txt_合计特价;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private Common.MagicQuery Query_特价查询;
        private Common.MagicQuery magicQuery1_买赠;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特价_单品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店_特价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 促销项ID_特价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 促销项名称_特价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特价_品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特价_产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特价_通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特价_规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特价_单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特价_批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进价_特价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特价_正常售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特价_特价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装_特价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特价_单日购买数量限制;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开始时段;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结束时段;
        private System.Windows.Forms.DataGridViewTextBoxColumn 会员等级_特价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否积分_特价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否起用_特价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 买赠记录ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店_买赠;
        private System.Windows.Forms.DataGridViewTextBoxColumn 促销项名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 促销项ID_买赠;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名_买赠;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家_买赠;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地_买赠;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名_买赠;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格_买赠;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位_买赠;
        private System.Windows.Forms.DataGridViewTextBoxColumn 买品或赠品_查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 正常售价_买赠;
        private System.Windows.Forms.DataGridViewTextBoxColumn 促销售价_买赠;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单日买赠次数限制_买赠;
        private System.Windows.Forms.DataGridViewTextBoxColumn 最低票金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开始时段_买赠;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结束时段_买赠;
        private System.Windows.Forms.DataGridViewTextBoxColumn 类型名称_买赠;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否启用_买赠;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否积分_买赠;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID_买赠;
    }
}
