using Frame;

namespace Common
{
    partial class FrmD_选择业务员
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.lb_业务员 = new System.Windows.Forms.Label();
            this.cb_业务员 = new MyComboBox();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(118, 8);
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(12, 8);
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 83);
            this.panel_Bottom.Size = new System.Drawing.Size(371, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(146, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(225, 44);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(10, 5);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(371, 40);
            this.lb_Caption.Text = "选择业务员";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(269, 0);
            this.panel_Close.Size = new System.Drawing.Size(102, 40);
            this.panel_Close.Visible = false;
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(371, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.cb_业务员);
            this.panel_Main.Controls.Add(this.lb_业务员);
            this.panel_Main.Size = new System.Drawing.Size(371, 127);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_业务员, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_业务员, 0);
            // 
            // lb_业务员
            // 
            this.lb_业务员.AutoSize = true;
            this.lb_业务员.Location = new System.Drawing.Point(91, 35);
            this.lb_业务员.Name = "lb_业务员";
            this.lb_业务员.Size = new System.Drawing.Size(49, 14);
            this.lb_业务员.TabIndex = 59;
            this.lb_业务员.Text = "业务员";
            // 
            // cb_业务员
            // 
            this.cb_业务员.Add_Space = false;
            this.cb_业务员.allowDown = true;
            this.cb_业务员.allowEnter = true;
            this.cb_业务员.allowUp = true;
            this.cb_业务员.ContentType = EnumContentType.Employee;
            this.cb_业务员.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_业务员.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_业务员.FormattingEnabled = true;
            this.cb_业务员.ItemHeight = 17;
            this.cb_业务员.Location = new System.Drawing.Point(146, 26);
            this.cb_业务员.Name = "cb_业务员";
            this.cb_业务员.option = "业务员";
            this.cb_业务员.Size = new System.Drawing.Size(149, 23);
            this.cb_业务员.TabIndex = 58;
            // 
            // FrmD_选择业务员
            // 
            this.ClientSize = new System.Drawing.Size(371, 167);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_选择业务员";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_查询性能设置_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MyComboBox cb_业务员;
        private System.Windows.Forms.Label lb_业务员;
    }
}
