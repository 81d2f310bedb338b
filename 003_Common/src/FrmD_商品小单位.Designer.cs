using DevComponents.DotNetBar;
using Frame;

namespace Common
{
    partial class FrmD_商品小单位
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
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lb_大单位 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_小单位比率 = new Frame.TextNumBox();
            this.lb_小单位 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_规格 = new Frame.TextNumBox();
            this.txt_零售价 = new Frame.TextNumBox();
            this.cb_小单位 = new MyComboBox();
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
            this.panel_Bottom.Location = new System.Drawing.Point(0, 180);
            this.panel_Bottom.Size = new System.Drawing.Size(439, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(198, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(439, 40);
            this.lb_Caption.Text = "单位设置";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(342, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(439, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.txt_小单位比率);
            this.panel_Main.Controls.Add(this.txt_零售价);
            this.panel_Main.Controls.Add(this.txt_规格);
            this.panel_Main.Controls.Add(this.label6);
            this.panel_Main.Controls.Add(this.label5);
            this.panel_Main.Controls.Add(this.cb_小单位);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.lb_大单位);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Controls.Add(this.lb_小单位);
            this.panel_Main.Size = new System.Drawing.Size(439, 224);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_小单位, 0);
            this.panel_Main.Controls.SetChildIndex(this.label1, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_大单位, 0);
            this.panel_Main.Controls.SetChildIndex(this.label3, 0);
            this.panel_Main.Controls.SetChildIndex(this.label2, 0);
            this.panel_Main.Controls.SetChildIndex(this.cb_小单位, 0);
            this.panel_Main.Controls.SetChildIndex(this.label5, 0);
            this.panel_Main.Controls.SetChildIndex(this.label6, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_规格, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_零售价, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_小单位比率, 0);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(114, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 23);
            this.label2.TabIndex = 88;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(211, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 14);
            this.label3.TabIndex = 87;
            this.label3.Text = "=";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_大单位
            // 
            this.lb_大单位.BackColor = System.Drawing.Color.White;
            this.lb_大单位.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lb_大单位.ForeColor = System.Drawing.Color.Gray;
            this.lb_大单位.Location = new System.Drawing.Point(158, 26);
            this.lb_大单位.Name = "lb_大单位";
            this.lb_大单位.Size = new System.Drawing.Size(47, 23);
            this.lb_大单位.TabIndex = 86;
            this.lb_大单位.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(238, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 85;
            this.label1.Text = "比率";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_小单位比率
            // 
            this.txt_小单位比率.allowDown = true;
            this.txt_小单位比率.allowEnter = true;
            this.txt_小单位比率.AllowNegative = true;
            this.txt_小单位比率.allowUp = true;
            this.txt_小单位比率.BackColor = System.Drawing.Color.White;
            this.txt_小单位比率.Border.BorderBottom = eStyleBorderType.Solid;
            this.txt_小单位比率.Border.BorderBottomWidth = 1;
            this.txt_小单位比率.Border.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_小单位比率.Border.BorderLeft = eStyleBorderType.Solid;
            this.txt_小单位比率.Border.BorderLeftWidth = 1;
            this.txt_小单位比率.Border.BorderRight = eStyleBorderType.Solid;
            this.txt_小单位比率.Border.BorderRightWidth = 1;
            this.txt_小单位比率.Border.BorderTop = eStyleBorderType.Solid;
            this.txt_小单位比率.Border.BorderTopWidth = 1;
            this.txt_小单位比率.Border.Class = "TextBoxBorder";
            this.txt_小单位比率.DecimalPlaces = 4;
            this.txt_小单位比率.FocusHighlightEnabled = true;
            this.txt_小单位比率.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_小单位比率.InputType = Frame.TextNumBox.enumInputType.Integer;
            this.txt_小单位比率.Location = new System.Drawing.Point(231, 26);
            this.txt_小单位比率.Name = "txt_小单位比率";
            this.txt_小单位比率.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_小单位比率.Size = new System.Drawing.Size(42, 23);
            this.txt_小单位比率.TabIndex = 0;
            this.txt_小单位比率.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lb_小单位
            // 
            this.lb_小单位.AutoSize = true;
            this.lb_小单位.BackColor = System.Drawing.Color.Transparent;
            this.lb_小单位.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_小单位.Location = new System.Drawing.Point(273, 52);
            this.lb_小单位.Name = "lb_小单位";
            this.lb_小单位.Size = new System.Drawing.Size(41, 12);
            this.lb_小单位.TabIndex = 84;
            this.lb_小单位.Text = "小单位";
            this.lb_小单位.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(104, 129);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 14);
            this.label5.TabIndex = 91;
            this.label5.Text = "零售价：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(117, 96);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 14);
            this.label6.TabIndex = 92;
            this.label6.Text = "规格：";
            // 
            // txt_规格
            // 
            this.txt_规格.allowDown = true;
            this.txt_规格.allowEnter = true;
            this.txt_规格.AllowNegative = true;
            this.txt_规格.allowUp = true;
            this.txt_规格.BackColor = System.Drawing.SystemColors.Window;
            this.txt_规格.Border.BorderBottom = eStyleBorderType.Solid;
            this.txt_规格.Border.BorderBottomWidth = 1;
            this.txt_规格.Border.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_规格.Border.BorderLeft = eStyleBorderType.Solid;
            this.txt_规格.Border.BorderLeftWidth = 1;
            this.txt_规格.Border.BorderRight = eStyleBorderType.Solid;
            this.txt_规格.Border.BorderRightWidth = 1;
            this.txt_规格.Border.BorderTop = eStyleBorderType.Solid;
            this.txt_规格.Border.BorderTopWidth = 1;
            this.txt_规格.Border.Class = "TextBoxBorder";
            this.txt_规格.DecimalPlaces = 4;
            this.txt_规格.FocusHighlightEnabled = true;
            this.txt_规格.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_规格.InputType = Frame.TextNumBox.enumInputType.String;
            this.txt_规格.Location = new System.Drawing.Point(158, 93);
            this.txt_规格.Name = "txt_规格";
            this.txt_规格.Size = new System.Drawing.Size(160, 23);
            this.txt_规格.TabIndex = 2;
            // 
            // txt_零售价
            // 
            this.txt_零售价.allowDown = true;
            this.txt_零售价.allowEnter = true;
            this.txt_零售价.AllowNegative = true;
            this.txt_零售价.allowUp = true;
            this.txt_零售价.BackColor = System.Drawing.Color.White;
            this.txt_零售价.Border.BorderBottom = eStyleBorderType.Solid;
            this.txt_零售价.Border.BorderBottomWidth = 1;
            this.txt_零售价.Border.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txt_零售价.Border.BorderLeft = eStyleBorderType.Solid;
            this.txt_零售价.Border.BorderLeftWidth = 1;
            this.txt_零售价.Border.BorderRight = eStyleBorderType.Solid;
            this.txt_零售价.Border.BorderRightWidth = 1;
            this.txt_零售价.Border.BorderTop = eStyleBorderType.Solid;
            this.txt_零售价.Border.BorderTopWidth = 1;
            this.txt_零售价.Border.Class = "TextBoxBorder";
            this.txt_零售价.DecimalPlaces = 4;
            this.txt_零售价.FocusHighlightEnabled = true;
            this.txt_零售价.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_零售价.InputType = Frame.TextNumBox.enumInputType.Decimal;
            this.txt_零售价.Location = new System.Drawing.Point(159, 124);
            this.txt_零售价.Name = "txt_零售价";
            this.txt_零售价.Size = new System.Drawing.Size(159, 23);
            this.txt_零售价.TabIndex = 3;
            // 
            // cb_小单位
            // 
            this.cb_小单位.Add_Space = true;
            this.cb_小单位.allowDown = true;
            this.cb_小单位.allowEnter = true;
            this.cb_小单位.allowUp = true;
            this.cb_小单位.ContentType = EnumContentType.SmallDoc;
            this.cb_小单位.DisplayMember = "名称";
            this.cb_小单位.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_小单位.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_小单位.FormattingEnabled = true;
            this.cb_小单位.ItemHeight = 17;
            this.cb_小单位.Location = new System.Drawing.Point(272, 26);
            this.cb_小单位.Name = "cb_小单位";
            this.cb_小单位.option = "单位";
            this.cb_小单位.Size = new System.Drawing.Size(46, 23);
            this.cb_小单位.Style = eDotNetBarStyle.StyleManagerControlled;
            this.cb_小单位.TabIndex = 1;
            // 
            // FrmD_商品小单位
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(439, 264);
            this.Name = "FrmD_商品小单位";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_商品小单位_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);
        }

        private MyComboBox cb_小单位;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lb_大单位;
        private System.Windows.Forms.Label label1;
        private Frame.TextNumBox txt_小单位比率;
        private System.Windows.Forms.Label lb_小单位;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private Frame.TextNumBox txt_零售价;
        private Frame.TextNumBox txt_规格;
    }
}
