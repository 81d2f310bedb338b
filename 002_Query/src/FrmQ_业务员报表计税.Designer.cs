using System;


namespace Query
{
    partial class FrmQ_业务员报表计税
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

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
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            tabItem_销售票 = new DevComponents.DotNetBar.TabItem(this.components);
            btn_查询 = new DevComponents.DotNetBar.ButtonX();
            label2 = new System.Windows.Forms.Label();
            dgv_Main = new Frame.DataGridViewEx();
            业务员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            销售金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            成本金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            利润率 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            销售金额_带票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            成本金额_带票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            利润_带票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            利润率_带票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            销售金额_不带票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            成本金额_不带票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            利润_不带票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            利润率_不带票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            panelEx3 = new DevComponents.DotNetBar.PanelEx();
            dgv_全部明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            票号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            通用名_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            批准文号_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            产地_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            剂型_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            零售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            是否带票_入库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            是否带票_出库 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            采购税点 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            实际售价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            实际进价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            核算进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            显示进价_明细 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            核算售价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            核算利润 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            收银 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            收款员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            仓库名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            条码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            付款方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            销售方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            txt_合计 = new Frame.TextBoxLine(this.components);
            label3 = new System.Windows.Forms.Label();
            btn_核算利润 = new DevComponents.DotNetBar.ButtonX();
            dtp_日期1 = new Common.DateInterval();
            tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            btn_shop = new Common.ShopButton(this.components);
            dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            dgvToolButton2 = new Frame.MyControls.dgvToolButton(this.components);
            panel_Close.SuspendLayout();
            panel_Top.SuspendLayout();
            panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_全部明细)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(761, 40);
            this.lb_Caption.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46818);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(664, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Controls.Add(this.btn_shop);
            this.panel_Top.Size = new System.Drawing.Size(761, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.btn_shop, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.panelEx3);
            this.panel_Main.Size = new System.Drawing.Size(761, 427);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // tabItem_销售票
            // 
            this.tabItem_销售票.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46836);
            this.tabItem_销售票.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46862);
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.Location = new System.Drawing.Point(377, 9);
            this.btn_查询.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(18934);
            this.btn_查询.Size = new System.Drawing.Size(86, 24);
            this.btn_查询.TabIndex = 43;
            this.btn_查询.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(8826);
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 14);
            this.label2.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(856);
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 42;
            this.label2.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(832);
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowDrop = true;
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.AllowUserToOrderColumns = true;
            this.dgv_Main.AllowUserToResizeColumns = false;
            this.dgv_Main.AllowUserToResizeRows = false;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle26.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F);
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dgv_Main.ColumnHeadersHeight = 38;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.业务员,
            this.销售金额,
            this.成本金额,
            this.利润,
            this.利润率,
            this.销售金额_带票,
            this.成本金额_带票,
            this.利润_带票,
            this.利润率_带票,
            this.销售金额_不带票,
            this.成本金额_不带票,
            this.利润_不带票,
            this.利润率_不带票});
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle27.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F);
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle27;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(0, 38);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(650);
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.Size = new System.Drawing.Size(761, 358);
            this.dgv_Main.TabIndex = 78;
            // 
            // 业务员
            // 
            this.业务员.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1632);
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle28.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(62);
            this.业务员.DefaultCellStyle = dataGridViewCellStyle28;
            this.业务员.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1632);
            this.业务员.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1632);
            this.业务员.ReadOnly = true;
            this.业务员.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.业务员.Width = 80;
            // 
            // 销售金额
            // 
            this.销售金额.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(32158);
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1796);
            this.销售金额.DefaultCellStyle = dataGridViewCellStyle29;
            this.销售金额.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(560);
            this.销售金额.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(560);
            this.销售金额.ReadOnly = true;
            this.销售金额.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.销售金额.Width = 75;
            // 
            // 成本金额
            // 
            this.成本金额.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46872);
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1796);
            this.成本金额.DefaultCellStyle = dataGridViewCellStyle30;
            this.成本金额.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16370);
            this.成本金额.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16370);
            this.成本金额.ReadOnly = true;
            this.成本金额.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.成本金额.Width = 75;
            // 
            // 利润
            // 
            this.利润.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46886);
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1796);
            this.利润.DefaultCellStyle = dataGridViewCellStyle31;
            this.利润.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382);
            this.利润.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382);
            this.利润.ReadOnly = true;
            this.利润.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.利润.Width = 75;
            // 
            // 利润率
            // 
            this.利润率.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46896);
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1796);
            this.利润率.DefaultCellStyle = dataGridViewCellStyle32;
            this.利润率.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(32212);
            this.利润率.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16390);
            this.利润率.ReadOnly = true;
            this.利润率.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.利润率.Width = 80;
            // 
            // 销售金额_带票
            // 
            this.销售金额_带票.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46908);
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle33.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1796);
            this.销售金额_带票.DefaultCellStyle = dataGridViewCellStyle33;
            this.销售金额_带票.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(560);
            this.销售金额_带票.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46926);
            this.销售金额_带票.ReadOnly = true;
            this.销售金额_带票.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.销售金额_带票.Width = 75;
            // 
            // 成本金额_带票
            // 
            this.成本金额_带票.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46944);
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle34.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1796);
            this.成本金额_带票.DefaultCellStyle = dataGridViewCellStyle34;
            this.成本金额_带票.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16370);
            this.成本金额_带票.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46962);
            this.成本金额_带票.ReadOnly = true;
            this.成本金额_带票.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.成本金额_带票.Width = 75;
            // 
            // 利润_带票
            // 
            this.利润_带票.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46980);
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle35.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1796);
            this.利润_带票.DefaultCellStyle = dataGridViewCellStyle35;
            this.利润_带票.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382);
            this.利润_带票.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46994);
            this.利润_带票.ReadOnly = true;
            this.利润_带票.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.利润_带票.Width = 75;
            // 
            // 利润率_带票
            // 
            this.利润率_带票.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47008);
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle36.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1796);
            this.利润率_带票.DefaultCellStyle = dataGridViewCellStyle36;
            this.利润率_带票.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(32212);
            this.利润率_带票.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47024);
            this.利润率_带票.ReadOnly = true;
            this.利润率_带票.Width = 80;
            // 
            // 销售金额_不带票
            // 
            this.销售金额_不带票.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47040);
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle37.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1796);
            this.销售金额_不带票.DefaultCellStyle = dataGridViewCellStyle37;
            this.销售金额_不带票.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(560);
            this.销售金额_不带票.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47060);
            this.销售金额_不带票.ReadOnly = true;
            this.销售金额_不带票.Width = 75;
            // 
            // 成本金额_不带票
            // 
            this.成本金额_不带票.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47080);
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle38.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1796);
            this.成本金额_不带票.DefaultCellStyle = dataGridViewCellStyle38;
            this.成本金额_不带票.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16370);
            this.成本金额_不带票.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47100);
            this.成本金额_不带票.ReadOnly = true;
            // 
            // 利润_不带票
            // 
            this.利润_不带票.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47120);
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle39.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1796);
            this.利润_不带票.DefaultCellStyle = dataGridViewCellStyle39;
            this.利润_不带票.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382);
            this.利润_不带票.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47136);
            this.利润_不带票.ReadOnly = true;
            this.利润_不带票.Width = 75;
            // 
            // 利润率_不带票
            // 
            this.利润率_不带票.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47152);
            dataGridViewCellStyle40.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1796);
            this.利润率_不带票.DefaultCellStyle = dataGridViewCellStyle40;
            this.利润率_不带票.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(32212);
            this.利润率_不带票.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47170);
            this.利润率_不带票.ReadOnly = true;
            this.利润率_不带票.Width = 80;
            // 
            // panelEx3
            // 
            this.panelEx3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.dgvToolButton2);
            this.panelEx3.Controls.Add(this.dgv_全部明细);
            this.panelEx3.Controls.Add(this.txt_合计);
            this.panelEx3.Controls.Add(this.label3);
            this.panelEx3.Controls.Add(this.btn_核算利润);
            this.panelEx3.Controls.Add(this.label2);
            this.panelEx3.Controls.Add(this.btn_查询);
            this.panelEx3.Controls.Add(this.dtp_日期1);
            this.panelEx3.Controls.Add(this.dgv_Main);
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(44850);
            this.panelEx3.Size = new System.Drawing.Size(761, 427);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 82;
            this.panelEx3.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(44850);
            // 
            // dgv_全部明细
            // 
            this.dgv_全部明细.AllowUserToAddRows = false;
            this.dgv_全部明细.AllowUserToDeleteRows = false;
            this.dgv_全部明细.AllowUserToOrderColumns = true;
            dataGridViewCellStyle41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_全部明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle41;
            this.dgv_全部明细.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle42.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle42.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F);
            dataGridViewCellStyle42.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle42.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle42.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_全部明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle42;
            this.dgv_全部明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_全部明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.日期,
            this.票号,
            this.品名,
            this.规格,
            this.单位,
            this.通用名_明细,
            this.批准文号_明细,
            this.产地_明细,
            this.剂型_明细,
            this.数量,
            this.零售价,
            this.是否带票_入库,
            this.是否带票_出库,
            this.采购税点,
            this.实际售价_明细,
            this.实际进价_明细,
            this.核算进价,
            this.显示进价_明细,
            this.核算售价,
            this.dataGridViewTextBoxColumn1,
            this.核算利润,
            this.dataGridViewTextBoxColumn2,
            this.顾客名称,
            this.批号,
            this.收银,
            this.dataGridViewTextBoxColumn3,
            this.收款员,
            this.仓库名称,
            this.条码,
            this.付款方式,
            this.销售方式,
            this.备注});
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle43.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle43.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F);
            dataGridViewCellStyle43.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle43.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle43.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle43.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_全部明细.DefaultCellStyle = dataGridViewCellStyle43;
            this.dgv_全部明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_全部明细.Location = new System.Drawing.Point(56, 104);
            this.dgv_全部明细.MultiSelect = false;
            this.dgv_全部明细.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1942);
            this.dgv_全部明细.ReadOnly = true;
            this.dgv_全部明细.RowHeadersWidth = 25;
            this.dgv_全部明细.RowTemplate.Height = 23;
            this.dgv_全部明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_全部明细.Size = new System.Drawing.Size(638, 259);
            this.dgv_全部明细.TabIndex = 83;
            this.dgv_全部明细.Visible = false;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(832);
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle44.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(62);
            this.日期.DefaultCellStyle = dataGridViewCellStyle44;
            this.日期.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(832);
            this.日期.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(832);
            this.日期.ReadOnly = true;
            this.日期.Width = 80;
            // 
            // 票号
            // 
            this.票号.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1412);
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号.DefaultCellStyle = dataGridViewCellStyle45;
            this.票号.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1412);
            this.票号.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1412);
            this.票号.ReadOnly = true;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(784);
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名.DefaultCellStyle = dataGridViewCellStyle46;
            this.品名.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(784);
            this.品名.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(784);
            this.品名.ReadOnly = true;
            this.品名.Width = 165;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1514);
            this.规格.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1514);
            this.规格.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1514);
            this.规格.ReadOnly = true;
            this.规格.Width = 70;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1768);
            this.单位.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1768);
            this.单位.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1768);
            this.单位.ReadOnly = true;
            this.单位.Width = 42;
            // 
            // 通用名_明细
            // 
            this.通用名_明细.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1478);
            this.通用名_明细.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1478);
            this.通用名_明细.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(13852);
            this.通用名_明细.ReadOnly = true;
            // 
            // 批准文号_明细
            // 
            this.批准文号_明细.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11406);
            this.批准文号_明细.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11406);
            this.批准文号_明细.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(13888);
            this.批准文号_明细.ReadOnly = true;
            // 
            // 产地_明细
            // 
            this.产地_明细.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(808);
            this.产地_明细.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(808);
            this.产地_明细.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(31902);
            this.产地_明细.ReadOnly = true;
            // 
            // 剂型_明细
            // 
            this.剂型_明细.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(6246);
            this.剂型_明细.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(6246);
            this.剂型_明细.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(14066);
            this.剂型_明细.ReadOnly = true;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(524);
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle47.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1522);
            this.数量.DefaultCellStyle = dataGridViewCellStyle47;
            this.数量.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(524);
            this.数量.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(524);
            this.数量.ReadOnly = true;
            this.数量.Width = 42;
            // 
            // 零售价
            // 
            this.零售价.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1836);
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle48.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1550);
            this.零售价.DefaultCellStyle = dataGridViewCellStyle48;
            this.零售价.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1836);
            this.零售价.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1836);
            this.零售价.ReadOnly = true;
            this.零售价.Width = 75;
            // 
            // 是否带票_入库
            // 
            this.是否带票_入库.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35208);
            this.是否带票_入库.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35208);
            this.是否带票_入库.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35208);
            this.是否带票_入库.ReadOnly = true;
            this.是否带票_入库.Visible = false;
            // 
            // 是否带票_出库
            // 
            this.是否带票_出库.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(36228);
            this.是否带票_出库.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(36228);
            this.是否带票_出库.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(36228);
            this.是否带票_出库.ReadOnly = true;
            this.是否带票_出库.Visible = false;
            // 
            // 采购税点
            // 
            this.采购税点.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11760);
            this.采购税点.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11760);
            this.采购税点.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11760);
            this.采购税点.ReadOnly = true;
            this.采购税点.Visible = false;
            // 
            // 实际售价_明细
            // 
            this.实际售价_明细.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1538);
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle49.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1550);
            this.实际售价_明细.DefaultCellStyle = dataGridViewCellStyle49;
            this.实际售价_明细.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1538);
            this.实际售价_明细.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(34994);
            this.实际售价_明细.ReadOnly = true;
            this.实际售价_明细.Width = 75;
            // 
            // 实际进价_明细
            // 
            this.实际进价_明细.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3110);
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle50.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1550);
            this.实际进价_明细.DefaultCellStyle = dataGridViewCellStyle50;
            this.实际进价_明细.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3110);
            this.实际进价_明细.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(34976);
            this.实际进价_明细.ReadOnly = true;
            this.实际进价_明细.Width = 75;
            // 
            // 核算进价
            // 
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle51.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182);
            this.核算进价.DefaultCellStyle = dataGridViewCellStyle51;
            this.核算进价.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35226);
            this.核算进价.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35226);
            this.核算进价.ReadOnly = true;
            this.核算进价.Visible = false;
            // 
            // 显示进价_明细
            // 
            this.显示进价_明细.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11680);
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle52.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1550);
            this.显示进价_明细.DefaultCellStyle = dataGridViewCellStyle52;
            this.显示进价_明细.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(11680);
            this.显示进价_明细.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35012);
            this.显示进价_明细.ReadOnly = true;
            // 
            // 核算售价
            // 
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle53.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182);
            this.核算售价.DefaultCellStyle = dataGridViewCellStyle53;
            this.核算售价.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35238);
            this.核算售价.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35238);
            this.核算售价.ReadOnly = true;
            this.核算售价.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1572);
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle54.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182);
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle54;
            this.dataGridViewTextBoxColumn1.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1584);
            this.dataGridViewTextBoxColumn1.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(32624);
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 75;
            // 
            // 核算利润
            // 
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle55.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4182);
            dataGridViewCellStyle55.NullValue = null;
            this.核算利润.DefaultCellStyle = dataGridViewCellStyle55;
            this.核算利润.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35250);
            this.核算利润.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35250);
            this.核算利润.ReadOnly = true;
            this.核算利润.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382);
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle56.Format = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1796);
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle56;
            this.dataGridViewTextBoxColumn2.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(16382);
            this.dataGridViewTextBoxColumn2.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(32700);
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // 顾客名称
            // 
            this.顾客名称.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1420);
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客名称.DefaultCellStyle = dataGridViewCellStyle57;
            this.顾客名称.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1432);
            this.顾客名称.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1420);
            this.顾客名称.ReadOnly = true;
            this.顾客名称.Width = 165;
            // 
            // 批号
            // 
            this.批号.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1846);
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.批号.DefaultCellStyle = dataGridViewCellStyle58;
            this.批号.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1846);
            this.批号.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1846);
            this.批号.ReadOnly = true;
            this.批号.Width = 85;
            // 
            // 收银
            // 
            this.收银.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47188);
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.收银.DefaultCellStyle = dataGridViewCellStyle59;
            this.收银.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47188);
            this.收银.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47188);
            this.收银.ReadOnly = true;
            this.收银.Visible = false;
            this.收银.Width = 70;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1632);
            this.dataGridViewTextBoxColumn3.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1632);
            this.dataGridViewTextBoxColumn3.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(32922);
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Visible = false;
            this.dataGridViewTextBoxColumn3.Width = 70;
            // 
            // 收款员
            // 
            this.收款员.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(33508);
            this.收款员.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(33508);
            this.收款员.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(33508);
            this.收款员.ReadOnly = true;
            this.收款员.Width = 70;
            // 
            // 仓库名称
            // 
            this.仓库名称.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1882);
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.仓库名称.DefaultCellStyle = dataGridViewCellStyle60;
            this.仓库名称.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1894);
            this.仓库名称.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(1882);
            this.仓库名称.ReadOnly = true;
            this.仓库名称.Visible = false;
            this.仓库名称.Width = 70;
            // 
            // 条码
            // 
            this.条码.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2128);
            this.条码.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2128);
            this.条码.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2128);
            this.条码.ReadOnly = true;
            // 
            // 付款方式
            // 
            this.付款方式.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35988);
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.付款方式.DefaultCellStyle = dataGridViewCellStyle61;
            this.付款方式.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35988);
            this.付款方式.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35988);
            this.付款方式.ReadOnly = true;
            this.付款方式.Visible = false;
            this.付款方式.Width = 70;
            // 
            // 销售方式
            // 
            this.销售方式.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35714);
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.销售方式.DefaultCellStyle = dataGridViewCellStyle62;
            this.销售方式.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35714);
            this.销售方式.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(35714);
            this.销售方式.ReadOnly = true;
            this.销售方式.Visible = false;
            this.销售方式.Width = 70;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2800);
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.备注.DefaultCellStyle = dataGridViewCellStyle63;
            this.备注.HeaderText = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2800);
            this.备注.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2800);
            this.备注.ReadOnly = true;
            this.备注.Visible = false;
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(694);
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Location = new System.Drawing.Point(40, 402);
            this.txt_合计.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(700);
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(637, 17);
            this.txt_合计.TabIndex = 82;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(3, 402);
            this.label3.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(670);
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 81;
            this.label3.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(686);
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_核算利润
            // 
            this.btn_核算利润.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_核算利润.Location = new System.Drawing.Point(542, 9);
            this.btn_核算利润.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47196);
            this.btn_核算利润.Size = new System.Drawing.Size(86, 24);
            this.btn_核算利润.TabIndex = 79;
            this.btn_核算利润.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47216);
            this.btn_核算利润.Click += new System.EventHandler(this.btn_核算利润_Click);
            // 
            // dtp_日期1
            // 
            this.dtp_日期1._BeginDate = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.dtp_日期1._CurrentDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 419);
            this.dtp_日期1._EndDate = new System.DateTime(2010, 5, 1, 9, 0, 5, 403);
            this.dtp_日期1._IsHorizontal = true;
            this.dtp_日期1.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期1.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期1.Location = new System.Drawing.Point(47, 9);
            this.dtp_日期1.MaximumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期1.MinimumSize = new System.Drawing.Size(320, 23);
            this.dtp_日期1.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(13546);
            this.dtp_日期1.Size = new System.Drawing.Size(320, 23);
            this.dtp_日期1.TabIndex = 41;
            // 
            // tabItem1
            // 
            this.tabItem1.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(44290);
            this.tabItem1.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(46862);
            // 
            // btn_shop
            // 
            this.btn_shop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_shop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_shop.Location = new System.Drawing.Point(15, 9);
            this.btn_shop.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(936);
            this.btn_shop.option = "";
            this.btn_shop.Size = new System.Drawing.Size(72, 25);
            this.btn_shop.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_shop.TabIndex = 15;
            this.btn_shop.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(956);
            this.btn_shop.Tooltip = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(968);
            this.btn_shop.afterclick += new Common.ShopButton.AfterClickHanlder(this.btn_shop_afterclick);
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_Main;
            this.dgvCellDrawing1.DgvColumnName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(784);
            this.dgvCellDrawing1.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(93, 6);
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
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = this.dgv_全部明细;
            this.dgvCellDrawing2.DgvColumnName = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(784);
            this.dgvCellDrawing2.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(158, 6);
            this.dgvCellDrawing2.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2494);
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(918);
            // 
            // dgvToolButton2
            // 
            this.dgvToolButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton2.dgv_Using = this.dgv_Main;
            this.dgvToolButton2.Enabled = false;
            this.dgvToolButton2.ExcelCaption = null;
            this.dgvToolButton2.isToExcelAndPrint = true;
            this.dgvToolButton2.Location = new System.Drawing.Point(683, 401);
            this.dgvToolButton2.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(596);
            this.dgvToolButton2.NoShowColumns = "";
            this.dgvToolButton2.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton2.TabIndex = 84;
            this.dgvToolButton2.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(628);
            this.dgvToolButton2.TheEndText = "";
            this.dgvToolButton2.TheHeaderText = "";
            // 
            // FrmQ_业务员报表计税
            // 
            this.ClientSize = new System.Drawing.Size(761, 467);
            this.Font = new System.Drawing.Font(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(642), 10.5F);
            this.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(47234);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_业务员报表计税_FormClosed);
            this.Load += new System.EventHandler(this.FrmQ_业务员报表计税_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.panelEx3.ResumeLayout(false);
            this.panelEx3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_全部明细)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.TabItem tabItem_销售票;
        private Common.DateInterval dtp_日期1;
        private DevComponents.DotNetBar.ButtonX btn_查询;
        private System.Windows.Forms.Label label2;
        private Frame.DataGridViewEx dgv_Main;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.ButtonX btn_核算利润;
        private System.Windows.Forms.Label label3;
        private Frame.TextBoxLine txt_合计;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润率;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额_带票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本金额_带票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润_带票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润率_带票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额_不带票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本金额_不带票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润_不带票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润率_不带票;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_全部明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否带票_入库;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否带票_出库;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购税点;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实际售价_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实际进价_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 核算进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 显示进价_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 核算售价;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 核算利润;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收银;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收款员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 条码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private Common.ShopButton btn_shop;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private Frame.DgvCellDrawing dgvCellDrawing1;
        private Frame.MyControls.dgvToolButton dgvToolButton2;
    }
}
