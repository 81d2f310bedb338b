namespace Common
{
    partial class FrmQ_商品搜索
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
            this.btn_QueryFirst = new DevComponents.DotNetBar.ButtonX();
            this.btn_QueryNext = new DevComponents.DotNetBar.ButtonX();
            this.txt_输入码 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.label11 = new System.Windows.Forms.Label();
            this.btn_取消 = new DevComponents.DotNetBar.ButtonX();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Visible = false;
            // 
            // btn_Ok
            // 
            this.btn_Ok.Visible = false;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 112);
            this.panel_Bottom.Size = new System.Drawing.Size(344, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(103, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(344, 40);
            this.lb_Caption.Text = "商品搜索";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(247, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(344, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.btn_取消);
            this.panel_Main.Controls.Add(this.txt_输入码);
            this.panel_Main.Controls.Add(this.label11);
            this.panel_Main.Controls.Add(this.btn_QueryNext);
            this.panel_Main.Controls.Add(this.btn_QueryFirst);
            this.panel_Main.Size = new System.Drawing.Size(344, 156);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_QueryFirst, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_QueryNext, 0);
            this.panel_Main.Controls.SetChildIndex(this.label11, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_输入码, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_取消, 0);
            // 
            // btn_QueryFirst
            // 
            this.btn_QueryFirst.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_QueryFirst.Location = new System.Drawing.Point(226, 15);
            this.btn_QueryFirst.Name = "btn_QueryFirst";
            this.btn_QueryFirst.Size = new System.Drawing.Size(80, 24);
            this.btn_QueryFirst.TabIndex = 2;
            this.btn_QueryFirst.Text = "查找";
            this.btn_QueryFirst.Click += new System.EventHandler(this.btn_Query_First_Click);
            // 
            // btn_QueryNext
            // 
            this.btn_QueryNext.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_QueryNext.Location = new System.Drawing.Point(225, 50);
            this.btn_QueryNext.Name = "btn_QueryNext";
            this.btn_QueryNext.Size = new System.Drawing.Size(80, 24);
            this.btn_QueryNext.TabIndex = 3;
            this.btn_QueryNext.Text = "下一个";
            this.btn_QueryNext.Click += new System.EventHandler(this.btn_QueryNext_Click);
            // 
            // txt_输入码
            // 
            this.txt_输入码.Border.Class = "TextBoxBorder";
            this.txt_输入码.FocusHighlightEnabled = true;
            this.txt_输入码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码.Location = new System.Drawing.Point(86, 41);
            this.txt_输入码.MaxLength = 20;
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new System.Drawing.Size(121, 23);
            this.txt_输入码.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(6, 44);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 14);
            this.label11.TabIndex = 65;
            this.label11.Text = "输入码:";
            // 
            // btn_取消
            // 
            this.btn_取消.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_取消.Location = new System.Drawing.Point(225, 85);
            this.btn_取消.Name = "btn_取消";
            this.btn_取消.Size = new System.Drawing.Size(80, 24);
            this.btn_取消.TabIndex = 4;
            this.btn_取消.Text = "取消";
            this.btn_取消.Click += new System.EventHandler(this.btn_取消_Click);
            // 
            // FrmQ_商品搜索
            // 
            this.ClientSize = new System.Drawing.Size(344, 196);
            this.Name = "FrmQ_商品搜索";
            this.Text = "商品搜索";
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.ButtonX btn_QueryNext;
        private DevComponents.DotNetBar.ButtonX btn_QueryFirst;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_输入码;
        private System.Windows.Forms.Label label11;
        private DevComponents.DotNetBar.ButtonX btn_取消;
    }
}
