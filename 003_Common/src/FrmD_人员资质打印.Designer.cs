namespace Common
{
    partial class FrmD_人员资质打印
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
            this.btn_打印 = new DevComponents.DotNetBar.ButtonX();
            this.btn_全清 = new DevComponents.DotNetBar.ButtonX();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.label3 = new System.Windows.Forms.Label();
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.人员ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商拼音码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.供应商编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客拼音码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顾客卡号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.职务 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.身份证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.资格证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.授权商品范围 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.授权区域 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.授权起始日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.授权结束日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.授权人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.查询核实人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.查询日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.人员备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_删除 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(809, 40);
            this.lb_Caption.Text = "人员资质打印";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(712, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(809, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgvToolButton1);
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.labelX1);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Controls.Add(this.txt_合计);
            this.panel_Main.Controls.Add(this.btn_打印);
            this.panel_Main.Controls.Add(this.btn_全清);
            this.panel_Main.Size = new System.Drawing.Size(809, 477);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // btn_打印
            // 
            this.btn_打印.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_打印.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_打印.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_打印.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_打印.Location = new System.Drawing.Point(701, 20);
            this.btn_打印.Name = "btn_打印";
            this.btn_打印.Size = new System.Drawing.Size(94, 41);
            this.btn_打印.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_打印.TabIndex = 2;
            this.btn_打印.Text = "打印";
            this.btn_打印.Click += new System.EventHandler(this.btn_打印_Click);
            // 
            // btn_全清
            // 
            this.btn_全清.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_全清.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_全清.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btn_全清.Location = new System.Drawing.Point(701, 97);
            this.btn_全清.Name = "btn_全清";
            this.btn_全清.Size = new System.Drawing.Size(94, 25);
            this.btn_全清.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_全清.TabIndex = 1;
            this.btn_全清.Text = "全清";
            this.btn_全清.Click += new System.EventHandler(this.btn_全清_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1, 458);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 31;
            this.label1.Text = "合计";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "TextBoxBorder";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Location = new System.Drawing.Point(39, 456);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(561, 17);
            this.txt_合计.TabIndex = 30;
            // 
            // labelX1
            // 
            this.labelX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.ForeColor = System.Drawing.Color.Red;
            this.labelX1.Location = new System.Drawing.Point(695, 428);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(226, 20);
            this.labelX1.TabIndex = 33;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(695, 441);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 31);
            this.label3.TabIndex = 34;
            this.label3.Text = "点击删除可移除该行";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowDrop = true;
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.AllowUserToOrderColumns = true;
            this.dgv_Main.AllowUserToResizeRows = false;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.人员ID,
            this.供应商ID,
            this.供应商拼音码,
            this.供应商名称,
            this.供应商编号,
            this.顾客名称,
            this.顾客拼音码,
            this.顾客卡号,
            this.姓名,
            this.职务,
            this.身份证号,
            this.资格证号,
            this.授权商品范围,
            this.授权区域,
            this.授权起始日期,
            this.授权结束日期,
            this.授权人,
            this.查询核实人,
            this.查询日期,
            this.审核人,
            this.审核日期,
            this.人员备注,
            this.审核备注,
            this.btn_删除});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(1, 0);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.ShowCellToolTips = false;
            this.dgv_Main.Size = new System.Drawing.Size(688, 450);
            this.dgv_Main.TabIndex = 35;
            this.dgv_Main.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgv_Main_CellMouseUp);
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.dgv_Using = this.dgv_Main;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(612, 451);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.TabIndex = 36;
            this.dgvToolButton1.Text = "导出";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // 人员ID
            // 
            this.人员ID.DataPropertyName = "人员ID";
            this.人员ID.HeaderText = "人员ID";
            this.人员ID.Name = "人员ID";
            this.人员ID.ReadOnly = true;
            this.人员ID.Visible = false;
            // 
            // 供应商ID
            // 
            this.供应商ID.DataPropertyName = "单位ID";
            this.供应商ID.HeaderText = "供应商ID";
            this.供应商ID.Name = "供应商ID";
            this.供应商ID.ReadOnly = true;
            this.供应商ID.Visible = false;
            // 
            // 供应商拼音码
            // 
            this.供应商拼音码.DataPropertyName = "单位拼音码";
            this.供应商拼音码.HeaderText = "拼音码";
            this.供应商拼音码.Name = "供应商拼音码";
            this.供应商拼音码.ReadOnly = true;
            this.供应商拼音码.ToolTipText = "单位拼音码";
            // 
            // 供应商名称
            // 
            this.供应商名称.DataPropertyName = "单位名称";
            this.供应商名称.HeaderText = "供应商";
            this.供应商名称.Name = "供应商名称";
            this.供应商名称.ReadOnly = true;
            this.供应商名称.ToolTipText = "供应商名称";
            // 
            // 供应商编号
            // 
            this.供应商编号.DataPropertyName = "单位编号";
            this.供应商编号.HeaderText = "供应商编号";
            this.供应商编号.Name = "供应商编号";
            this.供应商编号.ReadOnly = true;
            this.供应商编号.ToolTipText = "供应商的编号";
            // 
            // 顾客名称
            // 
            this.顾客名称.DataPropertyName = "顾客名称";
            this.顾客名称.HeaderText = "会员名称";
            this.顾客名称.Name = "顾客名称";
            this.顾客名称.ReadOnly = true;
            // 
            // 顾客拼音码
            // 
            this.顾客拼音码.DataPropertyName = "拼音码";
            this.顾客拼音码.HeaderText = "拼音码";
            this.顾客拼音码.Name = "顾客拼音码";
            this.顾客拼音码.ReadOnly = true;
            this.顾客拼音码.ToolTipText = "顾客的拼音码";
            // 
            // 顾客卡号
            // 
            this.顾客卡号.DataPropertyName = "卡号";
            this.顾客卡号.HeaderText = "会员卡号";
            this.顾客卡号.Name = "顾客卡号";
            this.顾客卡号.ReadOnly = true;
            // 
            // 姓名
            // 
            this.姓名.DataPropertyName = "姓名";
            this.姓名.HeaderText = "姓名";
            this.姓名.Name = "姓名";
            this.姓名.ReadOnly = true;
            this.姓名.Width = 80;
            // 
            // 职务
            // 
            this.职务.DataPropertyName = "职务";
            this.职务.HeaderText = "职务";
            this.职务.Name = "职务";
            this.职务.ReadOnly = true;
            // 
            // 身份证号
            // 
            this.身份证号.DataPropertyName = "身份证号";
            this.身份证号.HeaderText = "身份证号";
            this.身份证号.Name = "身份证号";
            this.身份证号.ReadOnly = true;
            // 
            // 资格证号
            // 
            this.资格证号.DataPropertyName = "资格证号";
            this.资格证号.HeaderText = "资格证号";
            this.资格证号.Name = "资格证号";
            this.资格证号.ReadOnly = true;
            // 
            // 授权商品范围
            // 
            this.授权商品范围.DataPropertyName = "授权商品范围";
            this.授权商品范围.HeaderText = "授权商品范围";
            this.授权商品范围.Name = "授权商品范围";
            this.授权商品范围.ReadOnly = true;
            // 
            // 授权区域
            // 
            this.授权区域.DataPropertyName = "授权区域";
            this.授权区域.HeaderText = "授权区域";
            this.授权区域.Name = "授权区域";
            this.授权区域.ReadOnly = true;
            // 
            // 授权起始日期
            // 
            this.授权起始日期.DataPropertyName = "授权起始日期";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "yyyy-MM-dd";
            this.授权起始日期.DefaultCellStyle = dataGridViewCellStyle3;
            this.授权起始日期.HeaderText = "授权起始日期";
            this.授权起始日期.Name = "授权起始日期";
            this.授权起始日期.ReadOnly = true;
            // 
            // 授权结束日期
            // 
            this.授权结束日期.DataPropertyName = "授权结束日期";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            this.授权结束日期.DefaultCellStyle = dataGridViewCellStyle4;
            this.授权结束日期.HeaderText = "授权结束日期";
            this.授权结束日期.Name = "授权结束日期";
            this.授权结束日期.ReadOnly = true;
            // 
            // 授权人
            // 
            this.授权人.DataPropertyName = "授权人";
            this.授权人.HeaderText = "授权人";
            this.授权人.Name = "授权人";
            this.授权人.ReadOnly = true;
            this.授权人.Width = 80;
            // 
            // 查询核实人
            // 
            this.查询核实人.DataPropertyName = "查询核实人";
            this.查询核实人.HeaderText = "查询核实人";
            this.查询核实人.Name = "查询核实人";
            this.查询核实人.ReadOnly = true;
            // 
            // 查询日期
            // 
            this.查询日期.DataPropertyName = "查询日期";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "yyyy-MM-dd";
            this.查询日期.DefaultCellStyle = dataGridViewCellStyle5;
            this.查询日期.HeaderText = "查询日期";
            this.查询日期.Name = "查询日期";
            this.查询日期.ReadOnly = true;
            // 
            // 审核人
            // 
            this.审核人.DataPropertyName = "审核人";
            this.审核人.HeaderText = "审核人";
            this.审核人.Name = "审核人";
            this.审核人.ReadOnly = true;
            this.审核人.Width = 80;
            // 
            // 审核日期
            // 
            this.审核日期.DataPropertyName = "审核日期";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "yyyy-MM-dd";
            this.审核日期.DefaultCellStyle = dataGridViewCellStyle6;
            this.审核日期.HeaderText = "审核日期";
            this.审核日期.Name = "审核日期";
            this.审核日期.ReadOnly = true;
            // 
            // 人员备注
            // 
            this.人员备注.DataPropertyName = "人员备注";
            this.人员备注.HeaderText = "人员备注";
            this.人员备注.Name = "人员备注";
            this.人员备注.ReadOnly = true;
            // 
            // 审核备注
            // 
            this.审核备注.DataPropertyName = "审核备注";
            this.审核备注.HeaderText = "审核备注";
            this.审核备注.Name = "审核备注";
            this.审核备注.ReadOnly = true;
            // 
            // btn_删除
            // 
            this.btn_删除.HeaderText = "操作";
            this.btn_删除.Name = "btn_删除";
            this.btn_删除.ReadOnly = true;
            this.btn_删除.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.btn_删除.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.btn_删除.Text = "删除";
            this.btn_删除.UseColumnTextForButtonValue = true;
            this.btn_删除.Width = 50;
            // 
            // FrmD_人员资质打印
            // 
            this.ClientSize = new System.Drawing.Size(809, 517);
            this.Name = "FrmD_人员资质打印";
            this.Text = "人员资质打印";
            this.Load += new System.EventHandler(this.FrmD_价签打印_Load);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.ButtonX btn_打印;
        private DevComponents.DotNetBar.ButtonX btn_全清;
        private System.Windows.Forms.Label label1;
        private Frame.TextBoxLine txt_合计;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.Label label3;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 人员ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商拼音码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 供应商编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客拼音码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顾客卡号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 职务;
        private System.Windows.Forms.DataGridViewTextBoxColumn 身份证号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 资格证号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 授权商品范围;
        private System.Windows.Forms.DataGridViewTextBoxColumn 授权区域;
        private System.Windows.Forms.DataGridViewTextBoxColumn 授权起始日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 授权结束日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 授权人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 查询核实人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 查询日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 人员备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核备注;
        private System.Windows.Forms.DataGridViewButtonColumn btn_删除;
    }
}
