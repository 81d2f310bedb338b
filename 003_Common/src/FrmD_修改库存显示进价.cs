/*
 * Edits the 显示进价 of one Parameters.o_NowLib stock record, which the caller must assign to _nowLib
 * before showing the dialog. Load fills the price box and replaces the sample label with the
 * goods' name, maker, spec and stock quantity, looked up by 商品ID. OK parses the entered price and
 * passes the record to biz_NowLib.Modify with the field name 显示进价. On success the form closes with
 * OK.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Frame;

namespace Common
{
    public class FrmD_修改库存显示进价 : FrmBaseDialog
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label label1;
        private TextNumBox txt_显示进价;
        private LabelX lb_MsgLeft;
        public Parameters.o_NowLib _nowLib;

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
            this.label1 = new System.Windows.Forms.Label();
            this.txt_显示进价 = new Frame.TextNumBox();
            this.lb_MsgLeft = new DevComponents.DotNetBar.LabelX();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(152, 9);
            this.btn_Cancel.Size = new System.Drawing.Size(117, 35);
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_Ok.Location = new System.Drawing.Point(28, 9);
            this.btn_Ok.Size = new System.Drawing.Size(117, 35);
            this.btn_Ok.TabIndex = 0;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 210);
            this.panel_Bottom.Size = new System.Drawing.Size(558, 51);
            this.panel_Bottom.TabIndex = 32;
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(277, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(281, 51);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(6, 6);
            this.btn_Close.Size = new System.Drawing.Size(93, 29);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(558, 40);
            this.lb_Caption.Text = "修改库存显示进价";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(445, 0);
            this.panel_Close.Size = new System.Drawing.Size(113, 40);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(558, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.lb_MsgLeft);
            this.panel_Main.Controls.Add(this.txt_显示进价);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Size = new System.Drawing.Size(558, 261);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.label1, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_显示进价, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb_MsgLeft, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(135, 115);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 14);
            this.label1.TabIndex = 56;
            this.label1.Text = "显示进价";
            // 
            // txt_显示进价
            // 
            this.txt_显示进价.allowDown = true;
            this.txt_显示进价.allowEnter = true;
            this.txt_显示进价.AllowNegative = true;
            this.txt_显示进价.allowUp = false;
            this.txt_显示进价.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txt_显示进价.Border.Class = "TextBoxBorder";
            this.txt_显示进价.DecimalPlaces = 4;
            this.txt_显示进价.FocusHighlightEnabled = true;
            this.txt_显示进价.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.限制不允许输入特殊符号;
            this.txt_显示进价.InputType = Frame.TextNumBox.enumInputType.DecimalNum;
            this.txt_显示进价.Location = new System.Drawing.Point(204, 111);
            this.txt_显示进价.MaxLength = 30;
            this.txt_显示进价.Name = "txt_显示进价";
            this.txt_显示进价.Size = new System.Drawing.Size(132, 23);
            this.txt_显示进价.TabIndex = 111;
            this.txt_显示进价.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_显示进价_KeyDown);
            // 
            // lb_MsgLeft
            // 
            this.lb_MsgLeft.AutoSize = true;
            this.lb_MsgLeft.BackgroundStyle.Class = "";
            this.lb_MsgLeft.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_MsgLeft.ForeColor = System.Drawing.Color.Black;
            this.lb_MsgLeft.Location = new System.Drawing.Point(12, 48);
            this.lb_MsgLeft.Name = "lb_MsgLeft";
            this.lb_MsgLeft.Size = new System.Drawing.Size(240, 21);
            this.lb_MsgLeft.TabIndex = 113;
            this.lb_MsgLeft.Text = "  velvolix102 玛咖片 仁合益药业 0.5g*45片 库存:2.00件";
            this.lb_MsgLeft.TextLineAlignment = System.Drawing.StringAlignment.Far;
            // 
            // FrmD_修改库存显示进价
            // 
            this.AcceptButton = null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(558, 301);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_修改库存显示进价";
            this.Text = "修改库存显示进价";
            this.Load += new System.EventHandler(this.FrmD_修改库存显示进价_Load);
            this.Shown += new System.EventHandler(this.FrmD_修改库存显示进价_Shown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);

        }

        public FrmD_修改库存显示进价()
        {
            InitializeComponent();
            this._nowLib = null;
        }

        private void FrmD_修改库存显示进价_Load(object sender, EventArgs e)
        {
            if (this._nowLib != null)
            {
                // "0.####" shows up to four decimals without trailing zeros, so 12.5000 shows as
                // "12.5". This matches the box's DecimalPlaces of 4.
                this.txt_显示进价.Text = this._nowLib.显示进价.ToString("0.####");
            }

            Parameters.o_Goods oGoods = Parameters.biz_Goods.Query_oByID(this._nowLib.商品ID.ToString());
            if (oGoods != null)
            {
                // "#0.00" always shows two decimals, so a quantity of 2 becomes "2.00".
                this.lb_MsgLeft.Text = "  " + oGoods.品名 + " " + oGoods.生产厂家 + " " + oGoods.规格 + " 库存:" + this._nowLib.数量.ToString("#0.00") + "件";
            }
        }

        private void FrmD_修改库存显示进价_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown because a control can only take focus once the form is
            // visible.
            this.txt_显示进价.Focus();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            this._nowLib.显示进价=Frame.DataType.decimal_from_obj(this.txt_显示进价.Text);
            if(!Parameters.biz_NowLib.Modify(this._nowLib,"显示进价"))
            {
                MessageBox.Show("保存数据出现故障，请联系软件公司！");
                // On a modal form, setting a DialogResult other than None closes the dialog, so
                // the caller sees No on failure.
                this.DialogResult = DialogResult.No;
            }
            else
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void txt_显示进价_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the price box triggers the same save path as the OK button.
            if (e.KeyCode == Keys.Return) btn_Ok.PerformClick();
        }

    }
}
