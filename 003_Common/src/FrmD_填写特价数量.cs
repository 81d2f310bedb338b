/*
 * Collects a quantity in a small dialog and hands it back through a public decimal field. Pressing
 * Enter in the number box clicks OK. The OK handler parses the text, and if the value is below 1
 * it shows a message and resets DialogResult to None so the dialog does not close.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Frame;

namespace Common
{
    public class FrmD_填写特价数量 : Frame.FrmBaseDialog
    {
        private System.ComponentModel.IContainer components;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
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
            this.lb_Caption.Text = "提示：通用码只能填写整数数量";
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
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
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
            this.txt_数量.Border.Class = "TextBoxBorder";
            this.txt_数量.DecimalPlaces = 4;
            this.txt_数量.FocusHighlightEnabled = true;
            this.txt_数量.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_数量.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.只能输入数字和小数点;
            this.txt_数量.InputType = Frame.TextNumBox.enumInputType.UInt型整数;
            this.txt_数量.Location = new System.Drawing.Point(45, 6);
            this.txt_数量.MaxLength = 20;
            this.txt_数量.Name = "txt_数量";
            this.txt_数量.Size = new System.Drawing.Size(139, 23);
            this.txt_数量.TabIndex = 6;
            this.txt_数量.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_数量_KeyDown);
            // 
            // FrmD_填写特价数量
            // 
            this.ClientSize = new System.Drawing.Size(234, 121);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_填写特价数量";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_填写数量_Load);
            this.Shown += new System.EventHandler(this.FrmD_填写数量_Shown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmD_填写特价数量()
        {
            this.components = null;
            this._decimal_买赠数量 = 0;
            InitializeComponent();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmD_填写数量_Load(object sender, EventArgs e)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmD_填写数量_Shown(object sender, EventArgs e)
        {
            // Done in Shown because a control cannot take focus before the form is visible.
            this.txt_数量.Focus();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txt_数量_KeyDown(object sender, KeyEventArgs e)
        {
            // Routing Enter through OK applies the same check as a mouse click.
            if (e.KeyCode == Keys.Return) this.btn_Ok.PerformClick();
        }
        TextNumBox txt_数量;
        public decimal _decimal_买赠数量;
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            this._decimal_买赠数量 = DataType.decimal_from_obj(this.txt_数量.Text);
            // An entry like 0.5 fails this test, yet it stays stored in the public field.
            if (this._decimal_买赠数量 < 1)
            {
                MessageBox.Show("请输入正确的数量！");
                this.DialogResult = DialogResult.None;
             }
        }
    }
}
