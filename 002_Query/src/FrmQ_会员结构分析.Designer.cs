namespace Query
{
    partial class FrmQ_会员结构分析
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.cb_显示数据值 = new System.Windows.Forms.CheckBox();
            this.btn_打印 = new DevComponents.DotNetBar.ButtonX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.cb_显示方式 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label1 = new System.Windows.Forms.Label();
            this.cb_统计类型 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btn_设置比例 = new DevComponents.DotNetBar.ButtonX();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.grid_view = new AxgrproLib.AxGRDisplayViewer();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_view)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(1028, 40);
            this.lb_Caption.Text = "会员结构分析";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(931, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(1028, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.splitContainer1);
            this.panel_Main.Controls.Add(this.panelEx1);
            this.panel_Main.Size = new System.Drawing.Size(1028, 423);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.Location = new System.Drawing.Point(253, 14);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(60, 24);
            this.btn_查询.TabIndex = 31;
            this.btn_查询.Text = "查询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // cb_显示数据值
            // 
            this.cb_显示数据值.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_显示数据值.AutoSize = true;
            this.cb_显示数据值.Checked = true;
            this.cb_显示数据值.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb_显示数据值.Location = new System.Drawing.Point(843, 14);
            this.cb_显示数据值.Name = "cb_显示数据值";
            this.cb_显示数据值.Size = new System.Drawing.Size(82, 18);
            this.cb_显示数据值.TabIndex = 33;
            this.cb_显示数据值.Text = "显示数据值";
            this.cb_显示数据值.UseVisualStyleBackColor = true;
            this.cb_显示数据值.CheckedChanged += new System.EventHandler(this.cb_显示数据值_CheckedChanged_1);
            // 
            // btn_打印
            // 
            this.btn_打印.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_打印.Location = new System.Drawing.Point(316, 14);
            this.btn_打印.Name = "btn_打印";
            this.btn_打印.Size = new System.Drawing.Size(60, 24);
            this.btn_打印.TabIndex = 31;
            this.btn_打印.Text = "打印";
            this.btn_打印.Click += new System.EventHandler(this.btn_打印_Click);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.cb_显示方式);
            this.panelEx1.Controls.Add(this.label1);
            this.panelEx1.Controls.Add(this.cb_统计类型);
            this.panelEx1.Controls.Add(this.btn_查询);
            this.panelEx1.Controls.Add(this.btn_设置比例);
            this.panelEx1.Controls.Add(this.btn_打印);
            this.panelEx1.Controls.Add(this.cb_显示数据值);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1028, 50);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 46;
            // 
            // cb_显示方式
            // 
            this.cb_显示方式.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_显示方式.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_显示方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_显示方式.FormattingEnabled = true;
            this.cb_显示方式.ItemHeight = 17;
            this.cb_显示方式.Items.AddRange(new object[] {
            "饼形",
            "曲线",
            "柱形",
            "明细"});
            this.cb_显示方式.Location = new System.Drawing.Point(931, 11);
            this.cb_显示方式.Name = "cb_显示方式";
            this.cb_显示方式.Size = new System.Drawing.Size(95, 23);
            this.cb_显示方式.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_显示方式.TabIndex = 47;
            this.cb_显示方式.SelectedIndexChanged += new System.EventHandler(this.cb_显示方式_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 14);
            this.label1.TabIndex = 46;
            this.label1.Text = "统计类型：";
            // 
            // cb_统计类型
            // 
            this.cb_统计类型.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_统计类型.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_统计类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_统计类型.FormattingEnabled = true;
            this.cb_统计类型.ItemHeight = 17;
            this.cb_统计类型.Items.AddRange(new object[] {
            "销售额",
            "会员",
            "消费频次",
            "投资回报率"});
            this.cb_统计类型.Location = new System.Drawing.Point(70, 14);
            this.cb_统计类型.Name = "cb_统计类型";
            this.cb_统计类型.Size = new System.Drawing.Size(178, 23);
            this.cb_统计类型.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cb_统计类型.TabIndex = 45;
            // 
            // btn_设置比例
            // 
            this.btn_设置比例.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_设置比例.Location = new System.Drawing.Point(382, 13);
            this.btn_设置比例.Name = "btn_设置比例";
            this.btn_设置比例.Size = new System.Drawing.Size(107, 24);
            this.btn_设置比例.TabIndex = 31;
            this.btn_设置比例.Text = "设置比例";
            this.btn_设置比例.Click += new System.EventHandler(this.btn_设置比例_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 50);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgv_Main);
            this.splitContainer1.Panel2.Controls.Add(this.grid_view);
            this.splitContainer1.Size = new System.Drawing.Size(1028, 373);
            this.splitContainer1.SplitterDistance = 25;
            this.splitContainer1.TabIndex = 49;
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.dgv_Main.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DialogFont.FontFamily, 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DialogFont.FontFamily, 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.dgv_Main.Location = new System.Drawing.Point(0, 0);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.Size = new System.Drawing.Size(999, 372);
            this.dgv_Main.TabIndex = 49;
            // 
            // grid_view
            // 
            this.grid_view.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_view.Enabled = true;
            this.grid_view.Location = new System.Drawing.Point(0, 0);
            this.grid_view.Name = "grid_view";
            this.grid_view.Size = new System.Drawing.Size(999, 373);
            this.grid_view.TabIndex = 32;
            // 
            // FrmQ_会员结构分析
            // 
            this.ClientSize = new System.Drawing.Size(1028, 463);
            this.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DialogFont.FontFamily, 10.5F);
            this.Name = "FrmQ_会员结构分析";
            this.Activated += new System.EventHandler(this.FrmQ_销售曲线图_Activated);
            this.Deactivate += new System.EventHandler(this.FrmQ_销售曲线图_Deactivate);
            this.Load += new System.EventHandler(this.FrmQ_会员结构分析_Load);
            this.Resize += new System.EventHandler(this.FrmQ_会员结构分析_Resize);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_view)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.ButtonX btn_查询;
        private System.Windows.Forms.CheckBox cb_显示数据值;
        private DevComponents.DotNetBar.ButtonX btn_打印;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private AxgrproLib.AxGRDisplayViewer grid_view;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_统计类型;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.ButtonX btn_设置比例;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cb_显示方式;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
    }
}
