namespace Common
{
    partial class FrmD_查询性能设置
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
            this.lb_提示 = new DevComponents.DotNetBar.LabelX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chk_启用库存商品显示数量 = new System.Windows.Forms.CheckBox();
            this.chk_启用商品有效期颜色显示 = new System.Windows.Forms.CheckBox();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(118, 8);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(12, 8);
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 167);
            this.panel_Bottom.Size = new System.Drawing.Size(390, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(165, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(225, 44);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(10, 5);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(390, 40);
            this.lb_Caption.Text = "";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(288, 0);
            this.panel_Close.Size = new System.Drawing.Size(102, 40);
            this.panel_Close.Visible = false;
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(390, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.groupBox1);
            this.panel_Main.Controls.Add(this.lb_提示);
            this.panel_Main.Size = new System.Drawing.Size(390, 211);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_提示, 0);
            this.panel_Main.Controls.SetChildIndex(this.groupBox1, 0);
            // 
            // lb_提示
            // 
            this.lb_提示.BackgroundStyle.Class = "";
            this.lb_提示.Location = new System.Drawing.Point(39, 17);
            this.lb_提示.Name = "lb_提示";
            this.lb_提示.Size = new System.Drawing.Size(296, 60);
            this.lb_提示.TabIndex = 8;
            this.lb_提示.Text = "";
            this.lb_提示.WordWrap = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chk_启用库存商品显示数量);
            this.groupBox1.Controls.Add(this.chk_启用商品有效期颜色显示);
            this.groupBox1.Location = new System.Drawing.Point(52, 69);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(269, 85);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            // 
            // chk_启用库存商品显示数量
            // 
            this.chk_启用库存商品显示数量.AutoSize = true;
            this.chk_启用库存商品显示数量.Checked = true;
            this.chk_启用库存商品显示数量.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_启用库存商品显示数量.Location = new System.Drawing.Point(28, 47);
            this.chk_启用库存商品显示数量.Name = "chk_启用库存商品显示数量";
            this.chk_启用库存商品显示数量.Size = new System.Drawing.Size(187, 18);
            this.chk_启用库存商品显示数量.TabIndex = 1;
            this.chk_启用库存商品显示数量.Text = "";
            this.chk_启用库存商品显示数量.UseVisualStyleBackColor = true;
            // 
            // chk_启用商品有效期颜色显示
            // 
            this.chk_启用商品有效期颜色显示.AutoSize = true;
            this.chk_启用商品有效期颜色显示.Checked = true;
            this.chk_启用商品有效期颜色显示.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_启用商品有效期颜色显示.Location = new System.Drawing.Point(28, 23);
            this.chk_启用商品有效期颜色显示.Name = "chk_启用商品有效期颜色显示";
            this.chk_启用商品有效期颜色显示.Size = new System.Drawing.Size(187, 18);
            this.chk_启用商品有效期颜色显示.TabIndex = 0;
            this.chk_启用商品有效期颜色显示.Text = "";
            this.chk_启用商品有效期颜色显示.UseVisualStyleBackColor = true;
            // 
            // FrmD_查询性能设置
            // 
            this.ClientSize = new System.Drawing.Size(390, 251);
            this.Name = "FrmD_查询性能设置";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_查询性能设置_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX lb_提示;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chk_启用库存商品显示数量;
        private System.Windows.Forms.CheckBox chk_启用商品有效期颜色显示;
    }
}
