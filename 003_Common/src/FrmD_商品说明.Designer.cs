using System;
using System.Drawing;

namespace Common
{
    public partial class FrmD_商品说明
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
            this.lb_商品信息 = new DevComponents.DotNetBar.LabelX();
            this.txt_商品说明 = new System.Windows.Forms.TextBox();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(11, 9);
            this.btn_Cancel.Size = new System.Drawing.Size(69, 27);
            this.btn_Cancel.Visible = false;
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(11, 9);
            this.btn_Ok.Size = new System.Drawing.Size(69, 27);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 141);
            this.panel_Bottom.Size = new System.Drawing.Size(402, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(305, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(97, 44);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(402, 40);
            this.lb_Caption.Text = "商品说明";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(305, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(402, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.txt_商品说明);
            this.panel_Main.Controls.Add(this.lb_商品信息);
            this.panel_Main.Size = new System.Drawing.Size(402, 185);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_商品信息, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_商品说明, 0);
            // 
            // lb_商品信息
            // 
            this.lb_商品信息.AutoSize = true;
            // 
            // 
            // 
            this.lb_商品信息.BackgroundStyle.Class = "";
            this.lb_商品信息.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_商品信息.ForeColor = System.Drawing.Color.Black;
            this.lb_商品信息.Location = new System.Drawing.Point(30, 3);
            this.lb_商品信息.Name = "lb_商品信息";
            this.lb_商品信息.Size = new System.Drawing.Size(240, 21);
            this.lb_商品信息.TabIndex = 6;
            this.lb_商品信息.Text = "品名：产地：规格：单位：";
            this.lb_商品信息.TextLineAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txt_商品说明
            // 
            this.txt_商品说明.BackColor = System.Drawing.Color.Cornsilk;
            this.txt_商品说明.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_商品说明.Enabled = false;
            this.txt_商品说明.ForeColor = System.Drawing.Color.Black;
            this.txt_商品说明.Location = new System.Drawing.Point(27, 28);
            this.txt_商品说明.Multiline = true;
            this.txt_商品说明.Name = "txt_商品说明";
            this.txt_商品说明.Size = new System.Drawing.Size(336, 118);
            this.txt_商品说明.TabIndex = 7;
            // 
            // FrmD_商品说明
            // 
            this.ClientSize = new System.Drawing.Size(402, 225);
            this.Name = "FrmD_商品说明";
            this.Text = "商品说明";
            this.Load += new System.EventHandler(this.FrmD_商品说明_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX lb_商品信息;
        private System.Windows.Forms.TextBox txt_商品说明;
    }
}
