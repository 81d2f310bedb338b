/*
 * Sets up the near-expiry and expired stock grids with their search and print bars, then starts
 * the approval-expiry grid's columns.
 */
namespace Query
{
    public partial class FrmQ_预警中心
    {
        #region Windows 窗体设计器生成的代码

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponentPart5()
        {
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
            this.进价_近效期商品.ReadOnly = true;
            this.进价_近效期商品.ToolTipText = "进货单价，未税价";
            this.进价_近效期商品.Width = 75;
            // 
            // 进价金额_近效期商品
            // 
            this.进价金额_近效期商品.DataPropertyName = "进价金额";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "C4";
            this.进价金额_近效期商品.DefaultCellStyle = dataGridViewCellStyle1;
            this.进价金额_近效期商品.HeaderText = "进价金额";
            this.进价金额_近效期商品.Name = "进价金额_近效期商品";
            this.进价金额_近效期商品.ReadOnly = true;
            this.进价金额_近效期商品.ToolTipText = "进价金额，无税";
            this.进价金额_近效期商品.Width = 75;
            // 
            // 零售价_近效期商品
            // 
            this.零售价_近效期商品.DataPropertyName = "零售价";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "F2";
            this.零售价_近效期商品.DefaultCellStyle = dataGridViewCellStyle2;
            this.零售价_近效期商品.HeaderText = "零售价";
            this.零售价_近效期商品.Name = "零售价_近效期商品";
            this.零售价_近效期商品.ReadOnly = true;
            this.零售价_近效期商品.ToolTipText = "零售价";
            this.零售价_近效期商品.Width = 75;
            // 
            // 零售金额_近效期商品
            // 
            this.零售金额_近效期商品.DataPropertyName = "零售金额";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "C4";
            this.零售金额_近效期商品.DefaultCellStyle = dataGridViewCellStyle3;
            this.零售金额_近效期商品.HeaderText = "零售金额";
            this.零售金额_近效期商品.Name = "零售金额_近效期商品";
            this.零售金额_近效期商品.ReadOnly = true;
            this.零售金额_近效期商品.ToolTipText = "零售金额（零售价*数量）";
            this.零售金额_近效期商品.Width = 75;
            // 
            // 批号_近效期商品
            // 
            this.批号_近效期商品.DataPropertyName = "批号";
            this.批号_近效期商品.HeaderText = "批号";
            this.批号_近效期商品.Name = "批号_近效期商品";
            this.批号_近效期商品.ReadOnly = true;
            // 
            // 采购税点_近效期商品
            // 
            this.采购税点_近效期商品.DataPropertyName = "采购税点";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "F2";
            this.采购税点_近效期商品.DefaultCellStyle = dataGridViewCellStyle4;
            this.采购税点_近效期商品.HeaderText = "采购税点";
            this.采购税点_近效期商品.Name = "采购税点_近效期商品";
            this.采购税点_近效期商品.ReadOnly = true;
            this.采购税点_近效期商品.Width = 60;
            // 
            // 采购带票_近效期商品
            // 
            this.采购带票_近效期商品.DataPropertyName = "采购带票";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.采购带票_近效期商品.DefaultCellStyle = dataGridViewCellStyle5;
            this.采购带票_近效期商品.HeaderText = "采购带票";
            this.采购带票_近效期商品.Name = "采购带票_近效期商品";
            this.采购带票_近效期商品.ReadOnly = true;
            this.采购带票_近效期商品.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.采购带票_近效期商品.ToolTipText = "采购带票成本表示是否带税";
            this.采购带票_近效期商品.Width = 80;
            // 
            // 货位_近效期商品
            // 
            this.货位_近效期商品.DataPropertyName = "货位";
            this.货位_近效期商品.HeaderText = "货位";
            this.货位_近效期商品.Name = "货位_近效期商品";
            this.货位_近效期商品.ReadOnly = true;
            // 
            // 通用名_近效期商品
            // 
            this.通用名_近效期商品.DataPropertyName = "通用名";
            this.通用名_近效期商品.HeaderText = "通用名";
            this.通用名_近效期商品.Name = "通用名_近效期商品";
            this.通用名_近效期商品.ReadOnly = true;
            // 
            // 条码_近效期商品
            // 
            this.条码_近效期商品.DataPropertyName = "条码";
            this.条码_近效期商品.HeaderText = "条码";
            this.条码_近效期商品.Name = "条码_近效期商品";
            this.条码_近效期商品.ReadOnly = true;
            // 
            // 批准文号_近效期商品
            // 
            this.批准文号_近效期商品.DataPropertyName = "批准文号";
            this.批准文号_近效期商品.HeaderText = "批准文号";
            this.批准文号_近效期商品.Name = "批准文号_近效期商品";
            this.批准文号_近效期商品.ReadOnly = true;
            // 
            // 剂型_近效期商品
            // 
            this.剂型_近效期商品.DataPropertyName = "剂型";
            this.剂型_近效期商品.HeaderText = "剂型";
            this.剂型_近效期商品.Name = "剂型_近效期商品";
            this.剂型_近效期商品.ReadOnly = true;
            this.剂型_近效期商品.Width = 60;
            // 
            // 进货日期_近效期商品
            // 
            this.进货日期_近效期商品.DataPropertyName = "进货日期";
            dataGridViewCellStyle6.Format = "d";
            this.进货日期_近效期商品.DefaultCellStyle = dataGridViewCellStyle6;
            this.进货日期_近效期商品.HeaderText = "进货日期";
            this.进货日期_近效期商品.Name = "进货日期_近效期商品";
            this.进货日期_近效期商品.ReadOnly = true;
            this.进货日期_近效期商品.Width = 80;
            // 
            // 供应商_近效期商品
            // 
            this.供应商_近效期商品.DataPropertyName = "供应商";
            this.供应商_近效期商品.HeaderText = "供应商";
            this.供应商_近效期商品.Name = "供应商_近效期商品";
            this.供应商_近效期商品.ReadOnly = true;
            this.供应商_近效期商品.ToolTipText = "供应商";
            this.供应商_近效期商品.Width = 165;
            // 
            // 商品备注_近效期商品
            // 
            this.商品备注_近效期商品.DataPropertyName = "商品备注";
            this.商品备注_近效期商品.HeaderText = "商品备注";
            this.商品备注_近效期商品.Name = "商品备注_近效期商品";
            this.商品备注_近效期商品.ReadOnly = true;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.txt_近效期商品);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.dgvToolButton4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(1, 373);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1003, 27);
            this.panel2.TabIndex = 1;
            // 
            // txt_近效期商品
            // 
            this.txt_近效期商品.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_近效期商品.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.txt_近效期商品.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_近效期商品.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_近效期商品.Border.BorderBottomWidth = 1;
            this.txt_近效期商品.Border.Class = "TextBoxBorder";
            this.txt_近效期商品.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_近效期商品.Location = new System.Drawing.Point(45, 6);
            this.txt_近效期商品.Name = "txt_近效期商品";
            this.txt_近效期商品.ReadOnly = true;
            this.txt_近效期商品.Size = new System.Drawing.Size(875, 17);
            this.txt_近效期商品.TabIndex = 80;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(7, 7);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 14);
            this.label6.TabIndex = 81;
            this.label6.Text = "品名:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton4
            // 
            this.dgvToolButton4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton4.dgv_Using = this.dgv_近效期商品;
            this.dgvToolButton4.Enabled = false;
            this.dgvToolButton4.ExcelCaption = null;
            this.dgvToolButton4.isToExcelAndPrint = true;
            this.dgvToolButton4.Location = new System.Drawing.Point(926, 2);
            this.dgvToolButton4.Name = "dgvToolButton4";
            this.dgvToolButton4.NoShowColumns = "";
            this.dgvToolButton4.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton4.TabIndex = 79;
            this.dgvToolButton4.Text = "打印...";
            this.dgvToolButton4.TheEndText = "";
            this.dgvToolButton4.TheHeaderText = "";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.txt_输入码_近效期商品);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.Query_近效期商品);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1003, 39);
            this.panel1.TabIndex = 0;
            // 
            // txt_输入码_近效期商品
            // 
            this.txt_输入码_近效期商品.allowDown = true;
            this.txt_输入码_近效期商品.allowEnter = true;
            this.txt_输入码_近效期商品.AllowNegative = true;
            this.txt_输入码_近效期商品.allowUp = true;
            this.txt_输入码_近效期商品.Border.Class = "TextBoxBorder";
            this.txt_输入码_近效期商品.DecimalPlaces = 0;
            this.txt_输入码_近效期商品.FocusHighlightEnabled = true;
            this.txt_输入码_近效期商品.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.None;
            this.txt_输入码_近效期商品.InputType = Frame.TextNumBox.enumInputType.NoChineseChar;
            this.txt_输入码_近效期商品.Location = new System.Drawing.Point(95, 9);
            this.txt_输入码_近效期商品.Name = "txt_输入码_近效期商品";
            this.txt_输入码_近效期商品.Size = new System.Drawing.Size(75, 23);
            this.txt_输入码_近效期商品.TabIndex = 11;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(9, 14);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(84, 14);
            this.label15.TabIndex = 112;
            this.label15.Text = "商品条码/助记:";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Query_近效期商品
            // 
            this.Query_近效期商品.BackColor = System.Drawing.Color.Transparent;
            this.Query_近效期商品.dgv_Using = this.dgv_近效期商品;
            this.Query_近效期商品.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_近效期商品.is横向 = true;
            this.Query_近效期商品.Location = new System.Drawing.Point(184, 8);
            this.Query_近效期商品.Name = "Query_近效期商品";
            this.Query_近效期商品.NoShowColumns = "";
            this.Query_近效期商品.Size = new System.Drawing.Size(223, 24);
            this.Query_近效期商品.TabIndex = 12;
            this.Query_近效期商品.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_近效期商品_MagicQuery查询事件);
            // 
            // tabItem_近效期商品
            // 
            this.tabItem_近效期商品.AttachedControl = this.tabControlPanel1;
            this.tabItem_近效期商品.Name = "tabItem_近效期商品";
            this.tabItem_近效期商品.Text = "近效期商品";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.dgv_已失效商品);
            this.tabControlPanel3.Controls.Add(this.panel4);
            this.tabControlPanel3.Controls.Add(this.panel3);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(1005, 401);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 2;
            this.tabControlPanel3.TabItem = this.tabItem_已失效商品;
            // 
            // dgv_已失效商品
            // 
            this.dgv_已失效商品.AllowUserToAddRows = false;
            this.dgv_已失效商品.AllowUserToOrderColumns = true;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_已失效商品.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 10.5F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_已失效商品.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_已失效商品.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_已失效商品.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID_已失效商品,
            this.仓库ID_已失效商品,
            this.库存ID_已失效商品,
            this.门店ID_已失效商品,
            this.有效期_已失效商品,
            this.仓库_已失效商品,
            this.门店_已失效商品,
            this.品名_已失效商品,
            this.产地_已失效商品,
            this.生产厂家_已失效药品,
            this.规格_已失效商品,
            this.单位_已失效商品,
            this.包装_已失效商品,
            this.分类_已失效商品,
            this.数量_已失效商品,
            this.件数_已失效商品,
            this.显示进价__已失效商品,
            this.进价_已失效商品,
            this.进价金额_已失效商品,
            this.零售价_已失效商品,
            this.零售金额_已失效商品,
            this.批号_已失效商品,
            this.税点_已失效商品,
            this.采购带票_已失效商品,
            this.货位_已失效商品,
            this.通用名_已失效商品,
            this.条码_已失效商品,
            this.批准文号_已失效商品,
            this.剂型_已失效商品,
            this.进货日期_已失效商品,
            this.供应商_已失效商品,
            this.商品备注_已失效商品});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 10.5F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_已失效商品.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_已失效商品.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_已失效商品.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_已失效商品.HighlightSelectedColumnHeaders = false;
            this.dgv_已失效商品.Location = new System.Drawing.Point(1, 40);
            this.dgv_已失效商品.Name = "dgv_已失效商品";
            this.dgv_已失效商品.ReadOnly = true;
            this.dgv_已失效商品.RowHeadersWidth = 40;
            this.dgv_已失效商品.RowTemplate.Height = 23;
            this.dgv_已失效商品.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_已失效商品.ShowCellToolTips = false;
            this.dgv_已失效商品.Size = new System.Drawing.Size(1003, 333);
            this.dgv_已失效商品.TabIndex = 103;
            // 
            // 商品ID_已失效商品
            // 
            this.商品ID_已失效商品.DataPropertyName = "商品ID";
            dataGridViewCellStyle10.Format = "N0";
            this.商品ID_已失效商品.DefaultCellStyle = dataGridViewCellStyle10;
            this.商品ID_已失效商品.HeaderText = "商品ID";
            this.商品ID_已失效商品.Name = "商品ID_已失效商品";
            this.商品ID_已失效商品.ReadOnly = true;
            this.商品ID_已失效商品.ToolTipText = "商品ID";
            this.商品ID_已失效商品.Visible = false;
            // 
            // 仓库ID_已失效商品
            // 
            this.仓库ID_已失效商品.DataPropertyName = "仓库ID";
            dataGridViewCellStyle11.Format = "N0";
            this.仓库ID_已失效商品.DefaultCellStyle = dataGridViewCellStyle11;
            this.仓库ID_已失效商品.HeaderText = "仓库ID";
            this.仓库ID_已失效商品.Name = "仓库ID_已失效商品";
            this.仓库ID_已失效商品.ReadOnly = true;
            this.仓库ID_已失效商品.ToolTipText = "仓库ID";
            this.仓库ID_已失效商品.Visible = false;
            // 
            // 库存ID_已失效商品
            // 
            this.库存ID_已失效商品.DataPropertyName = "库存ID";
            dataGridViewCellStyle12.Format = "N0";
            this.库存ID_已失效商品.DefaultCellStyle = dataGridViewCellStyle12;
            this.库存ID_已失效商品.HeaderText = "库存ID";
            this.库存ID_已失效商品.Name = "库存ID_已失效商品";
            this.库存ID_已失效商品.ReadOnly = true;
            this.库存ID_已失效商品.Visible = false;
            // 
            // 门店ID_已失效商品
            // 
            this.门店ID_已失效商品.DataPropertyName = "门店ID";
            this.门店ID_已失效商品.HeaderText = "门店ID";
            this.门店ID_已失效商品.Name = "门店ID_已失效商品";
            this.门店ID_已失效商品.ReadOnly = true;
            this.门店ID_已失效商品.ToolTipText = "门店ID";
            this.门店ID_已失效商品.Visible = false;
            // 
            // 有效期_已失效商品
            // 
            this.有效期_已失效商品.DataPropertyName = "有效期";
            dataGridViewCellStyle13.Format = "d";
            this.有效期_已失效商品.DefaultCellStyle = dataGridViewCellStyle13;
            this.有效期_已失效商品.HeaderText = "有效期";
            this.有效期_已失效商品.Name = "有效期_已失效商品";
            this.有效期_已失效商品.ReadOnly = true;
            this.有效期_已失效商品.Width = 80;
            // 
            // 仓库_已失效商品
            // 
            this.仓库_已失效商品.DataPropertyName = "仓库";
            this.仓库_已失效商品.HeaderText = "仓 库";
            this.仓库_已失效商品.Name = "仓库_已失效商品";
            this.仓库_已失效商品.ReadOnly = true;
            this.仓库_已失效商品.Width = 70;
            // 
            // 门店_已失效商品
            // 
            this.门店_已失效商品.DataPropertyName = "门店";
            this.门店_已失效商品.HeaderText = "门店";
            this.门店_已失效商品.Name = "门店_已失效商品";
            this.门店_已失效商品.ReadOnly = true;
            this.门店_已失效商品.ToolTipText = "门店";
            this.门店_已失效商品.Width = 80;
            // 
            // 品名_已失效商品
            // 
            this.品名_已失效商品.DataPropertyName = "品名";
            this.品名_已失效商品.HeaderText = "品名";
            this.品名_已失效商品.Name = "品名_已失效商品";
            this.品名_已失效商品.ReadOnly = true;
            this.品名_已失效商品.ToolTipText = "此商品的名称";
            this.品名_已失效商品.Width = 165;
            // 
            // 产地_已失效商品
            // 
            this.产地_已失效商品.DataPropertyName = "产地";
            this.产地_已失效商品.HeaderText = "产地";
            this.产地_已失效商品.Name = "产地_已失效商品";
            this.产地_已失效商品.ReadOnly = true;
            // 
            // 生产厂家_已失效药品
            // 
            this.生产厂家_已失效药品.DataPropertyName = "生产厂家";
            this.生产厂家_已失效药品.HeaderText = "生产厂家";
            this.生产厂家_已失效药品.Name = "生产厂家_已失效药品";
            this.生产厂家_已失效药品.ReadOnly = true;
            // 
            // 规格_已失效商品
            // 
            this.规格_已失效商品.DataPropertyName = "规格";
            this.规格_已失效商品.HeaderText = "规格";
            this.规格_已失效商品.Name = "规格_已失效商品";
            this.规格_已失效商品.ReadOnly = true;
            this.规格_已失效商品.Width = 70;
            // 
            // 单位_已失效商品
            // 
            this.单位_已失效商品.DataPropertyName = "单位";
            this.单位_已失效商品.HeaderText = "单位";
            this.单位_已失效商品.Name = "单位_已失效商品";
            this.单位_已失效商品.ReadOnly = true;
            this.单位_已失效商品.Width = 42;
            // 
            // 包装_已失效商品
            // 
            this.包装_已失效商品.DataPropertyName = "包装";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N0";
            this.包装_已失效商品.DefaultCellStyle = dataGridViewCellStyle14;
            this.包装_已失效商品.HeaderText = "包装";
            this.包装_已失效商品.Name = "包装_已失效商品";
            this.包装_已失效商品.ReadOnly = true;
            this.包装_已失效商品.Width = 70;
            // 
            // 分类_已失效商品
            // 
            this.分类_已失效商品.DataPropertyName = "分类";
            this.分类_已失效商品.HeaderText = "分类";
            this.分类_已失效商品.Name = "分类_已失效商品";
            this.分类_已失效商品.ReadOnly = true;
            this.分类_已失效商品.ToolTipText = "商品分类";
            this.分类_已失效商品.Width = 75;
            // 
            // 数量_已失效商品
            // 
            this.数量_已失效商品.DataPropertyName = "数量";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "F2";
            this.数量_已失效商品.DefaultCellStyle = dataGridViewCellStyle15;
            this.数量_已失效商品.HeaderText = "数量";
            this.数量_已失效商品.Name = "数量_已失效商品";
            this.数量_已失效商品.ReadOnly = true;
            this.数量_已失效商品.Width = 55;
            // 
            // 件数_已失效商品
            // 
            this.件数_已失效商品.DataPropertyName = "件数";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "F2";
            this.件数_已失效商品.DefaultCellStyle = dataGridViewCellStyle16;
            this.件数_已失效商品.HeaderText = "件数";
            this.件数_已失效商品.Name = "件数_已失效商品";
            this.件数_已失效商品.ReadOnly = true;
            this.件数_已失效商品.ToolTipText = "整件";
            this.件数_已失效商品.Width = 65;
            // 
            // 显示进价__已失效商品
            // 
            this.显示进价__已失效商品.DataPropertyName = "显示进价";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "F2";
            this.显示进价__已失效商品.DefaultCellStyle = dataGridViewCellStyle17;
            this.显示进价__已失效商品.HeaderText = "显示进价";
            this.显示进价__已失效商品.Name = "显示进价__已失效商品";
            this.显示进价__已失效商品.ReadOnly = true;
            this.显示进价__已失效商品.Width = 75;
            // 
            // 进价_已失效商品
            // 
            this.进价_已失效商品.DataPropertyName = "进价";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "F2";
            this.进价_已失效商品.DefaultCellStyle = dataGridViewCellStyle18;
            this.进价_已失效商品.HeaderText = "进价";
            this.进价_已失效商品.Name = "进价_已失效商品";
            this.进价_已失效商品.ReadOnly = true;
            this.进价_已失效商品.ToolTipText = "进货单价，未税价";
            this.进价_已失效商品.Width = 75;
            // 
            // 进价金额_已失效商品
            // 
            this.进价金额_已失效商品.DataPropertyName = "进价金额";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "C4";
            this.进价金额_已失效商品.DefaultCellStyle = dataGridViewCellStyle19;
            this.进价金额_已失效商品.HeaderText = "进价金额";
            this.进价金额_已失效商品.Name = "进价金额_已失效商品";
            this.进价金额_已失效商品.ReadOnly = true;
            this.进价金额_已失效商品.ToolTipText = "进价金额，无税";
            this.进价金额_已失效商品.Width = 75;
            // 
            // 零售价_已失效商品
            // 
            this.零售价_已失效商品.DataPropertyName = "零售价";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "F2";
            this.零售价_已失效商品.DefaultCellStyle = dataGridViewCellStyle20;
            this.零售价_已失效商品.HeaderText = "零售价";
            this.零售价_已失效商品.Name = "零售价_已失效商品";
            this.零售价_已失效商品.ReadOnly = true;
            this.零售价_已失效商品.ToolTipText = "零售价";
            this.零售价_已失效商品.Width = 75;
            // 
            // 零售金额_已失效商品
            // 
            this.零售金额_已失效商品.DataPropertyName = "零售金额";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "C4";
            this.零售金额_已失效商品.DefaultCellStyle = dataGridViewCellStyle21;
            this.零售金额_已失效商品.HeaderText = "零售金额";
            this.零售金额_已失效商品.Name = "零售金额_已失效商品";
            this.零售金额_已失效商品.ReadOnly = true;
            this.零售金额_已失效商品.ToolTipText = "零售金额（零售价*数量）";
            this.零售金额_已失效商品.Width = 75;
            // 
            // 批号_已失效商品
            // 
            this.批号_已失效商品.DataPropertyName = "批号";
            this.批号_已失效商品.HeaderText = "批号";
            this.批号_已失效商品.Name = "批号_已失效商品";
            this.批号_已失效商品.ReadOnly = true;
            // 
            // 税点_已失效商品
            // 
            this.税点_已失效商品.DataPropertyName = "采购税点";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "F2";
            this.税点_已失效商品.DefaultCellStyle = dataGridViewCellStyle22;
            this.税点_已失效商品.HeaderText = "采购税点";
            this.税点_已失效商品.Name = "税点_已失效商品";
            this.税点_已失效商品.ReadOnly = true;
            this.税点_已失效商品.Width = 60;
            // 
            // 采购带票_已失效商品
            // 
            this.采购带票_已失效商品.DataPropertyName = "采购带票";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.采购带票_已失效商品.DefaultCellStyle = dataGridViewCellStyle23;
            this.采购带票_已失效商品.HeaderText = "采购带票";
            this.采购带票_已失效商品.Name = "采购带票_已失效商品";
            this.采购带票_已失效商品.ReadOnly = true;
            this.采购带票_已失效商品.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.采购带票_已失效商品.ToolTipText = "采购带票成本表示是否带税";
            this.采购带票_已失效商品.Width = 80;
            // 
            // 货位_已失效商品
            // 
            this.货位_已失效商品.DataPropertyName = "货位";
            this.货位_已失效商品.HeaderText = "货 位";
            this.货位_已失效商品.Name = "货位_已失效商品";
            this.货位_已失效商品.ReadOnly = true;
            // 
            // 通用名_已失效商品
            // 
            this.通用名_已失效商品.DataPropertyName = "通用名";
            this.通用名_已失效商品.HeaderText = "通用名";
            this.通用名_已失效商品.Name = "通用名_已失效商品";
            this.通用名_已失效商品.ReadOnly = true;
            // 
            // 条码_已失效商品
            // 
            this.条码_已失效商品.DataPropertyName = "条码";
            this.条码_已失效商品.HeaderText = "条码";
            this.条码_已失效商品.Name = "条码_已失效商品";
            this.条码_已失效商品.ReadOnly = true;
            // 
            // 批准文号_已失效商品
            // 
            this.批准文号_已失效商品.DataPropertyName = "批准文号";
            this.批准文号_已失效商品.HeaderText = "批准文号";
            this.批准文号_已失效商品.Name = "批准文号_已失效商品";
            this.批准文号_已失效商品.ReadOnly = true;
            // 
            // 剂型_已失效商品
            // 
            this.剂型_已失效商品.DataPropertyName = "剂型";
            this.剂型_已失效商品.HeaderText = "剂型";
            this.剂型_已失效商品.Name = "剂型_已失效商品";
            this.剂型_已失效商品.ReadOnly = true;
            this.剂型_已失效商品.Width = 60;
            // 
            // 进货日期_已失效商品
            // 
            this.进货日期_已失效商品.DataPropertyName = "进货日期";
            dataGridViewCellStyle24.Format = "d";
            this.进货日期_已失效商品.DefaultCellStyle = dataGridViewCellStyle24;
            this.进货日期_已失效商品.HeaderText = "进货日期";
            this.进货日期_已失效商品.Name = "进货日期_已失效商品";
            this.进货日期_已失效商品.ReadOnly = true;
            this.进货日期_已失效商品.Width = 80;
            // 
            // 供应商_已失效商品
            // 
            this.供应商_已失效商品.DataPropertyName = "供应商";
            this.供应商_已失效商品.HeaderText = "供应商";
            this.供应商_已失效商品.Name = "供应商_已失效商品";
            this.供应商_已失效商品.ReadOnly = true;
            this.供应商_已失效商品.ToolTipText = "供应商";
            this.供应商_已失效商品.Width = 165;
            // 
            // 商品备注_已失效商品
            // 
            this.商品备注_已失效商品.DataPropertyName = "商品备注";
            this.商品备注_已失效商品.HeaderText = "商品备注";
            this.商品备注_已失效商品.Name = "商品备注_已失效商品";
            this.商品备注_已失效商品.ReadOnly = true;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Controls.Add(this.txt_已失效商品);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Controls.Add(this.dgvToolButton5);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(1, 373);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1003, 27);
            this.panel4.TabIndex = 2;
            // 
            // txt_已失效商品
            // 
            this.txt_已失效商品.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_已失效商品.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.txt_已失效商品.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_已失效商品.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_已失效商品.Border.BorderBottomWidth = 1;
            this.txt_已失效商品.Border.Class = "TextBoxBorder";
            this.txt_已失效商品.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_已失效商品.Location = new System.Drawing.Point(45, 6);
            this.txt_已失效商品.Name = "txt_已失效商品";
            this.txt_已失效商品.ReadOnly = true;
            this.txt_已失效商品.Size = new System.Drawing.Size(875, 17);
            this.txt_已失效商品.TabIndex = 80;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(7, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 81;
            this.label2.Text = "品名:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton5
            // 
            this.dgvToolButton5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton5.dgv_Using = this.dgv_已失效商品;
            this.dgvToolButton5.Enabled = false;
            this.dgvToolButton5.ExcelCaption = null;
            this.dgvToolButton5.isToExcelAndPrint = true;
            this.dgvToolButton5.Location = new System.Drawing.Point(926, 2);
            this.dgvToolButton5.Name = "dgvToolButton5";
            this.dgvToolButton5.NoShowColumns = "";
            this.dgvToolButton5.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton5.TabIndex = 79;
            this.dgvToolButton5.Text = "打印...";
            this.dgvToolButton5.TheEndText = "";
            this.dgvToolButton5.TheHeaderText = "";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.txt_输入码_已失商品);
            this.panel3.Controls.Add(this.label14);
            this.panel3.Controls.Add(this.Query_已失效商品);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(1, 1);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1003, 39);
            this.panel3.TabIndex = 1;
            // 
            // txt_输入码_已失商品
            // 
            this.txt_输入码_已失商品.allowDown = true;
            this.txt_输入码_已失商品.allowEnter = true;
            this.txt_输入码_已失商品.AllowNegative = true;
            this.txt_输入码_已失商品.allowUp = true;
            this.txt_输入码_已失商品.Border.Class = "TextBoxBorder";
            this.txt_输入码_已失商品.DecimalPlaces = 0;
            this.txt_输入码_已失商品.FocusHighlightEnabled = true;
            this.txt_输入码_已失商品.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.None;
            this.txt_输入码_已失商品.InputType = Frame.TextNumBox.enumInputType.NoChineseChar;
            this.txt_输入码_已失商品.Location = new System.Drawing.Point(103, 8);
            this.txt_输入码_已失商品.Name = "txt_输入码_已失商品";
            this.txt_输入码_已失商品.Size = new System.Drawing.Size(75, 23);
            this.txt_输入码_已失商品.TabIndex = 11;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(17, 13);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(84, 14);
            this.label14.TabIndex = 110;
            this.label14.Text = "商品条码/助记:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Query_已失效商品
            // 
            this.Query_已失效商品.BackColor = System.Drawing.Color.Transparent;
            this.Query_已失效商品.dgv_Using = this.dgv_已失效商品;
            this.Query_已失效商品.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_已失效商品.is横向 = true;
            this.Query_已失效商品.Location = new System.Drawing.Point(184, 8);
            this.Query_已失效商品.Name = "Query_已失效商品";
            this.Query_已失效商品.NoShowColumns = "";
            this.Query_已失效商品.Size = new System.Drawing.Size(223, 24);
            this.Query_已失效商品.TabIndex = 12;
            this.Query_已失效商品.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_已失效商品_MagicQuery查询事件);
            // 
            // tabItem_已失效商品
            // 
            this.tabItem_已失效商品.AttachedControl = this.tabControlPanel3;
            this.tabItem_已失效商品.Name = "tabItem_已失效商品";
            this.tabItem_已失效商品.Text = "已失效商品";
            // 
            // tabControlPanel9
            // 
            this.tabControlPanel9.Controls.Add(this.dgv_商品批件有效期近期);
            this.tabControlPanel9.Controls.Add(this.panel18);
            this.tabControlPanel9.Controls.Add(this.panel17);
            this.tabControlPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel9.Location = new System.Drawing.Point(0, 27);
            this.tabControlPanel9.Name = "tabControlPanel9";
            this.tabControlPanel9.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel9.Size = new System.Drawing.Size(1005, 401);
            this.tabControlPanel9.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel9.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel9.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel9.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel9.Style.GradientAngle = 90;
            this.tabControlPanel9.TabIndex = 8;
            this.tabControlPanel9.TabItem = this.tabItem_商品批件有效期近期;
            // 
            // dgv_商品批件有效期近期
            // 
            this.dgv_商品批件有效期近期.AllowDrop = true;
            this.dgv_商品批件有效期近期.AllowUserToAddRows = false;
            this.dgv_商品批件有效期近期.AllowUserToDeleteRows = false;
            this.dgv_商品批件有效期近期.AllowUserToOrderColumns = true;
            this.dgv_商品批件有效期近期.AllowUserToResizeRows = false;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Arial", 10.5F);
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_商品批件有效期近期.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dgv_商品批件有效期近期.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_商品批件有效期近期.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID,
            this.品名,
            this.通用名,
            this.通用名编码,
            this.英文名,
            this.产地,
            this.产地代码,
            this.规格,
            this.单位,
            this.批件有效期,
            this.包装,
            this.输入码,
            this.指导成本价,
            this.有效期限,
            this.GMP认证,
            this.批准文号,
            this.条码,
            this.剂型,
            this.预警上限,
            this.预警下限,
            this.注册商标,
            this.药品分类,
            this.功能分类,
            this.是否处方,
            this.内用或外用,
            this.性状,
            this.储存条件,
            this.货位代号,
            this.商品备注,
            this.默认库号,
            this.默认仓库,
            this.特殊药品类型,
            this.是否含麻黄碱,
            this.启用药监码,
            this.暂停使用,
            this.拆后ID,
            this.拆零比率,
            this.营销分类,
            this.营销分类ID,
            this.协议售价,
            this.中标价,
            this.零售价,
            this.会员价1,
            this.会员价2,
            this.会员价3,
            this.会员价4,
            this.批发价,
            this.配送价,
            this.无税批发价,
            this.商品说明,
            this.自编码字段,
            this.生产厂家,
            this.经营日期,
            this.是否拆零药品,
            this.不生成采购计划});
        }

        #endregion
    }
}
