namespace Common
{
    partial class FrmD_添加小资料
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txt_名称 = new Frame.TextNumBox();
            this.lb_品名 = new System.Windows.Forms.Label();
            this.txt_MainID = new Frame.TextNumBox();
            this.lb_Msg = new System.Windows.Forms.Label();
            this.lb_序号 = new System.Windows.Forms.Label();
            this.txt_序号 = new Frame.TextNumBox();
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
            this.panel_Bottom.Size = new System.Drawing.Size(394, 44);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.lb_Msg, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(153, 0);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(-72, 5);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(394, 40);
            this.lb_Caption.Text = "添加小资料";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(374, 0);
            this.panel_Close.Size = new System.Drawing.Size(20, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(394, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;

            this.panel_Main.Controls.Add(this.txt_名称);
            this.panel_Main.Controls.Add(this.txt_序号);
            this.panel_Main.Controls.Add(this.lb_序号);
            this.panel_Main.Controls.Add(this.lb_品名);
            this.panel_Main.Controls.Add(this.txt_MainID);
            this.panel_Main.Size = new System.Drawing.Size(394, 117);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.txt_MainID, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_品名, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_序号, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_序号, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_名称, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            // 
            // txt_名称
            // 

            this.txt_名称.allowDown = true;
            this.txt_名称.allowEnter = true;
            this.txt_名称.AllowNegative = true;
            this.txt_名称.allowUp = true;
            // 
            // 
            // 
            this.txt_名称.Border.Class = "TextBoxBorder";
            this.txt_名称.DecimalPlaces = 0;
            this.txt_名称.FocusHighlightEnabled = true;
            this.txt_名称.InputType = Frame.TextNumBox.enumInputType.便利输入;
            this.txt_名称.Location = new System.Drawing.Point(59, 15);
            this.txt_名称.MaxLength = 20;
            this.txt_名称.Name = "txt_名称";
            this.txt_名称.Size = new System.Drawing.Size(322, 23);
            this.txt_名称.TabIndex = 0;
            // 
            // lb_品名
            // 
            this.lb_品名.Location = new System.Drawing.Point(10, 17);
            this.lb_品名.Name = "lb_品名";
            this.lb_品名.Size = new System.Drawing.Size(41, 21);
            this.lb_品名.TabIndex = 45;
            this.lb_品名.Text = "名称";
            this.lb_品名.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_MainID
            // 

            this.txt_MainID.allowDown = true;
            this.txt_MainID.allowEnter = true;
            this.txt_MainID.AllowNegative = true;
            this.txt_MainID.allowUp = true;
            // 
            // 
            // 
            this.txt_MainID.Border.Class = "TextBoxBorder";
            this.txt_MainID.DecimalPlaces = 0;
            this.txt_MainID.InputType = Frame.TextNumBox.enumInputType.便利输入;
            this.txt_MainID.Location = new System.Drawing.Point(80, 15);
            this.txt_MainID.Name = "txt_MainID";
            this.txt_MainID.Size = new System.Drawing.Size(222, 23);
            this.txt_MainID.TabIndex = 44;
            this.txt_MainID.Visible = false;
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
            this.lb_序号.Location = new System.Drawing.Point(10, 46);
            this.lb_序号.Name = "lb_序号";
            this.lb_序号.Size = new System.Drawing.Size(41, 21);
            this.lb_序号.TabIndex = 45;
            this.lb_序号.Text = "序号";
            this.lb_序号.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_序号
            // 

            this.txt_序号.allowDown = true;
            this.txt_序号.allowEnter = true;
            this.txt_序号.AllowNegative = true;
            this.txt_序号.allowUp = true;
            // 
            // 
            // 
            this.txt_序号.Border.Class = "TextBoxBorder";
            this.txt_序号.DecimalPlaces = 0;
            this.txt_序号.FocusHighlightEnabled = true;
            this.txt_序号.InputType = Frame.TextNumBox.enumInputType.便利输入;
            this.txt_序号.Location = new System.Drawing.Point(59, 44);
            this.txt_序号.MaxLength = 10;
            this.txt_序号.Name = "txt_序号";
            this.txt_序号.Size = new System.Drawing.Size(322, 23);
            this.txt_序号.TabIndex = 0;
            // 
            // FrmD_添加小资料
            // 
            this.ClientSize = new System.Drawing.Size(394, 157);
            this.Name = "FrmD_添加小资料";
            this.Text = ":使用frame的Frm_Base为基类";
            this.Load += new System.EventHandler(this.FrmD_添加小资料_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private Frame.TextNumBox txt_名称;
        private System.Windows.Forms.Label lb_品名;
        private Frame.TextNumBox txt_MainID;
        private System.Windows.Forms.Label lb_Msg;
        private Frame.TextNumBox txt_序号;
        private System.Windows.Forms.Label lb_序号;
    }
}
