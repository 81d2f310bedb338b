namespace Common
{
    partial class FrmD_ChooseZiZhi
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chk_顾客或供应商 = new System.Windows.Forms.CheckBox();
            this.txt_顾客或供应商 = new Frame.MyControls.LableLine(this.components);
            this.txt_用户名 = new Frame.TextNumBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_供应商or批发顾客 = new DevComponents.DotNetBar.ButtonX();
            this.dgvToolButton1 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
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
            this.备案结束日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.授权人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.查询核实人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.查询日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.人员备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.审核备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批发顾客类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 337);
            this.panel_Bottom.Size = new System.Drawing.Size(743, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(502, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(743, 40);
            this.lb_Caption.Text = "";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(646, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Size = new System.Drawing.Size(743, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            this.panel_Top.Controls.SetChildIndex(this.lb_Caption, 0);
            this.panel_Top.Controls.SetChildIndex(this.panel_Close, 0);
            this.panel_Top.Controls.SetChildIndex(this.dgvCellDrawing2, 0);
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Controls.Add(this.panel1);
            this.panel_Main.Size = new System.Drawing.Size(743, 381);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel1, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_Main, 0);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.chk_顾客或供应商);
            this.panel1.Controls.Add(this.txt_顾客或供应商);
            this.panel1.Controls.Add(this.txt_用户名);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.btn_供应商or批发顾客);
            this.panel1.Controls.Add(this.dgvToolButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(743, 41);
            this.panel1.TabIndex = 6;
            // 
            // chk_顾客或供应商
            // 
            this.chk_顾客或供应商.AutoSize = true;
            this.chk_顾客或供应商.BackColor = System.Drawing.Color.Transparent;
            this.chk_顾客或供应商.Checked = true;
            this.chk_顾客或供应商.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_顾客或供应商.Location = new System.Drawing.Point(5, 11);
            this.chk_顾客或供应商.Name = "chk_顾客或供应商";
            this.chk_顾客或供应商.Size = new System.Drawing.Size(68, 18);
            this.chk_顾客或供应商.TabIndex = 189;
            this.chk_顾客或供应商.Text = "供应商";
            this.chk_顾客或供应商.UseVisualStyleBackColor = false;
            this.chk_顾客或供应商.CheckedChanged += new System.EventHandler(this.chk_顾客或供应商_CheckedChanged);
            // 
            // txt_顾客或供应商
            // 
            this.txt_顾客或供应商.BackColor = System.Drawing.Color.Transparent;
            this.txt_顾客或供应商.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_顾客或供应商.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客或供应商.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_顾客或供应商.BackgroundStyle.Class = "";
            this.txt_顾客或供应商.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_顾客或供应商.Location = new System.Drawing.Point(83, 8);
            this.txt_顾客或供应商.Name = "txt_顾客或供应商";
            this.txt_顾客或供应商.Size = new System.Drawing.Size(101, 24);
            this.txt_顾客或供应商.TabIndex = 188;
            // 
            // txt_用户名
            // 
            this.txt_用户名.allowDown = true;
            this.txt_用户名.allowEnter = false;
            this.txt_用户名.AllowNegative = true;
            this.txt_用户名.allowUp = true;
            this.txt_用户名.Border.Class = "";
            this.txt_用户名.DecimalPlaces = 0;
            this.txt_用户名.FocusHighlightEnabled = true;
            this.txt_用户名.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_用户名.InputType = Frame.TextNumBox.enumInputType.Text;
            this.txt_用户名.Location = new System.Drawing.Point(295, 9);
            this.txt_用户名.MaxLength = 20;
            this.txt_用户名.Name = "txt_用户名";
            this.txt_用户名.Size = new System.Drawing.Size(111, 23);
            this.txt_用户名.TabIndex = 187;
            this.txt_用户名.WatermarkFont = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_用户名.TextChanged += new System.EventHandler(this.txt_用户名_TextChanged);
            this.txt_用户名.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_用户名_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(254, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 186;
            this.label2.Text = "姓名";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_供应商or批发顾客
            // 
            this.btn_供应商or批发顾客.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_供应商or批发顾客.AutoSize = true;
            this.btn_供应商or批发顾客.Location = new System.Drawing.Point(185, 8);
            this.btn_供应商or批发顾客.Name = "btn_供应商or批发顾客";
            this.btn_供应商or批发顾客.Size = new System.Drawing.Size(48, 24);
            this.btn_供应商or批发顾客.TabIndex = 185;
            this.btn_供应商or批发顾客.Text = "";
            this.btn_供应商or批发顾客.Click += new System.EventHandler(this.btn_供应商or批发顾客_Click);
            // 
            // dgvToolButton1
            // 
            this.dgvToolButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvToolButton1.dgv_Using = null;
            this.dgvToolButton1.ExcelCaption = null;
            this.dgvToolButton1.isToExcelAndPrint = true;
            this.dgvToolButton1.Location = new System.Drawing.Point(656, 9);
            this.dgvToolButton1.Name = "dgvToolButton1";
            this.dgvToolButton1.NoShowColumns = "";
            this.dgvToolButton1.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvToolButton1.TabIndex = 7;
            this.dgvToolButton1.Text = "";
            this.dgvToolButton1.TheEndText = "";
            this.dgvToolButton1.TheHeaderText = "";
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = null;
            this.dgvCellDrawing2.DgvColumnName = "";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(12, 5);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "";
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font("", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.备案结束日期,
            this.授权人,
            this.查询核实人,
            this.查询日期,
            this.审核人,
            this.审核日期,
            this.人员备注,
            this.审核备注,
            this.批发顾客类型});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(4, 44);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.ShowCellToolTips = false;
            this.dgv_Main.Size = new System.Drawing.Size(736, 290);
            this.dgv_Main.TabIndex = 7;
            this.dgv_Main.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Main_CellDoubleClick);
            this.dgv_Main.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgv_Main_KeyDown);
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
            this.供应商ID.DataPropertyName = "";
            this.供应商ID.HeaderText = "供应商ID";
            this.供应商ID.Name = "供应商ID";
            this.供应商ID.ReadOnly = true;
            this.供应商ID.Visible = false;
            // 
            // 供应商拼音码
            // 
            this.供应商拼音码.DataPropertyName = "";
            this.供应商拼音码.HeaderText = "";
            this.供应商拼音码.Name = "供应商拼音码";
            this.供应商拼音码.ReadOnly = true;
            this.供应商拼音码.ToolTipText = "";
            // 
            // 供应商名称
            // 
            this.供应商名称.DataPropertyName = "人员名称";
            this.供应商名称.HeaderText = "供应商";
            this.供应商名称.Name = "供应商名称";
            this.供应商名称.ReadOnly = true;
            this.供应商名称.ToolTipText = "";
            this.供应商名称.Width = 200;
            // 
            // 供应商编号
            // 
            this.供应商编号.DataPropertyName = "";
            this.供应商编号.HeaderText = "供应商编号";
            this.供应商编号.Name = "供应商编号";
            this.供应商编号.ReadOnly = true;
            this.供应商编号.ToolTipText = "";
            // 
            // 顾客名称
            // 
            this.顾客名称.DataPropertyName = "顾客名称";
            this.顾客名称.HeaderText = "";
            this.顾客名称.Name = "顾客名称";
            this.顾客名称.ReadOnly = true;
            this.顾客名称.Width = 200;
            // 
            // 顾客拼音码
            // 
            this.顾客拼音码.DataPropertyName = "";
            this.顾客拼音码.HeaderText = "";
            this.顾客拼音码.Name = "顾客拼音码";
            this.顾客拼音码.ReadOnly = true;
            this.顾客拼音码.ToolTipText = "";
            // 
            // 顾客卡号
            // 
            this.顾客卡号.DataPropertyName = "";
            this.顾客卡号.HeaderText = "";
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
            dataGridViewCellStyle3.Format = "";
            this.授权起始日期.DefaultCellStyle = dataGridViewCellStyle3;
            this.授权起始日期.HeaderText = "授权起始日期";
            this.授权起始日期.Name = "授权起始日期";
            this.授权起始日期.ReadOnly = true;
            // 
            // 授权结束日期
            // 
            this.授权结束日期.DataPropertyName = "授权结束日期";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "";
            this.授权结束日期.DefaultCellStyle = dataGridViewCellStyle4;
            this.授权结束日期.HeaderText = "授权结束日期";
            this.授权结束日期.Name = "授权结束日期";
            this.授权结束日期.ReadOnly = true;
            // 
            // 备案结束日期
            // 
            this.备案结束日期.DataPropertyName = "备案结束日期";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "";
            this.备案结束日期.DefaultCellStyle = dataGridViewCellStyle5;
            this.备案结束日期.HeaderText = "备案结束日期";
            this.备案结束日期.Name = "备案结束日期";
            this.备案结束日期.ReadOnly = true;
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
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "";
            this.查询日期.DefaultCellStyle = dataGridViewCellStyle6;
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
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "";
            this.审核日期.DefaultCellStyle = dataGridViewCellStyle7;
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
            // 批发顾客类型
            // 
            this.批发顾客类型.DataPropertyName = "批发顾客类型";
            this.批发顾客类型.HeaderText = "";
            this.批发顾客类型.Name = "批发顾客类型";
            this.批发顾客类型.ReadOnly = true;
            // 
            // FrmD_ChooseZiZhi
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(743, 421);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.MaximizeBox = true;
            this.Name = "FrmD_ChooseZiZhi";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_ChooseSupplier_Load);
            this.Shown += new System.EventHandler(this.FrmD_ChooseSupplier_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmD_ChooseSupplier_KeyDown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private Frame.MyControls.dgvToolButton dgvToolButton1;
        private System.Windows.Forms.CheckBox chk_顾客或供应商;
        private Frame.MyControls.LableLine txt_顾客或供应商;
        private Frame.TextNumBox txt_用户名;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.ButtonX btn_供应商or批发顾客;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn 备案结束日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 授权人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 查询核实人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 查询日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 人员备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 审核备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批发顾客类型;
    }
}
