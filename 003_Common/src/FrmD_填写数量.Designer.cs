namespace Common
{
    partial class FrmD_填写数量
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txt_数量 = new Frame.TextNumBox();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(123, 8);
            this.btn_Cancel.Visible = false;
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(17, 8);
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 37);
            this.panel_Bottom.Size = new System.Drawing.Size(234, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(92, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(142, 44);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(-30, 5);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(234, 40);
            this.lb_Caption.Text = "填写数量";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(172, 0);
            this.panel_Close.Size = new System.Drawing.Size(62, 40);
            this.panel_Close.Visible = false;
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(234, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.txt_数量);
            this.panel_Main.Size = new System.Drawing.Size(234, 81);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_数量, 0);
            // 
            // txt_数量
            // 
            this.txt_数量.allowDown = true;
            this.txt_数量.allowEnter = false;
            this.txt_数量.AllowNegative = false;
            this.txt_数量.allowUp = true;
            // 
            // 
            // 
            this.txt_数量.Border.Class = "TextBoxBorder";
            this.txt_数量.DecimalPlaces = 4;
            this.txt_数量.FocusHighlightEnabled = true;
            this.txt_数量.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_数量.InputType = Frame.TextNumBox.enumInputType.Int;
            this.txt_数量.Location = new System.Drawing.Point(45, 6);
            this.txt_数量.MaxLength = 20;
            this.txt_数量.Name = "txt_数量";
            this.txt_数量.Size = new System.Drawing.Size(139, 23);
            this.txt_数量.TabIndex = 6;
            this.txt_数量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_数量_KeyDown);
            // 
            // FrmD_填写数量
            // 
            this.ClientSize = new System.Drawing.Size(234, 121);
            this.Name = "FrmD_填写数量";
            this.Text = "";
            this.Shown += new System.EventHandler(this.FrmD_填写数量_Shown);
            this.Load += new System.EventHandler(this.FrmD_填写数量_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Frame.TextNumBox txt_数量;
    }
}
