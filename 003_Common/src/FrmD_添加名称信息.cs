/*
 * A dialog for entering or editing a name value and an optional info value. Before showing it, the
 * caller sets the public label, format, limit and editable fields and the initial Value_ fields.
 * The Load handler copies them onto the controls. On OK the name is checked against the maximum
 * amount; only if it passes are both texts copied back into Value_名称 and Value_信息 and DialogResult
 * set to OK. Because the OK button has DialogResult.None, a failed check keeps the dialog open
 * with the message shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Common
{
    public class FrmD_添加名称信息 : Frame.FrmBaseDialog
    {
        private System.ComponentModel.IContainer components = null;
        private Frame.TextNumBox txt_名称;
        private System.Windows.Forms.Label lb_名称;
        private System.Windows.Forms.Label lb_Msg;
        private Frame.TextNumBox txt_信息;
        private System.Windows.Forms.Label lb_信息;

        public string _Lb_Title = "";
        public string _Lb_名称 = "";
        public bool _isShow_名称 = true;
        public string _Lb_信息 = "";
        public int _int_名称_小数位数 = 0;
        /// <summary>
        /// Zero means no limit; otherwise the name's absolute value must not exceed this value's
        /// absolute value.
        /// </summary>
        public decimal _deci_最大金额 = 0;
        public bool _is_允许输入值 = true;

        public string Value_名称 = "";
        public string Value_信息 = "";
        public FrmD_添加名称信息()
        {
            InitializeComponent();
        }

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
            this.txt_名称 = new Frame.TextNumBox();
            this.lb_名称 = new System.Windows.Forms.Label();
            this.lb_Msg = new System.Windows.Forms.Label();
            this.lb_信息 = new System.Windows.Forms.Label();
            this.txt_信息 = new Frame.TextNumBox();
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
            this.lb_Caption.Text = "添加名称信息";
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
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.txt_名称);
            this.panel_Main.Controls.Add(this.txt_信息);
            this.panel_Main.Controls.Add(this.lb_信息);
            this.panel_Main.Controls.Add(this.lb_名称);
            this.panel_Main.Size = new System.Drawing.Size(394, 117);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.lb_名称, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_信息, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_信息, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_名称, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            // 
            // txt_名称
            // 
            this.txt_名称.allowDown = true;
            this.txt_名称.allowEnter = true;
            this.txt_名称.AllowNegative = true;
            this.txt_名称.allowUp = true;
            this.txt_名称.Border.Class = "TextBoxBorder";
            this.txt_名称.DecimalPlaces = 0;
            this.txt_名称.FocusHighlightEnabled = true;
            this.txt_名称.InputType = Frame.TextNumBox.enumInputType.字符类;
            this.txt_名称.Location = new System.Drawing.Point(59, 15);
            this.txt_名称.MaxLength = 50;
            this.txt_名称.Name = "txt_名称";
            this.txt_名称.Size = new System.Drawing.Size(322, 23);
            this.txt_名称.TabIndex = 0;
            // 
            // lb_名称
            // 
            this.lb_名称.Location = new System.Drawing.Point(10, 17);
            this.lb_名称.Name = "lb_名称";
            this.lb_名称.Size = new System.Drawing.Size(41, 21);
            this.lb_名称.TabIndex = 45;
            this.lb_名称.Text = "名称：";
            this.lb_名称.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            // lb_信息
            // 
            this.lb_信息.Location = new System.Drawing.Point(10, 46);
            this.lb_信息.Name = "lb_信息";
            this.lb_信息.Size = new System.Drawing.Size(41, 21);
            this.lb_信息.TabIndex = 45;
            this.lb_信息.Text = "信息：";
            this.lb_信息.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_信息
            // 
            this.txt_信息.allowDown = true;
            this.txt_信息.allowEnter = true;
            this.txt_信息.AllowNegative = true;
            this.txt_信息.allowUp = true;
            this.txt_信息.Border.Class = "TextBoxBorder";
            this.txt_信息.DecimalPlaces = 0;
            this.txt_信息.FocusHighlightEnabled = true;
            this.txt_信息.InputType = Frame.TextNumBox.enumInputType.字符类;
            this.txt_信息.Location = new System.Drawing.Point(59, 44);
            this.txt_信息.MaxLength = 50;
            this.txt_信息.Name = "txt_信息";
            this.txt_信息.Size = new System.Drawing.Size(322, 23);
            this.txt_信息.TabIndex = 0;
            // 
            // FrmD_添加名称信息
            // 
            this.ClientSize = new System.Drawing.Size(394, 157);
            this.Name = "FrmD_添加名称信息";
            this.Text = "添加名称信息";
            this.Load += new System.EventHandler(this.FrmD_添加名称信息_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void FrmD_添加名称信息_Load(object sender, EventArgs e)
        {
            // A positive decimal count turns the name box into a currency input with that many
            // decimals, capped at 6 characters.
            if (_int_名称_小数位数 > 0)
            {
                txt_名称.DecimalPlaces = _int_名称_小数位数;
                txt_名称.InputType = Frame.TextNumBox.enumInputType.货币类;
                txt_名称.MaxLength = 6;
            }
            lb_Caption.Text = _Lb_Title;
            lb_名称.Text = _Lb_名称;
            lb_信息.Text = _Lb_信息;
            txt_信息.Enabled = txt_名称.Enabled = _is_允许输入值;

            if (!_isShow_名称) txt_名称.Visible = false;
            // An empty info label also hides the info text box, so the dialog then asks for the
            // name alone.
            if (_Lb_信息 == "") txt_信息.Visible = false;

            txt_名称.Text = Value_名称;
            txt_信息.Text = Value_信息;
        }
        #region 事件。
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            lb_Msg.Visible = false;
            if (_deci_最大金额 != 0)
            {
                // Comparing absolute values rejects large negatives too, e.g. -500 against a
                // maximum of 300.
                if (Math.Abs(Frame.DataType.strToDecimal(txt_名称.Text)) > Math.Abs(_deci_最大金额))
                {
                    lb_Msg.Visible = true;
                    lb_Msg.ForeColor = Color.Red;
                    lb_Msg.Text = "输入值不能大于最大金额";
                    return;
                }

            }
            // The caller should read these results only after DialogResult is OK.
            Value_名称 = txt_名称.Text;
            Value_信息 = txt_信息.Text;
            this.DialogResult = DialogResult.OK;
        }
        #endregion
    }
}
