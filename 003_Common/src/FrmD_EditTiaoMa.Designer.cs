namespace Common
{
    partial class FrmD_EditTiaoMa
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
            this.lst_Main = new System.Windows.Forms.ListBox();
            this.btn_新增 = new DevComponents.DotNetBar.ButtonX();
            this.txt_条码 = new Frame.TextNumBox();
            this.btn_删除 = new DevComponents.DotNetBar.ButtonX();
            this.txt_Hide = new Frame.TextNumBox();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 243);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Text = "编辑条码";
            // 
            // panel_Top
            // 
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.txt_Hide);
            this.panel_Main.Controls.Add(this.btn_删除);
            this.panel_Main.Controls.Add(this.btn_新增);
            this.panel_Main.Controls.Add(this.txt_条码);
            this.panel_Main.Controls.Add(this.lst_Main);
            this.panel_Main.Size = new System.Drawing.Size(598, 287);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.lst_Main, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_条码, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_新增, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_删除, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_Hide, 0);
            // 
            // lst_Main
            // 
            this.lst_Main.FormattingEnabled = true;
            this.lst_Main.ItemHeight = 14;
            this.lst_Main.Location = new System.Drawing.Point(23, 29);
            this.lst_Main.Name = "lst_Main";
            this.lst_Main.Size = new System.Drawing.Size(316, 200);
            this.lst_Main.TabIndex = 6;
            // 
            // btn_新增
            // 
            this.btn_新增.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_新增.Location = new System.Drawing.Point(357, 58);
            this.btn_新增.Name = "btn_新增";
            this.btn_新增.Size = new System.Drawing.Size(81, 25);
            this.btn_新增.TabIndex = 74;
            this.btn_新增.Text = "新增";
            this.btn_新增.Click += new System.EventHandler(this.btn_新增_Click);
            // 
            // txt_条码
            // 
            this.txt_条码.allowDown = true;
            this.txt_条码.allowEnter = true;
            this.txt_条码.AllowNegative = true;
            this.txt_条码.allowUp = true;
            this.txt_条码.Border.Class = "TextBoxBorder";
            this.txt_条码.DecimalPlaces = 0;
            this.txt_条码.FocusHighlightEnabled = true;
            this.txt_条码.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_条码.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_条码.Location = new System.Drawing.Point(357, 29);
            this.txt_条码.MaxLength = 100;
            this.txt_条码.Name = "txt_条码";
            this.txt_条码.Size = new System.Drawing.Size(195, 23);
            this.txt_条码.TabIndex = 73;
            // 
            // btn_删除
            // 
            this.btn_删除.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_删除.Location = new System.Drawing.Point(357, 89);
            this.btn_删除.Name = "btn_删除";
            this.btn_删除.Size = new System.Drawing.Size(81, 25);
            this.btn_删除.TabIndex = 75;
            this.btn_删除.Text = "删除";
            this.btn_删除.Click += new System.EventHandler(this.btn_删除_Click);
            // 
            // txt_Hide
            // 
            this.txt_Hide.allowDown = true;
            this.txt_Hide.allowEnter = true;
            this.txt_Hide.AllowNegative = true;
            this.txt_Hide.allowUp = true;
            this.txt_Hide.Border.Class = "TextBoxBorder";
            this.txt_Hide.DecimalPlaces = 0;
            this.txt_Hide.FocusHighlightEnabled = true;
            this.txt_Hide.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_Hide.Location = new System.Drawing.Point(357, 206);
            this.txt_Hide.Name = "txt_Hide";
            this.txt_Hide.Size = new System.Drawing.Size(195, 23);
            this.txt_Hide.TabIndex = 76;
            this.txt_Hide.Visible = false;
            // 
            // FrmD_EditTiaoMa
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(598, 327);
            this.Name = "FrmD_EditTiaoMa";
            this.Text = "编辑条码";
            this.Load += new System.EventHandler(this.FrmD_EditTiaoMa_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListBox lst_Main;
        private DevComponents.DotNetBar.ButtonX btn_新增;
        private Frame.TextNumBox txt_条码;
        private DevComponents.DotNetBar.ButtonX btn_删除;
        public Frame.TextNumBox txt_Hide;
    }
}
