/*
 * Collects a scanned WeChat payment code and hands it back to the caller. Pressing Enter in the
 * text box clicks OK, which rejects an empty entry and then runs a WeChat payment check, showing
 * any message it returns. Only when both pass is the text copied into str_微信条码 and the dialog
 * closed with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Frame;

namespace Finance
{
    public class FrmD_微信授权码 : FrmBaseDialog
    {
        private System.ComponentModel.IContainer components = null;
        private TextBoxX txt_微信条码;
        private Label lb_医保收银;
        /// <summary>
        /// Stays empty unless OK succeeds.
        /// </summary>
        public string str_微信条码;
        public FrmD_微信授权码()
        {
            InitializeComponent();
            this.str_微信条码 = "";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txt_微信条码 = new TextBoxX();
            this.lb_医保收银 = new Label();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new Point(0, 77);
            this.panel_Bottom.Size = new Size(413, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new Point(172, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new Size(413, 40);
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new Point(316, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new Size(413, 40);
            this.panel_Top.Style.Alignment = StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = Color.White;
            this.panel_Top.Style.BackColor2.Color = Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.lb_医保收银);
            this.panel_Main.Controls.Add(this.txt_微信条码);
            this.panel_Main.Size = new Size(413, 121);
            this.panel_Main.Style.Alignment = StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_微信条码, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_医保收银, 0);
            // 
            // txt_微信条码
            // 
            this.txt_微信条码.FocusHighlightEnabled = true;
            this.txt_微信条码.Location = new Point(160, 27);
            this.txt_微信条码.Name = "txt_微信条码";
            this.txt_微信条码.Size = new Size(216, 23);
            this.txt_微信条码.TabIndex = 106;
            this.txt_微信条码.KeyDown += new KeyEventHandler(this.txt_微信条码_KeyDown);
            // 
            // lb_医保收银
            // 
            this.lb_医保收银.Location = new Point(22, 24);
            this.lb_医保收银.Name = "lb_医保收银";
            this.lb_医保收银.Size = new Size(138, 29);
            this.lb_医保收银.TabIndex = 108;
            this.lb_医保收银.TextAlign = ContentAlignment.MiddleRight;
            // 
            // FrmD_微信授权码
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(413, 161);
            this.Name = "FrmD_微信授权码";
            this.Load += new EventHandler(this.FrmD_微信授权码_Load);
            this.Shown += new EventHandler(this.FrmD_微信授权码_Shown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void FrmD_微信授权码_Load(object sender, EventArgs e)
        {
            // btn_Ok is declared in the base dialog, so its click handler is attached at load.
            this.btn_Ok.Click += new EventHandler(this.btn_Ok_Click);
        }

        private void FrmD_微信授权码_Shown(object sender, EventArgs e)
        {
            this.txt_微信条码.Focus();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Reset first so any failed check leaves the dialog open.
            base.DialogResult = DialogResult.None;
            if (this.txt_微信条码.Text == "")
            {
                MessageBox.Show("请扫描微信支付收款码！");
            }
            else
            {
                // An empty result means the check passed; any other text is an error shown to the
                // user.
                string text1 = WeiXinZhiFuUntil.chekc_微信支付();
                if (text1 != "")
                {
                    MessageBox.Show(text1 + "，请检查！");
                }
                else
                {
                    this.str_微信条码 = this.txt_微信条码.Text;
                    base.DialogResult = DialogResult.OK;
                    base.Close();
                }
            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.None;
            // The dialog closes with Cancel only if the user confirms with OK, and otherwise stays
            // open.
            if (MessageBox.Show("确定要退出微信收款吗？", "微信提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                base.DialogResult = DialogResult.Cancel;
                base.Close();
            }
        }

        private void txt_微信条码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.btn_Ok.PerformClick();
            }
        }

    }
}
