namespace Common
{
    partial class FrmD_密码签字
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
            this.lb_品名 = new System.Windows.Forms.Label();
            this.lb_Msg = new System.Windows.Forms.Label();
            this.lb_序号 = new System.Windows.Forms.Label();
            this.txt_密码 = new Frame.TextNumBox();
            this.cb_操作员 = new MyComboBox();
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
            this.panel_Bottom.Controls.Add(this.lb_Msg);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 73);
            this.panel_Bottom.Size = new System.Drawing.Size(361, 44);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.lb_Msg, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(120, 0);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(-82, 5);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(361, 40);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(351, 0);
            this.panel_Close.Size = new System.Drawing.Size(10, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(361, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.cb_操作员);
            this.panel_Main.Controls.Add(this.lb_序号);
            this.panel_Main.Controls.Add(this.txt_密码);
            this.panel_Main.Controls.Add(this.lb_品名);
            this.panel_Main.Size = new System.Drawing.Size(361, 117);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.lb_品名, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_密码, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_序号, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_操作员, 0);
            // 
            // lb_品名
            // 
            this.lb_品名.Location = new System.Drawing.Point(10, 15);
            this.lb_品名.Name = "lb_品名";
            this.lb_品名.Size = new System.Drawing.Size(67, 21);
            this.lb_品名.TabIndex = 45;
            this.lb_品名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lb_Msg
            // 
            this.lb_Msg.AutoSize = true;
            this.lb_Msg.Location = new System.Drawing.Point(4, 8);
            this.lb_Msg.Name = "lb_Msg";
            this.lb_Msg.Size = new System.Drawing.Size(49, 14);
            this.lb_Msg.TabIndex = 7;
            this.lb_Msg.Text = "lb_Msg";
            this.lb_Msg.Visible = false;
            // 
            // lb_序号
            // 
            this.lb_序号.Location = new System.Drawing.Point(5, 43);
            this.lb_序号.Name = "lb_序号";
            this.lb_序号.Size = new System.Drawing.Size(70, 21);
            this.lb_序号.TabIndex = 45;
            this.lb_序号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_密码
            // 
            this.txt_密码.allowDown = true;
            this.txt_密码.allowEnter = true;
            this.txt_密码.AllowNegative = true;
            this.txt_密码.allowUp = true;
            this.txt_密码.DecimalPlaces = 0;
            this.txt_密码.FocusHighlightEnabled = true;
            this.txt_密码.InputType = default(Frame.TextNumBox.enumInputType);
            this.txt_密码.Location = new System.Drawing.Point(81, 41);
            this.txt_密码.Name = "txt_密码";
            this.txt_密码.PasswordChar = '*';
            this.txt_密码.Size = new System.Drawing.Size(255, 23);
            this.txt_密码.TabIndex = 0;
            // 
            // cb_操作员
            // 
            this.cb_操作员.Add_Space = false;
            this.cb_操作员.allowDown = true;
            this.cb_操作员.allowEnter = true;
            this.cb_操作员.allowUp = true;
            this.cb_操作员.ContentType = EnumContentType.Operator;
            this.cb_操作员.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_操作员.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_操作员.FormattingEnabled = true;
            this.cb_操作员.ItemHeight = 17;
            this.cb_操作员.Location = new System.Drawing.Point(81, 12);
            this.cb_操作员.Name = "cb_操作员";
            this.cb_操作员.option = "";
            this.cb_操作员.Size = new System.Drawing.Size(255, 23);
            this.cb_操作员.TabIndex = 46;
            // 
            // FrmD_密码签字
            // 
            this.ClientSize = new System.Drawing.Size(361, 157);
            this.Name = "FrmD_密码签字";
            this.Load += new System.EventHandler(this.FrmD_密码签字_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lb_品名;
        private System.Windows.Forms.Label lb_Msg;
        private Frame.TextNumBox txt_密码;
        private System.Windows.Forms.Label lb_序号;
        private MyComboBox cb_操作员;
    }
}
