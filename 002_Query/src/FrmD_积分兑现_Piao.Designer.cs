namespace Query
{
    partial class FrmD_积分兑现_Piao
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.btn_查看明细 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_票 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.销售票ID_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客ID_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门ID_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.记帐日期_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.日期_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.票号_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.卡号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品种数_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.成本金额_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售金额_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利润_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已付款额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.欠款额_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.现金收银_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款额_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.找零_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.存零 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.本次积分 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.初次欠款金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保付款 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.医保付款金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.其他收银方式2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.其他收银金额2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.优惠额_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作员_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开票员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.收款员_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.销售方式_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单据号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否带票_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间_销售票 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注_销售单 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.标记 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(10, 8);
            this.btn_Cancel.Text = "关闭(&C)";
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(-117, 8);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.btn_查看明细);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 251);
            this.panel_Bottom.Size = new System.Drawing.Size(844, 44);
            this.panel_Bottom.Controls.SetChildIndex(this.btn_查看明细, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(723, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(121, 44);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(844, 40);
            this.lb_Caption.Text = "销售单";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(747, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(844, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgv_票);
            this.panel_Main.Size = new System.Drawing.Size(844, 295);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_票, 0);
            // 
            // btn_查看明细
            // 
            this.btn_查看明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查看明细.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_查看明细.Location = new System.Drawing.Point(617, 8);
            this.btn_查看明细.Name = "btn_查看明细";
            this.btn_查看明细.Size = new System.Drawing.Size(100, 30);
            this.btn_查看明细.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查看明细.TabIndex = 6;
            this.btn_查看明细.Text = "查看明细(&L)";
            this.btn_查看明细.Click += new System.EventHandler(this.btn_查看明细_Click);
            // 
            // dgv_票
            // 
            this.dgv_票.AllowUserToAddRows = false;
            this.dgv_票.AllowUserToDeleteRows = false;
            this.dgv_票.AllowUserToOrderColumns = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_票.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_票.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_票.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.销售票ID_销售单,
            this.顾客ID_销售票,
            this.门店ID,
            this.部门ID_销售票,
            this.门店_销售单,
            this.部门_销售票,
            this.记帐日期_销售单,
            this.日期_销售单,
            this.票号_销售单,
            this.顾客名称_销售单,
            this.卡号,
            this.品种数_销售单,
            this.成本金额_销售票,
            this.销售金额_销售单,
            this.利润_销售单,
            this.已付款额,
            this.欠款额_销售单,
            this.现金收银_销售单,
            this.收款额_销售单,
            this.找零_销售单,
            this.存零,
            this.本次积分,
            this.初次欠款金额,
            this.医保付款,
            this.医保付款金额,
            this.其他收银方式2,
            this.其他收银金额2,
            this.优惠额_销售单,
            this.操作员_销售票,
            this.业务员_销售单,
            this.开票员,
            this.收款员_销售单,
            this.销售方式_销售单,
            this.单据号,
            this.是否带票_销售单,
            this.时间_销售票,
            this.付款方式_销售单,
            this.备注_销售单,
            this.标记});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_票.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_票.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_票.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_票.Location = new System.Drawing.Point(0, 0);
            this.dgv_票.MultiSelect = false;
            this.dgv_票.Name = "dgv_票";
            this.dgv_票.ReadOnly = true;
            this.dgv_票.RowHeadersWidth = 25;
            this.dgv_票.RowTemplate.Height = 23;
            this.dgv_票.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_票.ShowCellToolTips = false;
            this.dgv_票.Size = new System.Drawing.Size(844, 251);
            this.dgv_票.TabIndex = 6;
            this.dgv_票.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_票_CellMouseDoubleClick);
            // 
            // 销售票ID_销售单
            // 
            this.销售票ID_销售单.DataPropertyName = "销售票ID";
            dataGridViewCellStyle4.Format = "n0";
            this.销售票ID_销售单.DefaultCellStyle = dataGridViewCellStyle4;
            this.销售票ID_销售单.HeaderText = "销售票ID";
            this.销售票ID_销售单.Name = "销售票ID_销售单";
            this.销售票ID_销售单.ReadOnly = true;
            this.销售票ID_销售单.Visible = false;
            // 
            // 顾客ID_销售票
            // 
            this.顾客ID_销售票.DataPropertyName = "顾客ID";
            dataGridViewCellStyle5.Format = "n0";
            this.顾客ID_销售票.DefaultCellStyle = dataGridViewCellStyle5;
            this.顾客ID_销售票.HeaderText = "顾客ID";
            this.顾客ID_销售票.Name = "顾客ID_销售票";
            this.顾客ID_销售票.ReadOnly = true;
            this.顾客ID_销售票.ToolTipText = "顾客ID(双击查看顾客档案)";
            this.顾客ID_销售票.Visible = false;
            // 
            // 门店ID
            // 
            this.门店ID.DataPropertyName = "门店ID";
            dataGridViewCellStyle26.Format = "n0";
            this.门店ID.DefaultCellStyle = dataGridViewCellStyle26;
            this.门店ID.HeaderText = "门店ID";
            this.门店ID.Name = "门店ID";
            this.门店ID.ReadOnly = true;
            this.门店ID.ToolTipText = "门店ID";
            this.门店ID.Visible = false;
            // 
            // 部门ID_销售票
            // 
            this.部门ID_销售票.DataPropertyName = "部门ID";
            this.部门ID_销售票.HeaderText = "部门ID";
            this.部门ID_销售票.Name = "部门ID_销售票";
            this.部门ID_销售票.ReadOnly = true;
            this.部门ID_销售票.ToolTipText = "部门ID";
            this.部门ID_销售票.Visible = false;
            // 
            // 门店_销售单
            // 
            this.门店_销售单.DataPropertyName = "门店";
            this.门店_销售单.HeaderText = "门店";
            this.门店_销售单.Name = "门店_销售单";
            this.门店_销售单.ReadOnly = true;
            this.门店_销售单.ToolTipText = "门店ID";
            this.门店_销售单.Width = 80;
            // 
            // 部门_销售票
            // 
            this.部门_销售票.DataPropertyName = "部门";
            this.部门_销售票.HeaderText = "部门";
            this.部门_销售票.Name = "部门_销售票";
            this.部门_销售票.ReadOnly = true;
            this.部门_销售票.ToolTipText = "部门ID";
            // 
            // 记帐日期_销售单
            // 
            this.记帐日期_销售单.DataPropertyName = "记帐日期";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "yyyy-MM-dd";
            dataGridViewCellStyle7.NullValue = null;
            this.记帐日期_销售单.DefaultCellStyle = dataGridViewCellStyle7;
            this.记帐日期_销售单.HeaderText = "记帐日期";
            this.记帐日期_销售单.Name = "记帐日期_销售单";
            this.记帐日期_销售单.ReadOnly = true;
            this.记帐日期_销售单.Visible = false;
            // 
            // 日期_销售单
            // 
            this.日期_销售单.DataPropertyName = "日期";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "yyyy-MM-dd";
            this.日期_销售单.DefaultCellStyle = dataGridViewCellStyle6;
            this.日期_销售单.HeaderText = "日期";
            this.日期_销售单.Name = "日期_销售单";
            this.日期_销售单.ReadOnly = true;
            this.日期_销售单.Width = 80;
            // 
            // 票号_销售单
            // 
            this.票号_销售单.DataPropertyName = "票号";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.票号_销售单.DefaultCellStyle = dataGridViewCellStyle8;
            this.票号_销售单.HeaderText = "票号";
            this.票号_销售单.Name = "票号_销售单";
            this.票号_销售单.ReadOnly = true;
            this.票号_销售单.ToolTipText = "票号";
            // 
            // 顾客名称_销售单
            // 
            this.顾客名称_销售单.DataPropertyName = "顾客_显示";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.顾客名称_销售单.DefaultCellStyle = dataGridViewCellStyle9;
            this.顾客名称_销售单.HeaderText = "顾客名称";
            this.顾客名称_销售单.Name = "顾客名称_销售单";
            this.顾客名称_销售单.ReadOnly = true;
            this.顾客名称_销售单.ToolTipText = "双击查看顾客名称";
            this.顾客名称_销售单.Width = 165;
            // 
            // 卡号
            // 
            this.卡号.DataPropertyName = "卡号";
            this.卡号.HeaderText = "卡号";
            this.卡号.Name = "卡号";
            this.卡号.ReadOnly = true;
            this.卡号.ToolTipText = "顾客卡号";
            // 
            // 品种数_销售单
            // 
            this.品种数_销售单.DataPropertyName = "品种数";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "n0";
            this.品种数_销售单.DefaultCellStyle = dataGridViewCellStyle10;
            this.品种数_销售单.HeaderText = "品种数";
            this.品种数_销售单.Name = "品种数_销售单";
            this.品种数_销售单.ReadOnly = true;
            this.品种数_销售单.Visible = false;
            this.品种数_销售单.Width = 55;
            // 
            // 成本金额_销售票
            // 
            this.成本金额_销售票.DataPropertyName = "成本额";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "n2";
            this.成本金额_销售票.DefaultCellStyle = dataGridViewCellStyle11;
            this.成本金额_销售票.HeaderText = "成本额";
            this.成本金额_销售票.Name = "成本金额_销售票";
            this.成本金额_销售票.ReadOnly = true;
            this.成本金额_销售票.Visible = false;
            this.成本金额_销售票.Width = 75;
            // 
            // 销售金额_销售单
            // 
            this.销售金额_销售单.DataPropertyName = "销售额";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "n2";
            this.销售金额_销售单.DefaultCellStyle = dataGridViewCellStyle12;
            this.销售金额_销售单.HeaderText = "销售额";
            this.销售金额_销售单.Name = "销售金额_销售单";
            this.销售金额_销售单.ReadOnly = true;
            this.销售金额_销售单.Visible = false;
            this.销售金额_销售单.Width = 75;
            // 
            // 利润_销售单
            // 
            this.利润_销售单.DataPropertyName = "利润额";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "n2";
            this.利润_销售单.DefaultCellStyle = dataGridViewCellStyle13;
            this.利润_销售单.HeaderText = "利润额";
            this.利润_销售单.Name = "利润_销售单";
            this.利润_销售单.ReadOnly = true;
            this.利润_销售单.Visible = false;
            this.利润_销售单.Width = 75;
            // 
            // 已付款额
            // 
            this.已付款额.DataPropertyName = "收款额_显示";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "n2";
            this.已付款额.DefaultCellStyle = dataGridViewCellStyle14;
            this.已付款额.HeaderText = "已付款额";
            this.已付款额.Name = "已付款额";
            this.已付款额.ReadOnly = true;
            this.已付款额.Visible = false;
            this.已付款额.Width = 75;
            // 
            // 欠款额_销售单
            // 
            this.欠款额_销售单.DataPropertyName = "欠款额";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "n2";
            this.欠款额_销售单.DefaultCellStyle = dataGridViewCellStyle15;
            this.欠款额_销售单.HeaderText = "欠款额";
            this.欠款额_销售单.Name = "欠款额_销售单";
            this.欠款额_销售单.ReadOnly = true;
            this.欠款额_销售单.Visible = false;
            this.欠款额_销售单.Width = 75;
            // 
            // 现金收银_销售单
            // 
            this.现金收银_销售单.DataPropertyName = "现金收银";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "n2";
            this.现金收银_销售单.DefaultCellStyle = dataGridViewCellStyle16;
            this.现金收银_销售单.HeaderText = "现金收银";
            this.现金收银_销售单.Name = "现金收银_销售单";
            this.现金收银_销售单.ReadOnly = true;
            this.现金收银_销售单.Visible = false;
            this.现金收银_销售单.Width = 75;
            // 
            // 收款额_销售单
            // 
            this.收款额_销售单.DataPropertyName = "收款额";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "n2";
            this.收款额_销售单.DefaultCellStyle = dataGridViewCellStyle17;
            this.收款额_销售单.HeaderText = "收款额";
            this.收款额_销售单.Name = "收款额_销售单";
            this.收款额_销售单.ReadOnly = true;
            this.收款额_销售单.Visible = false;
            this.收款额_销售单.Width = 75;
            // 
            // 找零_销售单
            // 
            this.找零_销售单.DataPropertyName = "找零";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "n2";
            this.找零_销售单.DefaultCellStyle = dataGridViewCellStyle18;
            this.找零_销售单.HeaderText = "找零";
            this.找零_销售单.Name = "找零_销售单";
            this.找零_销售单.ReadOnly = true;
            this.找零_销售单.ToolTipText = "(正)找零";
            this.找零_销售单.Visible = false;
            this.找零_销售单.Width = 75;
            // 
            // 存零
            // 
            this.存零.DataPropertyName = "存零";
            this.存零.HeaderText = "存零";
            this.存零.Name = "存零";
            this.存零.ReadOnly = true;
            this.存零.Visible = false;
            // 
            // 本次积分
            // 
            this.本次积分.DataPropertyName = "本次积分";
            this.本次积分.HeaderText = "本次积分";
            this.本次积分.Name = "本次积分";
            this.本次积分.ReadOnly = true;
            this.本次积分.Visible = false;
            // 
            // 初次欠款金额
            // 
            this.初次欠款金额.DataPropertyName = "初次欠款金额";
            this.初次欠款金额.HeaderText = "初次欠款金额";
            this.初次欠款金额.Name = "初次欠款金额";
            this.初次欠款金额.ReadOnly = true;
            this.初次欠款金额.Visible = false;
            // 
            // 医保付款
            // 
            this.医保付款.DataPropertyName = "医保付款";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.医保付款.DefaultCellStyle = dataGridViewCellStyle19;
            this.医保付款.HeaderText = "医保付款";
            this.医保付款.Name = "医保付款";
            this.医保付款.ReadOnly = true;
            this.医保付款.ToolTipText = "(正)医保付款";
            this.医保付款.Visible = false;
            // 
            // 医保付款金额
            // 
            this.医保付款金额.DataPropertyName = "医保付款金额";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "n2";
            this.医保付款金额.DefaultCellStyle = dataGridViewCellStyle20;
            this.医保付款金额.HeaderText = "医保付款额";
            this.医保付款金额.Name = "医保付款金额";
            this.医保付款金额.ReadOnly = true;
            this.医保付款金额.ToolTipText = "(正)医保付款额";
            this.医保付款金额.Visible = false;
            // 
            // 其他收银方式2
            // 
            this.其他收银方式2.DataPropertyName = "其他收银方式2";
            this.其他收银方式2.HeaderText = "其他收银方式2";
            this.其他收银方式2.Name = "其他收银方式2";
            this.其他收银方式2.ReadOnly = true;
            // 
            // 其他收银金额2
            // 
            this.其他收银金额2.DataPropertyName = "其他收银金额2";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "n2";
            this.其他收银金额2.DefaultCellStyle = dataGridViewCellStyle21;
            this.其他收银金额2.HeaderText = "其他收银金额2";
            this.其他收银金额2.Name = "其他收银金额2";
            this.其他收银金额2.ReadOnly = true;
            // 
            // 优惠额_销售单
            // 
            this.优惠额_销售单.DataPropertyName = "优惠额";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "n2";
            this.优惠额_销售单.DefaultCellStyle = dataGridViewCellStyle22;
            this.优惠额_销售单.HeaderText = "优惠额";
            this.优惠额_销售单.Name = "优惠额_销售单";
            this.优惠额_销售单.ReadOnly = true;
            this.优惠额_销售单.ToolTipText = "优惠额(加价额 = - 优惠额)";
            this.优惠额_销售单.Visible = false;
            this.优惠额_销售单.Width = 75;
            // 
            // 操作员_销售票
            // 
            this.操作员_销售票.DataPropertyName = "操作员";
            this.操作员_销售票.HeaderText = "操作员";
            this.操作员_销售票.Name = "操作员_销售票";
            this.操作员_销售票.ReadOnly = true;
            this.操作员_销售票.Width = 55;
            // 
            // 业务员_销售单
            // 
            this.业务员_销售单.DataPropertyName = "业务员";
            this.业务员_销售单.HeaderText = "业务员";
            this.业务员_销售单.Name = "业务员_销售单";
            this.业务员_销售单.ReadOnly = true;
            this.业务员_销售单.ToolTipText = "业务员(双击查看职工记录)";
            this.业务员_销售单.Visible = false;
            this.业务员_销售单.Width = 55;
            // 
            // 开票员
            // 
            this.开票员.DataPropertyName = "开票员";
            this.开票员.HeaderText = "开票员";
            this.开票员.Name = "开票员";
            this.开票员.ReadOnly = true;
            // 
            // 收款员_销售单
            // 
            this.收款员_销售单.DataPropertyName = "收款员";
            this.收款员_销售单.HeaderText = "收款员";
            this.收款员_销售单.Name = "收款员_销售单";
            this.收款员_销售单.ReadOnly = true;
            this.收款员_销售单.Visible = false;
            this.收款员_销售单.Width = 55;
            // 
            // 销售方式_销售单
            // 
            this.销售方式_销售单.DataPropertyName = "销售方式";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.销售方式_销售单.DefaultCellStyle = dataGridViewCellStyle23;
            this.销售方式_销售单.HeaderText = "销售方式";
            this.销售方式_销售单.Name = "销售方式_销售单";
            this.销售方式_销售单.ReadOnly = true;
            this.销售方式_销售单.Width = 70;
            // 
            // 单据号
            // 
            this.单据号.DataPropertyName = "单据号";
            this.单据号.HeaderText = "单据号";
            this.单据号.Name = "单据号";
            this.单据号.ReadOnly = true;
            this.单据号.Visible = false;
            this.单据号.Width = 80;
            // 
            // 是否带票_销售单
            // 
            this.是否带票_销售单.DataPropertyName = "存储卡号";
            this.是否带票_销售单.HeaderText = "存储卡号";
            this.是否带票_销售单.Name = "是否带票_销售单";
            this.是否带票_销售单.ReadOnly = true;
            this.是否带票_销售单.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否带票_销售单.Visible = false;
            this.是否带票_销售单.Width = 70;
            // 
            // 时间_销售票
            // 
            this.时间_销售票.DataPropertyName = "时间";
            dataGridViewCellStyle24.Format = "HH:mm:ss";
            dataGridViewCellStyle24.NullValue = null;
            this.时间_销售票.DefaultCellStyle = dataGridViewCellStyle24;
            this.时间_销售票.HeaderText = "时间";
            this.时间_销售票.Name = "时间_销售票";
            this.时间_销售票.ReadOnly = true;
            this.时间_销售票.ToolTipText = "单据生成时间";
            this.时间_销售票.Width = 65;
            // 
            // 付款方式_销售单
            // 
            this.付款方式_销售单.DataPropertyName = "款项类型";
            this.付款方式_销售单.HeaderText = "付款方式";
            this.付款方式_销售单.Name = "付款方式_销售单";
            this.付款方式_销售单.ReadOnly = true;
            this.付款方式_销售单.ToolTipText = "门诊/住院/体检/寄存";
            this.付款方式_销售单.Visible = false;
            // 
            // 备注_销售单
            // 
            this.备注_销售单.DataPropertyName = "备注";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.备注_销售单.DefaultCellStyle = dataGridViewCellStyle25;
            this.备注_销售单.HeaderText = "备注";
            this.备注_销售单.Name = "备注_销售单";
            this.备注_销售单.ReadOnly = true;
            this.备注_销售单.ToolTipText = "备注(显示/双击查看)";
            this.备注_销售单.Visible = false;
            // 
            // 标记
            // 
            this.标记.DataPropertyName = "医保类型";
            this.标记.HeaderText = "标记";
            this.标记.Name = "标记";
            this.标记.ReadOnly = true;
            this.标记.ToolTipText = "医保类型";
            this.标记.Visible = false;
            this.标记.Width = 42;
            // 
            // FrmD_积分兑现_Piao
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(844, 335);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = true;
            this.Name = "FrmD_积分兑现_Piao";
            this.Text = "查看明细(&L)";
            this.Load += new System.EventHandler(this.FrmD_积分兑现_Piao_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_票)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX btn_查看明细;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售票ID_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客ID_销售票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门ID_销售票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门_销售票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 记帐日期_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 票号_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 卡号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品种数_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 成本金额_销售票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售金额_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 利润_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已付款额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 欠款额_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 现金收银_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收款额_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 找零_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 存零;
        private System.Windows.Forms.DataGridViewTextBoxColumn 本次积分;
        private System.Windows.Forms.DataGridViewTextBoxColumn 初次欠款金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 医保付款;
        private System.Windows.Forms.DataGridViewTextBoxColumn 医保付款金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 其他收银方式2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 其他收银金额2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 优惠额_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作员_销售票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开票员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收款员_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 销售方式_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单据号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 是否带票_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间_销售票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款方式_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注_销售单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 标记;



    }
}
