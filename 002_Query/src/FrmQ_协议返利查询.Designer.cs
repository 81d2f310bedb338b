namespace Query
{
    partial class FrmQ_协议返利查询
    {
        private System.ComponentModel.IContainer components;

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
            this.dgv_协议 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.协议ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.甲方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.乙方 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开始日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.结束日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.进货额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实际进货额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.协议条款 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.返利日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.dtp_日期 = new Common.DateInterval();
            this.cb_供应商 = new System.Windows.Forms.CheckBox();
            this.txt_供应商 = new Frame.MyControls.LableLine(this.components);
            this.btn_供应商 = new DevComponents.DotNetBar.ButtonX();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.cb_协议状态 = new Common.MyComboBox();
            this.txt_合计 = new Frame.MyControls.LableLine(this.components);
            this.Query_协议返利 = new Common.MagicQuery();
            this.dgvCellDrawing1 = new Frame.DgvCellDrawing(this.components);
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_协议)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(745, 40);
            this.lb_Caption.Text = "";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(648, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing1);
            this.panel_Top.Size = new System.Drawing.Size(745, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing1, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.Query_协议返利);
            this.panel_Main.Controls.Add(this.txt_合计);
            this.panel_Main.Controls.Add(this.cb_协议状态);
            this.panel_Main.Controls.Add(this.dgvToolButton1);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.label5);
            this.panel_Main.Controls.Add(this.dtp_日期);
            this.panel_Main.Controls.Add(this.cb_供应商);
            this.panel_Main.Controls.Add(this.txt_供应商);
            this.panel_Main.Controls.Add(this.btn_供应商);
            this.panel_Main.Controls.Add(this.dgv_协议);
            this.panel_Main.Size = new System.Drawing.Size(745, 379);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // dgv_协议
            // 
            this.dgv_协议.AllowUserToAddRows = false;
            this.dgv_协议.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_协议.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_协议.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_协议.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_协议.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_协议.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.协议ID,
            this.甲方,
            this.乙方,
            this.开始日期,
            this.结束日期,
            this.进货额,
            this.实际进货额,
            this.状态,
            this.协议条款,
            this.付款方式,
            this.返利日期,
            this.备注});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_协议.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_协议.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_协议.Location = new System.Drawing.Point(240, 0);
            this.dgv_协议.MultiSelect = false;
            this.dgv_协议.Name = "dgv_协议";
            this.dgv_协议.ReadOnly = true;
            this.dgv_协议.RowHeadersWidth = 24;
            this.dgv_协议.RowTemplate.Height = 23;
            this.dgv_协议.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_协议.ShowCellToolTips = false;
            this.dgv_协议.Size = new System.Drawing.Size(502, 337);
            this.dgv_协议.TabIndex = 3;
            // 
            // 协议ID
            // 
            this.协议ID.DataPropertyName = "协议ID";
            this.协议ID.HeaderText = "协议ID";
            this.协议ID.Name = "协议ID";
            this.协议ID.ReadOnly = true;
            this.协议ID.ToolTipText = "";
            this.协议ID.Visible = false;
            // 
            // 甲方
            // 
            this.甲方.DataPropertyName = "甲方";
            this.甲方.HeaderText = "甲方";
            this.甲方.Name = "甲方";
            this.甲方.ReadOnly = true;
            this.甲方.Visible = false;
            // 
            // 乙方
            // 
            this.乙方.DataPropertyName = "乙方";
            this.乙方.HeaderText = "乙方";
            this.乙方.Name = "乙方";
            this.乙方.ReadOnly = true;
            this.乙方.Width = 150;
            // 
            // 开始日期
            // 
            this.开始日期.DataPropertyName = "开始日期";
            dataGridViewCellStyle4.Format = "D";
            this.开始日期.DefaultCellStyle = dataGridViewCellStyle4;
            this.开始日期.HeaderText = "开始日期";
            this.开始日期.Name = "开始日期";
            this.开始日期.ReadOnly = true;
            this.开始日期.Width = 80;
            // 
            // 结束日期
            // 
            this.结束日期.DataPropertyName = "结束日期";
            dataGridViewCellStyle5.Format = "D";
            this.结束日期.DefaultCellStyle = dataGridViewCellStyle5;
            this.结束日期.HeaderText = "结束日期";
            this.结束日期.Name = "结束日期";
            this.结束日期.ReadOnly = true;
            this.结束日期.Width = 80;
            // 
            // 进货额
            // 
            this.进货额.DataPropertyName = "进货额";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "F3";
            this.进货额.DefaultCellStyle = dataGridViewCellStyle6;
            this.进货额.HeaderText = "进货额";
            this.进货额.Name = "进货额";
            this.进货额.ReadOnly = true;
            this.进货额.Width = 90;
            // 
            // 实际进货额
            // 
            this.实际进货额.DataPropertyName = "实际进货额";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "F3";
            this.实际进货额.DefaultCellStyle = dataGridViewCellStyle7;
            this.实际进货额.HeaderText = "实际进货额";
            this.实际进货额.Name = "实际进货额";
            this.实际进货额.ReadOnly = true;
            this.实际进货额.Width = 90;
            // 
            // 状态
            // 
            this.状态.DataPropertyName = "状态";
            this.状态.HeaderText = "状态";
            this.状态.Name = "状态";
            this.状态.ReadOnly = true;
            this.状态.ToolTipText = "";
            this.状态.Width = 110;
            // 
            // 协议条款
            // 
            this.协议条款.DataPropertyName = "协议条款";
            this.协议条款.HeaderText = "协议条款";
            this.协议条款.Name = "协议条款";
            this.协议条款.ReadOnly = true;
            this.协议条款.Visible = false;
            this.协议条款.Width = 90;
            // 
            // 付款方式
            // 
            this.付款方式.DataPropertyName = "付款方式";
            this.付款方式.HeaderText = "付款方式";
            this.付款方式.Name = "付款方式";
            this.付款方式.ReadOnly = true;
            this.付款方式.Width = 75;
            // 
            // 返利日期
            // 
            this.返利日期.DataPropertyName = "返利日期";
            dataGridViewCellStyle8.Format = "D";
            this.返利日期.DefaultCellStyle = dataGridViewCellStyle8;
            this.返利日期.HeaderText = "返利日期";
            this.返利日期.Name = "返利日期";
            this.返利日期.ReadOnly = true;
            this.返利日期.Width = 80;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "备注";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.ReadOnly = true;
            this.备注.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(28, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 56;
            this.label5.Text = "";
            // 
            // dtp_日期
            // 
            this.dtp_日期._BeginDate = new System.DateTime(((long)(0)));
            this.dtp_日期._CurrentDate = new System.DateTime(((long)(0)));
            this.dtp_日期._EndDate = new System.DateTime(((long)(0)));
            this.dtp_日期._IsHorizontal = false;
            this.dtp_日期.BackColor = System.Drawing.Color.Transparent;
            this.dtp_日期.Font = new System.Drawing.Font("", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtp_日期.Location = new System.Drawing.Point(42, 11);
            this.dtp_日期.MaximumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期.MinimumSize = new System.Drawing.Size(170, 46);
            this.dtp_日期.Name = "dtp_日期";
            this.dtp_日期.Size = new System.Drawing.Size(170, 46);
            this.dtp_日期.TabIndex = 55;
            // 
            // cb_供应商
            // 
            this.cb_供应商.AutoSize = true;
            this.cb_供应商.BackColor = System.Drawing.Color.Transparent;
            this.cb_供应商.Checked = true;
            this.cb_供应商.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_供应商.Location = new System.Drawing.Point(4, 74);
            this.cb_供应商.Name = "cb_供应商";
            this.cb_供应商.Size = new System.Drawing.Size(68, 18);
            this.cb_供应商.TabIndex = 59;
            this.cb_供应商.Text = "";
            this.cb_供应商.UseVisualStyleBackColor = false;
            // 
            // txt_供应商
            // 
            this.txt_供应商.BackColor = System.Drawing.Color.Transparent;
            this.txt_供应商.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_供应商.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_供应商.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_供应商.BackgroundStyle.Class = "";
            this.txt_供应商.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_供应商.Location = new System.Drawing.Point(71, 70);
            this.txt_供应商.Name = "txt_供应商";
            this.txt_供应商.Size = new System.Drawing.Size(119, 22);
            this.txt_供应商.TabIndex = 58;
            // 
            // btn_供应商
            // 
            this.btn_供应商.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_供应商.Location = new System.Drawing.Point(196, 68);
            this.btn_供应商.Name = "btn_供应商";
            this.btn_供应商.Size = new System.Drawing.Size(36, 24);
            this.btn_供应商.TabIndex = 57;
            this.btn_供应商.Text = "";
            this.btn_供应商.Click += new System.EventHandler(this.btn_供应商_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(29, 113);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 98;
            this.label2.Text = "状态";
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_协议;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(663, 346);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 101;
            this.dgvToolButton1.Text = "";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(199, 355);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 100;
            this.label1.Text = "";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_协议状态
            // 
            this.cb_协议状态.Add_Space = false;
            this.cb_协议状态.allowDown = true;
            this.cb_协议状态.allowEnter = false;
            this.cb_协议状态.allowUp = true;
            this.cb_协议状态.ContentType = default(Common.EnumContentType);
            this.cb_协议状态.DisplayMember = "";
            this.cb_协议状态.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_协议状态.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_协议状态.FormattingEnabled = true;
            this.cb_协议状态.ItemHeight = 17;
            this.cb_协议状态.Location = new System.Drawing.Point(69, 108);
            this.cb_协议状态.Name = "cb_协议状态";
            this.cb_协议状态.option = "";
            this.cb_协议状态.Size = new System.Drawing.Size(128, 23);
            this.cb_协议状态.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_协议状态.TabIndex = 102;
            this.cb_协议状态.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cb_协议状态_KeyDown);
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.Transparent;
            this.txt_合计.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_合计.BackgroundStyle.Class = "";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Location = new System.Drawing.Point(234, 343);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.Size = new System.Drawing.Size(425, 26);
            this.txt_合计.TabIndex = 103;
            // 
            // Query_协议返利
            // 
            this.Query_协议返利.BackColor = System.Drawing.Color.Transparent;
            this.Query_协议返利.dgv_Using = this.dgv_协议;
            this.Query_协议返利.Font = new System.Drawing.Font("", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Query_协议返利.is横向 = false;
            this.Query_协议返利.Location = new System.Drawing.Point(9, 146);
            this.Query_协议返利.Name = "Query_协议返利";
            this.Query_协议返利.NoShowColumns = "";
            this.Query_协议返利.Size = new System.Drawing.Size(216, 25);
            this.Query_协议返利.TabIndex = 104;
            this.Query_协议返利.MagicQuery查询事件 += new Common.MagicQuery.NewCondQueryHanlder(this.Query_协议返利_MagicQuery查询事件);
            // 
            // dgvCellDrawing1
            // 
            this.dgvCellDrawing1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing1.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing1.dgv_Using = this.dgv_协议;
            this.dgvCellDrawing1.DgvColumnName = "";
            this.dgvCellDrawing1.Font = new System.Drawing.Font("", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing1.keyWords = "";
            this.dgvCellDrawing1.Location = new System.Drawing.Point(13, 6);
            this.dgvCellDrawing1.Name = "dgvCellDrawing1";
            this.dgvCellDrawing1.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing1.TabIndex = 20;
            this.dgvCellDrawing1.Text = "";
            // 
            // FrmQ_协议返利查询
            // 
            this.ClientSize = new System.Drawing.Size(745, 419);
            this.Name = "FrmQ_协议返利查询";
            this.Load += new System.EventHandler(this.FrmQ_协议返利查询_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmQ_协议返利查询_FormClosed);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_协议)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_协议;
        private System.Windows.Forms.Label label5;
        private Common.DateInterval dtp_日期;
        private System.Windows.Forms.CheckBox cb_供应商;
        private Frame.MyControls.LableLine txt_供应商;
        private DevComponents.DotNetBar.ButtonX btn_供应商;
        private System.Windows.Forms.Label label2;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private System.Windows.Forms.Label label1;
        private Common.MyComboBox cb_协议状态;
        private Frame.MyControls.LableLine txt_合计;
        private Common.MagicQuery Query_协议返利;
        private System.Windows.Forms.DataGridViewTextBoxColumn 协议ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 甲方;
        private System.Windows.Forms.DataGridViewTextBoxColumn 乙方;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开始日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结束日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进货额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实际进货额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 协议条款;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 返利日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private Frame.DgvCellDrawing dgvCellDrawing1;
    }
}
