namespace Common
{
    partial class FrmD_Select_养护档案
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
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.txt_输入码 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_品名 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dgv_养护档案 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.btn_查看详细 = new DevComponents.DotNetBar.ButtonX();
            this.dtp_建档日期 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.chk_建档日期 = new System.Windows.Forms.CheckBox();
            this.cb_门店 = new MyComboBox();
            this.chk_门店 = new System.Windows.Forms.CheckBox();
            this.dgvCellDrawing2 = new Frame.DgvCellDrawing(this.components);
            this.养护档案ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.建档日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.门店 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产企业邮编地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产企业电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产厂家 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.用途 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.建档目的 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质量标准 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.检验项目 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.内包装 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.中包装 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.外包装 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.体积 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_养护档案)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_建档日期)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(-101, 8);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(-207, 8);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.btn_查看详细);
            this.panel_Bottom.Controls.Add(this.txt_合计);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 352);
            this.panel_Bottom.Size = new System.Drawing.Size(731, 44);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.txt_合计, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.btn_查看详细, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(721, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(10, 44);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(731, 40);
            this.lb_Caption.Text = "养护档案选择";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(634, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Controls.Add(this.dgvCellDrawing2);
            this.panel_Top.Size = new System.Drawing.Size(731, 40);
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
            this.panel_Main.Controls.Add(this.cb_门店);
            this.panel_Main.Controls.Add(this.chk_门店);
            this.panel_Main.Controls.Add(this.txt_品名);
            this.panel_Main.Controls.Add(this.txt_输入码);
            this.panel_Main.Controls.Add(this.dtp_建档日期);
            this.panel_Main.Controls.Add(this.chk_建档日期);
            this.panel_Main.Controls.Add(this.dgv_养护档案);
            this.panel_Main.Controls.Add(this.btn_查询);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Size = new System.Drawing.Size(731, 396);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.label2, 0);
            this.panel_Main.Controls.SetChildIndex(this.label3, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_查询, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_养护档案, 0);
            this.panel_Main.Controls.SetChildIndex(this.chk_建档日期, 0);
            this.panel_Main.Controls.SetChildIndex(this.dtp_建档日期, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_输入码, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_品名, 0);
            this.panel_Main.Controls.SetChildIndex(this.chk_门店, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_门店, 0);
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.Location = new System.Drawing.Point(627, 2);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(75, 23);
            this.btn_查询.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查询.TabIndex = 19;
            this.btn_查询.Text = "查询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // txt_输入码
            // 
            this.txt_输入码.Border.Class = "TextBoxBorder";
            this.txt_输入码.Location = new System.Drawing.Point(403, 3);
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new System.Drawing.Size(70, 23);
            this.txt_输入码.TabIndex = 18;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(357, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 14);
            this.label3.TabIndex = 17;
            this.label3.Text = "输入码";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(486, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 15;
            this.label2.Text = "品名";
            // 
            // txt_品名
            // 
            this.txt_品名.Border.Class = "TextBoxBorder";
            this.txt_品名.Location = new System.Drawing.Point(521, 3);
            this.txt_品名.Name = "txt_品名";
            this.txt_品名.Size = new System.Drawing.Size(100, 23);
            this.txt_品名.TabIndex = 16;
            // 
            // dgv_养护档案
            // 
            this.dgv_养护档案.AllowUserToAddRows = false;
            this.dgv_养护档案.AllowUserToDeleteRows = false;
            this.dgv_养护档案.ColumnHeadersHeight = 19;
            this.dgv_养护档案.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.养护档案ID,
            this.商品ID,
            this.建档日期,
            this.门店,
            this.品名,
            this.通用名,
            this.输入码,
            this.生产企业邮编地址,
            this.生产企业电话,
            this.生产厂家,
            this.用途,
            this.建档目的,
            this.质量标准,
            this.检验项目,
            this.内包装,
            this.中包装,
            this.外包装,
            this.体积});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_养护档案.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_养护档案.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_养护档案.HighlightSelectedColumnHeaders = false;
            this.dgv_养护档案.Location = new System.Drawing.Point(3, 34);
            this.dgv_养护档案.Name = "dgv_养护档案";
            this.dgv_养护档案.RowHeadersWidth = 25;
            this.dgv_养护档案.RowTemplate.Height = 23;
            this.dgv_养护档案.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_养护档案.Size = new System.Drawing.Size(728, 328);
            this.dgv_养护档案.TabIndex = 20;
            this.dgv_养护档案.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_养护档案_CellDoubleClick);
            // 
            // txt_合计
            // 
            this.txt_合计.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.txt_合计.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_合计.Border.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Border.BorderBottomWidth = 1;
            this.txt_合计.Border.Class = "";
            this.txt_合计.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_合计.Location = new System.Drawing.Point(3, 22);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(100, 17);
            this.txt_合计.TabIndex = 16;
            // 
            // btn_查看详细
            // 
            this.btn_查看详细.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查看详细.Location = new System.Drawing.Point(599, 16);
            this.btn_查看详细.Name = "btn_查看详细";
            this.btn_查看详细.Size = new System.Drawing.Size(75, 23);
            this.btn_查看详细.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_查看详细.TabIndex = 17;
            this.btn_查看详细.Text = "查看详细";
            this.btn_查看详细.Click += new System.EventHandler(this.btn_查看详细_Click);
            // 
            // dtp_建档日期
            // 
            this.dtp_建档日期.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtp_建档日期.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtp_建档日期.ButtonDropDown.Visible = true;
            this.dtp_建档日期.Location = new System.Drawing.Point(82, 2);
            this.dtp_建档日期.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtp_建档日期.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtp_建档日期.MonthCalendar.BackgroundStyle.Class = "";
            this.dtp_建档日期.MonthCalendar.ClearButtonVisible = true;
            this.dtp_建档日期.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtp_建档日期.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_建档日期.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtp_建档日期.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtp_建档日期.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtp_建档日期.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtp_建档日期.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtp_建档日期.MonthCalendar.DisplayMonth = new System.DateTime(2011, 11, 1, 0, 0, 0, 0);
            this.dtp_建档日期.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtp_建档日期.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtp_建档日期.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtp_建档日期.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtp_建档日期.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtp_建档日期.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtp_建档日期.MonthCalendar.TodayButtonVisible = true;
            this.dtp_建档日期.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtp_建档日期.Name = "dtp_建档日期";
            this.dtp_建档日期.Size = new System.Drawing.Size(115, 23);
            this.dtp_建档日期.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtp_建档日期.TabIndex = 22;
            // 
            // chk_建档日期
            // 
            this.chk_建档日期.AutoSize = true;
            this.chk_建档日期.Location = new System.Drawing.Point(4, 4);
            this.chk_建档日期.Name = "chk_建档日期";
            this.chk_建档日期.Size = new System.Drawing.Size(82, 18);
            this.chk_建档日期.TabIndex = 23;
            this.chk_建档日期.Text = "建档日期";
            this.chk_建档日期.UseVisualStyleBackColor = true;
            // 
            // cb_门店
            // 
            this.cb_门店.Add_Space = false;
            this.cb_门店.allowDown = true;
            this.cb_门店.allowEnter = true;
            this.cb_门店.allowUp = true;
            this.cb_门店.ContentType = EnumContentType.Shop;
            this.cb_门店.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_门店.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_门店.FormattingEnabled = true;
            this.cb_门店.ItemHeight = 17;
            this.cb_门店.Location = new System.Drawing.Point(254, 2);
            this.cb_门店.Name = "cb_门店";
            this.cb_门店.option = "";
            this.cb_门店.Size = new System.Drawing.Size(97, 23);
            this.cb_门店.TabIndex = 95;
            // 
            // chk_门店
            // 
            this.chk_门店.AutoSize = true;
            this.chk_门店.Location = new System.Drawing.Point(203, 5);
            this.chk_门店.Name = "chk_门店";
            this.chk_门店.Size = new System.Drawing.Size(54, 18);
            this.chk_门店.TabIndex = 96;
            this.chk_门店.Text = "门店";
            this.chk_门店.UseVisualStyleBackColor = true;
            // 
            // dgvCellDrawing2
            // 
            this.dgvCellDrawing2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvCellDrawing2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.dgvCellDrawing2.CurrentRowBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(188)))), ((int)(((byte)(229)))));
            this.dgvCellDrawing2.dgv_Using = this.dgv_养护档案;
            this.dgvCellDrawing2.DgvColumnName = "品名";
            this.dgvCellDrawing2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvCellDrawing2.keyWords = "";
            this.dgvCellDrawing2.Location = new System.Drawing.Point(12, 3);
            this.dgvCellDrawing2.Name = "dgvCellDrawing2";
            this.dgvCellDrawing2.Size = new System.Drawing.Size(59, 31);
            this.dgvCellDrawing2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dgvCellDrawing2.TabIndex = 21;
            this.dgvCellDrawing2.Text = "定位";
            // 
            // 养护档案ID
            // 
            this.养护档案ID.DataPropertyName = "养护档案ID";
            this.养护档案ID.HeaderText = "养护档案ID";
            this.养护档案ID.Name = "养护档案ID";
            this.养护档案ID.Visible = false;
            // 
            // 商品ID
            // 
            this.商品ID.DataPropertyName = "商品ID";
            this.商品ID.HeaderText = "商品ID";
            this.商品ID.Name = "商品ID";
            this.商品ID.Visible = false;
            // 
            // 建档日期
            // 
            this.建档日期.DataPropertyName = "建档日期";
            this.建档日期.HeaderText = "建档日期";
            this.建档日期.Name = "建档日期";
            // 
            // 门店
            // 
            this.门店.DataPropertyName = "门店名称";
            this.门店.HeaderText = "门店";
            this.门店.Name = "门店";
            // 
            // 品名
            // 
            this.品名.DataPropertyName = "品名";
            this.品名.HeaderText = "品名";
            this.品名.Name = "品名";
            // 
            // 通用名
            // 
            this.通用名.DataPropertyName = "通用名";
            this.通用名.HeaderText = "通用名";
            this.通用名.Name = "通用名";
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "输入码";
            this.输入码.Name = "输入码";
            // 
            // 生产企业邮编地址
            // 
            this.生产企业邮编地址.DataPropertyName = "生产企业邮编地址";
            this.生产企业邮编地址.HeaderText = "生产企业邮编地址";
            this.生产企业邮编地址.Name = "生产企业邮编地址";
            // 
            // 生产企业电话
            // 
            this.生产企业电话.DataPropertyName = "生产企业电话";
            this.生产企业电话.HeaderText = "生产企业电话";
            this.生产企业电话.Name = "生产企业电话";
            // 
            // 生产厂家
            // 
            this.生产厂家.DataPropertyName = "生产厂家";
            this.生产厂家.HeaderText = "生产厂家";
            this.生产厂家.Name = "生产厂家";
            // 
            // 用途
            // 
            this.用途.DataPropertyName = "用途";
            this.用途.HeaderText = "用途";
            this.用途.Name = "用途";
            // 
            // 建档目的
            // 
            this.建档目的.DataPropertyName = "建档目的";
            this.建档目的.HeaderText = "建档目的";
            this.建档目的.Name = "建档目的";
            // 
            // 质量标准
            // 
            this.质量标准.DataPropertyName = "质量标准";
            this.质量标准.HeaderText = "质量标准";
            this.质量标准.Name = "质量标准";
            // 
            // 检验项目
            // 
            this.检验项目.DataPropertyName = "检验项目";
            this.检验项目.HeaderText = "检验项目";
            this.检验项目.Name = "检验项目";
            // 
            // 内包装
            // 
            this.内包装.DataPropertyName = "内包装";
            this.内包装.HeaderText = "内包装";
            this.内包装.Name = "内包装";
            // 
            // 中包装
            // 
            this.中包装.DataPropertyName = "中包装";
            this.中包装.HeaderText = "中包装";
            this.中包装.Name = "中包装";
            // 
            // 外包装
            // 
            this.外包装.DataPropertyName = "外包装";
            this.外包装.HeaderText = "外包装";
            this.外包装.Name = "外包装";
            // 
            // 体积
            // 
            this.体积.DataPropertyName = "体积";
            this.体积.HeaderText = "体积";
            this.体积.Name = "体积";
            // 
            // FrmD_Select_养护档案
            // 
            this.AcceptButton = this.btn_查询;
            this.ClientSize = new System.Drawing.Size(731, 436);
            this.Name = "FrmD_Select_养护档案";
            this.Load += new System.EventHandler(this.FrmD_Select_养护档案_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_养护档案)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_建档日期)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.ButtonX btn_查询;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_输入码;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_品名;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_养护档案;
        private Frame.TextBoxLine txt_合计;
        private DevComponents.DotNetBar.ButtonX btn_查看详细;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtp_建档日期;
        private System.Windows.Forms.CheckBox chk_建档日期;
        private MyComboBox cb_门店;
        private System.Windows.Forms.CheckBox chk_门店;
        private Frame.DgvCellDrawing dgvCellDrawing2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 养护档案ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 建档日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 门店;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产企业邮编地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产企业电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产厂家;
        private System.Windows.Forms.DataGridViewTextBoxColumn 用途;
        private System.Windows.Forms.DataGridViewTextBoxColumn 建档目的;
        private System.Windows.Forms.DataGridViewTextBoxColumn 质量标准;
        private System.Windows.Forms.DataGridViewTextBoxColumn 检验项目;
        private System.Windows.Forms.DataGridViewTextBoxColumn 内包装;
        private System.Windows.Forms.DataGridViewTextBoxColumn 中包装;
        private System.Windows.Forms.DataGridViewTextBoxColumn 外包装;
        private System.Windows.Forms.DataGridViewTextBoxColumn 体积;
    }
}
