namespace Finance
{
    partial class FrmD_批发顾客修改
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
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lb_顾客名称 = new System.Windows.Forms.Label();
            this.txt_信用额度 = new Frame.TextNumBox();
            this.txt_付款预警天数 = new Frame.TextNumBox();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 140);
            this.panel_Bottom.Size = new System.Drawing.Size(386, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(145, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(386, 40);
            this.lb_Caption.Text = "批发顾客修改";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(289, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(386, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.txt_付款预警天数);
            this.panel_Main.Controls.Add(this.txt_信用额度);
            this.panel_Main.Controls.Add(this.lb_顾客名称);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Size = new System.Drawing.Size(386, 184);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 1;
            this.panel_Main.Controls.SetChildIndex(this.label1, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.label2, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_顾客名称, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_信用额度, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_付款预警天数, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(90, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 14);
            this.label1.TabIndex = 6;
            this.label1.Text = "信用额度：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(62, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 14);
            this.label2.TabIndex = 7;
            this.label2.Text = "付款预警天数：";
            // 
            // lb_顾客名称
            // 
            this.lb_顾客名称.AutoSize = true;
            this.lb_顾客名称.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_顾客名称.Location = new System.Drawing.Point(42, 15);
            this.lb_顾客名称.Name = "lb_顾客名称";
            this.lb_顾客名称.Size = new System.Drawing.Size(72, 16);
            this.lb_顾客名称.TabIndex = 10;
            this.lb_顾客名称.Text = "顾客名称";
            // 
            // txt_信用额度
            // 
            this.txt_信用额度.AcceptsTab = true;
            this.txt_信用额度.allowDown = true;
            this.txt_信用额度.allowEnter = true;
            this.txt_信用额度.AllowNegative = true;
            this.txt_信用额度.allowUp = true;
            this.txt_信用额度.Border.Class = "TextBoxBorder";
            this.txt_信用额度.DecimalPlaces = 4;
            this.txt_信用额度.FocusHighlightEnabled = true;
            this.txt_信用额度.InputType = Frame.TextNumBox.enumInputType.Decimal;
            this.txt_信用额度.Location = new System.Drawing.Point(159, 61);
            this.txt_信用额度.Name = "txt_信用额度";
            this.txt_信用额度.Size = new System.Drawing.Size(110, 23);
            this.txt_信用额度.TabIndex = 1;
            // 
            // txt_付款预警天数
            // 
            this.txt_付款预警天数.AcceptsTab = true;
            this.txt_付款预警天数.allowDown = true;
            this.txt_付款预警天数.allowEnter = true;
            this.txt_付款预警天数.AllowNegative = true;
            this.txt_付款预警天数.allowUp = true;
            this.txt_付款预警天数.Border.Class = "TextBoxBorder";
            this.txt_付款预警天数.DecimalPlaces = 0;
            this.txt_付款预警天数.FocusHighlightEnabled = true;
            this.txt_付款预警天数.InputType = Frame.TextNumBox.enumInputType.Integer;
            this.txt_付款预警天数.Location = new System.Drawing.Point(159, 92);
            this.txt_付款预警天数.Name = "txt_付款预警天数";
            this.txt_付款预警天数.Size = new System.Drawing.Size(110, 23);
            this.txt_付款预警天数.TabIndex = 2;
            this.txt_付款预警天数.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_付款预警天数_KeyDown);
            // 
            // FrmD_批发顾客修改
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(386, 224);
            this.Name = "FrmD_批发顾客修改";
            this.Load += new System.EventHandler(this.FrmD_批发顾客修改_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lb_顾客名称;
        private Frame.TextNumBox txt_付款预警天数;
        private Frame.TextNumBox txt_信用额度;
    }
}
