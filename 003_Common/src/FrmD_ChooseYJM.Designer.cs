namespace Common
{
    partial class FrmD_ChooseYJM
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_查询 = new DevComponents.DotNetBar.ButtonX();
            this.txt_药品名称 = new Frame.TextNumBox();
            this.label3 = new System.Windows.Forms.Label();
            this.panel_调库 = new System.Windows.Forms.Panel();
            this.dgvToolButton_调库 = new Frame.MyControls.dgvToolButton(this.components);
            this.dgv_Main = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.产品编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.商品名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.剂型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.制剂规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.药品通用名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装规格 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.批准文号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.生产企业 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装比例 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.包装级别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt_合计 = new Frame.TextBoxLine(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_调库.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 400);
            this.panel_Bottom.Size = new System.Drawing.Size(824, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(583, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(824, 40);
            this.lb_Caption.Text = "药品库";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(727, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(824, 40);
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
            this.panel_Main.Controls.Add(this.panel_调库);
            this.panel_Main.Controls.Add(this.panel1);
            this.panel_Main.Size = new System.Drawing.Size(824, 444);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel1, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_调库, 0);
            this.panel_Main.Controls.SetChildIndex(this.dgv_Main, 0);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_查询);
            this.panel1.Controls.Add(this.txt_药品名称);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(824, 36);
            this.panel1.TabIndex = 6;
            // 
            // btn_查询
            // 
            this.btn_查询.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_查询.Location = new System.Drawing.Point(315, 5);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(64, 24);
            this.btn_查询.TabIndex = 67;
            this.btn_查询.Text = "查 ＊ 询";
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // txt_药品名称
            // 
            this.txt_药品名称.allowDown = true;
            this.txt_药品名称.allowEnter = true;
            this.txt_药品名称.AllowNegative = true;
            this.txt_药品名称.allowUp = true;
            this.txt_药品名称.Border.Class = "TextBoxBorder";
            this.txt_药品名称.DecimalPlaces = 0;
            this.txt_药品名称.FocusHighlightEnabled = true;
            this.txt_药品名称.InputType = Frame.TextNumBox.enumInputType.无效;
            this.txt_药品名称.Location = new System.Drawing.Point(203, 6);
            this.txt_药品名称.Name = "txt_药品名称";
            this.txt_药品名称.Size = new System.Drawing.Size(106, 23);
            this.txt_药品名称.TabIndex = 37;
            this.txt_药品名称.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_药品名称_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(189, 14);
            this.label3.TabIndex = 36;
            this.label3.Text = "药品名/商品名/生产企业";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_调库
            // 
            this.panel_调库.Controls.Add(this.dgvToolButton_调库);
            this.panel_调库.Controls.Add(this.txt_合计);
            this.panel_调库.Controls.Add(this.label5);
            this.panel_调库.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_调库.Location = new System.Drawing.Point(0, 369);
            this.panel_调库.Name = "panel_调库";
            this.panel_调库.Size = new System.Drawing.Size(824, 31);
            this.panel_调库.TabIndex = 20;
            this.panel_调库.Visible = false;
            // 
            // dgvToolButton_调库
            // 
            this.dgvToolButton_调库.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.dgvToolButton_调库.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvToolButton_调库.dgv_Using = this.dgv_Main;
            this.dgvToolButton_调库.Enabled = false;
            this.dgvToolButton_调库.ExcelCaption = null;
            this.dgvToolButton_调库.isToExcelAndPrint = true;
            this.dgvToolButton_调库.Location = new System.Drawing.Point(746, 5);
            this.dgvToolButton_调库.Name = "dgvToolButton_调库";
            this.dgvToolButton_调库.NoShowColumns = "";
            this.dgvToolButton_调库.Size = new System.Drawing.Size(75, 23);
            this.dgvToolButton_调库.TabIndex = 33;
            this.dgvToolButton_调库.Text = "工村具";
            this.dgvToolButton_调库.TheEndText = "";
            this.dgvToolButton_调库.TheHeaderText = "";
            // 
            // dgv_Main
            // 
            this.dgv_Main.AllowUserToAddRows = false;
            this.dgv_Main.AllowUserToDeleteRows = false;
            this.dgv_Main.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgv_Main.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_Main.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Main.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.产品编码,
            this.药品类型,
            this.商品名,
            this.剂型,
            this.制剂规格,
            this.药品通用名,
            this.包装规格,
            this.批准文号,
            this.生产企业,
            this.包装比例,
            this.包装级别});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10.5F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_Main.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Main.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_Main.Location = new System.Drawing.Point(0, 36);
            this.dgv_Main.MultiSelect = false;
            this.dgv_Main.Name = "dgv_Main";
            this.dgv_Main.ReadOnly = true;
            this.dgv_Main.RowHeadersWidth = 25;
            this.dgv_Main.RowTemplate.Height = 23;
            this.dgv_Main.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Main.ShowCellToolTips = false;
            this.dgv_Main.Size = new System.Drawing.Size(824, 333);
            this.dgv_Main.TabIndex = 36;
            this.dgv_Main.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Main_CellDoubleClick);
            // 
            // 产品编码
            // 
            this.产品编码.DataPropertyName = "产品编码";
            this.产品编码.HeaderText = "产品编码";
            this.产品编码.Name = "产品编码";
            this.产品编码.ReadOnly = true;
            // 
            // 药品类型
            // 
            this.药品类型.DataPropertyName = "药品类型";
            this.药品类型.HeaderText = "药品类型";
            this.药品类型.Name = "药品类型";
            this.药品类型.ReadOnly = true;
            // 
            // 商品名
            // 
            this.商品名.DataPropertyName = "商品名";
            this.商品名.HeaderText = "商品名";
            this.商品名.Name = "商品名";
            this.商品名.ReadOnly = true;
            this.商品名.Width = 150;
            // 
            // 剂型
            // 
            this.剂型.DataPropertyName = "剂型";
            this.剂型.HeaderText = "剂型";
            this.剂型.Name = "剂型";
            this.剂型.ReadOnly = true;
            // 
            // 制剂规格
            // 
            this.制剂规格.DataPropertyName = "制剂规格";
            this.制剂规格.HeaderText = "制剂规格";
            this.制剂规格.Name = "制剂规格";
            this.制剂规格.ReadOnly = true;
            // 
            // 药品通用名
            // 
            this.药品通用名.DataPropertyName = "药品通用名";
            this.药品通用名.HeaderText = "药品通用名";
            this.药品通用名.Name = "药品通用名";
            this.药品通用名.ReadOnly = true;
            this.药品通用名.Width = 150;
            // 
            // 包装规格
            // 
            this.包装规格.DataPropertyName = "包装规格";
            this.包装规格.HeaderText = "包装规格";
            this.包装规格.Name = "包装规格";
            this.包装规格.ReadOnly = true;
            // 
            // 批准文号
            // 
            this.批准文号.DataPropertyName = "批准文号";
            this.批准文号.HeaderText = "批准文号";
            this.批准文号.Name = "批准文号";
            this.批准文号.ReadOnly = true;
            // 
            // 生产企业
            // 
            this.生产企业.DataPropertyName = "生产企业";
            this.生产企业.HeaderText = "生产企业";
            this.生产企业.Name = "生产企业";
            this.生产企业.ReadOnly = true;
            this.生产企业.Width = 150;
            // 
            // 包装比例
            // 
            this.包装比例.DataPropertyName = "转换系数";
            this.包装比例.HeaderText = "包装比例";
            this.包装比例.Name = "包装比例";
            this.包装比例.ReadOnly = true;
            // 
            // 包装级别
            // 
            this.包装级别.DataPropertyName = "包装级别";
            this.包装级别.HeaderText = "包装级别";
            this.包装级别.Name = "包装级别";
            this.包装级别.ReadOnly = true;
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
            this.txt_合计.Location = new System.Drawing.Point(46, 7);
            this.txt_合计.Name = "txt_合计";
            this.txt_合计.ReadOnly = true;
            this.txt_合计.Size = new System.Drawing.Size(694, 17);
            this.txt_合计.TabIndex = 32;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 7);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 14);
            this.label5.TabIndex = 31;
            this.label5.Text = "合  计";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmD_ChooseYJM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(824, 484);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MinimizeBox = true;
            this.Name = "FrmD_ChooseYJM";
            this.Text = "药品库";
            this.Load += new System.EventHandler(this.FrmD_ChooseYJM_Load);
            this.Shown += new System.EventHandler(this.FrmD_ChooseYJM_Shown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_调库.ResumeLayout(false);
            this.panel_调库.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Main)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel_调库;
        private Frame.MyControls.dgvToolButton dgvToolButton_调库;
        private Frame.TextBoxLine txt_合计;
        private System.Windows.Forms.Label label5;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_Main;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产品编码;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 商品名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 剂型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 制剂规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 药品通用名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn 批准文号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 生产企业;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装比例;
        private System.Windows.Forms.DataGridViewTextBoxColumn 包装级别;
        private Frame.TextNumBox txt_药品名称;
        private System.Windows.Forms.Label label3;
        private DevComponents.DotNetBar.ButtonX btn_查询;
    }
}
