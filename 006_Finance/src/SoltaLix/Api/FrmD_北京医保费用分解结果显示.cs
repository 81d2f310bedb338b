/*
 * Shows a fee-split result or a refund-split result, with the person's details, as read-only text
 * in a dialog. Callers set the public fields before showing the form. On Load, each non-null
 * result is turned into text and written to the text box. On Shown, each result's warning text is
 * checked, and the user can cancel and close the form. Otherwise focus moves to the cancel button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Frame;

namespace SoltaLix.Api
{
    public class FrmD_北京医保费用分解结果显示 : FrmBaseDialog
    {
        /// <summary>
        /// 费用分解结果
        /// </summary>
        public Data_Divide_Out _dataOut;
        /// <summary>
        /// 退费分解结果
        /// </summary>
        public Data_RefundmentDivide_Out _DataOut_退费;
        /// <summary>
        /// Must be non-null whenever either result is set, because both showInfo overloads call
        /// getString on it.
        /// </summary>
        public Data_PersonInfo_Out _Info_个人;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox txt_value;

        public FrmD_北京医保费用分解结果显示()
        {
            _dataOut = null;
            _DataOut_退费 = null;
            _Info_个人 = null;
            components = null;
            InitializeComponent();
        }

        private void FrmD_费用分解结果显示_Load(object sender, EventArgs e)
        {
            // If both results are set, the refund text replaces the fee text, because AddValueLine
            // clears the box first.
            if (_dataOut != null) showInfo(_dataOut, _Info_个人);
            if (_DataOut_退费 != null) showInfo(_DataOut_退费, _Info_个人);
        }

        /// <summary>
        /// 窗体显示时的事件
        /// 1、判断是否有报警节点
        /// 2、产生时困弹出提示确认框
        /// 3、使取消按钮能获取到焦点
        /// </summary>
        private void FrmD_费用分解结果显示_Shown(object sender, EventArgs e)
        {
            string msg = string.Empty;
            if (_dataOut != null)
            {
                msg = _dataOut.Return_费用分解_警告();
                // An empty string means no warning, so the prompt is skipped.
                if (msg != "")
                {
                    if (MessageBox.Show(msg + "\r\n是否继续?", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK)
                    { this.Close(); return; }  //关闭当前窗体
                }
            }
            if (_DataOut_退费 != null)
            {
                msg = _DataOut_退费.Return_费用分解_警告();
                if (msg != "")
                {
                    if (MessageBox.Show(msg + "\r\n是否继续?", "提示", MessageBoxButtons.OKCancel) != DialogResult.OK)
                    { this.Close(); return; }  //关闭当前窗体
                }
            }

            //使取消按钮能获取到焦点，保证ESC键有效
            btn_Cancel.Focus();
        }

        private void showInfo(Data_Divide_Out dataOut, Data_PersonInfo_Out Info_个人)
        {
            System.Text.StringBuilder str_Sb = new System.Text.StringBuilder();

            str_Sb.Append("上传申请单信息");
            string str_CaseDetail = Info_个人.getString();
            str_Sb.Append(str_CaseDetail);
            string str_Res = dataOut.getString();
            str_Sb.Append(str_Res);
            AddValueLine();
            // Converts bare line feeds to CR-LF so the multiline TextBox breaks lines.
            str_Sb = str_Sb.Replace("\n", "\r\n");
            str_Sb = str_Sb.Replace("实际费用(1)", "实际费用");
            AddValue(str_Sb.ToString());
        }

        private void showInfo(Data_RefundmentDivide_Out dataOut, Data_PersonInfo_Out Info_个人)
        {
            System.Text.StringBuilder str_Sb = new System.Text.StringBuilder();
            str_Sb.Append("上传申请单信息");
            string str_CaseDetail = Info_个人.getString();
            str_Sb.Append(str_CaseDetail);
            string str_Res = dataOut.getString();
            str_Sb.Append(str_Res);
            str_Sb = str_Sb.Replace("\n", "\r\n");
            str_Sb = str_Sb.Replace("实际费用(1)", "实际费用");
            AddValueLine();
            AddValue(str_Sb.ToString());
        }

        /// <summary>
        /// Appends the value plus CR-LF and moves the caret to the end so the newest text is
        /// scrolled into view.
        /// </summary>
        private void AddValue(string sValue)
        {
            txt_value.AppendText(sValue + "\r\n");
            txt_value.SelectionStart = txt_value.Text.Length;
            txt_value.ScrollToCaret();
        }

        private void AddValueLine()
        {
            // Clearing here makes each showInfo call replace the earlier content.
            txt_value.Clear();
            // Each call appends "\r\n" plus another "\r\n", so the two calls leave four line
            // breaks above the result.
            AddValue("\r\n");
            AddValue("\r\n");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// txt_value is docked to fill panel_Main and put at child index 0, so docking lays it out
        /// beside panel_Bottom.
        /// </summary>
        private void InitializeComponent()
        {
            this.txt_value = new System.Windows.Forms.TextBox();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 342);
            this.panel_Bottom.Size = new System.Drawing.Size(914, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(673, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(914, 40);
            this.lb_Caption.Text = "费用分解结果显示";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(817, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(914, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(227, 239, 255);
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.txt_value);
            this.panel_Main.Size = new System.Drawing.Size(914, 386);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_value, 0);
            // 
            // txt_value
            // 
            this.txt_value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_value.Location = new System.Drawing.Point(0, 0);
            this.txt_value.Multiline = true;
            this.txt_value.Name = "txt_value";
            this.txt_value.ReadOnly = true;
            this.txt_value.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_value.Size = new System.Drawing.Size(914, 342);
            this.txt_value.TabIndex = 7;
            // 
            // FrmD_北京医保费用分解结果显示
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(914, 426);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F);
            this.MaximizeBox = true;
            this.Name = "FrmD_北京医保费用分解结果显示";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "费用分解结果显示";
            this.Load += new System.EventHandler(this.FrmD_费用分解结果显示_Load);
            this.Shown += new System.EventHandler(this.FrmD_费用分解结果显示_Shown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
