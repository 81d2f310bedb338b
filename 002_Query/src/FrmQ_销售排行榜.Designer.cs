namespace Query
{
    partial class FrmQ_销售排行榜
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
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_商品排行 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_商品排行 = new Frame.TextBoxLine(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.tb_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.query_商品销售分析 = new Common.MagicQuery();
            this.dtp_商品销售分析 = new Common.DateInterval();
            this.tabItem_商品销售分析 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.query_会员消费分析 = new Common.MagicQuery();
            this.dgv_零售顾客排行 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出生日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.卡号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.等级名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开户门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.积分 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.累计金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.职业类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售量_零售 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.消费次数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售额_零售 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润_零售 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润率_零售 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客地址_零售 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvToolButton3 = new Frame.MyControls.dgvToolButton(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.txt_销售排行 = new Frame.TextBoxLine(this.components);
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtp_会员消费分析 = new Common.DateInterval();
            this.tabItem_会员消费分析 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.query_批发客户分析 = new Common.MagicQuery();
            this.dgv_批发顾客排行 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售量_批发顾客 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售额_批发顾客 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润_批发顾客 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润率_批发顾客 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvToolButton4 = new Frame.MyControls.dgvToolButton(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.txt_顾客排行 = new Frame.TextBoxLine(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.dtp_批发客户分析 = new Common.DateInterval();
            this.tabItem_批发客户分析 = new DevComponents.DotNetBar.TabItem(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing3 = new Frame.DgvCellDrawing(this.components);
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.零售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营销分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售次数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类_商品排行 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.功能分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否处方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否含特殊药品制剂 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否冷藏品 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码字段 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_商品排行)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Main)).BeginInit();
            this.tb_Main.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_零售顾客排行)).BeginInit();
            this.tabControlPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_批发顾客排行)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(783, 40);
            this.lb_Caption.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(109804);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(686, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing3);
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(783, 40);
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
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing3, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tb_Main);
            this.panel_Main.Size = new System.Drawing.Size(783, 442);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_商品排行;
            this.dgvToolButton2.Enabled = false;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(704, 391);
            this.dgvToolButton2.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(596);
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 57;
            this.dgvToolButton2.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(628);
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // dgv_商品排行
            // 
            this.dgv_商品排行.AllowUserToAddRows = false;
            this.dgv_商品排行.AllowUserToDeleteRows = false;
            this.dgv_商品排行.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgv_商品排行.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_商品排行.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_商品排行.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_商品排行.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_商品排行.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID,
            this.品名,
            this.产地,
            this.规格,
            this.自编码,
            this.零售价,
            this.通用名编码,
            this.通用名,
            this.输入码,
            this.药品分类,
            this.营销分类,
            this.单位,
            this.销售量,
            this.销售次数,
            this.销售额,
            this.利润,
            this.利润率,
            this.生产厂家,
            this.商品分类,
            this.包装,
            this.批准文号,
            this.条码,
            this.剂型,
            this.药品分类_商品排行,
            this.功能分类,
            this.是否处方,
            this.商品备注,
            this.特殊药品类型,
            this.是否含特殊药品制剂,
            this.是否冷藏品,
            this.自编码字段});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_商品排行.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_商品排行.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_商品排行.Location = new System.Drawing.Point(5, 33);
            this.dgv_商品排行.MultiSelect = false;
            this.dgv_商品排行.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(109820);
            this.dgv_商品排行.ReadOnly = true;
            this.dgv_商品排行.RowHeadersWidth = 25;
            this.dgv_商品排行.RowTemplate.Height = 23;
            this.dgv_商品排行.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_商品排行.ShowCellToolTips = false;
            this.dgv_商品排行.Size = new System.Drawing.Size(777, 357);
            this.dgv_商品排行.TabIndex = 51;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(4, 397);
            this.label3.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(670);
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 56;
            this.label3.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(686);
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_商品排行
            // 
            this.txt_商品排行.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_商品排行.BackColor = System.Drawing.Color.FromArgb(157, 188, 227);
            this.txt_商品排行.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_商品排行.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_商品排行.Border.BorderBottomWidth = 1;
            this.txt_商品排行.Border.Class = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(694);
            this.txt_商品排行.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_商品排行.Location = new System.Drawing.Point(39, 396);
            this.txt_商品排行.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(109840);
            this.txt_商品排行.ReadOnly = true;
            this.txt_商品排行.Size = new System.Drawing.Size(659, 17);
            this.txt_商品排行.TabIndex = 55;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(4, 9);
            this.label2.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(856);
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 53;
            this.label2.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(832);
            // 
            // tb_Main
            // 
            this.tb_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_Main.BackColor = System.Drawing.Color.Transparent;
            this.tb_Main.CanReorderTabs = true;
            this.tb_Main.Controls.Add(this.tabControlPanel1);
            this.tb_Main.Controls.Add(this.tabControlPanel2);
            this.tb_Main.Controls.Add(this.tabControlPanel3);
            this.tb_Main.Location = new System.Drawing.Point(0, -1);
            this.tb_Main.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(109860);
            this.tb_Main.SelectedTabFont = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F, System.Drawing.FontStyle.Bold);
            this.tb_Main.SelectedTabIndex = 0;
            this.tb_Main.Size = new System.Drawing.Size(783, 443);
            this.tb_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tb_Main.TabIndex = 67;
            this.tb_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tb_Main.Tabs.Add(this.tabItem_商品销售分析);
            this.tb_Main.Tabs.Add(this.tabItem_会员消费分析);
            this.tb_Main.Tabs.Add(this.tabItem_批发客户分析);
            this.tb_Main.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2002);
            this.tb_Main.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tb_销售排行_SelectedTabChanged);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.query_商品销售分析);
            this.tabControlPanel1.Controls.Add(this.label2);
            this.tabControlPanel1.Controls.Add(this.dgvToolButton2);
            this.tabControlPanel1.Controls.Add(this.label3);
            this.tabControlPanel1.Controls.Add(this.txt_商品排行);
            this.tabControlPanel1.Controls.Add(this.dgv_商品排行);
            this.tabControlPanel1.Controls.Add(this.dtp_商品销售分析);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2256);
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(783, 416);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem_商品销售分析;
            // 
            // query_商品销售分析
            // 
            this.query_商品销售分析.BackColor = System.Drawing.Color.Transparent;
            this.query_商品销售分析.dgv_Using = this.dgv_商品排行;
            this.query_商品销售分析.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.query_商品销售分析.is横向 = true;
            this.query_商品销售分析.Location = new System.Drawing.Point(365, 4);
            this.query_商品销售分析.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(109878);
            this.query_商品销售分析.NoShowColumns = "";
            this.query_商品销售分析.Size = new System.Drawing.Size(167, 27);
            this.query_商品销售分析.TabIndex = 59;
            this.query_商品销售分析.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.query_商品销售分析_MagicQuery查询事件);
            // 
            // dtp_商品销售分析
            // 
            this.dtp_商品销售分析._BeginDate = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.dtp_商品销售分析._CurrentDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 419);
            this.dtp_商品销售分析._EndDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 403);
            this.dtp_商品销售分析._IsHorizontal = true;
            this.dtp_商品销售分析.BackColor = System.Drawing.Color.Transparent;
            this.dtp_商品销售分析.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_商品销售分析.Location = new System.Drawing.Point(39, 4);
            this.dtp_商品销售分析.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_商品销售分析.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_商品销售分析.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(109906);
            this.dtp_商品销售分析.Size = new System.Drawing.Size(320, 23);
            this.dtp_商品销售分析.TabIndex = 52;
            // 
            // tabItem_商品销售分析
            // 
            this.tabItem_商品销售分析.AttachedControl = this.tabControlPanel1;
            this.tabItem_商品销售分析.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(109930);
            this.tabItem_商品销售分析.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(109804);
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.query_会员消费分析);
            this.tabControlPanel2.Controls.Add(this.dgv_零售顾客排行);
            this.tabControlPanel2.Controls.Add(this.dgvToolButton3);
            this.tabControlPanel2.Controls.Add(this.label5);
            this.tabControlPanel2.Controls.Add(this.txt_销售排行);
            this.tabControlPanel2.Controls.Add(this.dgvToolButton1);
            this.tabControlPanel2.Controls.Add(this.label4);
            this.tabControlPanel2.Controls.Add(this.label1);
            this.tabControlPanel2.Controls.Add(this.dtp_会员消费分析);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel2.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2028);
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(783, 416);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem_会员消费分析;
            // 
            // query_会员消费分析
            // 
            this.query_会员消费分析.BackColor = System.Drawing.Color.Transparent;
            this.query_会员消费分析.dgv_Using = this.dgv_零售顾客排行;
            this.query_会员消费分析.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.query_会员消费分析.is横向 = true;
            this.query_会员消费分析.Location = new System.Drawing.Point(365, 1);
            this.query_会员消费分析.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(109962);
            this.query_会员消费分析.NoShowColumns = "";
            this.query_会员消费分析.Size = new System.Drawing.Size(167, 27);
            this.query_会员消费分析.TabIndex = 87;
            this.query_会员消费分析.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_会员消费分析_MagicQuery查询事件);
            // 
            // dgv_零售顾客排行
            // 
            this.dgv_零售顾客排行.AllowUserToAddRows = false;
            this.dgv_零售顾客排行.AllowUserToDeleteRows = false;
            this.dgv_零售顾客排行.AllowUserToOrderColumns = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgv_零售顾客排行.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_零售顾客排行.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_零售顾客排行.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv_零售顾客排行.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_零售顾客排行.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.性别,
            this.出生日期,
            this.卡号,
            this.等级名称,
            this.开户门店,
            this.积分,
            this.累计金额,
            this.职业类别,
            this.销售量_零售,
            this.消费次数,
            this.销售额_零售,
            this.利润_零售,
            this.利润率_零售,
            this.顾客地址_零售});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_零售顾客排行.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgv_零售顾客排行.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_零售顾客排行.Location = new System.Drawing.Point(4, 33);
            this.dgv_零售顾客排行.MultiSelect = false;
            this.dgv_零售顾客排行.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(109990);
            this.dgv_零售顾客排行.ReadOnly = true;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_零售顾客排行.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv_零售顾客排行.RowHeadersWidth = 25;
            this.dgv_零售顾客排行.RowTemplate.Height = 23;
            this.dgv_零售顾客排行.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_零售顾客排行.ShowCellToolTips = false;
            this.dgv_零售顾客排行.Size = new System.Drawing.Size(776, 356);
            this.dgv_零售顾客排行.TabIndex = 86;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1420);
            this.dataGridViewTextBoxColumn1.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(10594);
            this.dataGridViewTextBoxColumn1.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(32624);
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110014);
            this.dataGridViewTextBoxColumn1.Width = 200;
            // 
            // 性别
            // 
            this.性别.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(7156);
            this.性别.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(7156);
            this.性别.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(7156);
            this.性别.ReadOnly = true;
            this.性别.Width = 42;
            // 
            // 出生日期
            // 
            this.出生日期.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(7228);
            dataGridViewCellStyle8.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(62);
            this.出生日期.DefaultCellStyle = dataGridViewCellStyle8;
            this.出生日期.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(7228);
            this.出生日期.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(7228);
            this.出生日期.ReadOnly = true;
            this.出生日期.Width = 80;
            // 
            // 卡号
            // 
            this.卡号.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2128);
            this.卡号.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35930);
            this.卡号.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35930);
            this.卡号.ReadOnly = true;
            // 
            // 等级名称
            // 
            this.等级名称.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(10722);
            this.等级名称.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(10734);
            this.等级名称.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(10734);
            this.等级名称.ReadOnly = true;
            // 
            // 开户门店
            // 
            this.开户门店.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(10582);
            this.开户门店.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(10582);
            this.开户门店.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(10582);
            this.开户门店.ReadOnly = true;
            this.开户门店.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1356);
            // 
            // 积分
            // 
            this.积分.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(10668);
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182);
            this.积分.DefaultCellStyle = dataGridViewCellStyle9;
            this.积分.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(10668);
            this.积分.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(10668);
            this.积分.ReadOnly = true;
            // 
            // 累计金额
            // 
            this.累计金额.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(10676);
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182);
            this.累计金额.DefaultCellStyle = dataGridViewCellStyle10;
            this.累计金额.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(10676);
            this.累计金额.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(10676);
            this.累计金额.ReadOnly = true;
            // 
            // 职业类别
            // 
            this.职业类别.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(55204);
            this.职业类别.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(55204);
            this.职业类别.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(55204);
            this.职业类别.ReadOnly = true;
            // 
            // 销售量_零售
            // 
            this.销售量_零售.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(43718);
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1522);
            this.销售量_零售.DefaultCellStyle = dataGridViewCellStyle11;
            this.销售量_零售.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(43718);
            this.销售量_零售.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110056);
            this.销售量_零售.ReadOnly = true;
            this.销售量_零售.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(43718);
            // 
            // 消费次数
            // 
            this.消费次数.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110072);
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1240);
            this.消费次数.DefaultCellStyle = dataGridViewCellStyle12;
            this.消费次数.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110072);
            this.消费次数.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110072);
            this.消费次数.ReadOnly = true;
            this.消费次数.Width = 75;
            // 
            // 销售额_零售
            // 
            this.销售额_零售.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(30922);
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182);
            this.销售额_零售.DefaultCellStyle = dataGridViewCellStyle13;
            this.销售额_零售.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(30922);
            this.销售额_零售.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110084);
            this.销售额_零售.ReadOnly = true;
            this.销售额_零售.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(30922);
            this.销售额_零售.Width = 75;
            // 
            // 利润_零售
            // 
            this.利润_零售.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382);
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182);
            this.利润_零售.DefaultCellStyle = dataGridViewCellStyle14;
            this.利润_零售.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382);
            this.利润_零售.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110100);
            this.利润_零售.ReadOnly = true;
            this.利润_零售.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382);
            this.利润_零售.Width = 75;
            // 
            // 利润率_零售
            // 
            this.利润率_零售.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16390);
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182);
            this.利润率_零售.DefaultCellStyle = dataGridViewCellStyle15;
            this.利润率_零售.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(32212);
            this.利润率_零售.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110114);
            this.利润率_零售.ReadOnly = true;
            this.利润率_零售.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16390);
            // 
            // 顾客地址_零售
            // 
            this.顾客地址_零售.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(10814);
            this.顾客地址_零售.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(68732);
            this.顾客地址_零售.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110130);
            this.顾客地址_零售.ReadOnly = true;
            this.顾客地址_零售.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110148);
            this.顾客地址_零售.Visible = false;
            // 
            // dgvToolButton3
            // 
            this.dgvToolButton3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton3.dgv_Using = this.dgv_零售顾客排行;
            this.dgvToolButton3.Enabled = false;
            this.dgvToolButton3.ExcelCaption = null;
            this.dgvToolButton3.isToExcelAndPrint = true;
            this.dgvToolButton3.Location = new System.Drawing.Point(704, 391);
            this.dgvToolButton3.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(6962);
            this.dgvToolButton3.NoShowColumns = "";
            this.dgvToolButton3.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton3.TabIndex = 85;
            this.dgvToolButton3.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(628);
            this.dgvToolButton3.TheEndText = "";
            this.dgvToolButton3.TheHeaderText = "";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(4, 397);
            this.label5.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(816);
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 84;
            this.label5.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(686);
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_销售排行
            // 
            this.txt_销售排行.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_销售排行.BackColor = System.Drawing.Color.FromArgb(157, 188, 227);
            this.txt_销售排行.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_销售排行.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_销售排行.Border.BorderBottomWidth = 1;
            this.txt_销售排行.Border.Class = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(694);
            this.txt_销售排行.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_销售排行.Location = new System.Drawing.Point(39, 396);
            this.txt_销售排行.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110190);
            this.txt_销售排行.ReadOnly = true;
            this.txt_销售排行.Size = new System.Drawing.Size(659, 17);
            this.txt_销售排行.TabIndex = 83;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = null;
            this.dgvToolButton1.Enabled = false;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(750, 417);
            this.dgvToolButton1.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1910);
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 82;
            this.dgvToolButton1.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(628);
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(8, 423);
            this.label4.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(792);
            this.label4.Size = new System.Drawing.Size(35, 14);
            this.label4.TabIndex = 81;
            this.label4.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(686);
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(4, 9);
            this.label1.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(768);
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 74;
            this.label1.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(832);
            // 
            // dtp_会员消费分析
            // 
            this.dtp_会员消费分析._BeginDate = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.dtp_会员消费分析._CurrentDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 419);
            this.dtp_会员消费分析._EndDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 403);
            this.dtp_会员消费分析._IsHorizontal = true;
            this.dtp_会员消费分析.BackColor = System.Drawing.Color.Transparent;
            this.dtp_会员消费分析.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_会员消费分析.Location = new System.Drawing.Point(39, 4);
            this.dtp_会员消费分析.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_会员消费分析.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_会员消费分析.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110210);
            this.dtp_会员消费分析.Size = new System.Drawing.Size(320, 23);
            this.dtp_会员消费分析.TabIndex = 73;
            // 
            // tabItem_会员消费分析
            // 
            this.tabItem_会员消费分析.AttachedControl = this.tabControlPanel2;
            this.tabItem_会员消费分析.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110234);
            this.tabItem_会员消费分析.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110266);
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.query_批发客户分析);
            this.tabControlPanel3.Controls.Add(this.dgvToolButton4);
            this.tabControlPanel3.Controls.Add(this.label7);
            this.tabControlPanel3.Controls.Add(this.txt_顾客排行);
            this.tabControlPanel3.Controls.Add(this.label6);
            this.tabControlPanel3.Controls.Add(this.dgv_批发顾客排行);
            this.tabControlPanel3.Controls.Add(this.dtp_批发客户分析);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel3.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(7012);
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(783, 416);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tabItem_批发客户分析;
            // 
            // query_批发客户分析
            // 
            this.query_批发客户分析.BackColor = System.Drawing.Color.Transparent;
            this.query_批发客户分析.dgv_Using = this.dgv_批发顾客排行;
            this.query_批发客户分析.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.query_批发客户分析.is横向 = true;
            this.query_批发客户分析.Location = new System.Drawing.Point(365, 2);
            this.query_批发客户分析.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110282);
            this.query_批发客户分析.NoShowColumns = "";
            this.query_批发客户分析.Size = new System.Drawing.Size(167, 27);
            this.query_批发客户分析.TabIndex = 89;
            this.query_批发客户分析.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.query_批发客户分析_MagicQuery查询事件);
            // 
            // dgv_批发顾客排行
            // 
            this.dgv_批发顾客排行.AllowUserToAddRows = false;
            this.dgv_批发顾客排行.AllowUserToDeleteRows = false;
            this.dgv_批发顾客排行.AllowUserToOrderColumns = true;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgv_批发顾客排行.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgv_批发顾客排行.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_批发顾客排行.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgv_批发顾客排行.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_批发顾客排行.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.顾客名称,
            this.销售量_批发顾客,
            this.销售额_批发顾客,
            this.利润_批发顾客,
            this.利润率_批发顾客,
            this.顾客地址});
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_批发顾客排行.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgv_批发顾客排行.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_批发顾客排行.Location = new System.Drawing.Point(4, 33);
            this.dgv_批发顾客排行.MultiSelect = false;
            this.dgv_批发顾客排行.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110310);
            this.dgv_批发顾客排行.ReadOnly = true;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F);
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_批发顾客排行.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgv_批发顾客排行.RowHeadersWidth = 25;
            this.dgv_批发顾客排行.RowTemplate.Height = 23;
            this.dgv_批发顾客排行.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_批发顾客排行.ShowCellToolTips = false;
            this.dgv_批发顾客排行.Size = new System.Drawing.Size(776, 356);
            this.dgv_批发顾客排行.TabIndex = 80;
            // 
            // 顾客名称
            // 
            this.顾客名称.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1420);
            this.顾客名称.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(10594);
            this.顾客名称.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1420);
            this.顾客名称.ReadOnly = true;
            this.顾客名称.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110334);
            this.顾客名称.Width = 200;
            // 
            // 销售量_批发顾客
            // 
            this.销售量_批发顾客.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(43718);
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1522);
            this.销售量_批发顾客.DefaultCellStyle = dataGridViewCellStyle20;
            this.销售量_批发顾客.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(43718);
            this.销售量_批发顾客.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110376);
            this.销售量_批发顾客.ReadOnly = true;
            this.销售量_批发顾客.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(43718);
            // 
            // 销售额_批发顾客
            // 
            this.销售额_批发顾客.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(30922);
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182);
            this.销售额_批发顾客.DefaultCellStyle = dataGridViewCellStyle21;
            this.销售额_批发顾客.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(30922);
            this.销售额_批发顾客.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110396);
            this.销售额_批发顾客.ReadOnly = true;
            this.销售额_批发顾客.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(30922);
            this.销售额_批发顾客.Width = 75;
            // 
            // 利润_批发顾客
            // 
            this.利润_批发顾客.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382);
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182);
            this.利润_批发顾客.DefaultCellStyle = dataGridViewCellStyle22;
            this.利润_批发顾客.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382);
            this.利润_批发顾客.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110416);
            this.利润_批发顾客.ReadOnly = true;
            this.利润_批发顾客.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382);
            this.利润_批发顾客.Width = 75;
            // 
            // 利润率_批发顾客
            // 
            this.利润率_批发顾客.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16390);
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182);
            this.利润率_批发顾客.DefaultCellStyle = dataGridViewCellStyle23;
            this.利润率_批发顾客.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(32212);
            this.利润率_批发顾客.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110434);
            this.利润率_批发顾客.ReadOnly = true;
            this.利润率_批发顾客.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16390);
            // 
            // 顾客地址
            // 
            this.顾客地址.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(70934);
            this.顾客地址.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(10826);
            this.顾客地址.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(10814);
            this.顾客地址.ReadOnly = true;
            this.顾客地址.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110454);
            this.顾客地址.Visible = false;
            this.顾客地址.Width = 300;
            // 
            // dgvToolButton4
            // 
            this.dgvToolButton4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton4.dgv_Using = this.dgv_批发顾客排行;
            this.dgvToolButton4.Enabled = false;
            this.dgvToolButton4.ExcelCaption = null;
            this.dgvToolButton4.isToExcelAndPrint = true;
            this.dgvToolButton4.Location = new System.Drawing.Point(704, 391);
            this.dgvToolButton4.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(8588);
            this.dgvToolButton4.NoShowColumns = "";
            this.dgvToolButton4.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton4.TabIndex = 88;
            this.dgvToolButton4.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(628);
            this.dgvToolButton4.TheEndText = "";
            this.dgvToolButton4.TheHeaderText = "";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(4, 397);
            this.label7.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(12088);
            this.label7.Size = new System.Drawing.Size(35, 14);
            this.label7.TabIndex = 87;
            this.label7.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(686);
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_顾客排行
            // 
            this.txt_顾客排行.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_顾客排行.BackColor = System.Drawing.Color.FromArgb(157, 188, 227);
            this.txt_顾客排行.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_顾客排行.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_顾客排行.Border.BorderBottomWidth = 1;
            this.txt_顾客排行.Border.Class = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(694);
            this.txt_顾客排行.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_顾客排行.Location = new System.Drawing.Point(39, 396);
            this.txt_顾客排行.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110496);
            this.txt_顾客排行.ReadOnly = true;
            this.txt_顾客排行.Size = new System.Drawing.Size(659, 17);
            this.txt_顾客排行.TabIndex = 86;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(4, 9);
            this.label6.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1074);
            this.label6.Size = new System.Drawing.Size(35, 14);
            this.label6.TabIndex = 82;
            this.label6.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(832);
            // 
            // dtp_批发客户分析
            // 
            this.dtp_批发客户分析._BeginDate = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.dtp_批发客户分析._CurrentDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 419);
            this.dtp_批发客户分析._EndDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 403);
            this.dtp_批发客户分析._IsHorizontal = true;
            this.dtp_批发客户分析.BackColor = System.Drawing.Color.Transparent;
            this.dtp_批发客户分析.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_批发客户分析.Location = new System.Drawing.Point(39, 4);
            this.dtp_批发客户分析.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_批发客户分析.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_批发客户分析.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110516);
            this.dtp_批发客户分析.Size = new System.Drawing.Size(320, 23);
            this.dtp_批发客户分析.TabIndex = 81;
            // 
            // tabItem_批发客户分析
            // 
            this.tabItem_批发客户分析.AttachedControl = this.tabControlPanel3;
            this.tabItem_批发客户分析.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110540);
            this.tabItem_批发客户分析.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110572);
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(7, 9);
            this.btn_shop.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(936);
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(72, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 14;
            this.btn_shop.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(956);
            this.btn_shop.Tooltip = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(968);
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing1.dgv_Using = this.dgv_商品排行;
            this.dgvCellDrawing1.DgvColumnName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(784);
            this.dgvCellDrawing1.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(85, 9);
            this.dgvCellDrawing1.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(884);
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(918);
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing2.dgv_Using = this.dgv_批发顾客排行;
            this.dgvCellDrawing2.DgvColumnName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(784);
            this.dgvCellDrawing2.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(150, 6);
            this.dgvCellDrawing2.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2494);
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(918);
            // 
            // dgvCellDrawing3
            // 
            this.dgvCellDrawing3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing3.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing3.dgv_Using = this.dgv_零售顾客排行;
            this.dgvCellDrawing3.DgvColumnName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(784);
            this.dgvCellDrawing3.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing3.keyWords = "";
            this.dgvCellDrawing3.Location = new System.Drawing.Point(215, 6);
            this.dgvCellDrawing3.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2528);
            this.dgvCellDrawing3.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing3.TabIndex = 22;
            this.dgvCellDrawing3.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(918);
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(756);
            this.商品ID.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(756);
            this.商品ID.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(756);
            this.商品ID.ReadOnly = true;
            this.商品ID.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(63516);
            this.商品ID.Visible = false;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(784);
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名.DefaultCellStyle = dataGridViewCellStyle24;
            this.品名.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(784);
            this.品名.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(784);
            this.品名.ReadOnly = true;
            this.品名.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(49972);
            this.品名.Width = 165;
            // 
            // 产地
            // 
            this.产地.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(808);
            this.产地.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(808);
            this.产地.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(808);
            this.产地.ReadOnly = true;
            this.产地.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110588);
            this.产地.Width = 150;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1514);
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182);
            this.规格.DefaultCellStyle = dataGridViewCellStyle25;
            this.规格.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1514);
            this.规格.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1514);
            this.规格.ReadOnly = true;
            this.规格.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110616);
            this.规格.Width = 70;
            // 
            // 自编码
            // 
            this.自编码.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3006);
            this.自编码.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2092);
            this.自编码.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2092);
            this.自编码.ReadOnly = true;
            // 
            // 零售价
            // 
            this.零售价.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1836);
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1522);
            this.零售价.DefaultCellStyle = dataGridViewCellStyle26;
            this.零售价.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1836);
            this.零售价.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1836);
            this.零售价.ReadOnly = true;
            // 
            // 通用名编码
            // 
            this.通用名编码.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1488);
            this.通用名编码.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1488);
            this.通用名编码.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1488);
            this.通用名编码.ReadOnly = true;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1478);
            this.通用名.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1478);
            this.通用名.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1478);
            this.通用名.ReadOnly = true;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1090);
            this.输入码.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1090);
            this.输入码.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1090);
            this.输入码.ReadOnly = true;
            // 
            // 药品分类
            // 
            this.药品分类.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11482);
            this.药品分类.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11482);
            this.药品分类.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11482);
            this.药品分类.ReadOnly = true;
            // 
            // 营销分类
            // 
            this.营销分类.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(29798);
            this.营销分类.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(872);
            this.营销分类.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(872);
            this.营销分类.ReadOnly = true;
            this.营销分类.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(14526);
            // 
            // 单位
            // 
            this.单位.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1768);
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182);
            this.单位.DefaultCellStyle = dataGridViewCellStyle27;
            this.单位.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1768);
            this.单位.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1768);
            this.单位.ReadOnly = true;
            this.单位.Width = 42;
            // 
            // 销售量
            // 
            this.销售量.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(43718);
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1522);
            this.销售量.DefaultCellStyle = dataGridViewCellStyle28;
            this.销售量.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(43718);
            this.销售量.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(43718);
            this.销售量.ReadOnly = true;
            this.销售量.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110644);
            this.销售量.Width = 70;
            // 
            // 销售次数
            // 
            this.销售次数.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(31224);
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1240);
            this.销售次数.DefaultCellStyle = dataGridViewCellStyle29;
            this.销售次数.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(31224);
            this.销售次数.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(31224);
            this.销售次数.ReadOnly = true;
            this.销售次数.Width = 75;
            // 
            // 销售额
            // 
            this.销售额.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(30922);
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182);
            this.销售额.DefaultCellStyle = dataGridViewCellStyle30;
            this.销售额.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(30922);
            this.销售额.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(30922);
            this.销售额.ReadOnly = true;
            this.销售额.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110706);
            this.销售额.Width = 75;
            // 
            // 利润
            // 
            this.利润.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382);
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182);
            this.利润.DefaultCellStyle = dataGridViewCellStyle31;
            this.利润.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382);
            this.利润.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382);
            this.利润.ReadOnly = true;
            this.利润.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110772);
            this.利润.Width = 75;
            // 
            // 利润率
            // 
            this.利润率.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16390);
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182);
            this.利润率.DefaultCellStyle = dataGridViewCellStyle32;
            this.利润率.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(32212);
            this.利润率.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16390);
            this.利润率.ReadOnly = true;
            this.利润率.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(110836);
            this.利润率.Width = 80;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1502);
            this.生产厂家.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1502);
            this.生产厂家.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1502);
            this.生产厂家.ReadOnly = true;
            // 
            // 商品分类
            // 
            this.商品分类.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(14504);
            this.商品分类.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(31518);
            this.商品分类.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(31518);
            this.商品分类.ReadOnly = true;
            this.商品分类.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(111070);
            // 
            // 包装
            // 
            this.包装.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(18814);
            this.包装.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(18814);
            this.包装.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(18814);
            this.包装.ReadOnly = true;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11406);
            this.批准文号.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11406);
            this.批准文号.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11406);
            this.批准文号.ReadOnly = true;
            // 
            // 条码
            // 
            this.条码.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2128);
            this.条码.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2128);
            this.条码.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2128);
            this.条码.ReadOnly = true;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(6246);
            this.剂型.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(6246);
            this.剂型.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(6246);
            this.剂型.ReadOnly = true;
            // 
            // 药品分类_商品排行
            // 
            this.药品分类_商品排行.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11482);
            this.药品分类_商品排行.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11482);
            this.药品分类_商品排行.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(111106);
            this.药品分类_商品排行.ReadOnly = true;
            // 
            // 功能分类
            // 
            this.功能分类.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11448);
            this.功能分类.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11448);
            this.功能分类.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11448);
            this.功能分类.ReadOnly = true;
            // 
            // 是否处方
            // 
            this.是否处方.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(14234);
            this.是否处方.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(14234);
            this.是否处方.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(14234);
            this.是否处方.ReadOnly = true;
            // 
            // 商品备注
            // 
            this.商品备注.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(18080);
            this.商品备注.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(18080);
            this.商品备注.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(18080);
            this.商品备注.ReadOnly = true;
            // 
            // 特殊药品类型
            // 
            this.特殊药品类型.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11536);
            this.特殊药品类型.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11536);
            this.特殊药品类型.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11536);
            this.特殊药品类型.ReadOnly = true;
            // 
            // 是否含特殊药品制剂
            // 
            this.是否含特殊药品制剂.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11580);
            this.是否含特殊药品制剂.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11598);
            this.是否含特殊药品制剂.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11598);
            this.是否含特殊药品制剂.ReadOnly = true;
            this.是否含特殊药品制剂.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(31938);
            // 
            // 是否冷藏品
            // 
            this.是否冷藏品.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(48868);
            this.是否冷藏品.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(48884);
            this.是否冷藏品.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(48884);
            this.是否冷藏品.ReadOnly = true;
            this.是否冷藏品.ToolTipText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(111128);
            // 
            // 自编码字段
            // 
            this.自编码字段.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3006);
            this.自编码字段.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3006);
            this.自编码字段.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3006);
            this.自编码字段.ReadOnly = true;
            // 
            // FrmQ_销售排行榜
            // 
            this.ClientSize = new System.Drawing.Size(783, 482);
            this.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F);
            this.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(111236);
            this.Text = "";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_销售排行榜_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_销售排行榜_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_商品排行)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb_Main)).EndInit();
            this.tb_Main.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_零售顾客排行)).EndInit();
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_批发顾客排行)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_商品排行;
        private System.Windows.Forms.Label label3;
        private Frame.TextBoxLine txt_商品排行;
        private Common.DateInterval dtp_商品销售分析;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.TabControl tb_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem_商品销售分析;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem_会员消费分析;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private System.Windows.Forms.Label label4;
        private Common.DateInterval dtp_会员消费分析;
        private System.Windows.Forms.Label label1;
        private Frame.MyControls.dgvToolButton dgvToolButton3;
        private System.Windows.Forms.Label label5;
        private Frame.TextBoxLine txt_销售排行;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem_批发客户分析;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_批发顾客排行;
        private Common.DateInterval dtp_批发客户分析;
        private System.Windows.Forms.Label label6;
        private Frame.MyControls.dgvToolButton dgvToolButton4;
        private System.Windows.Forms.Label label7;
        private Frame.TextBoxLine txt_顾客排行;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_零售顾客排行;
        private Common.ShopButton btn_shop;
        private Frame.DgvCellDrawing dgvCellDrawing3;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private Common.MagicQuery query_商品销售分析;
        private Common.MagicQuery query_会员消费分析;
        private Common.MagicQuery query_批发客户分析;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售量_批发顾客;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售额_批发顾客;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润_批发顾客;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润率_批发顾客;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 出生日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 卡号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 等级名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开户门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 积分;
        private System.Windows.Forms.DataGridViewTextBoxColumn 累计金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 职业类别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售量_零售;
        private System.Windows.Forms.DataGridViewTextBoxColumn 消费次数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售额_零售;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润_零售;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润率_零售;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客地址_零售;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营销分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售次数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品分类_商品排行;
        private System.Windows.Forms.DataGridViewTextBoxColumn 功能分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否处方;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特殊药品类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否含特殊药品制剂;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否冷藏品;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自编码字段;
    }
}
