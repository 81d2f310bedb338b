#pragma warning disable 1591

namespace Query
{
    partial class FrmQ_预警中心
    {
        private void InitializeComponentPart3()
        { 
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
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
			this.应收额_批发客户证照近效期.ReadOnly = true;
			this.应收额_批发客户证照近效期.Width = 75;
			this.应付额_批发客户证照近效期.DataPropertyName = "应付额";
			dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.应付额_批发客户证照近效期.DefaultCellStyle = dataGridViewCellStyle57;
			this.应付额_批发客户证照近效期.HeaderText = "应付额";
			this.应付额_批发客户证照近效期.Name = "应付额_批发客户证照近效期";
			this.应付额_批发客户证照近效期.ReadOnly = true;
			this.应付额_批发客户证照近效期.Width = 75;
			this.开户行_批发客户证照近效期.DataPropertyName = "开户行";
			this.开户行_批发客户证照近效期.HeaderText = "开户行";
			this.开户行_批发客户证照近效期.Name = "开户行_批发客户证照近效期";
			this.开户行_批发客户证照近效期.ReadOnly = true;
			this.帐号_批发客户证照近效期.DataPropertyName = "帐号";
			this.帐号_批发客户证照近效期.HeaderText = "帐号";
			this.帐号_批发客户证照近效期.Name = "帐号_批发客户证照近效期";
			this.帐号_批发客户证照近效期.ReadOnly = true;
			this.税号_批发客户证照近效期.DataPropertyName = "税号";
			this.税号_批发客户证照近效期.HeaderText = "税号";
			this.税号_批发客户证照近效期.Name = "税号_批发客户证照近效期";
			this.税号_批发客户证照近效期.ReadOnly = true;
			this.公司电话_批发客户证照近效期.DataPropertyName = "公司电话";
			this.公司电话_批发客户证照近效期.HeaderText = "公司电话";
			this.公司电话_批发客户证照近效期.Name = "公司电话_批发客户证照近效期";
			this.公司电话_批发客户证照近效期.ReadOnly = true;
			this.默认付款方式_批发客户证照近效期.DataPropertyName = "默认付款方式";
			this.默认付款方式_批发客户证照近效期.HeaderText = "默认付款方式";
			this.默认付款方式_批发客户证照近效期.Name = "默认付款方式_批发客户证照近效期";
			this.默认付款方式_批发客户证照近效期.ReadOnly = true;
			this.信用额度_批发客户证照近效期.DataPropertyName = "信用额度";
			dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.信用额度_批发客户证照近效期.DefaultCellStyle = dataGridViewCellStyle58;
			this.信用额度_批发客户证照近效期.HeaderText = "信用额度";
			this.信用额度_批发客户证照近效期.Name = "信用额度_批发客户证照近效期";
			this.信用额度_批发客户证照近效期.ReadOnly = true;
			this.信用额度_批发客户证照近效期.Width = 75;
			this.特殊药品经营权_批发客户证照近效期.DataPropertyName = "特殊药品经营权";
			this.特殊药品经营权_批发客户证照近效期.HeaderText = "特殊药品经营权";
			this.特殊药品经营权_批发客户证照近效期.Name = "特殊药品经营权_批发客户证照近效期";
			this.特殊药品经营权_批发客户证照近效期.ReadOnly = true;
			this.特殊药品经营权_批发客户证照近效期.Width = 120;
			this.暂停来往_批发客户证照近效期.DataPropertyName = "暂停来往";
			this.暂停来往_批发客户证照近效期.HeaderText = "暂停来往";
			this.暂停来往_批发客户证照近效期.Name = "暂停来往_批发客户证照近效期";
			this.暂停来往_批发客户证照近效期.ReadOnly = true;
			this.暂停来往_批发客户证照近效期.Width = 75;
			this.所属区域_批发客户证照近效期.DataPropertyName = "所属区域";
			this.所属区域_批发客户证照近效期.HeaderText = "所属区域";
			this.所属区域_批发客户证照近效期.Name = "所属区域_批发客户证照近效期";
			this.所属区域_批发客户证照近效期.ReadOnly = true;
			this.委托书有效期_批发客户证照近效期.DataPropertyName = "委托书有效期";
			this.委托书有效期_批发客户证照近效期.HeaderText = "委托书有效期";
			this.委托书有效期_批发客户证照近效期.Name = "委托书有效期_批发客户证照近效期";
			this.委托书有效期_批发客户证照近效期.ReadOnly = true;
			this.质保协议有效期_批发客户证照近效期.DataPropertyName = "质保协议有效期";
			this.质保协议有效期_批发客户证照近效期.HeaderText = "质保协议有效期";
			this.质保协议有效期_批发客户证照近效期.Name = "质保协议有效期_批发客户证照近效期";
			this.质保协议有效期_批发客户证照近效期.ReadOnly = true;
			this.质保协议有效期_批发客户证照近效期.Width = 120;
			this.营业执照有效期_批发客户证照近效期.DataPropertyName = "营业执照有效期";
			this.营业执照有效期_批发客户证照近效期.HeaderText = "营业执照有效期";
			this.营业执照有效期_批发客户证照近效期.Name = "营业执照有效期_批发客户证照近效期";
			this.营业执照有效期_批发客户证照近效期.ReadOnly = true;
			this.营业执照有效期_批发客户证照近效期.Width = 120;
			this.认证证书有效期_批发客户证照近效期.DataPropertyName = "认证证书有效期";
			this.认证证书有效期_批发客户证照近效期.HeaderText = "认证证书有效期";
			this.认证证书有效期_批发客户证照近效期.Name = "认证证书有效期_批发客户证照近效期";
			this.认证证书有效期_批发客户证照近效期.ReadOnly = true;
			this.认证证书有效期_批发客户证照近效期.Width = 120;
			this.器械许可证有效期_批发客户证照近效期.DataPropertyName = "器械许可证有效期";
			this.器械许可证有效期_批发客户证照近效期.HeaderText = "器械许可证有效期";
			this.器械许可证有效期_批发客户证照近效期.Name = "器械许可证有效期_批发客户证照近效期";
			this.器械许可证有效期_批发客户证照近效期.ReadOnly = true;
			this.器械许可证有效期_批发客户证照近效期.Width = 125;
			this.食品许可证有效期_批发客户证照近效期.DataPropertyName = "食品许可证有效期";
			this.食品许可证有效期_批发客户证照近效期.HeaderText = "食品许可证有效期";
			this.食品许可证有效期_批发客户证照近效期.Name = "食品许可证有效期_批发客户证照近效期";
			this.食品许可证有效期_批发客户证照近效期.ReadOnly = true;
			this.食品许可证有效期_批发客户证照近效期.Width = 125;
			this.付款预警天数_批发客户证照近效期.DataPropertyName = "付款预警天数";
			dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.付款预警天数_批发客户证照近效期.DefaultCellStyle = dataGridViewCellStyle59;
			this.付款预警天数_批发客户证照近效期.HeaderText = "付款预警天数";
			this.付款预警天数_批发客户证照近效期.Name = "付款预警天数_批发客户证照近效期";
			this.付款预警天数_批发客户证照近效期.ReadOnly = true;
			this.质管停用_批发客户证照近效期.DataPropertyName = "质管停用";
			this.质管停用_批发客户证照近效期.HeaderText = "质管停用";
			this.质管停用_批发客户证照近效期.Name = "质管停用_批发客户证照近效期";
			this.质管停用_批发客户证照近效期.ReadOnly = true;
			this.质管停用_批发客户证照近效期.ToolTipText = "被质管停用";
			this.质管停用_批发客户证照近效期.Width = 70;
			// 
            // panel12
            // 
			this.panel12.BackColor = System.Drawing.Color.Transparent;
			this.panel12.Controls.Add(this.txt_批发客户证照近效期);
			this.panel12.Controls.Add(this.label8);
			this.panel12.Controls.Add(this.dgvToolButton9);
			this.panel12.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel12.Location = new System.Drawing.Point(1, 373);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(1003, 27);
			this.panel12.TabIndex = 6;
			// 
            // txt_批发客户证照近效期
            // 
			this.txt_批发客户证照近效期.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.txt_批发客户证照近效期.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
			this.txt_批发客户证照近效期.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txt_批发客户证照近效期.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txt_批发客户证照近效期.Border.BorderBottomWidth = 1;
			this.txt_批发客户证照近效期.Border.Class = "TextBoxBorder";
			this.txt_批发客户证照近效期.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txt_批发客户证照近效期.Location = new System.Drawing.Point(45, 6);
			this.txt_批发客户证照近效期.Name = "txt_批发客户证照近效期";
			this.txt_批发客户证照近效期.ReadOnly = true;
			this.txt_批发客户证照近效期.Size = new System.Drawing.Size(875, 17);
			this.txt_批发客户证照近效期.TabIndex = 80;
			// 
            // label8
            // 
			this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Location = new System.Drawing.Point(7, 7);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(35, 14);
			this.label8.TabIndex = 81;
			this.label8.Text = "汇总:";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
            // dgvToolButton9
            // 
			this.dgvToolButton9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.dgvToolButton9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvToolButton9.dgv_Using = this.dgv_批发客户证照近效期;
			this.dgvToolButton9.Enabled = false;
			this.dgvToolButton9.ExcelCaption = null;
			this.dgvToolButton9.isToExcelAndPrint = true;
			this.dgvToolButton9.Location = new System.Drawing.Point(926, 2);
			this.dgvToolButton9.Name = "dgvToolButton9";
			this.dgvToolButton9.NoShowColumns = "";
			this.dgvToolButton9.Size = new System.Drawing.Size(75, 23);
			this.dgvToolButton9.TabIndex = 79;
			this.dgvToolButton9.Text = "保 存";
			this.dgvToolButton9.TheEndText = "";
			this.dgvToolButton9.TheHeaderText = "";
			// 
			// panel11
			// 
			this.panel11.BackColor = System.Drawing.Color.Transparent;
			this.panel11.Controls.Add(this.txt_拼音码_批发客户证照近效期);
			this.panel11.Controls.Add(this.txt_顾客名称_批发客户证照近效期);
			this.panel11.Controls.Add(this.cb_已停用_批发客户证照近效期);
			this.panel11.Controls.Add(this.label10);
			this.panel11.Controls.Add(this.lb_拼音码);
			this.panel11.Controls.Add(this.Query_批发客户证照近效期);
			this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel11.Location = new System.Drawing.Point(1, 1);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(1003, 39);
			this.panel11.TabIndex = 5;
			// 
            // txt_拼音码_批发客户证照近效期
            // 
			this.txt_拼音码_批发客户证照近效期.allowDown = true;
			this.txt_拼音码_批发客户证照近效期.allowEnter = true;
			this.txt_拼音码_批发客户证照近效期.AllowNegative = true;
			this.txt_拼音码_批发客户证照近效期.allowUp = true;
			this.txt_拼音码_批发客户证照近效期.Border.Class = "TextBoxBorder";
			this.txt_拼音码_批发客户证照近效期.DecimalPlaces = 0;
			this.txt_拼音码_批发客户证照近效期.FocusHighlightEnabled = true;
			this.txt_拼音码_批发客户证照近效期.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.txt_拼音码_批发客户证照近效期.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.只能输入字母;
			this.txt_拼音码_批发客户证照近效期.InputType = Frame.TextNumBox.enumInputType.Text;
			this.txt_拼音码_批发客户证照近效期.Location = new System.Drawing.Point(225, 9);
			this.txt_拼音码_批发客户证照近效期.Name = "txt_拼音码_批发客户证照近效期";
			this.txt_拼音码_批发客户证照近效期.Size = new System.Drawing.Size(106, 23);
			this.txt_拼音码_批发客户证照近效期.TabIndex = 105;
			// 
            // txt_顾客名称_批发客户证照近效期
            // 
			this.txt_顾客名称_批发客户证照近效期.allowDown = true;
			this.txt_顾客名称_批发客户证照近效期.allowEnter = true;
			this.txt_顾客名称_批发客户证照近效期.AllowNegative = true;
			this.txt_顾客名称_批发客户证照近效期.allowUp = true;
			this.txt_顾客名称_批发客户证照近效期.Border.Class = "TextBoxBorder";
			this.txt_顾客名称_批发客户证照近效期.DecimalPlaces = 0;
			this.txt_顾客名称_批发客户证照近效期.FocusHighlightEnabled = true;
			this.txt_顾客名称_批发客户证照近效期.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.只能输入字母;
			this.txt_顾客名称_批发客户证照近效期.InputType = Frame.TextNumBox.enumInputType.Text;
			this.txt_顾客名称_批发客户证照近效期.Location = new System.Drawing.Point(66, 9);
			this.txt_顾客名称_批发客户证照近效期.Name = "txt_顾客名称_批发客户证照近效期";
			this.txt_顾客名称_批发客户证照近效期.Size = new System.Drawing.Size(110, 23);
			this.txt_顾客名称_批发客户证照近效期.TabIndex = 104;
			// 
            // cb_已停用_批发客户证照近效期
            // 
			this.cb_已停用_批发客户证照近效期.DisplayMember = "Text";
			this.cb_已停用_批发客户证照近效期.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cb_已停用_批发客户证照近效期.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cb_已停用_批发客户证照近效期.FormattingEnabled = true;
			this.cb_已停用_批发客户证照近效期.ItemHeight = 17;
			this.cb_已停用_批发客户证照近效期.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3});
			this.cb_已停用_批发客户证照近效期.Location = new System.Drawing.Point(335, 9);
			this.cb_已停用_批发客户证照近效期.Name = "cb_已停用_批发客户证照近效期";
			this.cb_已停用_批发客户证照近效期.Size = new System.Drawing.Size(85, 23);
			this.cb_已停用_批发客户证照近效期.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.cb_已停用_批发客户证照近效期.TabIndex = 108;
			this.comboItem1.Text = "全部";
			this.comboItem2.Text = "是";
			this.comboItem3.Text = "否";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(3, 13);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(63, 14);
			this.label10.TabIndex = 106;
			this.label10.Text = "顾客名称:";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lb_拼音码
			// 
			this.lb_拼音码.AutoSize = true;
			this.lb_拼音码.Location = new System.Drawing.Point(176, 13);
			this.lb_拼音码.Name = "lb_拼音码";
			this.lb_拼音码.Size = new System.Drawing.Size(49, 14);
			this.lb_拼音码.TabIndex = 107;
			this.lb_拼音码.Text = "拼音码:";
			this.lb_拼音码.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Query_批发客户证照近效期
			// 
			this.Query_批发客户证照近效期.BackColor = System.Drawing.Color.Transparent;
			this.Query_批发客户证照近效期.dgv_Using = this.dgv_批发客户证照近效期;
			this.Query_批发客户证照近效期.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Query_批发客户证照近效期.is横向 = true;
			this.Query_批发客户证照近效期.Location = new System.Drawing.Point(419, 8);
			this.Query_批发客户证照近效期.Name = "Query_批发客户证照近效期";
			this.Query_批发客户证照近效期.NoShowColumns = "";
			this.Query_批发客户证照近效期.Size = new System.Drawing.Size(223, 24);
			this.Query_批发客户证照近效期.TabIndex = 103;
			this.Query_批发客户证照近效期.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_批发客户证照近效期_MagicQuery查询事件);
			// 
			// tabItem_批发客户证照近效期
			// 
			this.tabItem_批发客户证照近效期.AttachedControl = this.tabControlPanel7;
			this.tabItem_批发客户证照近效期.Name = "tabItem_批发客户证照近效期";
			this.tabItem_批发客户证照近效期.Text = "客户证照效期";
			// 
			// tabControlPanel5
			// 
			this.tabControlPanel5.Controls.Add(this.dgv_流转超期商品);
			this.tabControlPanel5.Controls.Add(this.panel8);
			this.tabControlPanel5.Controls.Add(this.panel7);
			this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel5.Location = new System.Drawing.Point(0, 27);
			this.tabControlPanel5.Name = "tabControlPanel5";
			this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
			this.tabControlPanel5.Size = new System.Drawing.Size(1005, 401);
			this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
			this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
			this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
			this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
						| DevComponents.DotNetBar.eBorderSide.Bottom)));
			this.tabControlPanel5.Style.GradientAngle = 90;
			this.tabControlPanel5.TabIndex = 4;
			this.tabControlPanel5.TabItem = this.tabItem_流转超期商品;
			// 
			// dgv_流转超期商品
			// 
			this.dgv_流转超期商品.AllowUserToAddRows = false;
			this.dgv_流转超期商品.AllowUserToOrderColumns = true;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.dgv_流转超期商品.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 10.5F);
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv_流转超期商品.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.dgv_流转超期商品.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_流转超期商品.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.商品ID_流转超期商品,
            this.仓库ID_流转超期商品,
            this.库存ID_流转超期商品,
            this.门店ID_流转超期商品,
            this.滞销天数_流转超期商品,
            this.进货日期__流转超期商品,
            this.流转周期,
            this.供应商_流转超期商品,
            this.门店_流转超期商品,
            this.输入码_流转超期商品,
            this.品名_流转超期商品,
            this.产地_流转超期商品,
            this.生产厂家_流转超期商品,
            this.规格_流转超期商品,
            this.单位_流转超期商品,
            this.数量_流转超期商品,
            this.显示进价_流转超期商品,
            this.进价_流转超期商品,
            this.进价金额_流转超期商品,
            this.零售价_流转超期商品,
            this.零售金额_流转超期商品,
            this.包装_流转超期商品,
            this.件数_流转超期商品,
            this.批号_流转超期商品,
            this.有效期_流转超期商品,
            this.采购税点_流转超期商品,
            this.采购带票_流转超期商品,
            this.仓库名称_流转超期商品,
            this.货位_流转超期商品,
            this.通用名__流转超期商品,
            this.条码__流转超期商品,
            this.批准文号__流转超期商品,
            this.剂型__流转超期商品,
            this.商品备注_流转超期商品});
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 10.5F);
			dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgv_流转超期商品.DefaultCellStyle = dataGridViewCellStyle7;
			this.dgv_流转超期商品.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgv_流转超期商品.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
			this.dgv_流转超期商品.HighlightSelectedColumnHeaders = false;
			this.dgv_流转超期商品.Location = new System.Drawing.Point(1, 40);
			this.dgv_流转超期商品.Name = "dgv_流转超期商品";
			this.dgv_流转超期商品.ReadOnly = true;
			this.dgv_流转超期商品.RowHeadersWidth = 40;
			this.dgv_流转超期商品.RowTemplate.Height = 23;
			this.dgv_流转超期商品.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgv_流转超期商品.ShowCellToolTips = false;
			this.dgv_流转超期商品.Size = new System.Drawing.Size(1003, 333);
			this.dgv_流转超期商品.TabIndex = 43;
			// 
            // 商品ID_流转超期商品
            // 
			this.商品ID_流转超期商品.DataPropertyName = "商品ID";
			dataGridViewCellStyle16.Format = "N0";
			this.商品ID_流转超期商品.DefaultCellStyle = dataGridViewCellStyle16;
			this.商品ID_流转超期商品.HeaderText = "商品ID";
			this.商品ID_流转超期商品.Name = "商品ID_流转超期商品";
			this.商品ID_流转超期商品.ReadOnly = true;
			this.商品ID_流转超期商品.ToolTipText = "商品标识";
			this.商品ID_流转超期商品.Visible = false;
			// 
			// 仓库ID_流转超期商品
			// 
			this.仓库ID_流转超期商品.DataPropertyName = "仓库ID";
			dataGridViewCellStyle17.Format = "N0";
			this.仓库ID_流转超期商品.DefaultCellStyle = dataGridViewCellStyle17;
			this.仓库ID_流转超期商品.HeaderText = "仓库ID";
			this.仓库ID_流转超期商品.Name = "仓库ID_流转超期商品";
			this.仓库ID_流转超期商品.ReadOnly = true;
			this.仓库ID_流转超期商品.ToolTipText = "移出仓库标识";
			this.仓库ID_流转超期商品.Visible = false;
			// 
			// 库存ID_流转超期商品
			// 
			this.库存ID_流转超期商品.DataPropertyName = "库存ID";
			dataGridViewCellStyle18.Format = "N0";
			this.库存ID_流转超期商品.DefaultCellStyle = dataGridViewCellStyle18;
			this.库存ID_流转超期商品.HeaderText = "库存ID";
			this.库存ID_流转超期商品.Name = "库存ID_流转超期商品";
			this.库存ID_流转超期商品.ReadOnly = true;
			this.库存ID_流转超期商品.Visible = false;
			// 
			// 门店ID_流转超期商品
			// 
			this.门店ID_流转超期商品.DataPropertyName = "门店ID";
			this.门店ID_流转超期商品.HeaderText = "门店ID";
			this.门店ID_流转超期商品.Name = "门店ID_流转超期商品";
			this.门店ID_流转超期商品.ReadOnly = true;
			this.门店ID_流转超期商品.ToolTipText = "移出门店标识";
			this.门店ID_流转超期商品.Visible = false;
			// 
			// 滞销天数_流转超期商品
			// 
			this.滞销天数_流转超期商品.DataPropertyName = "滞销天数";
			dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle19.Format = "N2";
			this.滞销天数_流转超期商品.DefaultCellStyle = dataGridViewCellStyle19;
			this.滞销天数_流转超期商品.HeaderText = "滞销天数";
			this.滞销天数_流转超期商品.Name = "滞销天数_流转超期商品";
			this.滞销天数_流转超期商品.ReadOnly = true;
			this.滞销天数_流转超期商品.ToolTipText = "当前库存变成零天数";
			this.滞销天数_流转超期商品.Width = 80;
			// 
			// 进货日期__流转超期商品
			// 
			this.进货日期__流转超期商品.DataPropertyName = "商品生成时间";
			dataGridViewCellStyle20.Format = "d";
			this.进货日期__流转超期商品.DefaultCellStyle = dataGridViewCellStyle20;
			this.进货日期__流转超期商品.HeaderText = "首次进货日期";
			this.进货日期__流转超期商品.Name = "进货日期__流转超期商品";
			this.进货日期__流转超期商品.ReadOnly = true;
			this.进货日期__流转超期商品.Width = 80;
			// 
			// 流转周期
			// 
			this.流转周期.DataPropertyName = "流转周期";
			dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.流转周期.DefaultCellStyle = dataGridViewCellStyle21;
			this.流转周期.HeaderText = "流转周期";
			this.流转周期.Name = "流转周期";
			this.流转周期.ReadOnly = true;
			// 
			// 供应商_流转超期商品
			// 
			this.供应商_流转超期商品.DataPropertyName = "供应商";
			this.供应商_流转超期商品.HeaderText = "供应商";
			this.供应商_流转超期商品.Name = "供应商_流转超期商品";
			this.供应商_流转超期商品.ReadOnly = true;
			this.供应商_流转超期商品.ToolTipText = "供应商名称";
			this.供应商_流转超期商品.Width = 165;
			// 
			// 门店_流转超期商品
			// 
			this.门店_流转超期商品.DataPropertyName = "门店";
			this.门店_流转超期商品.HeaderText = "门店";
			this.门店_流转超期商品.Name = "门店_流转超期商品";
			this.门店_流转超期商品.ReadOnly = true;
			this.门店_流转超期商品.ToolTipText = "移出门店";
			this.门店_流转超期商品.Width = 80;
			// 
			// 输入码_流转超期商品
			// 
			this.输入码_流转超期商品.DataPropertyName = "输入码";
			this.输入码_流转超期商品.HeaderText = "输入码";
			this.输入码_流转超期商品.Name = "输入码_流转超期商品";
			this.输入码_流转超期商品.ReadOnly = true;
			this.输入码_流转超期商品.ToolTipText = "自定义编码";
			// 
			// 品名_流转超期商品
			// 
			this.品名_流转超期商品.DataPropertyName = "品名";
			this.品名_流转超期商品.HeaderText = "品名";
			this.品名_流转超期商品.Name = "品名_流转超期商品";
			this.品名_流转超期商品.ReadOnly = true;
			this.品名_流转超期商品.ToolTipText = "商品名称";
			this.品名_流转超期商品.Width = 165;
			// 
			// 产地_流转超期商品
			// 
			this.产地_流转超期商品.DataPropertyName = "产地";
			this.产地_流转超期商品.HeaderText = "产地";
			this.产地_流转超期商品.Name = "产地_流转超期商品";
			this.产地_流转超期商品.ReadOnly = true;
			// 
			// 生产厂家_流转超期商品
			// 
			this.生产厂家_流转超期商品.DataPropertyName = "生产厂家";
			this.生产厂家_流转超期商品.HeaderText = "生产厂家";
			this.生产厂家_流转超期商品.Name = "生产厂家_流转超期商品";
			this.生产厂家_流转超期商品.ReadOnly = true;
			// 
			// 规格_流转超期商品
			// 
			this.规格_流转超期商品.DataPropertyName = "规格";
			this.规格_流转超期商品.HeaderText = "规格";
			this.规格_流转超期商品.Name = "规格_流转超期商品";
			this.规格_流转超期商品.ReadOnly = true;
			this.规格_流转超期商品.Width = 70;
			// 
			// 单位_流转超期商品
			// 
			this.单位_流转超期商品.DataPropertyName = "单位";
			this.单位_流转超期商品.HeaderText = "单位";
			this.单位_流转超期商品.Name = "单位_流转超期商品";
			this.单位_流转超期商品.ReadOnly = true;
			this.单位_流转超期商品.Width = 42;
			// 
			// 数量_流转超期商品
			// 
			this.数量_流转超期商品.DataPropertyName = "数量";
			dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle22.Format = "N2";
			this.数量_流转超期商品.DefaultCellStyle = dataGridViewCellStyle22;
			this.数量_流转超期商品.HeaderText = "数量";
			this.数量_流转超期商品.Name = "数量_流转超期商品";
			this.数量_流转超期商品.ReadOnly = true;
			this.数量_流转超期商品.Width = 55;
			// 
			// 显示进价_流转超期商品
			// 
			this.显示进价_流转超期商品.DataPropertyName = "显示进价";
			dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle23.Format = "N2";
			this.显示进价_流转超期商品.DefaultCellStyle = dataGridViewCellStyle23;
			this.显示进价_流转超期商品.HeaderText = "显示进价";
			this.显示进价_流转超期商品.Name = "显示进价_流转超期商品";
			this.显示进价_流转超期商品.ReadOnly = true;
			this.显示进价_流转超期商品.Width = 75;
			// 
			// 进价_流转超期商品
			// 
			this.进价_流转超期商品.DataPropertyName = "进价";
			dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle24.Format = "N2";
			this.进价_流转超期商品.DefaultCellStyle = dataGridViewCellStyle24;
			this.进价_流转超期商品.HeaderText = "进价";
			this.进价_流转超期商品.Name = "进价_流转超期商品";
			this.进价_流转超期商品.ReadOnly = true;
			this.进价_流转超期商品.ToolTipText = "含税进价";
			this.进价_流转超期商品.Width = 75;
			// 
			// 进价金额_流转超期商品
			// 
			this.进价金额_流转超期商品.DataPropertyName = "进价金额";
			dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle25.Format = "F";
			this.进价金额_流转超期商品.DefaultCellStyle = dataGridViewCellStyle25;
			this.进价金额_流转超期商品.HeaderText = "进价金额";
			this.进价金额_流转超期商品.Name = "进价金额_流转超期商品";
			this.进价金额_流转超期商品.ReadOnly = true;
			this.进价金额_流转超期商品.ToolTipText = "进价X数量";
			this.进价金额_流转超期商品.Width = 75;
			// 
			// 零售价_流转超期商品
			// 
			this.零售价_流转超期商品.DataPropertyName = "零售价";
			dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle26.Format = "N2";
			this.零售价_流转超期商品.DefaultCellStyle = dataGridViewCellStyle26;
			this.零售价_流转超期商品.HeaderText = "零售价";
			this.零售价_流转超期商品.Name = "零售价_流转超期商品";
			this.零售价_流转超期商品.ReadOnly = true;
			this.零售价_流转超期商品.ToolTipText = "零售价";
			this.零售价_流转超期商品.Width = 75;
			// 
			// 零售金额_流转超期商品
			// 
			this.零售金额_流转超期商品.DataPropertyName = "零售金额";
			dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle27.Format = "F";
			this.零售金额_流转超期商品.DefaultCellStyle = dataGridViewCellStyle27;
			this.零售金额_流转超期商品.HeaderText = "零售金额";
			this.零售金额_流转超期商品.Name = "零售金额_流转超期商品";
			this.零售金额_流转超期商品.ReadOnly = true;
			this.零售金额_流转超期商品.ToolTipText = "零售价X数量";
			this.零售金额_流转超期商品.Width = 75;
			// 
			// 包装_流转超期商品
			// 
			this.包装_流转超期商品.DataPropertyName = "包装";
			dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle28.Format = "N0";
			this.包装_流转超期商品.DefaultCellStyle = dataGridViewCellStyle28;
			this.包装_流转超期商品.HeaderText = "包装";
			this.包装_流转超期商品.Name = "包装_流转超期商品";
			this.包装_流转超期商品.ReadOnly = true;
			this.包装_流转超期商品.Width = 70;
			// 
			// 件数_流转超期商品
			// 
			this.件数_流转超期商品.DataPropertyName = "件数";
			dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle29.Format = "N2";
			this.件数_流转超期商品.DefaultCellStyle = dataGridViewCellStyle29;
			this.件数_流转超期商品.HeaderText = "件数";
			this.件数_流转超期商品.Name = "件数_流转超期商品";
			this.件数_流转超期商品.ReadOnly = true;
			this.件数_流转超期商品.ToolTipText = "商品采购单位包装";
			this.件数_流转超期商品.Width = 65;
			// 
			// 批号_流转超期商品
			// 
			this.批号_流转超期商品.DataPropertyName = "批号";
			this.批号_流转超期商品.HeaderText = "批号";
			this.批号_流转超期商品.Name = "批号_流转超期商品";
			this.批号_流转超期商品.ReadOnly = true;
			// 
			// 有效期_流转超期商品
			// 
			this.有效期_流转超期商品.DataPropertyName = "有效期";
			dataGridViewCellStyle30.Format = "d";
			this.有效期_流转超期商品.DefaultCellStyle = dataGridViewCellStyle30;
			this.有效期_流转超期商品.HeaderText = "有效期";
			this.有效期_流转超期商品.Name = "有效期_流转超期商品";
			this.有效期_流转超期商品.ReadOnly = true;
			this.有效期_流转超期商品.Width = 80;
			// 
			// 采购税点_流转超期商品
			// 
			this.采购税点_流转超期商品.DataPropertyName = "采购税点";
			dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle31.Format = "N2";
			this.采购税点_流转超期商品.DefaultCellStyle = dataGridViewCellStyle31;
			this.采购税点_流转超期商品.HeaderText = "税点";
			this.采购税点_流转超期商品.Name = "采购税点_流转超期商品";
			this.采购税点_流转超期商品.ReadOnly = true;
			this.采购税点_流转超期商品.Width = 60;
			// 
			// 采购带票_流转超期商品
			// 
			this.采购带票_流转超期商品.DataPropertyName = "采购带票";
			dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.采购带票_流转超期商品.DefaultCellStyle = dataGridViewCellStyle32;
			this.采购带票_流转超期商品.HeaderText = "票货同行";
			this.采购带票_流转超期商品.Name = "采购带票_流转超期商品";
			this.采购带票_流转超期商品.ReadOnly = true;
			this.采购带票_流转超期商品.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.采购带票_流转超期商品.Width = 80;
			// 
			// 仓库名称_流转超期商品
			// 
			this.仓库名称_流转超期商品.DataPropertyName = "仓库";
			this.仓库名称_流转超期商品.HeaderText = "移出仓库";
			this.仓库名称_流转超期商品.Name = "仓库名称_流转超期商品";
			this.仓库名称_流转超期商品.ReadOnly = true;
			this.仓库名称_流转超期商品.Width = 70;
			// 
			// 货位_流转超期商品
			// 
			this.货位_流转超期商品.DataPropertyName = "仓库货位";
			this.货位_流转超期商品.HeaderText = "仓库货位";
			this.货位_流转超期商品.Name = "货位_流转超期商品";
			this.货位_流转超期商品.ReadOnly = true;
			// 
			// 通用名__流转超期商品
			// 
			this.通用名__流转超期商品.DataPropertyName = "通用名";
			this.通用名__流转超期商品.HeaderText = "通用名";
			this.通用名__流转超期商品.Name = "通用名__流转超期商品";
			this.通用名__流转超期商品.ReadOnly = true;
			// 
			// 条码__流转超期商品
			// 
			this.条码__流转超期商品.DataPropertyName = "条码";
			this.条码__流转超期商品.HeaderText = "条码";
			this.条码__流转超期商品.Name = "条码__流转超期商品";
			this.条码__流转超期商品.ReadOnly = true;
			// 
			// 批准文号__流转超期商品
			// 
			this.批准文号__流转超期商品.DataPropertyName = "批准文号";
			this.批准文号__流转超期商品.HeaderText = "批准文号";
			this.批准文号__流转超期商品.Name = "批准文号__流转超期商品";
			this.批准文号__流转超期商品.ReadOnly = true;
			// 
			// 剂型__流转超期商品
			// 
			this.剂型__流转超期商品.DataPropertyName = "剂型";
			this.剂型__流转超期商品.HeaderText = "剂型";
			this.剂型__流转超期商品.Name = "剂型__流转超期商品";
			this.剂型__流转超期商品.ReadOnly = true;
			this.剂型__流转超期商品.Width = 60;
			// 
			// 商品备注_流转超期商品
			// 
			this.商品备注_流转超期商品.DataPropertyName = "备注";
			this.商品备注_流转超期商品.HeaderText = "商品备注";
			this.商品备注_流转超期商品.Name = "商品备注_流转超期商品";
			this.商品备注_流转超期商品.ReadOnly = true;
			// 
            // panel8
            // 
			this.panel8.BackColor = System.Drawing.Color.Transparent;
			this.panel8.Controls.Add(this.txt_流转超期商品);
			this.panel8.Controls.Add(this.label5);
			this.panel8.Controls.Add(this.dgvToolButton7);
			this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel8.Location = new System.Drawing.Point(1, 373);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(1003, 27);
			this.panel8.TabIndex = 4;
			// 
            // txt_流转超期商品
            // 
			this.txt_流转超期商品.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.txt_流转超期商品.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
			this.txt_流转超期商品.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txt_流转超期商品.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txt_流转超期商品.Border.BorderBottomWidth = 1;
			this.txt_流转超期商品.Border.Class = "TextBoxBorder";
			this.txt_流转超期商品.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txt_流转超期商品.Location = new System.Drawing.Point(45, 6);
			this.txt_流转超期商品.Name = "txt_流转超期商品";
			this.txt_流转超期商品.ReadOnly = true;
			this.txt_流转超期商品.Size = new System.Drawing.Size(875, 17);
			this.txt_流转超期商品.TabIndex = 80;
			// 
            // label5
            // 
			this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Location = new System.Drawing.Point(7, 7);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(35, 14);
			this.label5.TabIndex = 81;
			this.label5.Text = "汇总:";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
            // dgvToolButton7
            // 
			this.dgvToolButton7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.dgvToolButton7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.dgvToolButton7.dgv_Using = this.dgv_流转超期商品;
			this.dgvToolButton7.Enabled = false;
			this.dgvToolButton7.ExcelCaption = null;
			this.dgvToolButton7.isToExcelAndPrint = true;
			this.dgvToolButton7.Location = new System.Drawing.Point(926, 2);
			this.dgvToolButton7.Name = "dgvToolButton7";
			this.dgvToolButton7.NoShowColumns = "";
			this.dgvToolButton7.Size = new System.Drawing.Size(75, 23);
			this.dgvToolButton7.TabIndex = 79;
			this.dgvToolButton7.Text = "保 存";
			this.dgvToolButton7.TheEndText = "";
			this.dgvToolButton7.TheHeaderText = "";
			// 
			// panel7
			// 
			this.panel7.BackColor = System.Drawing.Color.Transparent;
			this.panel7.Controls.Add(this.chk_供应商_流转超期商品);
			this.panel7.Controls.Add(this.txt_供应商_流转超期商品);
			this.panel7.Controls.Add(this.btn_供应商_流转超期商品);
			this.panel7.Controls.Add(this.txt_输入码_流转超期商品);
			this.panel7.Controls.Add(this.label12);
			this.panel7.Controls.Add(this.Query_流转超期商品);
			this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel7.Location = new System.Drawing.Point(1, 1);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(1003, 39);
			this.panel7.TabIndex = 3;
			// 
			// chk_供应商_流转超期商品
			// 
			this.chk_供应商_流转超期商品.AutoSize = true;
			this.chk_供应商_流转超期商品.BackColor = System.Drawing.Color.Transparent;
			this.chk_供应商_流转超期商品.Location = new System.Drawing.Point(181, 10);
			this.chk_供应商_流转超期商品.Name = "chk_供应商_流转超期商品";
			this.chk_供应商_流转超期商品.Size = new System.Drawing.Size(68, 18);
			this.chk_供应商_流转超期商品.TabIndex = 108;
			this.chk_供应商_流转超期商品.Text = "供应商";
			this.chk_供应商_流转超期商品.UseVisualStyleBackColor = false;
			// 
            // txt_供应商_流转超期商品
            // 
			this.txt_供应商_流转超期商品.BackColor = System.Drawing.Color.Transparent;
			this.txt_供应商_流转超期商品.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txt_供应商_流转超期商品.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txt_供应商_流转超期商品.BackgroundStyle.BorderBottomWidth = 1;
			this.txt_供应商_流转超期商品.BackgroundStyle.Class = "";
			this.txt_供应商_流转超期商品.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.txt_供应商_流转超期商品.Location = new System.Drawing.Point(249, 8);
			this.txt_供应商_流转超期商品.Name = "txt_供应商_流转超期商品";
			this.txt_供应商_流转超期商品.Size = new System.Drawing.Size(118, 24);
			this.txt_供应商_流转超期商品.TabIndex = 107;
			// 
			// btn_供应商_流转超期商品
			// 
			this.btn_供应商_流转超期商品.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_供应商_流转超期商品.Location = new System.Drawing.Point(370, 8);
			this.btn_供应商_流转超期商品.Name = "btn_供应商_流转超期商品";
			this.btn_供应商_流转超期商品.Size = new System.Drawing.Size(27, 24);
			this.btn_供应商_流转超期商品.TabIndex = 106;
			this.btn_供应商_流转超期商品.Text = "∨";
        }
    }
}
