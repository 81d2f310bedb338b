namespace Common
{
    partial class FrmD_Choose首营企业
    {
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_输入码 = new Frame.TextNumBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_编号 = new Frame.TextNumBox();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.lb_名称 = new System.Windows.Forms.Label();
            this.txt_企业名称 = new Frame.TextNumBox();
            this.首营企业ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.企业名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.详细地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.邮政编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.电子邮件 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.联系电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产经营类别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 352);
            this.panel_Bottom.Size = new System.Drawing.Size(761, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(520, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(761, 40);
            this.lb_Caption.Text = "选择首营企业";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(664, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(761, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.dgv_Main);
            this.panel_Main.Controls.Add(this.panel1);
            this.panel_Main.Size = new System.Drawing.Size(761, 396);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel1, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_Main, 0);
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.首营企业ID,
            this.企业名称,
            this.编号,
            this.输入码,
            this.详细地址,
            this.邮政编码,
            this.联系人,
            this.电子邮件,
            this.联系电话,
            this.生产经营类别});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(0, 38);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.Size = new System.Drawing.Size(761, 314);
            this.dgv_Main.TabIndex = 9;
            this.dgv_Main.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Main_CellDoubleClick);
            this.dgv_Main.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgv_Main_KeyDown);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txt_输入码);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txt_编号);
            this.panel1.Controls.Add(this.btn_查询);
            this.panel1.Controls.Add(this.lb_名称);
            this.panel1.Controls.Add(this.txt_企业名称);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(761, 38);
            this.panel1.TabIndex = 8;
            // 
            // txt_输入码
            // 
            this.txt_输入码.allowDown = true;
            this.txt_输入码.allowEnter = true;
            this.txt_输入码.AllowNegative = true;
            this.txt_输入码.allowUp = true;
            // 
            // 
            // 
            this.txt_输入码.Border.Class = "TextBoxBorder";
            this.txt_输入码.DecimalPlaces = 0;
            this.txt_输入码.FocusHighlightEnabled = true;
            this.txt_输入码.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_输入码.Location = new System.Drawing.Point(479, 5);
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new System.Drawing.Size(106, 23);
            this.txt_输入码.TabIndex = 38;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(424, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 14);
            this.label1.TabIndex = 37;
            this.label1.Text = "输入码";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(271, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 36;
            this.label2.Text = "编号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_编号
            // 
            this.txt_编号.allowDown = true;
            this.txt_编号.allowEnter = true;
            this.txt_编号.AllowNegative = true;
            this.txt_编号.allowUp = true;
            // 
            // 
            // 
            this.txt_编号.Border.Class = "TextBoxBorder";
            this.txt_编号.DecimalPlaces = 0;
            this.txt_编号.FocusHighlightEnabled = true;
            this.txt_编号.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_编号.Location = new System.Drawing.Point(312, 5);
            this.txt_编号.Name = "txt_编号";
            this.txt_编号.Size = new System.Drawing.Size(106, 23);
            this.txt_编号.TabIndex = 34;
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.Location = new System.Drawing.Point(591, 5);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(75, 23);
            this.btn_查询.TabIndex = 32;
            this.btn_查询.Text = "查询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // lb_名称
            // 
            this.lb_名称.AutoSize = true;
            this.lb_名称.Location = new System.Drawing.Point(3, 9);
            this.lb_名称.Name = "lb_名称";
            this.lb_名称.Size = new System.Drawing.Size(63, 14);
            this.lb_名称.TabIndex = 31;
            this.lb_名称.Text = "企业名称";
            this.lb_名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_企业名称
            // 
            this.txt_企业名称.allowDown = true;
            this.txt_企业名称.allowEnter = true;
            this.txt_企业名称.AllowNegative = true;
            this.txt_企业名称.allowUp = true;
            // 
            // 
            // 
            this.txt_企业名称.Border.Class = "TextBoxBorder";
            this.txt_企业名称.DecimalPlaces = 0;
            this.txt_企业名称.FocusHighlightEnabled = true;
            this.txt_企业名称.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_企业名称.Location = new System.Drawing.Point(72, 5);
            this.txt_企业名称.Name = "txt_企业名称";
            this.txt_企业名称.Size = new System.Drawing.Size(193, 23);
            this.txt_企业名称.TabIndex = 30;
            // 
            // 首营企业ID
            // 
            this.首营企业ID.DataPropertyName = "供应商ID";
            this.首营企业ID.HeaderText = "供应商ID";
            this.首营企业ID.Name = "供应商ID";
            this.首营企业ID.ReadOnly = true;
            this.首营企业ID.Width = 90;
            // 
            // 企业名称
            // 
            this.企业名称.DataPropertyName = "企业名称";
            this.企业名称.HeaderText = "企业名称";
            this.企业名称.Name = "企业名称";
            this.企业名称.ReadOnly = true;
            this.企业名称.Width = 180;
            // 
            // 编号
            // 
            this.编号.DataPropertyName = "编号";
            this.编号.HeaderText = "编号";
            this.编号.Name = "编号";
            this.编号.ReadOnly = true;
            this.编号.Width = 60;
            // 
            // 输入码
            // 
            this.输入码.DataPropertyName = "输入码";
            this.输入码.HeaderText = "输入码";
            this.输入码.Name = "输入码";
            this.输入码.ReadOnly = true;
            this.输入码.Width = 80;
            // 
            // 详细地址
            // 
            this.详细地址.DataPropertyName = "详细地址";
            this.详细地址.HeaderText = "详细地址";
            this.详细地址.Name = "详细地址";
            this.详细地址.ReadOnly = true;
            // 
            // 邮政编码
            // 
            this.邮政编码.DataPropertyName = "邮政编码";
            this.邮政编码.HeaderText = "邮政编码";
            this.邮政编码.Name = "邮政编码";
            this.邮政编码.ReadOnly = true;
            // 
            // 联系人
            // 
            this.联系人.DataPropertyName = "联系人";
            this.联系人.HeaderText = "联系人";
            this.联系人.Name = "联系人";
            this.联系人.ReadOnly = true;
            // 
            // 电子邮件
            // 
            this.电子邮件.DataPropertyName = "电子邮件";
            this.电子邮件.HeaderText = "电子邮件";
            this.电子邮件.Name = "电子邮件";
            this.电子邮件.ReadOnly = true;
            // 
            // 联系电话
            // 
            this.联系电话.DataPropertyName = "联系电话";
            this.联系电话.HeaderText = "联系电话";
            this.联系电话.Name = "联系电话";
            this.联系电话.ReadOnly = true;
            // 
            // 生产经营类别
            // 
            this.生产经营类别.DataPropertyName = "生产经营类别";
            this.生产经营类别.HeaderText = "生产经营类别";
            this.生产经营类别.Name = "生产经营类别";
            this.生产经营类别.ReadOnly = true;
            this.生产经营类别.Width = 130;
            // 
            // FrmD_Choose首营企业
            // 
            this.ClientSize = new System.Drawing.Size(761, 436);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.MaximizeBox = true;
            this.Name = "FrmD_Choose首营企业";
            this.Text = " ";
            this.Load += new System.EventHandler(this.FrmD_Choose首营企业_Load);
            this.Shown += new System.EventHandler(this.FrmD_Choose首营企业_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmD_Choose首营企业_KeyDown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private Frame.TextNumBox txt_编号;
        private DevComponents.DotNetBar.ButtonX btn_查询;
        private System.Windows.Forms.Label lb_名称;
        private Frame.TextNumBox txt_企业名称;
        private Frame.TextNumBox txt_输入码;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 首营企业ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 企业名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 详细地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn 邮政编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 电子邮件;
        private System.Windows.Forms.DataGridViewTextBoxColumn 联系电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产经营类别;
    }
}
