namespace Query
{
    partial class FrmQ_药品分类查询统计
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btn_工具 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_商品功能分类查询 = new Frame.DataGridViewEx();
            this.功能分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售额比率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.平均每日销售额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润比例 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售次数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.平均每日销售次数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.dtp_日期 = new Common.DateInterval();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.label3 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.dgv_商品分类查询 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.goodsTypeTree_商品分类 = new Common.分类树.GoodsTypeTree(this.components);
            this.panel4 = new System.Windows.Forms.Panel();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.txt_商品分类合计 = new Frame.TextBoxLine(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.magicQuery_商品分类查询 = new Common.MagicQuery();
            this.dtp_商品分类 = new Common.DateInterval();
            this.label2 = new System.Windows.Forms.Label();
            this.tp_商品分类查询 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.chk_显示票明细 = new System.Windows.Forms.CheckBox();
            this.tp_商品功能分类查询 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.dgv_商品分类利润占比查询 = new Frame.DataGridViewEx();
            this.商品分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.整体利润占比 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.子类利润占比 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.整体销售占比 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.子类销售占比 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.整体成本占比 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.子类成本占比 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.上级ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_商品分类利润占比查询 = new Frame.TextBoxLine(this.components);
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.panel6 = new System.Windows.Forms.Panel();
            this.dtp_商品分类利润比 = new Common.DateInterval();
            this.btn_商品分类利润占比查询 = new DevComponents.DotNetBar.ButtonX();
            this.label6 = new System.Windows.Forms.Label();
            this.tbi_商品分类利润占比查询 = new DevComponents.DotNetBar.TabItem(this.components);
            this.btn_shop = new Common.ShopButton(this.components);
            this.分类明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分类编号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否处方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.特殊药品类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.功能分类_商品分类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.自编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.内用或外用 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否含麻黄碱 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本金额_销售明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_商品功能分类查询)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_商品分类查询)).BeginInit();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_商品分类利润占比查询)).BeginInit();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(1164, 40);
            this.lb_Caption.Text = "药品分类查询统计";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(1067, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Size = new System.Drawing.Size(1164, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tab_Main);
            this.panel_Main.Size = new System.Drawing.Size(1164, 412);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // btn_工具
            // 
            this.btn_工具.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_工具.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_工具.dgv_Using = this.dgv_商品功能分类查询;
            this.btn_工具.ExcelCaption = null;
            this.btn_工具.isToExcelAndPrint = true;
            this.btn_工具.Location = new System.Drawing.Point(1083, 3);
            this.btn_工具.Name = "btn_工具";
            this.btn_工具.NoShowColumns = "";
            this.btn_工具.Size = new System.Drawing.Size(75, 23);
            this.btn_工具.TabIndex = 74;
            this.btn_工具.Text = "工具";
            this.btn_工具.TheEndText = "";
            this.btn_工具.TheHeaderText = "";
            // 
            // dgv_商品功能分类查询
            // 
            this.dgv_商品功能分类查询.AllowDrop = true;
            this.dgv_商品功能分类查询.AllowUserToAddRows = false;
            this.dgv_商品功能分类查询.AllowUserToDeleteRows = false;
            this.dgv_商品功能分类查询.AllowUserToOrderColumns = true;
            this.dgv_商品功能分类查询.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgv_商品功能分类查询.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_商品功能分类查询.ColumnHeadersHeight = 38;
            this.dgv_商品功能分类查询.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv_商品功能分类查询.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.功能分类,
            this.销售金额,
            this.销售额比率,
            this.平均每日销售额,
            this.成本金额,
            this.利润,
            this.利润比例,
            this.销售次数,
            this.平均每日销售次数});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_商品功能分类查询.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_商品功能分类查询.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_商品功能分类查询.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_商品功能分类查询.Location = new System.Drawing.Point(1, 39);
            this.dgv_商品功能分类查询.MultiSelect = false;
            this.dgv_商品功能分类查询.Name = "dgv_商品功能分类查询";
            this.dgv_商品功能分类查询.ReadOnly = true;
            this.dgv_商品功能分类查询.RowHeadersWidth = 25;
            this.dgv_商品功能分类查询.RowTemplate.Height = 23;
            this.dgv_商品功能分类查询.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_商品功能分类查询.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_商品功能分类查询.Size = new System.Drawing.Size(1162, 315);
            this.dgv_商品功能分类查询.TabIndex = 78;
            // 
            // 功能分类
            // 
            this.功能分类.DataPropertyName = "功能分类";
            this.功能分类.HeaderText = "功能分类";
            this.功能分类.Name = "功能分类";
            this.功能分类.ReadOnly = true;
            this.功能分类.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.功能分类.Width = 130;
            // 
            // 销售金额
            // 
            this.销售金额.DataPropertyName = "金额";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N2";
            this.销售金额.DefaultCellStyle = dataGridViewCellStyle3;
            this.销售金额.HeaderText = "金额";
            this.销售金额.Name = "金额";
            this.销售金额.ReadOnly = true;
            this.销售金额.Width = 75;
            // 
            // 销售额比率
            // 
            this.销售额比率.DataPropertyName = "销售额比率";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            this.销售额比率.DefaultCellStyle = dataGridViewCellStyle4;
            this.销售额比率.HeaderText = "销售额比率(%)";
            this.销售额比率.Name = "销售额比率";
            this.销售额比率.ReadOnly = true;
            this.销售额比率.Width = 110;
            // 
            // 平均每日销售额
            // 
            this.平均每日销售额.DataPropertyName = "平均每日销售额";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.平均每日销售额.DefaultCellStyle = dataGridViewCellStyle5;
            this.平均每日销售额.HeaderText = "平均每日销售额";
            this.平均每日销售额.Name = "平均每日销售额";
            this.平均每日销售额.ReadOnly = true;
            this.平均每日销售额.Width = 120;
            // 
            // 成本金额
            // 
            this.成本金额.DataPropertyName = "成本金额";
            dataGridViewCellStyle6.Format = "N2";
            this.成本金额.DefaultCellStyle = dataGridViewCellStyle6;
            this.成本金额.HeaderText = "成本金额";
            this.成本金额.Name = "成本金额";
            this.成本金额.ReadOnly = true;
            this.成本金额.Width = 75;
            // 
            // 利润
            // 
            this.利润.DataPropertyName = "利润";
            dataGridViewCellStyle7.Format = "N2";
            this.利润.DefaultCellStyle = dataGridViewCellStyle7;
            this.利润.HeaderText = "利润";
            this.利润.Name = "利润";
            this.利润.ReadOnly = true;
            this.利润.Width = 75;
            // 
            // 利润比例
            // 
            this.利润比例.DataPropertyName = "利润比例";
            dataGridViewCellStyle8.Format = "0.00";
            this.利润比例.DefaultCellStyle = dataGridViewCellStyle8;
            this.利润比例.HeaderText = "利润比例(%)";
            this.利润比例.Name = "利润比例";
            this.利润比例.ReadOnly = true;
            this.利润比例.Width = 90;
            // 
            // 销售次数
            // 
            this.销售次数.DataPropertyName = "销售次数";
            dataGridViewCellStyle9.Format = "N2";
            this.销售次数.DefaultCellStyle = dataGridViewCellStyle9;
            this.销售次数.HeaderText = "销售次数";
            this.销售次数.Name = "销售次数";
            this.销售次数.ReadOnly = true;
            this.销售次数.Width = 75;
            // 
            // 平均每日销售次数
            // 
            this.平均每日销售次数.DataPropertyName = "平均每日销售次数";
            dataGridViewCellStyle10.Format = "N2";
            this.平均每日销售次数.DefaultCellStyle = dataGridViewCellStyle10;
            this.平均每日销售次数.HeaderText = "平均每日销售次数";
            this.平均每日销售次数.Name = "平均每日销售次数";
            this.平均每日销售次数.ReadOnly = true;
            this.平均每日销售次数.Width = 130;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(2, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 73;
            this.label1.Text = "合计：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(175, 210, 255);
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "TextBoxBorder";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计.Location = new System.Drawing.Point(37, 10);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(1040, 17);
            this.txt_合计.TabIndex = 72;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.dtp_日期);
            this.panel2.Controls.Add(this.btn_查询);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(1, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1162, 38);
            this.panel2.TabIndex = 75;
            // 
            // dtp_日期
            // 
            this.dtp_日期._BeginDate = new System.DateTime(0L);
            this.dtp_日期._CurrentDate = new System.DateTime(0L);
            this.dtp_日期._EndDate = new System.DateTime(0L);
            this.dtp_日期._IsHorizontal = true;
            this.dtp_日期.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期.Location = new System.Drawing.Point(37, 6);
            this.dtp_日期.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期.Name = "dtp_日期";
            this.dtp_日期.Size = new System.Drawing.Size(320, 23);
            this.dtp_日期.TabIndex = 58;
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.Location = new System.Drawing.Point(363, 6);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(70, 23);
            this.btn_查询.TabIndex = 39;
            this.btn_查询.Text = "查询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_商品功能分类查询_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(4, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 36;
            this.label3.Text = "日期：";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.txt_合计);
            this.panel3.Controls.Add(this.btn_工具);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(1, 354);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1162, 30);
            this.panel3.TabIndex = 76;
            // 
            // tabItem3
            // 
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "tabItem3";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing2.dgv_Using = this.dgv_商品功能分类查询;
            this.dgvCellDrawing2.DgvColumnName = "品名";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(12, 3);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "查找";
            // 
            // tab_Main
            // 
            this.tab_Main.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.tab_Main.CanReorderTabs = true;
            this.tab_Main.ColorScheme.TabBackground = System.Drawing.Color.FromArgb(227, 239, 255);
            this.tab_Main.ColorScheme.TabBackground2 = System.Drawing.Color.FromArgb(176, 210, 255);
            this.tab_Main.ColorScheme.TabItemBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(215, 230, 249), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(199, 220, 248), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(179, 208, 245), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(215, 229, 247), 1F)});
            this.tab_Main.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 253, 235), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 236, 168), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 218, 89), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 230, 141), 1F)});
            this.tab_Main.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.White, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 1F)});
            this.tab_Main.Controls.Add(this.tabControlPanel2);
            this.tab_Main.Controls.Add(this.tabControlPanel1);
            this.tab_Main.Controls.Add(this.tabControlPanel3);
            this.tab_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_Main.Location = new System.Drawing.Point(0, 0);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(1164, 412);
            this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tab_Main.TabIndex = 79;
            this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.tp_商品功能分类查询);
            this.tab_Main.Tabs.Add(this.tp_商品分类查询);
            this.tab_Main.Tabs.Add(this.tbi_商品分类利润占比查询);
            this.tab_Main.Text = "tabControl1";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.panel5);
            this.tabControlPanel2.Controls.Add(this.panel4);
            this.tabControlPanel2.Controls.Add(this.panel1);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1164, 385);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tp_商品分类查询;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.dgv_商品分类查询);
            this.panel5.Controls.Add(this.goodsTypeTree_商品分类);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(1, 34);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1162, 317);
            this.panel5.TabIndex = 67;
            // 
            // dgv_商品分类查询
            // 
            this.dgv_商品分类查询.AllowUserToAddRows = false;
            this.dgv_商品分类查询.AllowUserToDeleteRows = false;
            this.dgv_商品分类查询.AllowUserToOrderColumns = true;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgv_商品分类查询.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_商品分类查询.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgv_商品分类查询.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_商品分类查询.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.分类明细,
            this.分类编号_明细,
            this.商品ID,
            this.品名,
            this.通用名_明细,
            this.生产厂家_明细,
            this.产地_明细,
            this.规格,
            this.单位,
            this.条码,
            this.剂型,
            this.药品分类,
            this.是否处方,
            this.特殊药品类型,
            this.功能分类_商品分类,
            this.自编码,
            this.内用或外用,
            this.批准文号,
            this.是否含麻黄碱,
            this.数量,
            this.件数_销售明细,
            this.金额_明细,
            this.成本金额_销售明细,
            this.利润_明细});
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_商品分类查询.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgv_商品分类查询.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_商品分类查询.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_商品分类查询.Location = new System.Drawing.Point(188, 0);
            this.dgv_商品分类查询.MultiSelect = false;
            this.dgv_商品分类查询.Name = "dgv_商品分类查询";
            this.dgv_商品分类查询.ReadOnly = true;
            this.dgv_商品分类查询.RowHeadersWidth = 25;
            this.dgv_商品分类查询.RowTemplate.Height = 23;
            this.dgv_商品分类查询.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_商品分类查询.ShowCellToolTips = false;
            this.dgv_商品分类查询.Size = new System.Drawing.Size(974, 317);
            this.dgv_商品分类查询.TabIndex = 67;
            // 
            // goodsTypeTree_商品分类
            // 
            this.goodsTypeTree_商品分类.Dock = System.Windows.Forms.DockStyle.Left;
            this.goodsTypeTree_商品分类.HideSelection = false;
            this.goodsTypeTree_商品分类.ItemHeight = 20;
            this.goodsTypeTree_商品分类.Location = new System.Drawing.Point(0, 0);
            this.goodsTypeTree_商品分类.Name = "goodsTypeTree_商品分类";
            this.goodsTypeTree_商品分类.Size = new System.Drawing.Size(188, 317);
            this.goodsTypeTree_商品分类.TabIndex = 66;
            this.goodsTypeTree_商品分类.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.goodsTypeTree_商品分类_AfterSelect);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Controls.Add(this.dgvToolButton2);
            this.panel4.Controls.Add(this.label5);
            this.panel4.Controls.Add(this.txt_商品分类合计);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(1, 351);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1162, 33);
            this.panel4.TabIndex = 1;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_商品分类查询;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(1085, 5);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 63;
            this.dgvToolButton2.Text = "工具";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            this.dgvToolButton2.txt_Total = this.txt_商品分类合计;
            // 
            // txt_商品分类合计
            // 
            this.txt_商品分类合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_商品分类合计.BackColor = System.Drawing.Color.FromArgb(175, 210, 255);
            this.txt_商品分类合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_商品分类合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_商品分类合计.Border.BorderBottomWidth = 1;
            this.txt_商品分类合计.Border.Class = "TextBoxBorder";
            this.txt_商品分类合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_商品分类合计.Location = new System.Drawing.Point(38, 7);
            this.txt_商品分类合计.Name = "txt_商品分类合计";
            this.txt_商品分类合计.ReadOnly = true;
            this.txt_商品分类合计.Size = new System.Drawing.Size(1041, 17);
            this.txt_商品分类合计.TabIndex = 61;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(2, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 62;
            this.label5.Text = "合计：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.magicQuery_商品分类查询);
            this.panel1.Controls.Add(this.dtp_商品分类);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1162, 33);
            this.panel1.TabIndex = 0;
            // 
            // magicQuery_商品分类查询
            // 
            this.magicQuery_商品分类查询.BackColor = System.Drawing.Color.Transparent;
            this.magicQuery_商品分类查询.dgv_Using = this.dgv_商品分类查询;
            this.magicQuery_商品分类查询.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.magicQuery_商品分类查询.is横向 = true;
            this.magicQuery_商品分类查询.Location = new System.Drawing.Point(381, 6);
            this.magicQuery_商品分类查询.Name = "magicQuery_商品分类查询";
            this.magicQuery_商品分类查询.NoShowColumns = "";
            this.magicQuery_商品分类查询.Size = new System.Drawing.Size(173, 24);
            this.magicQuery_商品分类查询.TabIndex = 69;
            this.magicQuery_商品分类查询.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.magicQuery1_MagicQuery查询事件);
            // 
            // dtp_商品分类
            // 
            this.dtp_商品分类._BeginDate = new System.DateTime(0L);
            this.dtp_商品分类._CurrentDate = new System.DateTime(0L);
            this.dtp_商品分类._EndDate = new System.DateTime(0L);
            this.dtp_商品分类._IsHorizontal = true;
            this.dtp_商品分类.BackColor = System.Drawing.Color.Transparent;
            this.dtp_商品分类.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_商品分类.Location = new System.Drawing.Point(55, 5);
            this.dtp_商品分类.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_商品分类.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_商品分类.Name = "dtp_商品分类";
            this.dtp_商品分类.Size = new System.Drawing.Size(320, 23);
            this.dtp_商品分类.TabIndex = 61;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(12, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 59;
            this.label2.Text = "日期：";
            // 
            // tp_商品分类查询
            // 
            this.tp_商品分类查询.AttachedControl = this.tabControlPanel2;
            this.tp_商品分类查询.Name = "tp_商品分类查询";
            this.tp_商品分类查询.Text = "商品分类查询";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.chk_显示票明细);
            this.tabControlPanel1.Controls.Add(this.dgv_商品功能分类查询);
            this.tabControlPanel1.Controls.Add(this.panel3);
            this.tabControlPanel1.Controls.Add(this.panel2);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1164, 385);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tp_商品功能分类查询;
            // 
            // chk_显示票明细
            // 
            this.chk_显示票明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chk_显示票明细.AutoSize = true;
            this.chk_显示票明细.BackColor = System.Drawing.Color.Transparent;
            this.chk_显示票明细.Location = new System.Drawing.Point(109, 435);
            this.chk_显示票明细.Name = "chk_显示票明细";
            this.chk_显示票明细.Size = new System.Drawing.Size(96, 18);
            this.chk_显示票明细.TabIndex = 86;
            this.chk_显示票明细.Text = "显示票明细";
            this.chk_显示票明细.UseVisualStyleBackColor = false;
            // 
            // tp_商品功能分类查询
            // 
            this.tp_商品功能分类查询.AttachedControl = this.tabControlPanel1;
            this.tp_商品功能分类查询.Name = "tp_商品功能分类查询";
            this.tp_商品功能分类查询.Text = "商品功能分类查询";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.dgv_商品分类利润占比查询);
            this.tabControlPanel3.Controls.Add(this.panel7);
            this.tabControlPanel3.Controls.Add(this.panel6);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(1164, 385);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tbi_商品分类利润占比查询;
            // 
            // dgv_商品分类利润占比查询
            // 
            this.dgv_商品分类利润占比查询.AllowDrop = true;
            this.dgv_商品分类利润占比查询.AllowUserToAddRows = false;
            this.dgv_商品分类利润占比查询.AllowUserToDeleteRows = false;
            this.dgv_商品分类利润占比查询.AllowUserToOrderColumns = true;
            this.dgv_商品分类利润占比查询.AllowUserToResizeRows = false;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgv_商品分类利润占比查询.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgv_商品分类利润占比查询.ColumnHeadersHeight = 38;
            this.dgv_商品分类利润占比查询.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv_商品分类利润占比查询.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品分类,
            this.分类名称,
            this.利润额,
            this.整体利润占比,
            this.子类利润占比,
            this.销售额,
            this.整体销售占比,
            this.子类销售占比,
            this.成本额,
            this.整体成本占比,
            this.子类成本占比,
            this.分类编号,
            this.上级ID,
            this.分类ID});
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_商品分类利润占比查询.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgv_商品分类利润占比查询.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_商品分类利润占比查询.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_商品分类利润占比查询.Location = new System.Drawing.Point(1, 39);
            this.dgv_商品分类利润占比查询.MultiSelect = false;
            this.dgv_商品分类利润占比查询.Name = "dgv_商品分类利润占比查询";
            this.dgv_商品分类利润占比查询.ReadOnly = true;
            this.dgv_商品分类利润占比查询.RowHeadersWidth = 28;
            this.dgv_商品分类利润占比查询.RowTemplate.Height = 23;
            this.dgv_商品分类利润占比查询.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_商品分类利润占比查询.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_商品分类利润占比查询.Size = new System.Drawing.Size(1162, 315);
            this.dgv_商品分类利润占比查询.TabIndex = 79;
            // 
            // 商品分类
            // 
            this.商品分类.DataPropertyName = "商品类别";
            this.商品分类.HeaderText = "商品分类";
            this.商品分类.Name = "商品分类";
            this.商品分类.ReadOnly = true;
            this.商品分类.Width = 90;
            // 
            // 分类名称
            // 
            this.分类名称.HeaderText = "分类名称";
            this.分类名称.Name = "分类名称";
            this.分类名称.ReadOnly = true;
            // 
            // 利润额
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "0.00";
            this.利润额.DefaultCellStyle = dataGridViewCellStyle16;
            this.利润额.HeaderText = "利润额";
            this.利润额.Name = "利润额";
            this.利润额.ReadOnly = true;
            this.利润额.Width = 75;
            // 
            // 整体利润占比
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "0.00";
            this.整体利润占比.DefaultCellStyle = dataGridViewCellStyle17;
            this.整体利润占比.HeaderText = "整体利润占比(%)";
            this.整体利润占比.Name = "整体利润占比";
            this.整体利润占比.ReadOnly = true;
            this.整体利润占比.Width = 120;
            // 
            // 子类利润占比
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "0.00";
            this.子类利润占比.DefaultCellStyle = dataGridViewCellStyle18;
            this.子类利润占比.HeaderText = "子类利润占比(%)";
            this.子类利润占比.Name = "子类利润占比";
            this.子类利润占比.ReadOnly = true;
            this.子类利润占比.Width = 120;
            // 
            // 销售额
            // 
            this.销售额.DataPropertyName = "销售额";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "0.00";
            this.销售额.DefaultCellStyle = dataGridViewCellStyle19;
            this.销售额.HeaderText = "销售额";
            this.销售额.Name = "销售额";
            this.销售额.ReadOnly = true;
            this.销售额.Width = 75;
            // 
            // 整体销售占比
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "0.00";
            this.整体销售占比.DefaultCellStyle = dataGridViewCellStyle20;
            this.整体销售占比.HeaderText = "整体销售占比(%)";
            this.整体销售占比.Name = "整体销售占比";
            this.整体销售占比.ReadOnly = true;
            this.整体销售占比.Width = 120;
            // 
            // 子类销售占比
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "0.00";
            this.子类销售占比.DefaultCellStyle = dataGridViewCellStyle21;
            this.子类销售占比.HeaderText = "子类销售占比(%)";
            this.子类销售占比.Name = "子类销售占比";
            this.子类销售占比.ReadOnly = true;
            this.子类销售占比.Width = 120;
            // 
            // 成本额
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "0.00";
            this.成本额.DefaultCellStyle = dataGridViewCellStyle22;
            this.成本额.HeaderText = "成本额";
            this.成本额.Name = "成本额";
            this.成本额.ReadOnly = true;
            this.成本额.Width = 75;
            // 
            // 整体成本占比
            // 
            this.整体成本占比.DataPropertyName = "整体成本占比";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "0.00";
            this.整体成本占比.DefaultCellStyle = dataGridViewCellStyle23;
            this.整体成本占比.HeaderText = "整体成本占比(%)";
            this.整体成本占比.Name = "整体成本占比";
            this.整体成本占比.ReadOnly = true;
            this.整体成本占比.Width = 120;
            // 
            // 子类成本占比
            // 
            this.子类成本占比.DataPropertyName = "子类成本占比";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "0.00";
            this.子类成本占比.DefaultCellStyle = dataGridViewCellStyle24;
            this.子类成本占比.HeaderText = "子类成本占比(%)";
            this.子类成本占比.Name = "子类成本占比";
            this.子类成本占比.ReadOnly = true;
            this.子类成本占比.Width = 120;
            // 
            // 分类编号
            // 
            this.分类编号.HeaderText = "分类编号";
            this.分类编号.Name = "分类编号";
            this.分类编号.ReadOnly = true;
            this.分类编号.Visible = false;
            // 
            // 上级ID
            // 
            this.上级ID.HeaderText = "上级ID";
            this.上级ID.Name = "上级ID";
            this.上级ID.ReadOnly = true;
            this.上级ID.Visible = false;
            // 
            // 分类ID
            // 
            this.分类ID.HeaderText = "分类ID";
            this.分类ID.Name = "分类ID";
            this.分类ID.ReadOnly = true;
            this.分类ID.Visible = false;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.Controls.Add(this.label8);
            this.panel7.Controls.Add(this.txt_商品分类利润占比查询);
            this.panel7.Controls.Add(this.dgvToolButton1);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(1, 354);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1162, 30);
            this.panel7.TabIndex = 77;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(2, 9);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 14);
            this.label8.TabIndex = 73;
            this.label8.Text = "合计：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_商品分类利润占比查询
            // 
            this.txt_商品分类利润占比查询.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_商品分类利润占比查询.BackColor = System.Drawing.Color.FromArgb(175, 210, 255);
            this.txt_商品分类利润占比查询.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_商品分类利润占比查询.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_商品分类利润占比查询.Border.BorderBottomWidth = 1;
            this.txt_商品分类利润占比查询.Border.Class = "TextBoxBorder";
            this.txt_商品分类利润占比查询.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_商品分类利润占比查询.Location = new System.Drawing.Point(37, 10);
            this.txt_商品分类利润占比查询.Name = "txt_商品分类利润占比查询";
            this.txt_商品分类利润占比查询.ReadOnly = true;
            this.txt_商品分类利润占比查询.Size = new System.Drawing.Size(1040, 17);
            this.txt_商品分类利润占比查询.TabIndex = 72;
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_商品分类利润占比查询;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(1083, 3);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 74;
            this.dgvToolButton1.Text = "工具";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.Controls.Add(this.dtp_商品分类利润比);
            this.panel6.Controls.Add(this.btn_商品分类利润占比查询);
            this.panel6.Controls.Add(this.label6);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(1, 1);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1162, 38);
            this.panel6.TabIndex = 76;
            // 
            // dtp_商品分类利润比
            // 
            this.dtp_商品分类利润比._BeginDate = new System.DateTime(0L);
            this.dtp_商品分类利润比._CurrentDate = new System.DateTime(0L);
            this.dtp_商品分类利润比._EndDate = new System.DateTime(0L);
            this.dtp_商品分类利润比._IsHorizontal = true;
            this.dtp_商品分类利润比.BackColor = System.Drawing.Color.Transparent;
            this.dtp_商品分类利润比.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_商品分类利润比.Location = new System.Drawing.Point(37, 6);
            this.dtp_商品分类利润比.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_商品分类利润比.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_商品分类利润比.Name = "dtp_商品分类利润比";
            this.dtp_商品分类利润比.Size = new System.Drawing.Size(320, 23);
            this.dtp_商品分类利润比.TabIndex = 58;
            // 
            // btn_商品分类利润占比查询
            // 
            this.btn_商品分类利润占比查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_商品分类利润占比查询.Location = new System.Drawing.Point(363, 6);
            this.btn_商品分类利润占比查询.Name = "btn_商品分类利润占比查询";
            this.btn_商品分类利润占比查询.Size = new System.Drawing.Size(70, 23);
            this.btn_商品分类利润占比查询.TabIndex = 39;
            this.btn_商品分类利润占比查询.Text = "查询";
            this.btn_商品分类利润占比查询.Click += new System.EventHandler(this.btn_商品分类利润占比查询_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(4, 11);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 14);
            this.label6.TabIndex = 36;
            this.label6.Text = "日期：";
            // 
            // tbi_商品分类利润占比查询
            // 
            this.tbi_商品分类利润占比查询.AttachedControl = this.tabControlPanel3;
            this.tbi_商品分类利润占比查询.Name = "tbi_商品分类利润占比查询";
            this.tbi_商品分类利润占比查询.Text = "商品分类利润占比查询";
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_shop.is显示所有门店 = true;
            this.btn_shop.Location = new System.Drawing.Point(6, 11);
            this.btn_shop.Name = "btn_shop";
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(138, 23);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 22;
            this.btn_shop.Text = "门店";
            this.btn_shop.Tooltip = "选择门店";
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // 分类明细
            // 
            this.分类明细.DataPropertyName = "分类";
            this.分类明细.HeaderText = "分类";
            this.分类明细.Name = "分类明细";
            this.分类明细.ReadOnly = true;
            this.分类明细.ToolTipText = "商品分类名称";
            this.分类明细.Width = 75;
            // 
            // 分类编号_明细
            // 
            this.分类编号_明细.DataPropertyName = "分类编号";
            this.分类编号_明细.HeaderText = "分类编号";
            this.分类编号_明细.Name = "分类编号_明细";
            this.分类编号_明细.ReadOnly = true;
            this.分类编号_明细.ToolTipText = "商品分类编号";
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.Visible = false;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名.DefaultCellStyle = dataGridViewCellStyle25;
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            this.品名.ReadOnly = true;
            this.品名.Width = 165;
            // 
            // 通用名_明细
            // 
            this.通用名_明细.DataPropertyName = "通用名";
            this.通用名_明细.HeaderText = "通用名";
            this.通用名_明细.Name = "通用名_明细";
            this.通用名_明细.ReadOnly = true;
            // 
            // 生产厂家_明细
            // 
            this.生产厂家_明细.DataPropertyName = "生产厂家";
            this.生产厂家_明细.HeaderText = "生产厂家";
            this.生产厂家_明细.Name = "生产厂家_明细";
            this.生产厂家_明细.ReadOnly = true;
            // 
            // 产地_明细
            // 
            this.产地_明细.DataPropertyName = "产地";
            this.产地_明细.HeaderText = "产地";
            this.产地_明细.Name = "产地_明细";
            this.产地_明细.ReadOnly = true;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.Width = 85;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.Width = 42;
            // 
            // 条码
            // 
            this.条码.DataPropertyName = "条码";
            this.条码.HeaderText = "条码";
            this.条码.Name = "条码";
            this.条码.ReadOnly = true;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            // 
            // 药品分类
            // 
            this.药品分类.DataPropertyName = "药品分类";
            this.药品分类.HeaderText = "药品分类";
            this.药品分类.Name = "药品分类";
            this.药品分类.ReadOnly = true;
            // 
            // 是否处方
            // 
            this.是否处方.DataPropertyName = "是否处方";
            this.是否处方.HeaderText = "是否处方";
            this.是否处方.Name = "是否处方";
            this.是否处方.ReadOnly = true;
            this.是否处方.Width = 70;
            // 
            // 特殊药品类型
            // 
            this.特殊药品类型.DataPropertyName = "特殊药品类型";
            this.特殊药品类型.HeaderText = "特殊药品类型";
            this.特殊药品类型.Name = "特殊药品类型";
            this.特殊药品类型.ReadOnly = true;
            // 
            // 功能分类_商品分类
            // 
            this.功能分类_商品分类.DataPropertyName = "功能分类";
            this.功能分类_商品分类.HeaderText = "功能分类";
            this.功能分类_商品分类.Name = "功能分类_商品分类";
            this.功能分类_商品分类.ReadOnly = true;
            // 
            // 自编码
            // 
            this.自编码.DataPropertyName = "商品自编码";
            this.自编码.HeaderText = "自编码";
            this.自编码.Name = "自编码";
            this.自编码.ReadOnly = true;
            // 
            // 内用或外用
            // 
            this.内用或外用.DataPropertyName = "内用或外用";
            this.内用或外用.HeaderText = "内用或外用";
            this.内用或外用.Name = "内用或外用";
            this.内用或外用.ReadOnly = true;
            this.内用或外用.Width = 90;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            // 
            // 是否含麻黄碱
            // 
            this.是否含麻黄碱.DataPropertyName = "含麻黄碱";
            this.是否含麻黄碱.HeaderText = "是否含麻黄碱类";
            this.是否含麻黄碱.Name = "是否含麻黄碱";
            this.是否含麻黄碱.ReadOnly = true;
            this.是否含麻黄碱.ToolTipText = "是否含有麻黄碱成分";
            this.是否含麻黄碱.Width = 150;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.Format = "0.##";
            this.数量.DefaultCellStyle = dataGridViewCellStyle26;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.ToolTipText = "销售明细";
            this.数量.Width = 42;
            // 
            // 件数_销售明细
            // 
            this.件数_销售明细.DataPropertyName = "件数";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "#0.00";
            this.件数_销售明细.DefaultCellStyle = dataGridViewCellStyle27;
            this.件数_销售明细.HeaderText = "件数";
            this.件数_销售明细.Name = "件数_销售明细";
            this.件数_销售明细.ReadOnly = true;
            this.件数_销售明细.ToolTipText = "销售明细";
            this.件数_销售明细.Width = 60;
            // 
            // 金额_明细
            // 
            this.金额_明细.DataPropertyName = "实收金额";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "#,##0.00";
            this.金额_明细.DefaultCellStyle = dataGridViewCellStyle28;
            this.金额_明细.HeaderText = "销售金额";
            this.金额_明细.Name = "金额_明细";
            this.金额_明细.ReadOnly = true;
            this.金额_明细.ToolTipText = "销售明细";
            this.金额_明细.Width = 75;
            // 
            // 成本金额_销售明细
            // 
            this.成本金额_销售明细.DataPropertyName = "成本金额";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = "#0.00";
            this.成本金额_销售明细.DefaultCellStyle = dataGridViewCellStyle29;
            this.成本金额_销售明细.HeaderText = "成本金额";
            this.成本金额_销售明细.Name = "成本金额_销售明细";
            this.成本金额_销售明细.ReadOnly = true;
            this.成本金额_销售明细.ToolTipText = "销售明细";
            this.成本金额_销售明细.Width = 75;
            // 
            // 利润_明细
            // 
            this.利润_明细.DataPropertyName = "利润";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "0.0000";
            this.利润_明细.DefaultCellStyle = dataGridViewCellStyle30;
            this.利润_明细.HeaderText = "利润";
            this.利润_明细.Name = "利润_明细";
            this.利润_明细.ReadOnly = true;
            this.利润_明细.ToolTipText = "销售明细";
            this.利润_明细.Width = 75;
            // 
            // FrmQ_药品分类查询统计
            // 
            this.ClientSize = new System.Drawing.Size(1164, 452);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmQ_药品分类查询统计";
            this.Text = "药品分类查询统计";
            this.Load += new System.EventHandler(this.FrmQ_商品进销存汇总_Load);
            this.Shown += new System.EventHandler(this.FrmQ_门店综合月统计_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_商品功能分类查询)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).EndInit();
            this.tab_Main.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_商品分类查询)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.tabControlPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_商品分类利润占比查询)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.ResumeLayout(false);

        }

        private Frame.MyControls.dgvToolButton btn_工具;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_合计;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.ButtonX btn_查询;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private System.Windows.Forms.Label label3;
        private Frame.DataGridViewEx dgv_商品功能分类查询;
        private Common.DateInterval dtp_日期;
        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private System.Windows.Forms.CheckBox chk_显示票明细;
        private DevComponents.DotNetBar.TabItem tp_商品功能分类查询;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tp_商品分类查询;
        private System.Windows.Forms.Panel panel1;
        private Common.DateInterval dtp_商品分类;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel4;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private Frame.TextBoxLine txt_商品分类合计;
        private System.Windows.Forms.Label label5;
        private Common.分类树.GoodsTypeTree goodsTypeTree_商品分类;
        private System.Windows.Forms.Panel panel5;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tbi_商品分类利润占比查询;
        private System.Windows.Forms.Panel panel6;
        private Common.DateInterval dtp_商品分类利润比;
        private DevComponents.DotNetBar.ButtonX btn_商品分类利润占比查询;
        private System.Windows.Forms.Label label6;
        private Frame.DataGridViewEx dgv_商品分类利润占比查询;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label8;
        private Frame.TextBoxLine txt_商品分类利润占比查询;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private Common.MagicQuery magicQuery_商品分类查询;
        private Common.ShopButton btn_shop;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_商品分类查询;
        private System.Windows.Forms.DataGridViewTextBoxColumn 功能分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售额比率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 平均每日销售额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润比例;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售次数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 平均每日销售次数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 整体利润占比;
        private System.Windows.Forms.DataGridViewTextBoxColumn 子类利润占比;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 整体销售占比;
        private System.Windows.Forms.DataGridViewTextBoxColumn 子类销售占比;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 整体成本占比;
        private System.Windows.Forms.DataGridViewTextBoxColumn 子类成本占比;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 上级ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分类编号_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否处方;
        private System.Windows.Forms.DataGridViewTextBoxColumn 特殊药品类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 功能分类_商品分类;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 内用或外用;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否含麻黄碱;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金额_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本金额_销售明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润_明细;
    }
}
