/*
 * A modal confirmation dialog built on FrmBaseDialog. The two base buttons are relabelled "存盘(&Y)"
 * and "不存(&N)", and a wrapping message label sits in the main panel.
 */
namespace Common
{
    using DevComponents.DotNetBar;
    using Frame;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class FrmD_提示选择 : FrmBaseDialog
    {
        /// <summary>
        /// Message shown in the label. Set it before the form loads, because the Load handler
        /// copies it over the designer default text; if it is left empty, the label shows nothing.
        /// </summary>
        public string _strInfo = "";
        private IContainer components = null;
        private LabelX lb_Msg;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmD_提示选择()
        {
            this.InitializeComponent();
        }

        private void FrmD_提示选择_Load(object sender, EventArgs e)
        {
            this.lb_Msg.Text = this._strInfo;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.lb_Msg = new LabelX();
            base.panel_Bottom.SuspendLayout();
            base.panel_BottomBtn.SuspendLayout();
            base.panel_Close.SuspendLayout();
            base.panel_Top.SuspendLayout();
            base.panel_Main.SuspendLayout();
            base.SuspendLayout();
            base.btn_Cancel.Text = "不存(&N)";
            base.btn_Ok.Text = "存盘(&Y)";
            base.panel_Bottom.Location = new Point(0, 0x55);
            base.panel_Bottom.Size = new Size(0x1ba, 0x2c);
            base.panel_BottomBtn.Location = new Point(0xc9, 0);
            base.lb_Caption.Size = new Size(0x1ba, 10);
            base.lb_Caption.Text = "";
            base.panel_Close.Location = new Point(0x159, 0);
            base.panel_Close.Size = new Size(0x61, 10);
            base.panel_Top.Size = new Size(0x1ba, 10);
            base.panel_Top.Style.Alignment = StringAlignment.Center;
            base.panel_Top.Style.BackColor1.Color = Color.White;
            base.panel_Top.Style.BackColor2.Color = Color.FromArgb(0xe3, 0xef, 0xff);
            base.panel_Top.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            base.panel_Top.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            base.panel_Top.Style.GradientAngle = 90;
            base.panel_Main.Controls.Add(this.lb_Msg);
            base.panel_Main.Location = new Point(0, 10);
            base.panel_Main.Size = new Size(0x1ba, 0x81);
            base.panel_Main.Style.Alignment = StringAlignment.Center;
            base.panel_Main.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            base.panel_Main.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            base.panel_Main.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            base.panel_Main.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            base.panel_Main.Style.GradientAngle = 90;
            base.panel_Main.Controls.SetChildIndex(this.lb_Msg, 0);
            base.panel_Main.Controls.SetChildIndex(base.panel_Bottom, 0);
            this.lb_Msg.BackgroundStyle.Class = "";
            this.lb_Msg.Font = new Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.lb_Msg.Location = new Point(0x1d, 13);
            this.lb_Msg.Name = "lb_Msg";
            this.lb_Msg.Size = new Size(0x181, 0x3e);
            this.lb_Msg.TabIndex = 8;
            string[] textArray1 = new string[] { "未保存的商品信息,","0","是否保存商品？" };
            this.lb_Msg.Text = string.Concat(textArray1);
            this.lb_Msg.WordWrap = true;
            base.ClientSize = new Size(0x1ba, 0x8b);
            base.Name = "FrmD_提示选择";
            this.Text = "";
            base.Load += new EventHandler(this.FrmD_提示选择_Load);
            base.panel_Bottom.ResumeLayout(false);
            base.panel_BottomBtn.ResumeLayout(false);
            base.panel_Close.ResumeLayout(false);
            base.panel_Top.ResumeLayout(false);
            base.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
