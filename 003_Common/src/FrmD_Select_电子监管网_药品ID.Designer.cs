namespace Common
{
    partial class FrmD_Select_电子监管网_药品ID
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
            this.panel_Cond = new System.Windows.Forms.Panel();
            this.btn_取消 = new DevComponents.DotNetBar.ButtonX();
            this.btn_选中 = new DevComponents.DotNetBar.ButtonX();
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel_Dgv = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lb_来货日期 = new System.Windows.Forms.Label();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.txt_药品名称 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_批准文号 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_生产企业 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.dgvToolButton_采购单_明细 = new Frame.MyControls.dgvToolButton(this.components);
            this.电子监管网药品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产企业名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品商品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.产品包装规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.制剂规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.制剂单位编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel_Cond.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.panel_Dgv.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Close.Visible = false;
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(1003, 40);
            this.lb_Caption.Text = "选择电子监管网药品";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(906, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Size = new System.Drawing.Size(1003, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.panel_Dgv);
            this.panel_Main.Controls.Add(this.panel_Cond);
            this.panel_Main.Size = new System.Drawing.Size(1003, 469);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            // 
            // panel_Cond
            // 
            this.panel_Cond.Controls.Add(this.btn_取消);
            this.panel_Cond.Controls.Add(this.btn_选中);
            this.panel_Cond.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Cond.Location = new System.Drawing.Point(0, 425);
            this.panel_Cond.Name = "panel_Cond";
            this.panel_Cond.Size = new System.Drawing.Size(1003, 44);
            this.panel_Cond.TabIndex = 8;
            // 
            // btn_取消
            // 
            this.btn_取消.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_取消.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_取消.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_取消.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_取消.Location = new System.Drawing.Point(894, 4);
            this.btn_取消.Name = "btn_取消";
            this.btn_取消.Size = new System.Drawing.Size(96, 36);
            this.btn_取消.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_取消.TabIndex = 3;
            this.btn_取消.Text = "取消";
            this.btn_取消.Click += new System.EventHandler(this.btn_取消_Click);
            // 
            // btn_选中
            // 
            this.btn_选中.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_选中.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_选中.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_选中.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_选中.Location = new System.Drawing.Point(786, 4);
            this.btn_选中.Name = "btn_选中";
            this.btn_选中.Size = new System.Drawing.Size(96, 36);
            this.btn_选中.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_选中.TabIndex = 3;
            this.btn_选中.Text = "选中";
            this.btn_选中.Click += new System.EventHandler(this.btn_选中_Click);
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.电子监管网药品ID,
            this.生产企业名称,
            this.药品商品名,
            this.产品包装规格,
            this.剂型,
            this.制剂规格,
            this.制剂单位编码,
            this.包装方式,
            this.批准文号});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.EnableHeadersVisualStyles = false;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_Main.HighlightSelectedColumnHeaders = false;
            this.dgv_Main.Location = new System.Drawing.Point(0, 60);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.PaintEnhancedSelection = false;
            this.dgv_Main.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_Main.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_Main.RowHeadersWidth = 25;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.dgv_Main.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.Size = new System.Drawing.Size(1003, 330);
            this.dgv_Main.TabIndex = 9;
            // 
            // panel_Dgv
            // 
            this.panel_Dgv.Controls.Add(this.txt_合计);
            this.panel_Dgv.Controls.Add(this.label6);
            this.panel_Dgv.Controls.Add(this.dgvToolButton_采购单_明细);
            this.panel_Dgv.Controls.Add(this.label1);
            this.panel_Dgv.Controls.Add(this.label2);
            this.panel_Dgv.Controls.Add(this.lb_来货日期);
            this.panel_Dgv.Controls.Add(this.btn_查询);
            this.panel_Dgv.Controls.Add(this.txt_药品名称);
            this.panel_Dgv.Controls.Add(this.txt_批准文号);
            this.panel_Dgv.Controls.Add(this.txt_生产企业);
            this.panel_Dgv.Controls.Add(this.dgv_Main);
            this.panel_Dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Dgv.Location = new System.Drawing.Point(0, 0);
            this.panel_Dgv.Name = "panel_Dgv";
            this.panel_Dgv.Size = new System.Drawing.Size(1003, 425);
            this.panel_Dgv.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(581, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 14);
            this.label1.TabIndex = 17;
            this.label1.Text = "药品商品名称:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 14);
            this.label2.TabIndex = 17;
            this.label2.Text = "批准文号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_来货日期
            // 
            this.lb_来货日期.AutoSize = true;
            this.lb_来货日期.Location = new System.Drawing.Point(241, 36);
            this.lb_来货日期.Name = "lb_来货日期";
            this.lb_来货日期.Size = new System.Drawing.Size(98, 14);
            this.lb_来货日期.TabIndex = 17;
            this.lb_来货日期.Text = "生产企业名称:";
            this.lb_来货日期.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_查询.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btn_查询.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_查询.Location = new System.Drawing.Point(890, 32);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(72, 23);
            this.btn_查询.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查询.TabIndex = 3;
            this.btn_查询.Text = "查询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // txt_药品名称
            // 
            this.txt_药品名称.Border.Class = "TextBoxBorder";
            this.txt_药品名称.FocusHighlightEnabled = true;
            this.txt_药品名称.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_药品名称.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_药品名称.Location = new System.Drawing.Point(682, 33);
            this.txt_药品名称.Name = "txt_药品名称";
            this.txt_药品名称.Size = new System.Drawing.Size(204, 21);
            this.txt_药品名称.TabIndex = 13;
            this.txt_药品名称.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_企业名称_KeyDown);
            // 
            // txt_批准文号
            // 
            this.txt_批准文号.Border.Class = "TextBoxBorder";
            this.txt_批准文号.FocusHighlightEnabled = true;
            this.txt_批准文号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_批准文号.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_批准文号.Location = new System.Drawing.Point(77, 33);
            this.txt_批准文号.Name = "txt_批准文号";
            this.txt_批准文号.Size = new System.Drawing.Size(159, 21);
            this.txt_批准文号.TabIndex = 13;
            this.txt_批准文号.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_企业名称_KeyDown);
            // 
            // txt_生产企业
            // 
            this.txt_生产企业.Border.Class = "TextBoxBorder";
            this.txt_生产企业.FocusHighlightEnabled = true;
            this.txt_生产企业.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_生产企业.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_生产企业.Location = new System.Drawing.Point(342, 33);
            this.txt_生产企业.Name = "txt_生产企业";
            this.txt_生产企业.Size = new System.Drawing.Size(236, 21);
            this.txt_生产企业.TabIndex = 13;
            this.txt_生产企业.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_企业名称_KeyDown);
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(109, 188, 229);
            this.dgvCellDrawing2.dgv_Using = this.dgv_Main;
            this.dgvCellDrawing2.DgvColumnName = "";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(4, 3);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 19;
            this.dgvCellDrawing2.Text = "";
            // 
            // txt_合计
            // 
            this.txt_合计.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_合计.BackColor = System.Drawing.Color.FromArgb(175, 210, 255);
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_合计.Location = new System.Drawing.Point(52, 402);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(858, 17);
            this.txt_合计.TabIndex = 85;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(11, 404);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 14);
            this.label6.TabIndex = 83;
            this.label6.Text = "合计";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvToolButton_采购单_明细
            // 
            this.dgvToolButton_采购单_明细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton_采购单_明细.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton_采购单_明细.dgv_Using = this.dgv_Main;
            this.dgvToolButton_采购单_明细.ExcelCaption = null;
            this.dgvToolButton_采购单_明细.isToExcelAndPrint = true;
            this.dgvToolButton_采购单_明细.Location = new System.Drawing.Point(916, 396);
            this.dgvToolButton_采购单_明细.Name = "dgvToolButton_采购单_明细";
            this.dgvToolButton_采购单_明细.NoShowColumns = "";
            this.dgvToolButton_采购单_明细.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton_采购单_明细.TabIndex = 84;
            this.dgvToolButton_采购单_明细.Text = "导出打印";
            this.dgvToolButton_采购单_明细.TheEndText = "";
            this.dgvToolButton_采购单_明细.TheHeaderText = "";
            // 
            // 电子监管网药品ID
            // 
            this.电子监管网药品ID.DataPropertyName = "电子监管网药品ID";
            this.电子监管网药品ID.HeaderText = "电子监管网药品ID";
            this.电子监管网药品ID.Name = "电子监管网药品ID";
            this.电子监管网药品ID.ReadOnly = true;
            this.电子监管网药品ID.Width = 160;
            // 
            // 生产企业名称
            // 
            this.生产企业名称.DataPropertyName = "生产企业名称";
            this.生产企业名称.HeaderText = "生产企业名称";
            this.生产企业名称.Name = "生产企业名称";
            this.生产企业名称.ReadOnly = true;
            this.生产企业名称.Width = 160;
            // 
            // 药品商品名
            // 
            this.药品商品名.DataPropertyName = "药品商品名";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.药品商品名.DefaultCellStyle = dataGridViewCellStyle5;
            this.药品商品名.HeaderText = "药品商品名";
            this.药品商品名.Name = "药品商品名";
            this.药品商品名.ReadOnly = true;
            this.药品商品名.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.药品商品名.Width = 160;
            // 
            // 产品包装规格
            // 
            this.产品包装规格.DataPropertyName = "产品包装规格";
            this.产品包装规格.HeaderText = "包装规格";
            this.产品包装规格.Name = "产品包装规格";
            this.产品包装规格.ReadOnly = true;
            this.产品包装规格.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.产品包装规格.Width = 90;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            this.剂型.Width = 70;
            // 
            // 制剂规格
            // 
            this.制剂规格.DataPropertyName = "制剂规格";
            this.制剂规格.HeaderText = "制剂规格";
            this.制剂规格.Name = "制剂规格";
            this.制剂规格.ReadOnly = true;
            this.制剂规格.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.制剂规格.Width = 90;
            // 
            // 制剂单位编码
            // 
            this.制剂单位编码.DataPropertyName = "制剂单位编码";
            this.制剂单位编码.HeaderText = "制剂单位编码";
            this.制剂单位编码.Name = "制剂单位编码";
            this.制剂单位编码.ReadOnly = true;
            // 
            // 包装方式
            // 
            this.包装方式.DataPropertyName = "包装方式";
            this.包装方式.HeaderText = "包装方式";
            this.包装方式.Name = "包装方式";
            this.包装方式.ReadOnly = true;
            this.包装方式.Width = 90;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            this.批准文号.Width = 160;
            // 
            // FrmD_Select_电子监管网_药品ID
            // 
            this.CancelButton = this.btn_Close;
            this.ClientSize = new System.Drawing.Size(1003, 509);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_Select_电子监管网_药品ID";
            this.Text = "选择电子监管网药品";
            this.Load += new System.EventHandler(this.FrmD_Select_电子监管网_药品ID_Load);
            this.Shown += new System.EventHandler(this.FrmD_Select_电子监管网_往来单位_Shown);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Cond.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.panel_Dgv.ResumeLayout(false);
            this.panel_Dgv.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel_Cond;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private System.Windows.Forms.Panel panel_Dgv;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private DevComponents.DotNetBar.ButtonX btn_选中;
        private DevComponents.DotNetBar.ButtonX btn_取消;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_生产企业;
        private System.Windows.Forms.Label lb_来货日期;
        private DevComponents.DotNetBar.ButtonX btn_查询;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_药品名称;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_批准文号;
        private Frame.TextBoxLine txt_合计;
        private System.Windows.Forms.Label label6;
        private Frame.MyControls.dgvToolButton dgvToolButton_采购单_明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 电子监管网药品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产企业名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品商品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产品包装规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 制剂规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 制剂单位编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
    }
}
