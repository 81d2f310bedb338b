namespace Common
{
    partial class FrmD_商品拆分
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
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txt_小单位数量 = new Frame.TextNumBox();
            this.lb_大单位 = new System.Windows.Forms.Label();
            this.lb_小单位 = new System.Windows.Forms.Label();
            this.txt_大单位数量 = new Frame.TextNumBox();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.TabIndex = 1;
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.TabIndex = 0;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 169);
            this.panel_Bottom.Size = new System.Drawing.Size(461, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(220, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(461, 40);
            this.lb_Caption.Text = "商品拆分";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(364, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(461, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.txt_大单位数量);
            this.panel_Main.Controls.Add(this.lb_小单位);
            this.panel_Main.Controls.Add(this.lb_大单位);
            this.panel_Main.Controls.Add(this.labelX3);
            this.panel_Main.Controls.Add(this.txt_小单位数量);
            this.panel_Main.Size = new System.Drawing.Size(461, 213);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.txt_小单位数量, 0);
            this.panel_Main.Controls.SetChildIndex(this.labelX3, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_大单位, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_小单位, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_大单位数量, 0);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.Location = new System.Drawing.Point(204, 60);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(20, 23);
            this.labelX3.TabIndex = 135;
            this.labelX3.Text = "=";
            // 
            // txt_小单位数量
            // 
            this.txt_小单位数量.allowDown = true;
            this.txt_小单位数量.allowEnter = true;
            this.txt_小单位数量.AllowNegative = false;
            this.txt_小单位数量.allowUp = true;
            this.txt_小单位数量.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.txt_小单位数量.Border.Class = "TextBoxBorder";
            this.txt_小单位数量.DecimalPlaces = 0;
            this.txt_小单位数量.InputType = Frame.TextNumBox.enumInputType.Integer;
            this.txt_小单位数量.Location = new System.Drawing.Point(254, 60);
            this.txt_小单位数量.Name = "txt_小单位数量";
            this.txt_小单位数量.ReadOnly = true;
            this.txt_小单位数量.Size = new System.Drawing.Size(49, 23);
            this.txt_小单位数量.TabIndex = 132;
            // 
            // lb_大单位
            // 
            this.lb_大单位.BackColor = System.Drawing.Color.White;
            this.lb_大单位.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lb_大单位.ForeColor = System.Drawing.Color.Gray;
            this.lb_大单位.Location = new System.Drawing.Point(126, 59);
            this.lb_大单位.Name = "lb_大单位";
            this.lb_大单位.Size = new System.Drawing.Size(47, 23);
            this.lb_大单位.TabIndex = 140;
            this.lb_大单位.Text = "单位";
            this.lb_大单位.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lb_小单位
            // 
            this.lb_小单位.BackColor = System.Drawing.Color.White;
            this.lb_小单位.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lb_小单位.ForeColor = System.Drawing.Color.Gray;
            this.lb_小单位.Location = new System.Drawing.Point(304, 60);
            this.lb_小单位.Name = "lb_小单位";
            this.lb_小单位.Size = new System.Drawing.Size(47, 23);
            this.lb_小单位.TabIndex = 143;
            this.lb_小单位.Text = "单位";
            this.lb_小单位.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_大单位数量
            // 
            this.txt_大单位数量.allowDown = true;
            this.txt_大单位数量.allowEnter = true;
            this.txt_大单位数量.AllowNegative = false;
            this.txt_大单位数量.allowUp = true;
            this.txt_大单位数量.Border.Class = "TextBoxBorder";
            this.txt_大单位数量.DecimalPlaces = 4;
            this.txt_大单位数量.FocusHighlightEnabled = true;
            this.txt_大单位数量.InputType = Frame.TextNumBox.enumInputType.Decimal;
            this.txt_大单位数量.Location = new System.Drawing.Point(78, 59);
            this.txt_大单位数量.Name = "txt_大单位数量";
            this.txt_大单位数量.Size = new System.Drawing.Size(48, 23);
            this.txt_大单位数量.TabIndex = 0;
            this.txt_大单位数量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_大单位数量_KeyDown);
            this.txt_大单位数量.TextChanged += new System.EventHandler(this.txt_大单位数量_TextChanged);
            // 
            // FrmD_商品拆分
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(461, 253);
            this.Name = "FrmD_商品拆分";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_商品拆分_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.LabelX labelX3;
        private Frame.TextNumBox txt_小单位数量;
        private System.Windows.Forms.Label lb_大单位;
        private System.Windows.Forms.Label lb_小单位;
        private Frame.TextNumBox txt_大单位数量;
    }
}
