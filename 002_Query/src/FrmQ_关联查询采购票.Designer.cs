namespace Query
{
    partial class FrmQ_关联查询采购票
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器方法 - 不要与代码编辑器修改
        /// 使用此方法的内容。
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
            this.dgv_明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.入库帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产地_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.显示进价_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际进价_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购税点_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称_采购单明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.货位_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.标记_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tab_Main = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel_票帐信息 = new System.Windows.Forms.Panel();
            this.panel_明细 = new System.Windows.Forms.Panel();
            this.splitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.panel_票 = new System.Windows.Forms.Panel();
            this.btn_标记票 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.txt_票合计 = new Frame.TextBoxLine(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            this.tp_票 = new DevComponents.DotNetBar.TabItem(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.dgvCellDrawing3 = new Frame.DgvCellDrawing(this.components);
            this.入库票ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门ID_入库单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店名称_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库金额_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款额_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.欠款额_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.采购员_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核人_入库单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入库方式_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间_采购票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否带票_采购票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式_入库单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注_采购单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.标记 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).BeginInit();
            this.tab_Main.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panel_票帐信息.SuspendLayout();
            this.panel_明细.SuspendLayout();
            this.panel_票.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.Size = new System.Drawing.Size(80, 24);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(847, 40);
            this.lb_Caption.Text = "票账关联查询";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(750, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing3);
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Size = new System.Drawing.Size(847, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing3, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.tab_Main);
            this.panel_Main.Size = new System.Drawing.Size(847, 391);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // dgv_明细
            // 
            this.dgv_明细.AllowUserToAddRows = false;
            this.dgv_明细.AllowUserToDeleteRows = false;
            this.dgv_明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("新宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.入库帐ID,
            this.商品ID,
            this.库存ID_采购单,
            this.仓库ID_采购单,
            this.品名_采购单明细,
            this.产地_采购单明细,
            this.规格_采购单明细,
            this.单位_采购单明细,
            this.通用名,
            this.批准文号,
            this.剂型,
            this.数量_采购单明细,
            this.件数_采购单,
            this.显示进价_采购单明细,
            this.实际进价_采购单明细,
            this.金额_采购单明细,
            this.采购税点_采购单,
            this.批号_采购单明细,
            this.仓库名称_采购单明细,
            this.货位_销售单,
            this.有效期,
            this.标记_明细});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("新宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_明细.Location = new System.Drawing.Point(0, 0);
            this.dgv_明细.MultiSelect = false;
            this.dgv_明细.Name = "dgv_明细";
            this.dgv_明细.ReadOnly = true;
            this.dgv_明细.RowHeadersWidth = 25;
            this.dgv_明细.RowTemplate.Height = 23;
            this.dgv_明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_明细.Size = new System.Drawing.Size(845, 168);
            this.dgv_明细.TabIndex = 50;
            // 
            // 入库帐ID
            // 
            this.入库帐ID.DataPropertyName = "入库帐ID";
            this.入库帐ID.HeaderText = "入库帐ID";
            this.入库帐ID.Name = "入库帐ID";
            this.入库帐ID.ReadOnly = true;
            this.入库帐ID.Visible = false;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.ReadOnly = true;
            this.商品ID.Visible = false;
            // 
            // 库存ID_采购单
            // 
            this.库存ID_采购单.DataPropertyName = "库存ID";
            this.库存ID_采购单.HeaderText = "库存ID";
            this.库存ID_采购单.Name = "库存ID_采购单";
            this.库存ID_采购单.ReadOnly = true;
            this.库存ID_采购单.Visible = false;
            // 
            // 仓库ID_采购单
            // 
            this.仓库ID_采购单.DataPropertyName = "仓库ID";
            this.仓库ID_采购单.HeaderText = "仓库ID";
            this.仓库ID_采购单.Name = "仓库ID_采购单";
            this.仓库ID_采购单.ReadOnly = true;
            this.仓库ID_采购单.Visible = false;
            // 
            // 品名_采购单明细
            // 
            this.品名_采购单明细.DataPropertyName = "商品名称";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名_采购单明细.DefaultCellStyle = dataGridViewCellStyle4;
            this.品名_采购单明细.HeaderText = "商品名称";
            this.品名_采购单明细.Name = "品名_采购单明细";
            this.品名_采购单明细.ReadOnly = true;
            this.品名_采购单明细.Width = 165;
            // 
            // 产地_采购单明细
            // 
            this.产地_采购单明细.DataPropertyName = "产地";
            this.产地_采购单明细.HeaderText = "产地";
            this.产地_采购单明细.Name = "产地_采购单明细";
            this.产地_采购单明细.ReadOnly = true;
            this.产地_采购单明细.Width = 110;
            // 
            // 规格_采购单明细
            // 
            this.规格_采购单明细.DataPropertyName = "规格";
            this.规格_采购单明细.HeaderText = "规格";
            this.规格_采购单明细.Name = "规格_采购单明细";
            this.规格_采购单明细.ReadOnly = true;
            this.规格_采购单明细.Width = 80;
            // 
            // 单位_采购单明细
            // 
            this.单位_采购单明细.DataPropertyName = "单位";
            this.单位_采购单明细.HeaderText = "单位";
            this.单位_采购单明细.Name = "单位_采购单明细";
            this.单位_采购单明细.ReadOnly = true;
            this.单位_采购单明细.Width = 42;
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            this.通用名.ReadOnly = true;
            this.通用名.Width = 150;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            this.批准文号.Width = 115;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            this.剂型.Width = 70;
            // 
            // 数量_采购单明细
            // 
            this.数量_采购单明细.DataPropertyName = "数量";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = null;
            this.数量_采购单明细.DefaultCellStyle = dataGridViewCellStyle5;
            this.数量_采购单明细.HeaderText = "数量";
            this.数量_采购单明细.Name = "数量_采购单明细";
            this.数量_采购单明细.ReadOnly = true;
            this.数量_采购单明细.Width = 42;
            // 
            // 件数_采购单
            // 
            this.件数_采购单.DataPropertyName = "件数";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.件数_采购单.DefaultCellStyle = dataGridViewCellStyle6;
            this.件数_采购单.HeaderText = "件数";
            this.件数_采购单.Name = "件数_采购单";
            this.件数_采购单.ReadOnly = true;
            this.件数_采购单.Width = 62;
            // 
            // 显示进价_采购单明细
            // 
            this.显示进价_采购单明细.DataPropertyName = "显示进价";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.显示进价_采购单明细.DefaultCellStyle = dataGridViewCellStyle7;
            this.显示进价_采购单明细.HeaderText = "显示进价";
            this.显示进价_采购单明细.Name = "显示进价_采购单明细";
            this.显示进价_采购单明细.ReadOnly = true;
            this.显示进价_采购单明细.Width = 75;
            // 
            // 实际进价_采购单明细
            // 
            this.实际进价_采购单明细.DataPropertyName = "实际进价";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.实际进价_采购单明细.DefaultCellStyle = dataGridViewCellStyle8;
            this.实际进价_采购单明细.HeaderText = "实际进价";
            this.实际进价_采购单明细.Name = "实际进价_采购单明细";
            this.实际进价_采购单明细.ReadOnly = true;
            this.实际进价_采购单明细.Width = 75;
            // 
            // 金额_采购单明细
            // 
            this.金额_采购单明细.DataPropertyName = "金额";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N4";
            this.金额_采购单明细.DefaultCellStyle = dataGridViewCellStyle9;
            this.金额_采购单明细.HeaderText = "金额(含税)";
            this.金额_采购单明细.Name = "金额_采购单明细";
            this.金额_采购单明细.ReadOnly = true;
            this.金额_采购单明细.Width = 75;
            // 
            // 采购税点_采购单
            // 
            this.采购税点_采购单.DataPropertyName = "税率";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.采购税点_采购单.DefaultCellStyle = dataGridViewCellStyle10;
            this.采购税点_采购单.HeaderText = "采购税点(%)";
            this.采购税点_采购单.Name = "采购税点_采购单";
            this.采购税点_采购单.ReadOnly = true;
            this.采购税点_采购单.Width = 80;
            // 
            // 批号_采购单明细
            // 
            this.批号_采购单明细.DataPropertyName = "批号";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.批号_采购单明细.DefaultCellStyle = dataGridViewCellStyle11;
            this.批号_采购单明细.HeaderText = "批号";
            this.批号_采购单明细.Name = "批号_采购单明细";
            this.批号_采购单明细.ReadOnly = true;
            this.批号_采购单明细.Width = 85;
            // 
            // 仓库名称_采购单明细
            // 
            this.仓库名称_采购单明细.DataPropertyName = "仓库名称";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.仓库名称_采购单明细.DefaultCellStyle = dataGridViewCellStyle12;
            this.仓库名称_采购单明细.HeaderText = "仓库";
            this.仓库名称_采购单明细.Name = "仓库名称_采购单明细";
            this.仓库名称_采购单明细.ReadOnly = true;
            this.仓库名称_采购单明细.Width = 50;
            // 
            // 货位_销售单
            // 
            this.货位_销售单.DataPropertyName = "货位";
            this.货位_销售单.HeaderText = "货位";
            this.货位_销售单.Name = "货位_销售单";
            this.货位_销售单.ReadOnly = true;
            // 
            // 有效期
            // 
            this.有效期.DataPropertyName = "有效期";
            this.有效期.HeaderText = "有效期";
            this.有效期.Name = "有效期";
            this.有效期.ReadOnly = true;
            this.有效期.Width = 80;
            // 
            // 标记_明细
            // 
            this.标记_明细.DataPropertyName = "标记";
            this.标记_明细.HeaderText = "标记";
            this.标记_明细.Name = "标记_明细";
            this.标记_明细.ReadOnly = true;
            this.标记_明细.Width = 42;
            // 
            // tab_Main
            // 
            this.tab_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab_Main.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.tab_Main.CanReorderTabs = true;
            this.tab_Main.ColorScheme.TabBackground = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.tab_Main.ColorScheme.TabBackground2 = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.tab_Main.Controls.Add(this.tabControlPanel1);
            this.tab_Main.Location = new System.Drawing.Point(0, 3);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedTabFont = new System.Drawing.Font("新宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.tab_Main.SelectedTabIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(847, 388);
            this.tab_Main.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tab_Main.TabIndex = 19;
            this.tab_Main.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tab_Main.Tabs.Add(this.tp_票);
            this.tab_Main.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.panel_票帐信息);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(847, 361);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tp_票;
            this.tabControlPanel1.Text = "票";
            // 
            // panel_票帐信息
            // 
            this.panel_票帐信息.BackColor = System.Drawing.Color.Transparent;
            this.panel_票帐信息.Controls.Add(this.panel_明细);
            this.panel_票帐信息.Controls.Add(this.splitter1);
            this.panel_票帐信息.Controls.Add(this.panel_票);
            this.panel_票帐信息.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_票帐信息.Location = new System.Drawing.Point(1, 1);
            this.panel_票帐信息.Name = "panel_票帐信息";
            this.panel_票帐信息.Size = new System.Drawing.Size(845, 359);
            this.panel_票帐信息.TabIndex = 84;
            // 
            // panel_明细
            // 
            this.panel_明细.Controls.Add(this.dgv_明细);
            this.panel_明细.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_明细.Location = new System.Drawing.Point(0, 191);
            this.panel_明细.Name = "panel_明细";
            this.panel_明细.Size = new System.Drawing.Size(845, 168);
            this.panel_明细.TabIndex = 85;
            // 
            // splitter1
            // 
            this.splitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.splitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.splitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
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
            this.splitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.splitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.splitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.splitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.splitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.splitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.splitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.splitter1.Location = new System.Drawing.Point(0, 183);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(845, 8);
            this.splitter1.TabIndex = 84;
            this.splitter1.TabStop = false;
            // 
            // panel_票
            // 
            this.panel_票.BackColor = System.Drawing.Color.Transparent;
            this.panel_票.Controls.Add(this.btn_标记票);
            this.panel_票.Controls.Add(this.dgv_票);
            this.panel_票.Controls.Add(this.txt_票合计);
            this.panel_票.Controls.Add(this.label3);
            this.panel_票.Controls.Add(this.dgvToolButton2);
            this.panel_票.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_票.Location = new System.Drawing.Point(0, 0);
            this.panel_票.Name = "panel_票";
            this.panel_票.Size = new System.Drawing.Size(845, 183);
            this.panel_票.TabIndex = 83;
            // 
            // btn_标记票
            // 
            this.btn_标记票.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_标记票.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_标记票.Location = new System.Drawing.Point(708, 159);
            this.btn_标记票.Name = "btn_标记票";
            this.btn_标记票.Size = new System.Drawing.Size(55, 23);
            this.btn_标记票.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btn_标记票.TabIndex = 86;
            this.btn_标记票.Text = "标记";
            // 
            // dgv_票
            // 
            this.dgv_票.AllowUserToAddRows = false;
            this.dgv_票.AllowUserToDeleteRows = false;
            this.dgv_票.AllowUserToOrderColumns = true;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_票.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgv_票.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("新宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgv_票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.入库票ID_采购单,
            this.供应商ID_采购单,
            this.门店ID_采购单,
            this.部门ID_入库单,
            this.门店名称_采购单,
            this.部门_销售单,
            this.日期_采购单,
            this.票号_采购单,
            this.名称_采购单,
            this.品种数_采购单,
            this.入库金额_采购单,
            this.付款额_采购单,
            this.欠款额_采购单,
            this.采购员_采购单,
            this.操作员_采购单,
            this.审核人_入库单,
            this.入库方式_采购单,
            this.单据号,
            this.时间_采购票,
            this.是否带票_采购票,
            this.付款方式_入库单,
            this.备注_采购单,
            this.标记});
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("新宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgv_票.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_票.Location = new System.Drawing.Point(0, 0);
            this.dgv_票.MultiSelect = false;
            this.dgv_票.Name = "dgv_票";
            this.dgv_票.ReadOnly = true;
            this.dgv_票.RowHeadersWidth = 25;
            this.dgv_票.RowTemplate.Height = 23;
            this.dgv_票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_票.ShowCellToolTips = false;
            this.dgv_票.Size = new System.Drawing.Size(845, 158);
            this.dgv_票.TabIndex = 0;
            this.dgv_票.SelectionChanged += new System.EventHandler(this.dgv_票_SelectionChanged);
            // 
            // txt_票合计
            // 
            this.txt_票合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_票合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249)))));
            // 
            // 
            // 
            this.txt_票合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_票合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Border.BorderBottomWidth = 1;
            this.txt_票合计.Border.Class = "TextBoxBorder";
            this.txt_票合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_票合计.Location = new System.Drawing.Point(42, 162);
            this.txt_票合计.Name = "txt_票合计";
            this.txt_票合计.ReadOnly = true;
            this.txt_票合计.Size = new System.Drawing.Size(659, 17);
            this.txt_票合计.TabIndex = 79;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(1, 164);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 46;
            this.label3.Text = "小计:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_票;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(769, 159);
            this.dgvToolButton2.Name = "dgvToolButton2";
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 47;
            this.dgvToolButton2.Text = "打印/导出";
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // tp_票
            // 
            this.tp_票.AttachedControl = this.tabControlPanel1;
            this.tp_票.Name = "tp_票";
            this.tp_票.Text = "票";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = this.dgv_明细;
            this.dgvCellDrawing2.DgvColumnName = "商品名称";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("新宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(155, 6);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "查询";
            // 
            // dgvCellDrawing3
            // 
            this.dgvCellDrawing3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing3.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.dgvCellDrawing3.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing3.dgv_Using = this.dgv_票;
            this.dgvCellDrawing3.DgvColumnName = "商品名称";
            this.dgvCellDrawing3.Font = new System.Drawing.Font("新宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing3.keyWords = "";
            this.dgvCellDrawing3.Location = new System.Drawing.Point(90, 6);
            this.dgvCellDrawing3.Name = "dgvCellDrawing3";
            this.dgvCellDrawing3.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dgvCellDrawing3.TabIndex = 22;
            this.dgvCellDrawing3.Text = "查询";
            // 
            // 入库票ID_采购单
            // 
            this.入库票ID_采购单.DataPropertyName = "入库票ID";
            dataGridViewCellStyle16.Format = "N0";
            this.入库票ID_采购单.DefaultCellStyle = dataGridViewCellStyle16;
            this.入库票ID_采购单.HeaderText = "入库票ID";
            this.入库票ID_采购单.Name = "入库票ID_采购单";
            this.入库票ID_采购单.ReadOnly = true;
            this.入库票ID_采购单.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.入库票ID_采购单.Visible = false;
            // 
            // 供应商ID_采购单
            // 
            this.供应商ID_采购单.DataPropertyName = "供应商ID";
            this.供应商ID_采购单.HeaderText = "供应商ID";
            this.供应商ID_采购单.Name = "供应商ID_采购单";
            this.供应商ID_采购单.ReadOnly = true;
            this.供应商ID_采购单.ToolTipText = "供应商ID";
            this.供应商ID_采购单.Visible = false;
            // 
            // 门店ID_采购单
            // 
            this.门店ID_采购单.DataPropertyName = "门店ID";
            this.门店ID_采购单.HeaderText = "门店ID";
            this.门店ID_采购单.Name = "门店ID_采购单";
            this.门店ID_采购单.ReadOnly = true;
            this.门店ID_采购单.ToolTipText = "门店ID";
            this.门店ID_采购单.Visible = false;
            // 
            // 部门ID_入库单
            // 
            this.部门ID_入库单.DataPropertyName = "部门ID";
            this.部门ID_入库单.HeaderText = "部门ID";
            this.部门ID_入库单.Name = "部门ID_入库单";
            this.部门ID_入库单.ReadOnly = true;
            this.部门ID_入库单.ToolTipText = "部门ID";
            this.部门ID_入库单.Visible = false;
            // 
            // 门店名称_采购单
            // 
            this.门店名称_采购单.DataPropertyName = "门店名称";
            this.门店名称_采购单.HeaderText = "门店名称";
            this.门店名称_采购单.Name = "门店名称_采购单";
            this.门店名称_采购单.ReadOnly = true;
            this.门店名称_采购单.ToolTipText = "门店名称";
            // 
            // 部门_销售单
            // 
            this.部门_销售单.DataPropertyName = "部门";
            this.部门_销售单.HeaderText = "部门";
            this.部门_销售单.Name = "部门_销售单";
            this.部门_销售单.ReadOnly = true;
            this.部门_销售单.ToolTipText = "部门";
            // 
            // 日期_采购单
            // 
            this.日期_采购单.DataPropertyName = "日期";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "yyyy-MM-dd";
            this.日期_采购单.DefaultCellStyle = dataGridViewCellStyle17;
            this.日期_采购单.HeaderText = "日期";
            this.日期_采购单.Name = "日期_采购单";
            this.日期_采购单.ReadOnly = true;
            this.日期_采购单.Width = 80;
            // 
            // 票号_采购单
            // 
            this.票号_采购单.DataPropertyName = "票号";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.NullValue = null;
            this.票号_采购单.DefaultCellStyle = dataGridViewCellStyle18;
            this.票号_采购单.HeaderText = "单号";
            this.票号_采购单.Name = "票号_采购单";
            this.票号_采购单.ReadOnly = true;
            this.票号_采购单.ToolTipText = "票号";
            // 
            // 名称_采购单
            // 
            this.名称_采购单.DataPropertyName = "名称";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.名称_采购单.DefaultCellStyle = dataGridViewCellStyle19;
            this.名称_采购单.HeaderText = "名称";
            this.名称_采购单.Name = "名称_采购单";
            this.名称_采购单.ReadOnly = true;
            this.名称_采购单.ToolTipText = "名称";
            this.名称_采购单.Width = 165;
            // 
            // 品种数_采购单
            // 
            this.品种数_采购单.DataPropertyName = "品种数";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.品种数_采购单.DefaultCellStyle = dataGridViewCellStyle20;
            this.品种数_采购单.HeaderText = "品种数";
            this.品种数_采购单.Name = "品种数_采购单";
            this.品种数_采购单.ReadOnly = true;
            this.品种数_采购单.Width = 55;
            // 
            // 入库金额_采购单
            // 
            this.入库金额_采购单.DataPropertyName = "票金额";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N4";
            this.入库金额_采购单.DefaultCellStyle = dataGridViewCellStyle21;
            this.入库金额_采购单.HeaderText = "金额(含税)";
            this.入库金额_采购单.Name = "入库金额_采购单";
            this.入库金额_采购单.ReadOnly = true;
            this.入库金额_采购单.Width = 75;
            // 
            // 付款额_采购单
            // 
            this.付款额_采购单.DataPropertyName = "付款额";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "N4";
            this.付款额_采购单.DefaultCellStyle = dataGridViewCellStyle22;
            this.付款额_采购单.HeaderText = "付款额";
            this.付款额_采购单.Name = "付款额_采购单";
            this.付款额_采购单.ReadOnly = true;
            this.付款额_采购单.Width = 75;
            // 
            // 欠款额_采购单
            // 
            this.欠款额_采购单.DataPropertyName = "欠款额";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "N4";
            this.欠款额_采购单.DefaultCellStyle = dataGridViewCellStyle23;
            this.欠款额_采购单.HeaderText = "欠款额";
            this.欠款额_采购单.Name = "欠款额_采购单";
            this.欠款额_采购单.ReadOnly = true;
            this.欠款额_采购单.Width = 75;
            // 
            // 采购员_采购单
            // 
            this.采购员_采购单.DataPropertyName = "采购员";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.采购员_采购单.DefaultCellStyle = dataGridViewCellStyle24;
            this.采购员_采购单.HeaderText = "采购员";
            this.采购员_采购单.Name = "采购员_采购单";
            this.采购员_采购单.ReadOnly = true;
            this.采购员_采购单.Width = 55;
            // 
            // 操作员_采购单
            // 
            this.操作员_采购单.DataPropertyName = "操作员";
            this.操作员_采购单.HeaderText = "操作员";
            this.操作员_采购单.Name = "操作员_采购单";
            this.操作员_采购单.ReadOnly = true;
            this.操作员_采购单.Width = 55;
            // 
            // 审核人_入库单
            // 
            this.审核人_入库单.DataPropertyName = "验收员";
            this.审核人_入库单.HeaderText = "验收员";
            this.审核人_入库单.Name = "审核人_入库单";
            this.审核人_入库单.ReadOnly = true;
            this.审核人_入库单.Width = 55;
            // 
            // 入库方式_采购单
            // 
            this.入库方式_采购单.DataPropertyName = "入库方式";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.入库方式_采购单.DefaultCellStyle = dataGridViewCellStyle25;
            this.入库方式_采购单.HeaderText = "入库方式";
            this.入库方式_采购单.Name = "入库方式_采购单";
            this.入库方式_采购单.ReadOnly = true;
            this.入库方式_采购单.Visible = false;
            this.入库方式_采购单.Width = 70;
            // 
            // 单据号
            // 
            this.单据号.DataPropertyName = "单据号";
            this.单据号.HeaderText = "单据号";
            this.单据号.Name = "单据号";
            this.单据号.ReadOnly = true;
            // 
            // 时间_采购票
            // 
            this.时间_采购票.DataPropertyName = "验收日期";
            dataGridViewCellStyle26.Format = "MM-dd HH:mm";
            dataGridViewCellStyle26.NullValue = null;
            this.时间_采购票.DefaultCellStyle = dataGridViewCellStyle26;
            this.时间_采购票.HeaderText = "验收日期";
            this.时间_采购票.Name = "时间_采购票";
            this.时间_采购票.ReadOnly = true;
            this.时间_采购票.Width = 65;
            // 
            // 是否带票_采购票
            // 
            this.是否带票_采购票.DataPropertyName = "是否带票";
            this.是否带票_采购票.HeaderText = "是否带票";
            this.是否带票_采购票.Name = "是否带票_采购票";
            this.是否带票_采购票.ReadOnly = true;
            this.是否带票_采购票.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否带票_采购票.ToolTipText = "是否带票";
            this.是否带票_采购票.Width = 70;
            // 
            // 付款方式_入库单
            // 
            this.付款方式_入库单.DataPropertyName = "结算方式";
            dataGridViewCellStyle27.Format = "yyyy-MM-dd";
            dataGridViewCellStyle27.NullValue = null;
            this.付款方式_入库单.DefaultCellStyle = dataGridViewCellStyle27;
            this.付款方式_入库单.HeaderText = "结算方式";
            this.付款方式_入库单.Name = "付款方式_入库单";
            this.付款方式_入库单.ReadOnly = true;
            this.付款方式_入库单.ToolTipText = "结算方式";
            this.付款方式_入库单.Width = 70;
            // 
            // 备注_采购单
            // 
            this.备注_采购单.DataPropertyName = "备注";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.备注_采购单.DefaultCellStyle = dataGridViewCellStyle28;
            this.备注_采购单.HeaderText = "备注";
            this.备注_采购单.Name = "备注_采购单";
            this.备注_采购单.ReadOnly = true;
            this.备注_采购单.ToolTipText = "备注";
            this.备注_采购单.Width = 60;
            // 
            // 标记
            // 
            this.标记.DataPropertyName = "标记";
            this.标记.HeaderText = "标记";
            this.标记.Name = "标记";
            this.标记.ReadOnly = true;
            this.标记.ToolTipText = "标记";
            this.标记.Visible = false;
            this.标记.Width = 42;
            // 
            // FrmQ_关联查询采购票
            // 
            this.ClientSize = new System.Drawing.Size(847, 431);
            this.Name = "FrmQ_关联查询采购票";
            this.Text = "";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_采购查询_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_采购查询_Load);
            this.Shown += new System.EventHandler(this.FrmQ_采购查询_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tab_Main)).EndInit();
            this.tab_Main.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.panel_票帐信息.ResumeLayout(false);
            this.panel_明细.ResumeLayout(false);
            this.panel_票.ResumeLayout(false);
            this.panel_票.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库帐ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存ID_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库ID_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 显示进价_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实际进价_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金额_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购税点_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库名称_采购单明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 货位_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 标记_明细;
        private DevComponents.DotNetBar.TabControl tab_Main;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tp_票;
        private System.Windows.Forms.Panel panel_票帐信息;
        private System.Windows.Forms.Panel panel_票;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_票;
        private Frame.TextBoxLine txt_票合计;
        private System.Windows.Forms.Label label3;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private System.Windows.Forms.Panel panel_明细;
        private DevComponents.DotNetBar.ExpandableSplitter splitter1;
        private Frame.DgvCellDrawing dgvCellDrawing3;
        private DevComponents.DotNetBar.ButtonX btn_标记票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库票ID_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商ID_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门ID_入库单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店名称_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库金额_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款额_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 欠款额_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购员_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核人_入库单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入库方式_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单据号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间_采购票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否带票_采购票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款方式_入库单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注_采购单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 标记;
    }
}
