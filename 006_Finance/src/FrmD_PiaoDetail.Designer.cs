namespace Finance
{
    public partial class FrmD_PiaoDetail
    {
        #region Windows 窗体设计器生成的代码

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
            this.dgv_明细 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.帐ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已付款 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.已开票 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.已付款说明 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.库存数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.件数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.check_All = new Common.Check_All(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.dgv_采购退补价 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.品名_采购退补 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.规格_采购退补 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位__采购退补 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批号_采购退补 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.灭菌批号_采购退补 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产日期_采购退补 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有效期_采购退补 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退补价数量_采购退补 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原数量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.新进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原进价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退补差价 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退补金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.帐备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chk_已开票 = new Common.Check_All(this.components);
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_采购退补价)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Text = "关闭(&C)";
            // 
            // btn_Ok
            // 
            this.btn_Ok.Visible = false;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.txt_合计);
            this.panel_Bottom.Controls.Add(this.label1);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 191);
            this.panel_Bottom.Size = new System.Drawing.Size(824, 44);
            this.panel_Bottom.Controls.SetChildIndex(this.label1, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.txt_合计, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(583, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(824, 40);
            this.lb_Caption.Text = "付款票明细";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(727, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(824, 40);
            // 
            // 
            // 
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgv_采购退补价);
            this.panel_Main.Controls.Add(this.chk_已开票);
            this.panel_Main.Controls.Add(this.check_All);
            this.panel_Main.Controls.Add(this.dgv_明细);
            this.panel_Main.Size = new System.Drawing.Size(824, 235);
            // 
            // 
            // 
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.dgv_明细, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.check_All, 0);
            this.panel_Main.Controls.SetChildIndex(this.chk_已开票, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_采购退补价, 0);
            // 
            // dgv_明细
            // 
            this.dgv_明细.AllowUserToAddRows = false;
            this.dgv_明细.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_明细.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_明细.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_明细.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_明细.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.帐ID,
            this.已付款,
            this.已开票,
            this.已付款说明,
            this.品名,
            this.规格,
            this.生产厂家,
            this.单位,
            this.库存数量,
            this.数量,
            this.件数,
            this.实际进价,
            this.实际金额,
            this.单价,
            this.金额,
            this.批号,
            this.仓库名称,
            this.时间});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_明细.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_明细.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_明细.Location = new System.Drawing.Point(0, 0);
            this.dgv_明细.MultiSelect = false;
            this.dgv_明细.Name = "dgv_明细";
            this.dgv_明细.ReadOnly = true;
            this.dgv_明细.RowHeadersWidth = 25;
            this.dgv_明细.RowTemplate.Height = 23;
            this.dgv_明细.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgv_明细.Size = new System.Drawing.Size(824, 190);
            this.dgv_明细.TabIndex = 6;
            // 
            // 帐ID
            // 
            this.帐ID.DataPropertyName = "帐ID";
            this.帐ID.HeaderText = "帐ID";
            this.帐ID.Name = "帐ID";
            this.帐ID.ReadOnly = true;
            this.帐ID.Visible = false;
            this.帐ID.Width = 80;
            // 
            // 已付款
            // 
            this.已付款.DataPropertyName = "已付款";
            this.已付款.FalseValue = "0";
            this.已付款.HeaderText = "";
            this.已付款.Name = "已付款";
            this.已付款.ReadOnly = true;
            this.已付款.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.已付款.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.已付款.TrueValue = "1";
            this.已付款.Width = 80;
            // 
            // 已开票
            // 
            this.已开票.DataPropertyName = "是否开票";
            this.已开票.FalseValue = "0";
            this.已开票.HeaderText = "";
            this.已开票.Name = "已开票";
            this.已开票.ReadOnly = true;
            this.已开票.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.已开票.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.已开票.TrueValue = "1";
            this.已开票.Visible = false;
            // 
            // 已付款说明
            // 
            this.已付款说明.DataPropertyName = "已付款说明";
            this.已付款说明.HeaderText = "已付款说明";
            this.已付款说明.Name = "已付款说明";
            this.已付款说明.ReadOnly = true;
            this.已付款说明.Width = 200;
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "通用名称";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名.DefaultCellStyle = dataGridViewCellStyle4;
            this.品名.HeaderText = "通用名称";
            this.品名.Name = "通用名称";
            this.品名.ReadOnly = true;
            this.品名.Width = 165;
            // 
            // 规格
            // 
            this.规格.DataPropertyName = "规格";
            this.规格.HeaderText = "规格";
            this.规格.Name = "规格";
            this.规格.ReadOnly = true;
            this.规格.Width = 70;
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            this.生产厂家.ReadOnly = true;
            // 
            // 单位
            // 
            this.单位.DataPropertyName = "单位";
            this.单位.HeaderText = "单位";
            this.单位.Name = "单位";
            this.单位.ReadOnly = true;
            this.单位.Width = 42;
            // 
            // 库存数量
            // 
            this.库存数量.DataPropertyName = "库存数量";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            this.库存数量.DefaultCellStyle = dataGridViewCellStyle5;
            this.库存数量.HeaderText = "库存数量";
            this.库存数量.Name = "库存数量";
            this.库存数量.ReadOnly = true;
            this.库存数量.Width = 75;
            // 
            // 数量
            // 
            this.数量.DataPropertyName = "数量";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.数量.DefaultCellStyle = dataGridViewCellStyle6;
            this.数量.HeaderText = "数量";
            this.数量.Name = "数量";
            this.数量.ReadOnly = true;
            this.数量.Width = 42;
            // 
            // 件数
            // 
            this.件数.DataPropertyName = "件数";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N4";
            this.件数.DefaultCellStyle = dataGridViewCellStyle7;
            this.件数.HeaderText = "件数";
            this.件数.Name = "件数";
            this.件数.ReadOnly = true;
            this.件数.Width = 50;
            // 
            // 实际进价
            // 
            this.实际进价.DataPropertyName = "实际进价";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N4";
            this.实际进价.DefaultCellStyle = dataGridViewCellStyle8;
            this.实际进价.HeaderText = "实际进价";
            this.实际进价.Name = "实际进价";
            this.实际进价.ReadOnly = true;
            this.实际进价.Visible = false;
            this.实际进价.Width = 75;
            // 
            // 实际金额
            // 
            this.实际金额.DataPropertyName = "实际金额";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.实际金额.DefaultCellStyle = dataGridViewCellStyle9;
            this.实际金额.HeaderText = "实际金额";
            this.实际金额.Name = "实际金额";
            this.实际金额.ReadOnly = true;
            this.实际金额.Visible = false;
            this.实际金额.Width = 75;
            // 
            // 单价
            // 
            this.单价.DataPropertyName = "单价";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N4";
            this.单价.DefaultCellStyle = dataGridViewCellStyle10;
            this.单价.HeaderText = "单价";
            this.单价.Name = "单价";
            this.单价.ReadOnly = true;
            this.单价.Width = 75;
            // 
            // 金额
            // 
            this.金额.DataPropertyName = "金额";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            this.金额.DefaultCellStyle = dataGridViewCellStyle11;
            this.金额.HeaderText = "金额";
            this.金额.Name = "金额";
            this.金额.ReadOnly = true;
            this.金额.Width = 75;
            // 
            // 批号
            // 
            this.批号.DataPropertyName = "批号";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.批号.DefaultCellStyle = dataGridViewCellStyle12;
            this.批号.HeaderText = "批号";
            this.批号.Name = "批号";
            this.批号.ReadOnly = true;
            this.批号.Width = 85;
            // 
            // 仓库名称
            // 
            this.仓库名称.DataPropertyName = "仓库名称";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.仓库名称.DefaultCellStyle = dataGridViewCellStyle13;
            this.仓库名称.HeaderText = "入库仓库";
            this.仓库名称.Name = "仓库名称";
            this.仓库名称.ReadOnly = true;
            this.仓库名称.Width = 120;
            // 
            // 时间
            // 
            this.时间.DataPropertyName = "时间";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "MM-dd HH:mm";
            this.时间.DefaultCellStyle = dataGridViewCellStyle14;
            this.时间.HeaderText = "时间";
            this.时间.Name = "时间";
            this.时间.ReadOnly = true;
            this.时间.Width = 65;
            // 
            // check_All
            // 
            this.check_All.AutoSize = true;
            this.check_All.dgv_ColumnName = "已付款";
            this.check_All.dgv_Using = this.dgv_明细;
            this.check_All.ForeColor = System.Drawing.Color.Blue;
            this.check_All.Location = new System.Drawing.Point(29, 2);
            this.check_All.Name = "check_All";
            this.check_All.Size = new System.Drawing.Size(68, 18);
            this.check_All.TabIndex = 160;
            this.check_All.Text = "已付款";
            this.check_All.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 14);
            this.label1.TabIndex = 6;
            this.label1.Text = "合计：";
            // 
            // txt_合计
            // 
            this.txt_合计.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            // 
            // 
            // 
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "TextBoxBorder";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Location = new System.Drawing.Point(49, 18);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.Size = new System.Drawing.Size(528, 17);
            this.txt_合计.TabIndex = 7;
            // 
            // dgv_采购退补价
            // 
            this.dgv_采购退补价.AllowUserToAddRows = false;
            this.dgv_采购退补价.AllowUserToDeleteRows = false;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_采购退补价.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle15;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_采购退补价.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgv_采购退补价.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_采购退补价.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.品名_采购退补,
            this.规格_采购退补,
            this.单位__采购退补,
            this.批号_采购退补,
            this.灭菌批号_采购退补,
            this.生产日期_采购退补,
            this.有效期_采购退补,
            this.退补价数量_采购退补,
            this.原数量,
            this.新进价,
            this.原进价,
            this.退补差价,
            this.退补金额,
            this.帐备注});
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_采购退补价.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgv_采购退补价.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_采购退补价.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_采购退补价.Location = new System.Drawing.Point(0, 0);
            this.dgv_采购退补价.MultiSelect = false;
            this.dgv_采购退补价.Name = "dgv_采购退补价";
            this.dgv_采购退补价.ReadOnly = true;
            this.dgv_采购退补价.RowHeadersWidth = 25;
            this.dgv_采购退补价.RowTemplate.Height = 23;
            this.dgv_采购退补价.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgv_采购退补价.Size = new System.Drawing.Size(824, 191);
            this.dgv_采购退补价.TabIndex = 161;
            this.dgv_采购退补价.Visible = false;
            // 
            // 品名_采购退补
            // 
            this.品名_采购退补.DataPropertyName = "通用名称";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.品名_采购退补.DefaultCellStyle = dataGridViewCellStyle18;
            this.品名_采购退补.HeaderText = "通用名称";
            this.品名_采购退补.Name = "品名_采购退补";
            this.品名_采购退补.ReadOnly = true;
            this.品名_采购退补.Width = 165;
            // 
            // 规格_采购退补
            // 
            this.规格_采购退补.DataPropertyName = "规格";
            this.规格_采购退补.HeaderText = "规格";
            this.规格_采购退补.Name = "规格_采购退补";
            this.规格_采购退补.ReadOnly = true;
            this.规格_采购退补.Width = 70;
            // 
            // 单位__采购退补
            // 
            this.单位__采购退补.DataPropertyName = "单位";
            this.单位__采购退补.HeaderText = "单位";
            this.单位__采购退补.Name = "单位__采购退补";
            this.单位__采购退补.ReadOnly = true;
            this.单位__采购退补.Width = 42;
            // 
            // 批号_采购退补
            // 
            this.批号_采购退补.DataPropertyName = "批号";
            this.批号_采购退补.HeaderText = "批号";
            this.批号_采购退补.Name = "批号_采购退补";
            this.批号_采购退补.ReadOnly = true;
            // 
            // 灭菌批号_采购退补
            // 
            this.灭菌批号_采购退补.DataPropertyName = "灭菌批号";
            this.灭菌批号_采购退补.HeaderText = "灭菌批号";
            this.灭菌批号_采购退补.Name = "灭菌批号_采购退补";
            this.灭菌批号_采购退补.ReadOnly = true;
            // 
            // 生产日期_采购退补
            // 
            this.生产日期_采购退补.DataPropertyName = "生产日期";
            dataGridViewCellStyle19.Format = "d";
            this.生产日期_采购退补.DefaultCellStyle = dataGridViewCellStyle19;
            this.生产日期_采购退补.HeaderText = "生产日期";
            this.生产日期_采购退补.Name = "生产日期_采购退补";
            this.生产日期_采购退补.ReadOnly = true;
            // 
            // 有效期_采购退补
            // 
            this.有效期_采购退补.DataPropertyName = "有效期";
            dataGridViewCellStyle20.Format = "d";
            this.有效期_采购退补.DefaultCellStyle = dataGridViewCellStyle20;
            this.有效期_采购退补.HeaderText = "有效期";
            this.有效期_采购退补.Name = "有效期_采购退补";
            this.有效期_采购退补.ReadOnly = true;
            // 
            // 退补价数量_采购退补
            // 
            this.退补价数量_采购退补.DataPropertyName = "数量";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N4";
            this.退补价数量_采购退补.DefaultCellStyle = dataGridViewCellStyle21;
            this.退补价数量_采购退补.HeaderText = "数量";
            this.退补价数量_采购退补.Name = "退补价数量_采购退补";
            this.退补价数量_采购退补.ReadOnly = true;
            // 
            // 原数量
            // 
            this.原数量.DataPropertyName = "原数量";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "N4";
            this.原数量.DefaultCellStyle = dataGridViewCellStyle22;
            this.原数量.HeaderText = "原数量";
            this.原数量.Name = "原数量";
            this.原数量.ReadOnly = true;
            // 
            // 新进价
            // 
            this.新进价.DataPropertyName = "新进价";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "N4";
            this.新进价.DefaultCellStyle = dataGridViewCellStyle23;
            this.新进价.HeaderText = "新进价";
            this.新进价.Name = "新进价";
            this.新进价.ReadOnly = true;
            // 
            // 原进价
            // 
            this.原进价.DataPropertyName = "原进价";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "N4";
            this.原进价.DefaultCellStyle = dataGridViewCellStyle24;
            this.原进价.HeaderText = "原进价";
            this.原进价.Name = "原进价";
            this.原进价.ReadOnly = true;
            // 
            // 退补差价
            // 
            this.退补差价.DataPropertyName = "退补差价";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "N4";
            this.退补差价.DefaultCellStyle = dataGridViewCellStyle25;
            this.退补差价.HeaderText = "退补差价";
            this.退补差价.Name = "退补差价";
            this.退补差价.ReadOnly = true;
            // 
            // 退补金额
            // 
            this.退补金额.DataPropertyName = "退补金额";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.Format = "N2";
            this.退补金额.DefaultCellStyle = dataGridViewCellStyle26;
            this.退补金额.HeaderText = "退补金额";
            this.退补金额.Name = "退补金额";
            this.退补金额.ReadOnly = true;
            // 
            // 帐备注
            // 
            this.帐备注.DataPropertyName = "帐备注";
            this.帐备注.HeaderText = "帐备注";
            this.帐备注.Name = "帐备注";
            this.帐备注.ReadOnly = true;
            // 
            // chk_已开票
            // 
            this.chk_已开票.AutoSize = true;
            this.chk_已开票.dgv_ColumnName = "已开票";
            this.chk_已开票.dgv_Using = this.dgv_明细;
            this.chk_已开票.ForeColor = System.Drawing.Color.Blue;
            this.chk_已开票.Location = new System.Drawing.Point(29, 2);
            this.chk_已开票.Name = "chk_已开票";
            this.chk_已开票.Size = new System.Drawing.Size(68, 18);
            this.chk_已开票.TabIndex = 162;
            this.chk_已开票.Text = "已开票";
            this.chk_已开票.UseVisualStyleBackColor = true;
            this.chk_已开票.Visible = false;
            // 
            // FrmD_PiaoDetail
            // 
            this.ClientSize = new System.Drawing.Size(824, 275);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = true;
            this.Name = "FrmD_PiaoDetail";
            this.Text = "付款票明细";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmD_PiaoDetail_FormClosing);
            this.Shown += new System.EventHandler(this.FrmD_PiaoDetail_Shown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_采购退补价)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_明细;
        private Common.Check_All check_All;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_合计;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_采购退补价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名_采购退补;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格_采购退补;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位__采购退补;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号_采购退补;
        private System.Windows.Forms.DataGridViewTextBoxColumn 灭菌批号_采购退补;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产日期_采购退补;
        private System.Windows.Forms.DataGridViewTextBoxColumn 有效期_采购退补;
        private System.Windows.Forms.DataGridViewTextBoxColumn 退补价数量_采购退补;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 新进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 退补差价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 退补金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 帐备注;
        private Common.Check_All chk_已开票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 帐ID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 已付款;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 已开票;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已付款说明;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 件数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实际进价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实际金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单价;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间;

    }
}
