namespace Finance
{
    partial class Frm_财管_新增停用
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
            this.lb_月份 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_下一月 = new DevComponents.DotNetBar.ButtonX();
            this.btn_上一月 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.check_All1 = new Common.Check_All(this.components);
            this.顾客ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.选中 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应收额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.信用额度 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款预警天数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.委托书有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.许可证有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质保协议有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.营业执照有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.认证证书有效期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.财务停用 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ok
            // 
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 327);
            this.panel_Bottom.Size = new System.Drawing.Size(644, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(403, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(644, 40);
            this.lb_Caption.Text = "新增财务停用";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(547, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(644, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.check_All1);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Controls.Add(this.lb_月份);
            this.panel_Main.Controls.Add(this.btn_下一月);
            this.panel_Main.Controls.Add(this.btn_上一月);
            this.panel_Main.Size = new System.Drawing.Size(644, 371);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_上一月, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_下一月, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_月份, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_Main, 0);
            this.panel_Main.Controls.SetChildIndex(this.label1, 0);
            this.panel_Main.Controls.SetChildIndex(this.check_All1, 0);
            // 
            // lb_月份
            // 
            this.lb_月份.AutoSize = true;
            this.lb_月份.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_月份.Location = new System.Drawing.Point(9, 6);
            this.lb_月份.Name = "lb_月份";
            this.lb_月份.Size = new System.Drawing.Size(107, 19);
            this.lb_月份.TabIndex = 33;
            this.lb_月份.Text = "2000年-1月";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(114, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 14);
            this.label1.TabIndex = 34;
            this.label1.Text = "超期应收款顾客";
            // 
            // btn_下一月
            // 
            this.btn_下一月.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_下一月.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_下一月.Location = new System.Drawing.Point(298, 6);
            this.btn_下一月.Name = "btn_下一月";
            this.btn_下一月.Size = new System.Drawing.Size(75, 24);
            this.btn_下一月.TabIndex = 31;
            this.btn_下一月.Text = "下一月";
            this.btn_下一月.Click += new System.EventHandler(this.btn_下一月_Click);
            // 
            // btn_上一月
            // 
            this.btn_上一月.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_上一月.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_上一月.Location = new System.Drawing.Point(217, 6);
            this.btn_上一月.Name = "btn_上一月";
            this.btn_上一月.Size = new System.Drawing.Size(75, 24);
            this.btn_上一月.TabIndex = 32;
            this.btn_上一月.Text = "上一月";
            this.btn_上一月.Click += new System.EventHandler(this.btn_上一月_Click);
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_Main.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.顾客ID,
            this.选中,
            this.顾客名称,
            this.应收额,
            this.信用额度,
            this.付款预警天数,
            this.委托书有效期,
            this.许可证有效期,
            this.质保协议有效期,
            this.营业执照有效期,
            this.认证证书有效期,
            this.财务停用});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(0, 36);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.Size = new System.Drawing.Size(644, 291);
            this.dgv_Main.TabIndex = 35;
            // 
            // check_All1
            // 
            this.check_All1.AutoSize = true;
            this.check_All1.dgv_ColumnName = "选中";
            this.check_All1.dgv_Using = this.dgv_Main;
            this.check_All1.Location = new System.Drawing.Point(31, 40);
            this.check_All1.Name = "check_All1";
            this.check_All1.Size = new System.Drawing.Size(15, 14);
            this.check_All1.TabIndex = 36;
            this.check_All1.UseVisualStyleBackColor = true;
            // 
            // 顾客ID
            // 
            this.顾客ID.DataPropertyName = "顾客ID";
            this.顾客ID.HeaderText = "顾客ID";
            this.顾客ID.Name = "顾客ID";
            this.顾客ID.ReadOnly = true;
            this.顾客ID.Visible = false;
            this.顾客ID.Width = 5;
            // 
            // 选中
            // 
            this.选中.FalseValue = "0";
            this.选中.HeaderText = "";
            this.选中.Name = "选中";
            this.选中.ReadOnly = true;
            this.选中.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.选中.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.选中.TrueValue = "1";
            this.选中.Width = 25;
            // 
            // 顾客名称
            // 
            this.顾客名称.DataPropertyName = "顾客名称";
            this.顾客名称.HeaderText = "名称";
            this.顾客名称.Name = "顾客名称";
            this.顾客名称.ReadOnly = true;
            this.顾客名称.Width = 200;
            // 
            // 应收额
            // 
            this.应收额.DataPropertyName = "应收额";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Blue;
            this.应收额.DefaultCellStyle = dataGridViewCellStyle4;
            this.应收额.HeaderText = "应收额";
            this.应收额.Name = "应收额";
            this.应收额.ReadOnly = true;
            this.应收额.Width = 75;
            // 
            // 信用额度
            // 
            this.信用额度.DataPropertyName = "信用额度";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.信用额度.DefaultCellStyle = dataGridViewCellStyle5;
            this.信用额度.HeaderText = "信用额度";
            this.信用额度.Name = "信用额度";
            this.信用额度.ReadOnly = true;
            this.信用额度.Width = 75;
            // 
            // 付款预警天数
            // 
            this.付款预警天数.DataPropertyName = "付款预警天数";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.付款预警天数.DefaultCellStyle = dataGridViewCellStyle6;
            this.付款预警天数.HeaderText = "付款预警天数";
            this.付款预警天数.Name = "付款预警天数";
            this.付款预警天数.ReadOnly = true;
            // 
            // 委托书有效期
            // 
            this.委托书有效期.DataPropertyName = "委托书有效期";
            this.委托书有效期.HeaderText = "委托书有效期";
            this.委托书有效期.Name = "委托书有效期";
            this.委托书有效期.ReadOnly = true;
            // 
            // 许可证有效期
            // 
            this.许可证有效期.DataPropertyName = "许可证有效期";
            this.许可证有效期.HeaderText = "许可证有效期";
            this.许可证有效期.Name = "许可证有效期";
            this.许可证有效期.ReadOnly = true;
            // 
            // 质保协议有效期
            // 
            this.质保协议有效期.DataPropertyName = "质保协议有效期";
            this.质保协议有效期.HeaderText = "质保协议有效期";
            this.质保协议有效期.Name = "质保协议有效期";
            this.质保协议有效期.ReadOnly = true;
            this.质保协议有效期.Width = 120;
            // 
            // 营业执照有效期
            // 
            this.营业执照有效期.DataPropertyName = "营业执照有效期";
            this.营业执照有效期.HeaderText = "营业执照有效期";
            this.营业执照有效期.Name = "营业执照有效期";
            this.营业执照有效期.ReadOnly = true;
            this.营业执照有效期.Width = 120;
            // 
            // 认证证书有效期
            // 
            this.认证证书有效期.DataPropertyName = "认证证书有效期";
            this.认证证书有效期.HeaderText = "认证证书有效期";
            this.认证证书有效期.Name = "认证证书有效期";
            this.认证证书有效期.ReadOnly = true;
            this.认证证书有效期.Width = 120;
            // 
            // 财务停用
            // 
            this.财务停用.DataPropertyName = "财务停用状态";
            this.财务停用.HeaderText = "财务停用";
            this.财务停用.Name = "财务停用";
            this.财务停用.ReadOnly = true;
            this.财务停用.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.财务停用.Width = 75;
            // 
            // Frm_财管_新增停用
            // 
            this.ClientSize = new System.Drawing.Size(644, 411);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "Frm_财管_新增停用";
            this.Text = "";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frm_财管_新增停用_FormClosed);
            this.Load += new System.EventHandler(this.Frm_财管_新增停用_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lb_月份;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.ButtonX btn_下一月;
        private DevComponents.DotNetBar.ButtonX btn_上一月;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private Common.Check_All check_All1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客ID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 选中;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应收额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 信用额度;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款预警天数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 委托书有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 许可证有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 质保协议有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 营业执照有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 认证证书有效期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 财务停用;
    }
}
