using System;
using Frame;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Common
{
    partial class FrmD_InputSmallDoc : Frame.FrmBaseDialog
	{
		private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panel_Edit;
        private Frame.TextNumBox txt_Order;
        private Frame.TextNumBox txt_Name;
        private Frame.TextNumBox txt_Remark;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lb_Msg;
        public System.Windows.Forms.TextBox txt_分类;

        private System.Windows.Forms.Panel panel_温度;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private Frame.TextNumBox txt_温度2;
        private Frame.TextNumBox txt_温度1;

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
            this.panel_Edit = new System.Windows.Forms.Panel();
            this.panel_温度 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_温度2 = new Frame.TextNumBox();
            this.txt_温度1 = new Frame.TextNumBox();
            this.lb_Msg = new System.Windows.Forms.Label();
            this.txt_分类 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_Order = new Frame.TextNumBox();
            this.txt_Name = new Frame.TextNumBox();
            this.txt_Remark = new Frame.TextNumBox();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel_Edit.SuspendLayout();
            this.panel_温度.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.TabIndex = 0;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 147);
            this.panel_Bottom.Size = new System.Drawing.Size(440, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(199, 0);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(-80, 5);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(440, 40);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(428, 0);
            this.panel_Close.Size = new System.Drawing.Size(12, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(440, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.panel_Edit);
            this.panel_Main.Size = new System.Drawing.Size(440, 191);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Edit, 0);
            // 
            // panel_Edit
            // 
            this.panel_Edit.Controls.Add(this.panel_温度);
            this.panel_Edit.Controls.Add(this.lb_Msg);
            this.panel_Edit.Controls.Add(this.txt_分类);
            this.panel_Edit.Controls.Add(this.label4);
            this.panel_Edit.Controls.Add(this.label3);
            this.panel_Edit.Controls.Add(this.label2);
            this.panel_Edit.Controls.Add(this.txt_Order);
            this.panel_Edit.Controls.Add(this.txt_Name);
            this.panel_Edit.Controls.Add(this.txt_Remark);
            this.panel_Edit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Edit.Location = new System.Drawing.Point(0, 0);
            this.panel_Edit.Name = "panel_Edit";
            this.panel_Edit.Size = new System.Drawing.Size(440, 147);
            this.panel_Edit.TabIndex = 0;
            // 
            // panel_温度
            // 
            this.panel_温度.Controls.Add(this.label5);
            this.panel_温度.Controls.Add(this.label1);
            this.panel_温度.Controls.Add(this.txt_温度2);
            this.panel_温度.Controls.Add(this.txt_温度1);
            this.panel_温度.Location = new System.Drawing.Point(210, 26);
            this.panel_温度.Name = "panel_温度";
            this.panel_温度.Size = new System.Drawing.Size(216, 37);
            this.panel_温度.TabIndex = 7;
            this.panel_温度.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(103, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 14);
            this.label5.TabIndex = 6;
            this.label5.Text = "℃";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 14);
            this.label1.TabIndex = 5;
            this.label1.Text = "条件温度";
            // 
            // txt_温度2
            // 
            this.txt_温度2.Border.Class = "TextBoxBorder";
            this.txt_温度2.DecimalPlaces = 1;
            this.txt_温度2.FocusHighlightEnabled = true;
            this.txt_温度2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_温度2.InputType = Frame.TextNumBox.enumInputType.Float_数字;
            this.txt_温度2.Location = new System.Drawing.Point(125, 10);
            this.txt_温度2.MaxLength = 5;
            this.txt_温度2.Name = "txt_温度2";
            this.txt_温度2.Size = new System.Drawing.Size(51, 23);
            this.txt_温度2.TabIndex = 2;
            this.txt_温度2.allowEnter = false;
            this.txt_温度2.AllowNegative = true;
            this.txt_温度2.allowDown = false;
            this.txt_温度2.allowUp = false;
            // 
            // txt_温度1
            // 
            this.txt_温度1.Border.Class = "TextBoxBorder";
            this.txt_温度1.DecimalPlaces = 1;
            this.txt_温度1.FocusHighlightEnabled = true;
            this.txt_温度1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_温度1.InputType = Frame.TextNumBox.enumInputType.Float_数字;
            this.txt_温度1.Location = new System.Drawing.Point(54, 10);
            this.txt_温度1.MaxLength = 5;
            this.txt_温度1.Name = "txt_温度1";
            this.txt_温度1.Size = new System.Drawing.Size(46, 23);
            this.txt_温度1.TabIndex = 2;
            this.txt_温度1.allowEnter = false;
            this.txt_温度1.AllowNegative = true;
            this.txt_温度1.allowDown = false;
            this.txt_温度1.allowUp = false;
            // 
            // lb_Msg
            // 
            this.lb_Msg.AutoSize = true;
            this.lb_Msg.Location = new System.Drawing.Point(46, 122);
            this.lb_Msg.Name = "lb_Msg";
            this.lb_Msg.Size = new System.Drawing.Size(49, 14);
            this.lb_Msg.TabIndex = 6;
            this.lb_Msg.Text = "lb_Msg";
            // 
            // txt_分类
            // 
            this.txt_分类.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.txt_分类.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_分类.Location = new System.Drawing.Point(89, 10);
            this.txt_分类.Name = "txt_分类";
            this.txt_分类.ReadOnly = true;
            this.txt_分类.Size = new System.Drawing.Size(148, 16);
            this.txt_分类.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(46, 98);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 14);
            this.label4.TabIndex = 4;
            this.label4.Text = "备注";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(46, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 4;
            this.label3.Text = "序号";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(46, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 4;
            this.label2.Text = "名称";
            // 
            // txt_Order
            // 
            this.txt_Order.Border.Class = "TextBoxBorder";
            this.txt_Order.DecimalPlaces = 0;
            this.txt_Order.FocusHighlightEnabled = true;
            this.txt_Order.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_Order.InputType = Frame.TextNumBox.enumInputType.Int_数字;
            this.txt_Order.Location = new System.Drawing.Point(87, 65);
            this.txt_Order.Name = "txt_Order";
            this.txt_Order.Size = new System.Drawing.Size(299, 23);
            this.txt_Order.TabIndex = 1;
            this.txt_Order.allowEnter = true;
            this.txt_Order.AllowNegative = true;
            this.txt_Order.allowDown = true;
            this.txt_Order.allowUp = true;
            // 
            // txt_Name
            // 
            this.txt_Name.Border.Class = "TextBoxBorder";
            this.txt_Name.DecimalPlaces = 0;
            this.txt_Name.FocusHighlightEnabled = true;
            this.txt_Name.InputType = Frame.TextNumBox.enumInputType.Text_任意;
            this.txt_Name.Location = new System.Drawing.Point(87, 36);
            this.txt_Name.MaxLength = 20;
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new System.Drawing.Size(299, 23);
            this.txt_Name.TabIndex = 0;
            this.txt_Name.allowEnter = true;
            this.txt_Name.AllowNegative = true;
            this.txt_Name.allowDown = true;
            this.txt_Name.allowUp = true;
            // 
            // txt_Remark
            // 
            this.txt_Remark.Border.Class = "TextBoxBorder";
            this.txt_Remark.DecimalPlaces = 0;
            this.txt_Remark.FocusHighlightEnabled = true;
            this.txt_Remark.InputType = Frame.TextNumBox.enumInputType.Text_任意;
            this.txt_Remark.Location = new System.Drawing.Point(87, 94);
            this.txt_Remark.MaxLength = 20;
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(299, 23);
            this.txt_Remark.TabIndex = 2;
            this.txt_Remark.allowEnter = true;
            this.txt_Remark.AllowNegative = true;
            this.txt_Remark.allowDown = true;
            this.txt_Remark.allowUp = true;
            this.txt_Remark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Remark_KeyDown);
            // 
            // FrmD_InputSmallDoc
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(440, 231);
            this.Font = new System.Drawing.Font("Times New Roman", 10.5F);
            this.Name = "FrmD_InputSmallDoc";
            this.Text = "基础数据小类输入";
            this.Load += new System.EventHandler(this.FrmD_InputSmallDoc_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Edit.ResumeLayout(false);
            this.panel_Edit.PerformLayout();
            this.panel_温度.ResumeLayout(false);
            this.panel_温度.PerformLayout();
            this.ResumeLayout(false);

        }
	}
}
