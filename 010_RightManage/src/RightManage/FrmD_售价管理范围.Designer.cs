namespace RightManage
{
    partial class FrmD_售价管理范围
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
            this.btn_设置 = new DevComponents.DotNetBar.ButtonX();
            this.lb_信息员 = new System.Windows.Forms.Label();
            this.txt_操作员折扣分类使用权 = new Frame.TextNumBox();
            this.chk_启用折扣分类使用权 = new System.Windows.Forms.CheckBox();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 212);
            this.panel_Bottom.Size = new System.Drawing.Size(628, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(387, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(628, 40);
            this.lb_Caption.Text = "售价管理范围";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(531, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(628, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.chk_启用折扣分类使用权);
            this.panel_Main.Controls.Add(this.txt_操作员折扣分类使用权);
            this.panel_Main.Controls.Add(this.lb_信息员);
            this.panel_Main.Controls.Add(this.btn_设置);
            this.panel_Main.Size = new System.Drawing.Size(628, 256);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_设置, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_信息员, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_操作员折扣分类使用权, 0);
            this.panel_Main.Controls.SetChildIndex(this.chk_启用折扣分类使用权, 0);
            // 
            // btn_设置
            // 
            this.btn_设置.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_设置.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_设置.Location = new System.Drawing.Point(532, 36);
            this.btn_设置.Name = "btn_设置";
            this.btn_设置.Size = new System.Drawing.Size(55, 28);
            this.btn_设置.TabIndex = 47;
            this.btn_设置.Text = "设置";
            this.btn_设置.Click += new System.EventHandler(this.btn_商品门店查询权_Click);
            // 
            // lb_信息员
            // 
            this.lb_信息员.AutoSize = true;
            this.lb_信息员.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_信息员.ForeColor = System.Drawing.Color.Gray;
            this.lb_信息员.Location = new System.Drawing.Point(284, 14);
            this.lb_信息员.Name = "lb_信息员";
            this.lb_信息员.Size = new System.Drawing.Size(341, 12);
            this.lb_信息员.TabIndex = 49;
            this.lb_信息员.Text = "启用后,操作员只能使用所设置的折扣分类";
            this.lb_信息员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_操作员折扣分类使用权
            // 
            this.txt_操作员折扣分类使用权.allowDown = true;
            this.txt_操作员折扣分类使用权.allowEnter = true;
            this.txt_操作员折扣分类使用权.AllowNegative = true;
            this.txt_操作员折扣分类使用权.allowUp = true;
            this.txt_操作员折扣分类使用权.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txt_操作员折扣分类使用权.Border.Class = "TextBoxBorder";
            this.txt_操作员折扣分类使用权.DecimalPlaces = 0;
            this.txt_操作员折扣分类使用权.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_操作员折扣分类使用权.InputType = Frame.TextNumBox.enumInputType.Text;
            this.txt_操作员折扣分类使用权.Location = new System.Drawing.Point(12, 36);
            this.txt_操作员折扣分类使用权.Multiline = true;
            this.txt_操作员折扣分类使用权.Name = "txt_操作员折扣分类使用权";
            this.txt_操作员折扣分类使用权.ReadOnly = true;
            this.txt_操作员折扣分类使用权.Size = new System.Drawing.Size(514, 170);
            this.txt_操作员折扣分类使用权.TabIndex = 51;
            // 
            // chk_启用折扣分类使用权
            // 
            this.chk_启用折扣分类使用权.AutoSize = true;
            this.chk_启用折扣分类使用权.Location = new System.Drawing.Point(12, 11);
            this.chk_启用折扣分类使用权.Name = "chk_启用折扣分类使用权";
            this.chk_启用折扣分类使用权.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chk_启用折扣分类使用权.Size = new System.Drawing.Size(250, 18);
            this.chk_启用折扣分类使用权.TabIndex = 52;
            this.chk_启用折扣分类使用权.Text = "启用折扣分类使用权";
            this.chk_启用折扣分类使用权.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_启用折扣分类使用权.UseVisualStyleBackColor = true;
            this.chk_启用折扣分类使用权.CheckedChanged += new System.EventHandler(this.chk_启用折扣分类使用权_CheckedChanged);
            // 
            // FrmD_售价管理范围
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(628, 296);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_售价管理范围";
            this.Text = "售价管理范围";
            this.Load += new System.EventHandler(this.FrmD_商品门店查看范围_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.ButtonX btn_设置;
        private System.Windows.Forms.Label lb_信息员;
        private Frame.TextNumBox txt_操作员折扣分类使用权;
        private System.Windows.Forms.CheckBox chk_启用折扣分类使用权;
    }
}
