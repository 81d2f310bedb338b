namespace RightManage
{
    partial class FrmD_跨店查询范围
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
            this.txt_跨店查询范围 = new Frame.TextNumBox();
            this.btn_商品门店查询权 = new DevComponents.DotNetBar.ButtonX();
            this.lb_信息员 = new System.Windows.Forms.Label();
            this.chk_是否跨店查询所有门店 = new System.Windows.Forms.CheckBox();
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
            this.panel_Bottom.Location = new System.Drawing.Point(0, 226);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Text = "跨店查询范围";
            // 
            // panel_Top
            // 
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.chk_是否跨店查询所有门店);
            this.panel_Main.Controls.Add(this.lb_信息员);
            this.panel_Main.Controls.Add(this.txt_跨店查询范围);
            this.panel_Main.Controls.Add(this.btn_商品门店查询权);
            this.panel_Main.Size = new System.Drawing.Size(598, 270);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_商品门店查询权, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_跨店查询范围, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_信息员, 0);
            this.panel_Main.Controls.SetChildIndex(this.chk_是否跨店查询所有门店, 0);
            // 
            // txt_跨店查询范围
            // 
            this.txt_跨店查询范围.allowDown = true;
            this.txt_跨店查询范围.allowEnter = true;
            this.txt_跨店查询范围.AllowNegative = true;
            this.txt_跨店查询范围.allowUp = true;
            this.txt_跨店查询范围.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txt_跨店查询范围.Border.Class = "TextBoxBorder";
            this.txt_跨店查询范围.DecimalPlaces = 0;
            this.txt_跨店查询范围.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.不限制;
            this.txt_跨店查询范围.InputType = Frame.TextNumBox.enumInputType.Text;
            this.txt_跨店查询范围.Location = new System.Drawing.Point(12, 43);
            this.txt_跨店查询范围.Multiline = true;
            this.txt_跨店查询范围.Name = "txt_跨店查询范围";
            this.txt_跨店查询范围.ReadOnly = true;
            this.txt_跨店查询范围.Size = new System.Drawing.Size(514, 177);
            this.txt_跨店查询范围.TabIndex = 48;
            // 
            // btn_商品门店查询权
            // 
            this.btn_商品门店查询权.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_商品门店查询权.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_商品门店查询权.Location = new System.Drawing.Point(531, 43);
            this.btn_商品门店查询权.Name = "btn_商品门店查询权";
            this.btn_商品门店查询权.Size = new System.Drawing.Size(55, 28);
            this.btn_商品门店查询权.TabIndex = 47;
            this.btn_商品门店查询权.Text = "设置";
            this.btn_商品门店查询权.Click += new System.EventHandler(this.btn_商品门店查询权_Click);
            // 
            // lb_信息员
            // 
            this.lb_信息员.AutoSize = true;
            this.lb_信息员.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_信息员.ForeColor = System.Drawing.Color.Gray;
            this.lb_信息员.Location = new System.Drawing.Point(301, 21);
            this.lb_信息员.Name = "lb_信息员";
            this.lb_信息员.Size = new System.Drawing.Size(293, 12);
            this.lb_信息员.TabIndex = 49;
            this.lb_信息员.Text = "操作员只能跨店查询所设置的门店";
            this.lb_信息员.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chk_是否跨店查询所有门店
            // 
            this.chk_是否跨店查询所有门店.AutoSize = true;
            this.chk_是否跨店查询所有门店.Location = new System.Drawing.Point(12, 18);
            this.chk_是否跨店查询所有门店.Name = "chk_是否跨店查询所有门店";
            this.chk_是否跨店查询所有门店.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chk_是否跨店查询所有门店.Size = new System.Drawing.Size(222, 18);
            this.chk_是否跨店查询所有门店.TabIndex = 50;
            this.chk_是否跨店查询所有门店.Text = "是否跨店查询所有门店";
            this.chk_是否跨店查询所有门店.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chk_是否跨店查询所有门店.UseVisualStyleBackColor = true;
            this.chk_是否跨店查询所有门店.CheckedChanged += new System.EventHandler(this.chk_是否跨店查询所有门店_CheckedChanged);
            // 
            // FrmD_跨店查询范围
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(598, 310);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_跨店查询范围";
            this.Text = "跨店查询范围";
            this.Load += new System.EventHandler(this.FrmD_商品门店查看范围_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);
        }

        private Frame.TextNumBox txt_跨店查询范围;
        private DevComponents.DotNetBar.ButtonX btn_商品门店查询权;
        private System.Windows.Forms.Label lb_信息员;
        private System.Windows.Forms.CheckBox chk_是否跨店查询所有门店;
    }
}
