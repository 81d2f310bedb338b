/*
 * Dialog that shows one payment record with its supplier and, on OK, marks the record confirmed by
 * setting 付款确认 to 1 and saving that field. Load copies the supplier's name and payable balance,
 * plus the record's date, amounts, payment method name, payee, operator and note, into line
 * labels, and shows the current state. The OK handler refuses a record that is already confirmed,
 * asks the user once more, and restores the flag if the save fails, so the caller's object keeps 0
 * when nothing was stored.
 */
using System;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Finance
{
    /// <summary>
    /// 功能说明:应付款确认 —— 显示一条付款记录及其供应商，确定后把该记录标为已确认(付款确认=1)。
    ///           _oYingSF_rec 与 _oSupplier 必需在显示前赋值
    /// </summary>
    public class FrmD_应付款确认 : FrmBaseDialog
    {
        private System.ComponentModel.IContainer components = null;

        #region 变量
        /// <summary>
        /// 要确认的付款记录
        /// </summary>
        public o_YingSF_rec _oYingSF_rec = null;
        /// <summary>
        /// 付款记录的往来单位(供应商)
        /// </summary>
        public o_Supplier _oSupplier = null;
        #endregion

        public FrmD_应付款确认()
        {
            InitializeComponent();
        }

        private void FrmD_应付款确认_Load(object sender, EventArgs e)
        {
            // When either object is missing, the message is shown but the form stays open with
            // blank fields; the OK handler makes its own null check.
            if (_oYingSF_rec == null || _oSupplier == null)
            {
                MessageBox.Show("参数传入参数不正确,程序将终止");
                return;
            }
            txt_供应商.Text = _oSupplier.名称;
            txt_应付额.Text = _oSupplier.应付额.ToString("0.00");
            txt_日期.Text = _oYingSF_rec.日期.ToString("yyyy-MM-dd");
            txt_金额.Text = _oYingSF_rec.金额.ToString("0.00");
            txt_优惠额.Text = _oYingSF_rec.优惠额.ToString("0.00");
            // The payment method is looked up by the record's 资产分类ID passed as a string; an
            // unknown ID leaves the method blank.
            o_Finance_ZiChan o付款方式 = biz_Finance_ZiChan.Query_oByID(_oYingSF_rec.资产分类ID.ToString());
            txt_付款方式.Text = o付款方式 == null ? "" : o付款方式.名称;
            txt_收款人.Text = _oYingSF_rec.收款人;
            txt_操作员.Text = _oYingSF_rec.操作员;
            txt_备注.Text = _oYingSF_rec.备注;
            // Any value other than 1 is shown as unconfirmed.
            lb_状态.Text = _oYingSF_rec.付款确认 == 1 ? "已确认" : "未确认";
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (_oYingSF_rec == null) return;
            if (_oYingSF_rec.付款确认 == 1)
            {
                MessageBox.Show("该付款记录已经确认，不需要重复确认！");
                return;
            }
            // Choosing Cancel leaves both the object and the database untouched.
            if (MessageBox.Show("确认该笔付款吗？", "", MessageBoxButtons.OKCancel) != DialogResult.OK) return;

            // The flag is changed on the object first, and Modify is then told to write only the
            // 付款确认 column.
            _oYingSF_rec.付款确认 = 1;
            if (!biz_YingSF_rec.Modify(_oYingSF_rec, "付款确认"))
            {
                // Puts 0 back on failure so the caller's object does not claim a confirmation that
                // was never saved.
                _oYingSF_rec.付款确认 = 0;
                MessageBox.Show("确认付款记录时出错！");
                return;
            }
            // Reached only after a successful save; setting DialogResult on a modal dialog also
            // closes it.
            this.DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label lb_状态;
        private Frame.MyControls.LableLine txt_供应商;
        private Frame.MyControls.LableLine txt_应付额;
        private Frame.MyControls.LableLine txt_日期;
        private Frame.MyControls.LableLine txt_金额;
        private Frame.MyControls.LableLine txt_优惠额;
        private Frame.MyControls.LableLine txt_付款方式;
        private Frame.MyControls.LableLine txt_收款人;
        private Frame.MyControls.LableLine txt_操作员;
        private Frame.MyControls.LableLine txt_备注;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lb_状态 = new System.Windows.Forms.Label();
            this.txt_供应商 = new Frame.MyControls.LableLine(this.components);
            this.txt_应付额 = new Frame.MyControls.LableLine(this.components);
            this.txt_日期 = new Frame.MyControls.LableLine(this.components);
            this.txt_金额 = new Frame.MyControls.LableLine(this.components);
            this.txt_优惠额 = new Frame.MyControls.LableLine(this.components);
            this.txt_付款方式 = new Frame.MyControls.LableLine(this.components);
            this.txt_收款人 = new Frame.MyControls.LableLine(this.components);
            this.txt_操作员 = new Frame.MyControls.LableLine(this.components);
            this.txt_备注 = new Frame.MyControls.LableLine(this.components);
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
            this.btn_Ok.Text = "确认(&O)";
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(420, 40);
            this.lb_Caption.Text = "应付款确认";
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.lb_状态);
            this.panel_Main.Controls.Add(this.txt_备注);
            this.panel_Main.Controls.Add(this.txt_操作员);
            this.panel_Main.Controls.Add(this.txt_收款人);
            this.panel_Main.Controls.Add(this.txt_付款方式);
            this.panel_Main.Controls.Add(this.txt_优惠额);
            this.panel_Main.Controls.Add(this.txt_金额);
            this.panel_Main.Controls.Add(this.txt_日期);
            this.panel_Main.Controls.Add(this.txt_应付额);
            this.panel_Main.Controls.Add(this.txt_供应商);
            this.panel_Main.Controls.Add(this.label9);
            this.panel_Main.Controls.Add(this.label8);
            this.panel_Main.Controls.Add(this.label7);
            this.panel_Main.Controls.Add(this.label6);
            this.panel_Main.Controls.Add(this.label5);
            this.panel_Main.Controls.Add(this.label4);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Size = new System.Drawing.Size(420, 360);
            // 
            // label1 .. label9
            // 
            SetLabel(this.label1, "供应商：", 20);
            SetLabel(this.label2, "当前应付额：", 50);
            SetLabel(this.label3, "付款日期：", 80);
            SetLabel(this.label4, "付款金额：", 110);
            SetLabel(this.label5, "优惠额：", 140);
            SetLabel(this.label6, "付款方式：", 170);
            SetLabel(this.label7, "收款人：", 200);
            SetLabel(this.label8, "操作员：", 230);
            SetLabel(this.label9, "备注：", 260);
            SetLine(this.txt_供应商, 20);
            SetLine(this.txt_应付额, 50);
            SetLine(this.txt_日期, 80);
            SetLine(this.txt_金额, 110);
            SetLine(this.txt_优惠额, 140);
            SetLine(this.txt_付款方式, 170);
            SetLine(this.txt_收款人, 200);
            SetLine(this.txt_操作员, 230);
            SetLine(this.txt_备注, 260);
            // 
            // lb_状态
            // 
            this.lb_状态.AutoSize = true;
            this.lb_状态.ForeColor = System.Drawing.Color.Blue;
            this.lb_状态.Location = new System.Drawing.Point(20, 290);
            this.lb_状态.Name = "lb_状态";
            this.lb_状态.Text = "";
            // 
            // FrmD_应付款确认
            // 
            this.AcceptButton = null;
            this.ClientSize = new System.Drawing.Size(420, 400);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_应付款确认";
            this.Text = "应付款确认";
            this.Load += new System.EventHandler(this.FrmD_应付款确认_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Labels sit 3 pixels below the line control at the same y so their text lines up with the
        /// 23-pixel line; e.g. y = 50 places the label at (20, 53).
        /// </summary>
        private static void SetLabel(Label lb, string text, int y)
        {
            lb.Location = new System.Drawing.Point(20, y + 3);
            lb.Size = new System.Drawing.Size(110, 18);
            lb.Text = text;
            lb.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        }

        /// <summary>
        /// Lines start at x = 135, just right of the 110-wide labels at x = 20, and stay empty
        /// until Load fills them.
        /// </summary>
        private static void SetLine(Frame.MyControls.LableLine txt, int y)
        {
            txt.Location = new System.Drawing.Point(135, y);
            txt.Size = new System.Drawing.Size(250, 23);
            txt.Text = "";
        }
        #endregion
    }
}
