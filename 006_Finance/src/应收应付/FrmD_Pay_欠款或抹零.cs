/*
 * Dialog where the operator enters an amount as either a discount or an unpaid balance. The caller
 * sets _IsAllow_欠款 and _JinE_操作员最大优惠金额 before showing it, and reads _deci_填写金额 and _Is_进行欠款 after
 * OK. A discount above the cap keeps the dialog open.
 */
using System;
using System.ComponentModel;
using Frame;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
namespace Finance.应收应付
{
    public class FrmD_Pay_欠款或抹零 : FrmBaseDialog
    {
        //是否允许欠款
        public bool _IsAllow_欠款 = false;
        //操作员当前优惠比率下，最大的优惠金额
        public decimal _JinE_操作员最大优惠金额 = 0;
        /// <summary>
        /// 操作员实际优惠或欠款的金额
        /// </summary>
        public decimal _deci_填写金额 = 0;
        /// <summary>
        /// 操作员选择的是欠款
        /// </summary>
        public bool _Is_进行欠款 = false;
        private IContainer components = null;
        private RadioButton rb_优惠;
        private RadioButton rb_欠款;
        private TextNumBox txt_欠款or抹零;
        private Label lb2;
        #region 代码区域
        public FrmD_Pay_欠款或抹零()
        {
            InitializeComponent();
        }
        private void FrmD_Pay_欠款或抹零_Load(object sender, EventArgs e)
        {
            // Both radio buttons are hidden, and the designer checks 欠款 by default. So when debt
            // is allowed the choice stays debt; otherwise it is forced to discount so the cap
            // check applies.
            if (!_IsAllow_欠款)//根据是否允许欠款，切换控件
            {
                rb_欠款.Enabled = false;
                rb_优惠.Checked = true;
            }
            txt_欠款or抹零.Select();
        }
        #endregion
        #region 界面区域
        /// <summary>
        /// 操作员输入借着修改了实际的
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            _deci_填写金额 = DataType.strToDecimal(txt_欠款or抹零.Text);//记录实际优惠or欠款-数值
            if (rb_优惠.Checked)
            {
                this._Is_进行欠款 = false;//优惠时候，为false
                //超出操作员最大允许优惠数，不允许关闭窗口
                if (_deci_填写金额 > _JinE_操作员最大优惠金额)
                {
                    MessageBox.Show("本次优惠金额超过操作员最大优惠金额，不能完成优惠！");
                    // Clearing DialogResult keeps the form open for correction. For example, with
                    // a cap of 50 and an entry of 60, the message shows and nothing is returned.
                    DialogResult = DialogResult.None;
                    return;
                }
            }
            // Debt amounts are never compared with the cap.
            if (rb_欠款.Checked)
            {
                this._Is_进行欠款 = true;//欠款时候，为true
                //默认可以超出。
            }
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
            this.rb_优惠 = new System.Windows.Forms.RadioButton();
            this.rb_欠款 = new System.Windows.Forms.RadioButton();
            this.txt_欠款or抹零 = new Frame.TextNumBox();
            this.lb2 = new System.Windows.Forms.Label();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Ok
            // 
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 152);
            this.panel_Bottom.Size = new System.Drawing.Size(410, 44);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(169, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(410, 40);
            this.lb_Caption.Text = "操作员实际优惠或欠款";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(313, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(410, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.txt_欠款or抹零);
            this.panel_Main.Controls.Add(this.lb2);
            this.panel_Main.Controls.Add(this.rb_优惠);
            this.panel_Main.Controls.Add(this.rb_欠款);
            this.panel_Main.Size = new System.Drawing.Size(410, 196);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.rb_欠款, 0);
            this.panel_Main.Controls.SetChildIndex(this.rb_优惠, 0);
            this.panel_Main.Controls.SetChildIndex(this.lb2, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_欠款or抹零, 0);
            // 
            // rb_优惠
            // 
            this.rb_优惠.AutoSize = true;
            this.rb_优惠.Font = new System.Drawing.Font("宋体", 16F);
            this.rb_优惠.Location = new System.Drawing.Point(121, 23);
            this.rb_优惠.Name = "rb_优惠";
            this.rb_优惠.Size = new System.Drawing.Size(94, 26);
            this.rb_优惠.TabIndex = 97;
            this.rb_优惠.Text = "不欠款";
            this.rb_优惠.UseVisualStyleBackColor = true;
            this.rb_优惠.Visible = false;
            // 
            // rb_欠款
            // 
            this.rb_欠款.AutoSize = true;
            this.rb_欠款.Checked = true;
            this.rb_欠款.Font = new System.Drawing.Font("宋体", 16F);
            this.rb_欠款.Location = new System.Drawing.Point(43, 23);
            this.rb_欠款.Name = "rb_欠款";
            this.rb_欠款.Size = new System.Drawing.Size(72, 26);
            this.rb_欠款.TabIndex = 96;
            this.rb_欠款.TabStop = true;
            this.rb_欠款.Text = "欠款";
            this.rb_欠款.UseVisualStyleBackColor = true;
            this.rb_欠款.Visible = false;
            // 
            // txt_欠款or抹零
            // 
            this.txt_欠款or抹零.allowDown = false;
            this.txt_欠款or抹零.allowEnter = false;
            this.txt_欠款or抹零.AllowNegative = false;
            this.txt_欠款or抹零.allowUp = true;
            this.txt_欠款or抹零.Border.Class = "TextBoxBorder";
            this.txt_欠款or抹零.DecimalPlaces = 2;
            this.txt_欠款or抹零.FocusHighlightEnabled = true;
            this.txt_欠款or抹零.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_欠款or抹零.InputType = Frame.TextNumBox.enumInputType.小数BYTE;
            this.txt_欠款or抹零.Location = new System.Drawing.Point(133, 73);
            this.txt_欠款or抹零.Name = "txt_欠款or抹零";
            this.txt_欠款or抹零.Size = new System.Drawing.Size(160, 23);
            this.txt_欠款or抹零.TabIndex = 98;
            // 
            // lb2
            // 
            this.lb2.AutoSize = true;
            this.lb2.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb2.Location = new System.Drawing.Point(54, 75);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(73, 21);
            this.lb2.TabIndex = 99;
            this.lb2.Text = "实际金额";
            this.lb2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmD_Pay_欠款或抹零
            // 
            this.ClientSize = new System.Drawing.Size(410, 236);
            this.Name = "FrmD_Pay_欠款或抹零";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_Pay_欠款或抹零_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
