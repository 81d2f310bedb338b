/*
 * Runs the checkout for one wholesale sale or return ticket and reports how the amount due was
 * settled. Load copies the amount due into the display line and the cash box, and asks
 * db_SalePolicy whether the draft ticket holds restricted drugs. Either flag forces transfer mode
 * as soon as the form is shown. While the user types cash, change and debt are recomputed. The
 * collect button runs the sign, balance and cash-restriction checks, then the bank-account dialog,
 * the credit-limit check and a confirmation, and closes with OK only when all of them pass.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Frame;
using Parameters;

namespace Finance
{
    /// <summary>
    /// Checkout dialog for a wholesale ticket. Callers set the public fields above the return
    /// values before showing it, and read the return values after it closes with OK.
    /// </summary>
    public class FrmD_Pay_批发前台 : FrmBaseDialog
    {
        #region Dispose
        /// <summary>
        /// Disposes the designer container, which owns the LableLine controls created with it,
        /// before the base dialog releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 设计器生成的代码
        /// <summary>
        /// txt_找零, txt_应收额 and txt_欠款 are given text only by code in this class, and CheckInput and
        /// btn_Ok_Click read them back as numbers.
        /// </summary>
        private Frame.MyControls.LableLine txt_找零;
        private Frame.MyControls.LableLine txt_应收额;
        /// <summary>
        /// Accepts decimals with two places and starts with negatives off; Load turns negatives on
        /// for returns.
        /// </summary>
        private TextNumBox txt_现金收银;
        /// <summary>
        /// Set to plain text input; its content is returned as _str_付款说明.
        /// </summary>
        private TextNumBox txt_收款说明;
        private System.Windows.Forms.Label lb_应收额;
        private System.Windows.Forms.Label lb_找零;
        private System.Windows.Forms.Label lb_收付款说明;
        private System.Windows.Forms.Label lb_现金收银;
        private System.Windows.Forms.Label lb_Msg;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox chk_收付款后打印;
        /// <summary>
        /// Both radio buttons are wired to rb_现金_CheckedChanged, so one switch raises that handler
        /// once for each button.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_银行转账;
        private System.Windows.Forms.RadioButton rb_现金;
        private Frame.MyControls.LableLine txt_欠款;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// btn_Ok has DialogResult None, so a click never closes the form by itself; only
        /// btn_Ok_Click setting DialogResult to OK does. With AcceptButton null, Enter is handled
        /// by the two KeyDown handlers. txt_欠款 starts hidden and shares its place with the cash
        /// box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txt_找零 = new Frame.MyControls.LableLine(this.components);
            this.txt_应收额 = new Frame.MyControls.LableLine(this.components);
            this.txt_现金收银 = new Frame.TextNumBox();
            this.txt_收款说明 = new Frame.TextNumBox();
            this.lb_应收额 = new System.Windows.Forms.Label();
            this.lb_找零 = new System.Windows.Forms.Label();
            this.lb_收付款说明 = new System.Windows.Forms.Label();
            this.lb_现金收银 = new System.Windows.Forms.Label();
            this.lb_Msg = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rb_银行转账 = new System.Windows.Forms.RadioButton();
            this.rb_现金 = new System.Windows.Forms.RadioButton();
            this.txt_欠款 = new Frame.MyControls.LableLine(this.components);
            this.chk_收付款后打印 = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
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
            this.btn_Ok.Text = "收  款";
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.chk_收付款后打印);
            this.panel_Bottom.Controls.Add(this.lb_Msg);
            this.panel_Bottom.Location = new System.Drawing.Point(0, 248);
            this.panel_Bottom.Size = new System.Drawing.Size(469, 51);
            this.panel_Bottom.Controls.SetChildIndex(this.panel_BottomBtn, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.lb_Msg, 0);
            this.panel_Bottom.Controls.SetChildIndex(this.chk_收付款后打印, 0);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(188, 0);
            this.panel_BottomBtn.Size = new System.Drawing.Size(281, 51);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(6, 6);
            this.btn_Close.Size = new System.Drawing.Size(93, 29);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(469, 47);
            this.lb_Caption.Text = "收款";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(356, 0);
            this.panel_Close.Size = new System.Drawing.Size(113, 47);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(469, 47);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.panel1);
            this.panel_Main.Controls.Add(this.panel2);
            this.panel_Main.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.panel_Main.Location = new System.Drawing.Point(0, 47);
            this.panel_Main.Size = new System.Drawing.Size(469, 299);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.TabIndex = 0;
            this.panel_Main.Controls.SetChildIndex(this.panel2, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.panel1, 0);
            // 
            // txt_找零
            // 
            this.txt_找零.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_找零.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_找零.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_找零.BackgroundStyle.Class = "";
            this.txt_找零.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_找零.Location = new System.Drawing.Point(159, 97);
            this.txt_找零.Name = "txt_找零";
            this.txt_找零.Size = new System.Drawing.Size(160, 29);
            this.txt_找零.TabIndex = 89;
            this.txt_找零.Text = "0.00";
            // 
            // txt_应收额
            // 
            this.txt_应收额.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_应收额.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_应收额.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_应收额.BackgroundStyle.Class = "";
            this.txt_应收额.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_应收额.Location = new System.Drawing.Point(159, 9);
            this.txt_应收额.Name = "txt_应收额";
            this.txt_应收额.Size = new System.Drawing.Size(160, 29);
            this.txt_应收额.TabIndex = 90;
            this.txt_应收额.Text = "0.00";
            // 
            // txt_现金收银
            // 
            this.txt_现金收银.allowDown = false;
            this.txt_现金收银.allowEnter = false;
            this.txt_现金收银.AllowNegative = false;
            this.txt_现金收银.allowUp = true;
            this.txt_现金收银.Border.Class = "TextBoxBorder";
            this.txt_现金收银.DecimalPlaces = 2;
            this.txt_现金收银.FocusHighlightEnabled = true;
            this.txt_现金收银.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_现金收银.InputType = Frame.TextNumBox.enumInputType.Decimal;
            this.txt_现金收银.Location = new System.Drawing.Point(159, 59);
            this.txt_现金收银.Name = "txt_现金收银";
            this.txt_现金收银.Size = new System.Drawing.Size(160, 32);
            this.txt_现金收银.TabIndex = 1;
            this.txt_现金收银.TextChanged += new System.EventHandler(this.txt_现金收银_TextChanged);
            this.txt_现金收银.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_现金收银_KeyDown);
            // 
            // txt_收款说明
            // 
            this.txt_收款说明.allowDown = false;
            this.txt_收款说明.allowEnter = false;
            this.txt_收款说明.AllowNegative = false;
            this.txt_收款说明.allowUp = true;
            this.txt_收款说明.Border.Class = "TextBoxBorder";
            this.txt_收款说明.DecimalPlaces = 0;
            this.txt_收款说明.FocusHighlightEnabled = true;
            this.txt_收款说明.InputType = Frame.TextNumBox.enumInputType.Txt;
            this.txt_收款说明.Location = new System.Drawing.Point(159, 135);
            this.txt_收款说明.Name = "txt_收款说明";
            this.txt_收款说明.Size = new System.Drawing.Size(160, 32);
            this.txt_收款说明.TabIndex = 2;
            this.txt_收款说明.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_收款说明_KeyDown);
            // 
            // lb_应收额
            // 
            this.lb_应收额.Location = new System.Drawing.Point(36, 9);
            this.lb_应收额.Name = "lb_应收额";
            this.lb_应收额.Size = new System.Drawing.Size(130, 29);
            this.lb_应收额.TabIndex = 88;
            this.lb_应收额.Text = "应收金额：";
            this.lb_应收额.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_找零
            // 
            this.lb_找零.Location = new System.Drawing.Point(36, 97);
            this.lb_找零.Name = "lb_找零";
            this.lb_找零.Size = new System.Drawing.Size(130, 29);
            this.lb_找零.TabIndex = 82;
            this.lb_找零.Text = "找零：";
            this.lb_找零.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_收付款说明
            // 
            this.lb_收付款说明.Location = new System.Drawing.Point(36, 137);
            this.lb_收付款说明.Name = "lb_收付款说明";
            this.lb_收付款说明.Size = new System.Drawing.Size(130, 29);
            this.lb_收付款说明.TabIndex = 86;
            this.lb_收付款说明.Text = "收款说明：";
            this.lb_收付款说明.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_现金收银
            // 
            this.lb_现金收银.Location = new System.Drawing.Point(36, 61);
            this.lb_现金收银.Name = "lb_现金收银";
            this.lb_现金收银.Size = new System.Drawing.Size(130, 29);
            this.lb_现金收银.TabIndex = 85;
            this.lb_现金收银.Text = "现金收银：";
            this.lb_现金收银.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_Msg
            // 
            this.lb_Msg.AutoSize = true;
            this.lb_Msg.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_Msg.ForeColor = System.Drawing.Color.Red;
            this.lb_Msg.Location = new System.Drawing.Point(3, 31);
            this.lb_Msg.Name = "lb_Msg";
            this.lb_Msg.Size = new System.Drawing.Size(49, 14);
            this.lb_Msg.TabIndex = 92;
            this.lb_Msg.Text = "lb_Msg";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rb_银行转账);
            this.panel1.Controls.Add(this.rb_现金);
            this.panel1.Controls.Add(this.txt_欠款);
            this.panel1.Controls.Add(this.txt_现金收银);
            this.panel1.Controls.Add(this.txt_找零);
            this.panel1.Controls.Add(this.txt_收款说明);
            this.panel1.Controls.Add(this.lb_找零);
            this.panel1.Controls.Add(this.lb_收付款说明);
            this.panel1.Controls.Add(this.lb_现金收银);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 47);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(469, 201);
            this.panel1.TabIndex = 0;
            // 
            // rb_银行转账
            // 
            this.rb_银行转账.AutoSize = true;
            this.rb_银行转账.Location = new System.Drawing.Point(159, 17);
            this.rb_银行转账.Name = "rb_银行转账";
            this.rb_银行转账.Size = new System.Drawing.Size(71, 16);
            this.rb_银行转账.TabIndex = 91;
            this.rb_银行转账.Text = "欠款转账";
            this.rb_银行转账.UseVisualStyleBackColor = true;
            this.rb_银行转账.CheckedChanged += new System.EventHandler(this.rb_现金_CheckedChanged);
            // 
            // rb_现金
            // 
            this.rb_现金.AutoSize = true;
            this.rb_现金.Checked = true;
            this.rb_现金.Location = new System.Drawing.Point(81, 17);
            this.rb_现金.Name = "rb_现金";
            this.rb_现金.Size = new System.Drawing.Size(47, 16);
            this.rb_现金.TabIndex = 91;
            this.rb_现金.TabStop = true;
            this.rb_现金.Text = "现金";
            this.rb_现金.UseVisualStyleBackColor = true;
            this.rb_现金.CheckedChanged += new System.EventHandler(this.rb_现金_CheckedChanged);
            // 
            // txt_欠款
            // 
            this.txt_欠款.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_欠款.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_欠款.BackgroundStyle.BorderBottomWidth = 1;
            this.txt_欠款.BackgroundStyle.Class = "";
            this.txt_欠款.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txt_欠款.Location = new System.Drawing.Point(159, 63);
            this.txt_欠款.Name = "txt_欠款";
            this.txt_欠款.Size = new System.Drawing.Size(160, 29);
            this.txt_欠款.TabIndex = 90;
            this.txt_欠款.Text = "0.00";
            this.txt_欠款.Visible = false;
            // 
            // chk_收付款后打印
            // 
            this.chk_收付款后打印.AutoSize = true;
            this.chk_收付款后打印.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chk_收付款后打印.Location = new System.Drawing.Point(9, 11);
            this.chk_收付款后打印.Name = "chk_收付款后打印";
            this.chk_收付款后打印.Size = new System.Drawing.Size(139, 20);
            this.chk_收付款后打印.TabIndex = 93;
            this.chk_收付款后打印.Text = "收款后打印发票";
            this.chk_收付款后打印.UseVisualStyleBackColor = true;
            this.chk_收付款后打印.CheckedChanged += new System.EventHandler(this.chk_收付款后打印_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txt_应收额);
            this.panel2.Controls.Add(this.lb_应收额);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(469, 47);
            this.panel2.TabIndex = 93;
            // 
            // FrmD_Pay_批发前台
            // 
            this.AcceptButton = null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(469, 346);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.KeyPreview = true;
            this.Name = "FrmD_Pay_批发前台";
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Text = "收款";
            this.Load += new System.EventHandler(this.FrmD_Pay_Load);
            this.Shown += new System.EventHandler(this.FrmD_Pay_批发前台_Shown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        // 固定的参数外部赋值
        public PiaoType_销售 _piaoType = PiaoType_销售.销售;// 票类型，
        /// <summary>
        /// Every balance check compares against this value exactly. On a return, CheckInput can
        /// pass only when it is zero or negative, because the cash box is forced negative and
        /// transfer mode moves it into the debt box.
        /// </summary>
        public decimal _deci_应收金额 = 0;// 应收额

        /// <summary>
        /// Used for the credit check whenever debt is not zero. On restricted tickets its ID is
        /// also used to reload the customer for the account dialog.
        /// </summary>
        public o_Customer_P _oCustomer_P = null;// 顾客信息
        /// <summary>
        /// Passed to both restricted-drug queries in Load.
        /// </summary>
        public int _int_销售票草稿ID = 0;// 销售票草稿ID
        // 返回值
        public decimal _deci_现金收银 = 0;
        public decimal _deci_现金金额 = 0;
        /// <summary>
        /// Taken from the debt box; in transfer mode this is the whole amount due.
        /// </summary>
        public decimal _deci_欠款金额 = 0;
        public decimal _deci_找零金额 = 0;
        /// <summary>
        /// Filled from the current operator's name only after every check has passed.
        /// </summary>
        public string _str_收款人 = "";
        public string _str_付款说明 = "";
        /// <summary>
        /// These two are set only when the account dialog returns OK for a restricted ticket;
        /// otherwise they keep their initial values.
        /// </summary>
        public string _str_开户行 = "";
        public string _str_账号 = "";
        /// <summary>
        /// Read from the global setting when the form is created. After a successful collect it
        /// holds the checkbox state.
        /// </summary>
        public bool _IsPrint = global_Set.iPrintPiaoWithPay;
        // 本地变量
        private bool _is_票包含特殊药品_需控制现金 = false;// 票包含特殊药品_需控制现金
        private bool _is_票包含麻黄碱_需控制现金 = false;// 票包含麻黄碱_需控制现金
        #region 窗体级事
        public FrmD_Pay_批发前台()
        {
            //
            // Windows Form 设计器支持所必需的
            //
            InitializeComponent();
        }
        #endregion

        private void FrmD_Pay_Load(object sender, System.EventArgs e)
        {
            // Cash starts at the full amount due, so pressing Enter at once settles with no change
            // and no debt.
            txt_应收额.Text = txt_现金收银.Text = _deci_应收金额.ToString();
            // These stay blank after Load, because Compute_现金 ignores text set while the cash box
            // is unfocused.
            txt_欠款.Text = txt_找零.Text = lb_Msg.Text = "";
            if (_piaoType == PiaoType_销售.退货)
            {
                this.lb_Caption.Text = "退货(付款)";
                // Lets a return's payout be entered as a negative amount.
                txt_现金收银.AllowNegative = true;
            }

            // 特殊联控制的现金结算
            string str_错误 = "";
            // The result only sets the flag; an error text returned through str_错误 is not shown
            // here.
            if (new db_SalePolicy().Is_包含特殊管理药品(db_SalePolicy.enum_特药检查_票类型.销售草稿, _int_销售票草稿ID, true, db_SalePolicy.enum_特药检查_控制范围.银扫, ref str_错误))
            {
                _is_票包含特殊药品_需控制现金 = true;
            }
            // 麻黄碱联控制的现金结算
            if (new db_SalePolicy().Is_包含含麻黄碱药品_销售草稿票(_int_销售票草稿ID))
            {
                _is_票包含麻黄碱_需控制现金 = true;
            }

            // Selecting the prefilled amount lets the first keystroke replace it.
            txt_现金收银.SelectAll();
            // Setting this raises chk_收付款后打印_CheckedChanged, which moves focus to the cash box.
            chk_收付款后打印.Checked = _IsPrint;
        }
        private void FrmD_Pay_批发前台_Shown(object sender, EventArgs e)
        {
            // Tickets with special-control or ephedrine drugs skip manual entry: the dialog
            // switches to transfer and clicks the collect button at once, so the bank account
            // dialog opens as soon as the form appears.
            if (_is_票包含麻黄碱_需控制现金 || _is_票包含特殊药品_需控制现金)
            {
                // This raises rb_现金_CheckedChanged, which hides the cash box, clears it and puts
                // the amount due into the debt box.
                rb_银行转账.Checked = true;
                // If that check or the account dialog fails, the dialog stays open with transfer
                // selected. Switching back to cash is refused in rb_现金_CheckedChanged.
                btn_Ok.PerformClick();
            }
        }
        #region 录入检查
        /// <summary>
        /// 检查 正负
        /// </summary>
        /// <param name="deci_现金收银"></param>
        /// <param name="deci_优惠"></param>
        /// <param name="deci_找零"></param>
        private string CheckInput_正负(decimal deci_现金收银, decimal deci_优惠, decimal deci_找零)
        {
            // Returns pay money out, so every amount must be zero or negative. Sales require zero
            // or positive amounts.
            if (_piaoType == PiaoType_销售.退货)
            {
                // Checks run in order, and the first failure returns its message. The cash and
                // debt failures also move focus to the matching box.
                if (deci_现金收银 > 0)
                {
                    this.txt_现金收银.Focus();
                    return "现金收银不能大于0";
                }
                if (deci_优惠 > 0)
                {
                    this.txt_欠款.Focus();
                    return "欠款不能大于0";
                }
                if (deci_找零 > 0)
                {
                    return "找零不能小于0";
                }
            }
            else
            {
                if (deci_现金收银 < 0)
                {
                    this.txt_现金收银.Focus();
                    return "现金收银不能小于0";
                }
                if (deci_优惠 < 0)
                {
                    this.txt_欠款.Focus();
                    return "欠款不能小于0";
                }
                if (deci_找零 < 0)
                {
                    return "找零不能小于0";
                }
            }
            // An empty string means every sign rule passed; CheckInput tests for exactly that.
            return "";
        }
        /// <summary>
        /// Runs three stages in order: signs, the balance against the amount due, and the ban on
        /// cash for restricted tickets. Each failure shows a message box and returns false.
        /// </summary>
        private bool CheckInput()
        {
            decimal deci_现金收银 = DataType.strToDecimal(txt_现金收银.Text);
            // This reads the debt box; an empty box counts as 0.
            decimal deci_优惠 = DataType.strToDecimal(txt_欠款.Text);
            decimal deci_找零 = DataType.strToDecimal(txt_找零.Text);
            // 正负
            string str_Msg = CheckInput_正负(deci_现金收银, deci_优惠, deci_找零);
            if (str_Msg != "")
            {
                MessageBox.Show(str_Msg);
                return false;
            }
            // Cash plus debt minus change must equal the amount due exactly. For example, with 100
            // due: cash 120 and change 20 gives 120+0-20=100, and cash 80 with debt 20 gives
            // 80+20-0=100.
            decimal deci_b = deci_现金收银 + deci_优惠 - deci_找零;// 本次收工（应收额）
            // The comparison is exact decimal equality, with no rounding tolerance.
            if (deci_b != _deci_应收金额)
            {
                MessageBox.Show("本次收工（实收额-优惠）与应收金额不符。");
                return false;
            }
            // Any non-zero cash amount is refused for restricted tickets. Transfer mode clears the
            // cash box, so it reads as 0 and passes.
            if (DataType.decimal_from_obj(txt_现金收银.Text) != 0)
            {
                // Both flags give the same message and the same refusal; they are tested
                // separately only for the order in which they are checked.
                if (_is_票包含特殊药品_需控制现金)
                {
                    MessageBox.Show("当前票包含特殊管理药品或麻黄碱类药品，只能通过转账方式收款。");
                    this.txt_现金收银.Focus();
                    return false;
                }
                if (_is_票包含麻黄碱_需控制现金)
                {
                    MessageBox.Show("当前票包含特殊管理药品或麻黄碱类药品，只能通过转账方式收款。");
                    this.txt_现金收银.Focus();
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 批发业 检查顾客信用额度是否足够。
        /// 如果信用额度为0，则不进行控制；
        /// </summary>
        /// <param name="oCustomerP"></param>
        /// <param name="deci_本次欠款"></param>
        /// <returns></returns>
        public string Check_批发顾客_信用额度(o_Customer_P oCustomerP, decimal deci_本次欠款)
        {
            if (oCustomerP == null) return "顾客信息为空，请联系软件供应商：示例软件公司。";
            // A credit limit of 0 means no limit is enforced.
            if (oCustomerP.信用额度 == 0) return "";
            // Existing receivables plus the new debt must not exceed the limit. With a limit of
            // 1000, 900 owed and 150 new debt, 1050 > 1000, so the debt is rejected.
            if (oCustomerP.信用额度 < (oCustomerP.应收额 + deci_本次欠款))
            {
                return "【本次欠款 " + deci_本次欠款.ToString() + "】过高，对方客户【信用额度 " + oCustomerP.应收额.ToString() + "】将被突破。";
            }
            // An empty result means the debt fits within the limit or no limit applies.
            return "";
        }
        #endregion
        /// <summary>
        /// Steps run in order: input checks, copying the return fields, the account dialog, the
        /// credit check, the operator and note, saving the print choice, and the confirmation. A
        /// later step that stops early leaves the return fields filled, but DialogResult is not OK.
        /// </summary>
        private void btn_Ok_Click(object sender, System.EventArgs e)
        {
            if (CheckInput() == false) return;

            _deci_现金收银 = DataType.decimal_from_obj(txt_现金收银.Text);
            // This is the cash actually kept: cash tendered minus change.
            _deci_现金金额 = _deci_现金收银 - DataType.strToDecimal(txt_找零.Text);
            // Changes are read from the debt box as it is at the moment of the click.
            _deci_欠款金额 = DataType.decimal_from_obj(txt_欠款.Text);
            _deci_找零金额 = DataType.strToDecimal(txt_找零.Text);
            // 填写并验证开户行账号
            string str_Msg = do_填写并验证开户行账号正确性(_deci_欠款金额);
            if (str_Msg != "")
            {
                MessageBox.Show(str_Msg);
                return;
            }
            // A zero debt skips the credit check entirely, so a null customer is only reported
            // when there is debt.
            if (_deci_欠款金额 != 0)
            {
                string str_信用检查 = Check_批发顾客_信用额度(_oCustomer_P, _deci_欠款金额);
                if (str_信用检查 != "")
                {
                    MessageBox.Show(str_信用检查);
                    // Keeps the dialog open so the user can change the amounts.
                    this.DialogResult = DialogResult.None;
                    return;
                }
            }
            _str_收款人 = global_Set.sNowOperatorName;
            _str_付款说明 = txt_收款说明.Text;
            // The print choice is saved to local settings only when it differs from the stored
            // one.
            if (_IsPrint != chk_收付款后打印.Checked)
            {
                global_Set.iPrintPiaoWithPay = _IsPrint = chk_收付款后打印.Checked;
                global_Set.SaveAll_LocalSetting();
            }
            string str_询问 = "你确实要进行收款吗？";
            if (_deci_欠款金额 != 0) str_询问 = "本次欠款：" + this.txt_欠款.Text + "。\n你确实要进行收款吗？";
            // Cancel here leaves the dialog open, but the print setting has already been saved.
            if (MessageBox.Show(str_询问, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.Cancel) return;

            // Setting DialogResult on a modal form closes it, and the caller then reads the public
            // return fields.
            this.DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// 填写并 验证银行对账户正确性
        /// </summary>
        private string do_填写并验证开户行账号正确性(decimal deci_欠款金额)
        {
            // The account dialog appears only for transfers on restricted tickets. Otherwise the
            // bank and account fields keep their earlier values.
            if (rb_银行转账.Checked)
            {
                if (_is_票包含麻黄碱_需控制现金 || _is_票包含特殊药品_需控制现金)
                {
                    // Reloads the customer by ID so the account dialog is given the stored bank
                    // and account values.
                    o_Customer_P oCustomer = biz_Customer_P.Query_oByID(_oCustomer_P.顾客ID.ToString());

                    if (oCustomer == null) return "无顾客信息，无法收款";
                    FrmD_开户银行账号 FrmD = new FrmD_开户银行账号
                    {
                        _str_顾客或供应商开户行 = oCustomer.开户行,
                        _str_顾客或供应商账号 = oCustomer.帐号,
                        _str_顾客或供应商 = "购货方",
                        _deci_转账金额 = deci_欠款金额,
                        _str_往来单位开户行 = _oCustomer_P.开户行,
                        _str_往来单位全称 = _oCustomer_P.顾客名称,
                        _str_往来单位账号 = _oCustomer_P.帐号
                    };
                    // Closing the account dialog without OK blocks collection.
                    if (FrmD.ShowDialog() != DialogResult.OK) return "请选择开户行";
                    // Copied from the reloaded customer object after the dialog returns OK.
                    _str_开户行 = oCustomer.开户行;
                    _str_账号 = oCustomer.帐号;
                }
            }
            return "";
        }
        private void txt_现金收银_TextChanged(object sender, EventArgs e)
        {
            // A positive value typed on a return gets a minus sign. Setting Text raises this event
            // again, but the value is then negative, so it does not loop.
            if (_piaoType == PiaoType_销售.退货 && DataType.decimal_from_obj(txt_现金收银.Text) > 0)
            {
                // 把退款变负
                txt_现金收银.Text = "-" + txt_现金收银.Text.Trim();
                // This moves the caret to the end, after the inserted minus sign.
                txt_现金收银.Select(txt_现金收银.Text.Length, 1);
            }
            // Runs after any sign change, so the change and debt use the final text.
            Compute_现金();
        }
        /// <summary>
        /// Down or Enter in the cash box submits at once, the same as clicking the collect button.
        /// </summary>
        private void txt_现金收银_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Return)
            {
                btn_Ok.PerformClick();
            }
        }
        /// <summary>
        /// Only Enter submits from the note box; other keys are left to the control.
        /// </summary>
        private void txt_收款说明_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) btn_Ok.PerformClick();
        }
        private void Compute_现金()
        {
            // This recomputes only while the user is typing in the cash box. Text set in code from
            // Load or the radio handler leaves change and debt as they were.
            if (!this.txt_现金收银.Focused) return;
            lb_Msg.Text = "";
            // Reads the due amount from the display line, which Load set to _deci_应收金额.
            decimal deci_a = DataType.decimal_from_obj(txt_应收额.Text);
            decimal deci_b = DataType.decimal_from_obj(txt_现金收银.Text);
            if (_piaoType == PiaoType_销售.退货)
            {
                // For returns, amounts are negative and the comparisons are reversed. With -100
                // due and -120 entered, a>b, so change is -20 and debt is blank.
                if (deci_a > deci_b) { txt_找零.Text = (deci_b - deci_a).ToString(); }
                else { txt_找零.Text = ""; }
                if (deci_a < deci_b) { txt_欠款.Text = (deci_a - deci_b).ToString(); }
                else { txt_欠款.Text = ""; }
            }
            else
            {
                // For a sale with 100 due, cash 120 gives change 20 and a blank debt, cash 80
                // gives a blank change and debt 20, and cash 100 blanks both.
                if (deci_a < deci_b) { txt_找零.Text = (deci_b - deci_a).ToString(); }
                else { txt_找零.Text = ""; }
                if (deci_a > deci_b) { txt_欠款.Text = (deci_a - deci_b).ToString(); }
                else { txt_欠款.Text = ""; }
            }
        }
        /// <summary>
        /// Puts focus back in the cash box so the user can keep typing after toggling the checkbox.
        /// </summary>
        private void chk_收付款后打印_CheckedChanged(object sender, EventArgs e)
        {
            this.txt_现金收银.Focus();
        }
        /// <summary>
        /// Both radio buttons share this handler, so it runs twice on each switch. Setting
        /// rb_银行转账.Checked here runs it again, and that pass goes down the transfer branch.
        /// </summary>
        private void rb_现金_CheckedChanged(object sender, EventArgs e)
        {
            // The restriction is checked first, so on a restricted ticket the cash branch below is
            // never reached.
            if (_is_票包含特殊药品_需控制现金 || _is_票包含麻黄碱_需控制现金)
            {
                if (rb_现金.Checked)
                {
                    MessageBox.Show("当前票包含特殊管理药品或麻黄碱类药品，只能通过转账方式收款。");
                    rb_银行转账.Checked = true;
                    return;
                }
            }
            // The branch follows the cash button's state, whichever button raised the event.
            if (rb_现金.Checked)
            {
                lb_现金收银.Text = "现金收银：";
                txt_现金收银.Visible = true;
                txt_欠款.Visible = false;
                lb_找零.Visible = txt_找零.Visible = true;
                // Returning to cash puts the full amount due back into the cash box and clears the
                // debt.
                txt_现金收银.Text = _deci_应收金额.ToString();
                txt_欠款.Text = "";
            }
            else
            {
                // The label above the now-hidden cash box is reused as the caption for the debt
                // box.
                lb_现金收银.Text = "欠款转账";
                txt_现金收银.Visible = false;
                txt_欠款.Visible = true;
                txt_欠款.Text = _deci_应收金额.ToString();
                lb_找零.Visible = txt_找零.Visible = false;
                // In transfer mode the whole amount due becomes debt with cash at 0, so the total
                // check in CheckInput still balances.
                txt_现金收银.Text = "";// 以便于录入
                txt_找零.Text = "";
            }
        }
    }
}
