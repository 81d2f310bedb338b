/*
 * Lets a user change the quantity and selling price of one goods record, showing its name and spec
 * read-only. The caller sets _oShuiPiaoGoods first. The load handler copies its values into the
 * boxes, and OK validates them, writes them back to the same object and closes with
 * DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Common
{
public class FrmD_Edit_数量售价 : FrmBaseDialog
{

#region 定义属性

private IContainer components;
private Label label3;
private Label label2;
private Label label4;
private Label label1;
private TextNumBox txt_商品;
private TextNumBox txt_售价;
private TextNumBox txt_数量;
private TextNumBox txt_规格;
private Label label5;
/// <summary>
/// Must be assigned before the form loads, because the load handler reads it without a null check.
/// </summary>
public o_ShuiPiaoList_P _oShuiPiaoGoods; 

#endregion

#region 构造函数
 
public FrmD_Edit_数量售价()
{
    components = null;
    _oShuiPiaoGoods = null; 
    InitializeComponent();
} 
#endregion

#region 私有方法
 
protected override void Dispose(bool disposing)
{
    if (disposing && ( components != null ))
    {
        components.Dispose();
    }
    base.Dispose(disposing);
}

#endregion

#region Windows Form Designer generated code
 
private void InitializeComponent()
{
    this.label3 = new System.Windows.Forms.Label();
    this.label2 = new System.Windows.Forms.Label();
    this.label4 = new System.Windows.Forms.Label();
    this.label1 = new System.Windows.Forms.Label();
    this.txt_商品 = new Frame.TextNumBox();
    this.txt_售价 = new Frame.TextNumBox();
    this.txt_数量 = new Frame.TextNumBox();
    this.txt_规格 = new Frame.TextNumBox();
    this.label5 = new System.Windows.Forms.Label();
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
    this.panel_Bottom.Location = new System.Drawing.Point(0, 169);
    this.panel_Bottom.Size = new System.Drawing.Size(370, 44);
    // 
    // panel_BottomBtn
    // 
    this.panel_BottomBtn.Location = new System.Drawing.Point(129, 0);
    // 
    // lb_Caption
    // 
    this.lb_Caption.Size = new System.Drawing.Size(370, 40);
    this.lb_Caption.Text = "调整数量";
    // 
    // panel_Close
    // 
    this.panel_Close.Location = new System.Drawing.Point(273, 0);
    // 
    // panel_Top
    // 
    this.panel_Top.Size = new System.Drawing.Size(370, 40);
    this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
    this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
    this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
    this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
    this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
    this.panel_Top.Style.GradientAngle = 90;
    // 
    // panel_Main
    // 
    this.panel_Main.Controls.Add(this.label5);
    this.panel_Main.Controls.Add(this.txt_商品);
    this.panel_Main.Controls.Add(this.txt_售价);
    this.panel_Main.Controls.Add(this.txt_数量);
    this.panel_Main.Controls.Add(this.txt_规格);
    this.panel_Main.Controls.Add(this.label3);
    this.panel_Main.Controls.Add(this.label2);
    this.panel_Main.Controls.Add(this.label4);
    this.panel_Main.Controls.Add(this.label1);
    this.panel_Main.Size = new System.Drawing.Size(370, 213);
    this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
    this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
    this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
    this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
    this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
    this.panel_Main.Style.GradientAngle = 90;
    this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
    this.panel_Main.Controls.SetChildIndex(this.label1, 0);
    this.panel_Main.Controls.SetChildIndex(this.label4, 0);
    this.panel_Main.Controls.SetChildIndex(this.label2, 0);
    this.panel_Main.Controls.SetChildIndex(this.label3, 0);
    this.panel_Main.Controls.SetChildIndex(this.txt_规格, 0);
    this.panel_Main.Controls.SetChildIndex(this.txt_数量, 0);
    this.panel_Main.Controls.SetChildIndex(this.txt_售价, 0);
    this.panel_Main.Controls.SetChildIndex(this.txt_商品, 0);
    this.panel_Main.Controls.SetChildIndex(this.label5, 0);
    // 
    // label3
    // 
    this.label3.AutoSize = true;
    this.label3.Location = new System.Drawing.Point(12, 19);
    this.label3.Name = "label3";
    this.label3.Size = new System.Drawing.Size(49, 14);
    this.label3.TabIndex = 84;
    this.label3.Text = "商品名称";
    this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // label2
    // 
    this.label2.AutoSize = true;
    this.label2.Location = new System.Drawing.Point(12, 107);
    this.label2.Name = "label2";
    this.label2.Size = new System.Drawing.Size(49, 14);
    this.label2.TabIndex = 87;
    this.label2.Text = "售   价";
    this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // label4
    // 
    this.label4.AutoSize = true;
    this.label4.Location = new System.Drawing.Point(12, 78);
    this.label4.Name = "label4";
    this.label4.Size = new System.Drawing.Size(49, 14);
    this.label4.TabIndex = 86;
    this.label4.Text = "数   量";
    this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // label1
    // 
    this.label1.AutoSize = true;
    this.label1.Location = new System.Drawing.Point(12, 49);
    this.label1.Name = "label1";
    this.label1.Size = new System.Drawing.Size(49, 14);
    this.label1.TabIndex = 85;
    this.label1.Text = "规   格";
    this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // txt_商品
    // 
    this.txt_商品.allowDown = true;
    this.txt_商品.allowEnter = true;
    this.txt_商品.AllowNegative = true;
    this.txt_商品.allowUp = true;
    this.txt_商品.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
    this.txt_商品.Border.Class = "TextBoxBorder";
    this.txt_商品.DecimalPlaces = 0;
    this.txt_商品.FocusHighlightEnabled = true;
    this.txt_商品.InputType = Frame.TextNumBox.enumInputType.任何;
    this.txt_商品.Location = new System.Drawing.Point(56, 17);
    this.txt_商品.MaxLength = 30;
    this.txt_商品.Name = "txt_商品";
    this.txt_商品.ReadOnly = true;
    this.txt_商品.Size = new System.Drawing.Size(302, 23);
    this.txt_商品.TabIndex = 80;
    // 
    // txt_售价
    // 
    this.txt_售价.allowDown = true;
    this.txt_售价.allowEnter = true;
    this.txt_售价.AllowNegative = true;
    this.txt_售价.allowUp = true;
    this.txt_售价.Border.Class = "TextBoxBorder";
    this.txt_售价.DecimalPlaces = 4;
    this.txt_售价.FocusHighlightEnabled = true;
    this.txt_售价.InputType = Frame.TextNumBox.enumInputType.自然数;
    this.txt_售价.Location = new System.Drawing.Point(56, 104);
    this.txt_售价.Name = "txt_售价";
    this.txt_售价.Size = new System.Drawing.Size(136, 23);
    this.txt_售价.TabIndex = 2;
    this.txt_售价.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_售价_KeyDown);
    // 
    // txt_数量
    // 
    this.txt_数量.allowDown = true;
    this.txt_数量.allowEnter = true;
    this.txt_数量.AllowNegative = true;
    this.txt_数量.allowUp = true;
    this.txt_数量.Border.Class = "TextBoxBorder";
    this.txt_数量.DecimalPlaces = 4;
    this.txt_数量.FocusHighlightEnabled = true;
    this.txt_数量.InputType = Frame.TextNumBox.enumInputType.自然数;
    this.txt_数量.Location = new System.Drawing.Point(56, 75);
    this.txt_数量.MaxLength = 30;
    this.txt_数量.Name = "txt_数量";
    this.txt_数量.Size = new System.Drawing.Size(136, 23);
    this.txt_数量.TabIndex = 1;
    // 
    // txt_规格
    // 
    this.txt_规格.allowDown = true;
    this.txt_规格.allowEnter = true;
    this.txt_规格.AllowNegative = true;
    this.txt_规格.allowUp = true;
    this.txt_规格.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
    this.txt_规格.Border.Class = "TextBoxBorder";
    this.txt_规格.DecimalPlaces = 2;
    this.txt_规格.FocusHighlightEnabled = true;
    this.txt_规格.ImeMode = System.Windows.Forms.ImeMode.Disable;
    this.txt_规格.InputType = Frame.TextNumBox.enumInputType.任何;
    this.txt_规格.Location = new System.Drawing.Point(56, 46);
    this.txt_规格.Name = "txt_规格";
    this.txt_规格.ReadOnly = true;
    this.txt_规格.Size = new System.Drawing.Size(136, 23);
    this.txt_规格.TabIndex = 81;
    // 
    // label5
    // 
    this.label5.AutoSize = true;
    this.label5.Location = new System.Drawing.Point(198, 110);
    this.label5.Name = "label5";
    this.label5.Size = new System.Drawing.Size(91, 14);
    this.label5.TabIndex = 88;
    this.label5.Text = "（含税合计价）";
    this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // FrmD_Edit_数量售价
    // 
    this.AcceptButton = null;
    this.ClientSize = new System.Drawing.Size(370, 253);
    this.Name = "FrmD_Edit_数量售价";
    this.Text = "单据_数量售价";
    this.Load += new System.EventHandler(this.FrmD_Edit_数量售价_Load);
    this.panel_Bottom.ResumeLayout(false);
    this.panel_BottomBtn.ResumeLayout(false);
    this.panel_Close.ResumeLayout(false);
    this.panel_Top.ResumeLayout(false);
    this.panel_Main.ResumeLayout(false);
    this.panel_Main.PerformLayout();
    this.ResumeLayout(false);

}
#endregion

#region 窗体装载
 
private void FrmD_Edit_数量售价_Load(object sender, System.EventArgs e)
{
    txt_商品.Text = _oShuiPiaoGoods.商品名称;
    txt_规格.Text = _oShuiPiaoGoods.规格型号;
    txt_数量.Text = _oShuiPiaoGoods.数量.ToString();
    txt_售价.Text = _oShuiPiaoGoods.卖价.ToString();
} 
#endregion

#region 文本框事件
 
private void btn_Ok_Click(object sender, System.EventArgs e)
{
    string message = "";
    // Quantity only has to be nonzero, so negatives pass, but price must be above zero; with 0 and
    // 0 the price message replaces the quantity one.
    if (DataType.strToDecimal(txt_数量.Text) == 0) message = "请输入数量";
    if (DataType.strToDecimal(txt_售价.Text) <= 0) message = "请输入售价"; 
    if (message != "")
    {
        MessageBox.Show(message);
        return; 
    }
    _oShuiPiaoGoods.数量 = DataType.strToDecimal(txt_数量.Text);
    _oShuiPiaoGoods.卖价 = DataType.strToDecimal(txt_售价.Text);
    // Set here because btn_Ok's DialogResult is None, which keeps the dialog open on invalid
    // input.
    this.DialogResult = DialogResult.OK;
    this.Close();
}

private void txt_售价_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
{
    // Enter in the price box runs the same validation as OK.
    if (e.KeyCode == Keys.Return) this.btn_Ok.PerformClick();
} 
#endregion
}
}
