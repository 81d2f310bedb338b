/*
 * A modal dialog that shows this enterprise's bank details, a transfer amount and a counterparty's
 * name, bank and account, and confirms them. The caller fills the public fields before showing it.
 * Load reads the enterprise record and copies the fields into the text boxes. OK closes with
 * DialogResult.OK only when every box is non-empty and the bank and account typed match the
 * expected customer or supplier values.
 */
using Frame;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Finance
{
    public class FrmD_开户银行账号 : FrmBaseDialog
    {
        /// <summary>
        /// Display only: Load renders it with "F2", so 1234.5m shows as "1234.50".
        /// </summary>
        public decimal _deci_转账金额 = 0m;
        /// <summary>
        /// 顾客或供应商开户行
        /// </summary>
        public string _str_顾客或供应商开户行 = "";
        /// <summary>
        /// 顾客或供应商账号
        /// </summary>
        public string _str_顾客或供应商账号 = "";
        /// <summary>
        /// "顾客或供应商"
        /// </summary>
        public string _str_顾客或供应商 = "";
        /// <summary>
        /// 往来单位全称
        /// </summary>
        public string _str_往来单位全称 = "";
        /// <summary>
        /// 往来单位开户行
        /// </summary>
        public string _str_往来单位开户行 = "";
        /// <summary>
        /// 往来单位账号
        /// </summary>
        public string _str_往来单位账号 = "";

        /// <summary>
        /// Stays null because the designer code adds no container-owned components, so Dispose
        /// skips it.
        /// </summary>
        private IContainer components = null;
        private Label label7;
        private TextNumBox txt_开户行;
        private TextNumBox txt_账号;
        private Label label1;
        private TextNumBox txt_本企业账号;
        private Label label3;
        private TextNumBox txt_本企业全称;
        private Label label4;
        private TextNumBox txt_本企业开户行;
        private Label label2;
        private TextNumBox txt_转账金额;
        private Label label5;
        private TextNumBox txt_往来单位全称;
        private Label label6;

        public FrmD_开户银行账号()
        {
            InitializeComponent();
        }

        private void FrmD_开户银行账号_Load(object sender, EventArgs e)
        {
            // Looks up the record whose f_id is 100. If none is found, the three enterprise boxes
            // keep their default empty text, and OK then stops at the first check.
            Parameters.o_Enterprise enterprise = Parameters.biz_Enterprise.Query_oByCond("f_id=100");
            if (enterprise == null)
            {
                MessageBox.Show("企业资料查询失败,请认为的手动输入企业开户行,账户!");
            }
            else
            {
                this.txt_本企业开户行.Text = enterprise.开户行;
                this.txt_本企业全称.Text = enterprise.本企业全称;
                this.txt_本企业账号.Text = enterprise.账号;
            }
            this.txt_转账金额.Text = _deci_转账金额.ToString("F2");
            // These prefill the editable boxes, but OK compares them with the _str_顾客或供应商 fields
            // instead. For example, if the prefilled bank is "A" and the expected one is "B", OK
            // is refused until the user types "B".
            this.txt_往来单位全称.Text = _str_往来单位全称;
            this.txt_开户行.Text = _str_往来单位开户行;
            this.txt_账号.Text = _str_往来单位账号;
        }

        private void FrmD_开户银行账号_Shown(object sender, EventArgs e)
        {
            // Set in Shown rather than Load because focus can only move once the form is visible.
            this.txt_开户行.Focus();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            if (this.txt_本企业开户行.Text == "")
            {
                MessageBox.Show("本企业开户行不能为空!");
                this.txt_本企业开户行.Focus();
                // Resetting DialogResult to None means the click does not close the modal dialog,
                // so the user can correct the focused box.
                this.DialogResult = DialogResult.None;
                return;
            }
            if (this.txt_本企业全称.Text == "")
            {
                MessageBox.Show("本企业全称不能为空!");
                this.txt_本企业全称.Focus();
                this.DialogResult = DialogResult.None;
                return;
            }
            if (this.txt_本企业账号.Text == "")
            {
                MessageBox.Show("本企业账号不能为空!");
                this.txt_本企业账号.Focus();
                this.DialogResult = DialogResult.None;
                return;
            }
            if (this.txt_往来单位全称.Text == "")
            {
                MessageBox.Show("往来单位全称不能为空!");
                this.txt_往来单位全称.Focus();
                this.DialogResult = DialogResult.None;
                return;
            }
            if (this.txt_开户行.Text == "")
            {
                MessageBox.Show("开户行不能为空!");
                this.txt_开户行.Focus();
                this.DialogResult = DialogResult.None;
                return;
            }
            if (this.txt_账号.Text == "")
            {
                MessageBox.Show("账号不能为空!");
                this.txt_账号.Focus();
                this.DialogResult = DialogResult.None;
                return;
            }
            // This is an exact, case-sensitive string comparison with no trimming, so a trailing
            // space counts as a mismatch.
            if (this.txt_开户行.Text != this._str_顾客或供应商开户行)
            {
                MessageBox.Show("请输入和" + this._str_顾客或供应商 + "对应的开户行!");
                this.txt_开户行.Focus();
                this.DialogResult = DialogResult.None;
                return;
            }
            if (this.txt_账号.Text != this._str_顾客或供应商账号)
            {
                MessageBox.Show("请输入和" + this._str_顾客或供应商 + "对应的账号!");
                this.txt_账号.Focus();
                this.DialogResult = DialogResult.None;
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only the counterparty bank and account boxes are enabled. The enterprise, amount and
        /// counterparty-name boxes are disabled and filled only by Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.label7 = new System.Windows.Forms.Label();
            this.txt_开户行 = new Frame.TextNumBox();
            this.txt_账号 = new Frame.TextNumBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_本企业开户行 = new Frame.TextNumBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_本企业账号 = new Frame.TextNumBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_本企业全称 = new Frame.TextNumBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_转账金额 = new Frame.TextNumBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_往来单位全称 = new Frame.TextNumBox();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Location = new System.Drawing.Point(0, 274);
            this.panel_Bottom.Size = new System.Drawing.Size(469, 44);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // panel_BottomBtn
            // 
            this.panel_BottomBtn.Location = new System.Drawing.Point(228, 0);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Size = new System.Drawing.Size(469, 40);
            this.lb_Caption.Text = "自动生成银行对账单";
            // 
            // panel_Close
            // 
            this.panel_Close.Location = new System.Drawing.Point(372, 0);
            // 
            // panel_Top
            // 
            this.panel_Top.Size = new System.Drawing.Size(469, 40);
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.txt_本企业账号);
            this.panel_Main.Controls.Add(this.txt_账号);
            this.panel_Main.Controls.Add(this.label3);
            this.panel_Main.Controls.Add(this.label1);
            this.panel_Main.Controls.Add(this.txt_本企业全称);
            this.panel_Main.Controls.Add(this.label4);
            this.panel_Main.Controls.Add(this.txt_本企业开户行);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.txt_转账金额);
            this.panel_Main.Controls.Add(this.label5);
            this.panel_Main.Controls.Add(this.txt_往来单位全称);
            this.panel_Main.Controls.Add(this.label6);
            this.panel_Main.Controls.Add(this.txt_开户行);
            this.panel_Main.Controls.Add(this.label7);
            this.panel_Main.Size = new System.Drawing.Size(469, 318);
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.label7, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_开户行, 0);
            this.panel_Main.Controls.SetChildIndex(this.label6, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_往来单位全称, 0);
            this.panel_Main.Controls.SetChildIndex(this.label5, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_转账金额, 0);
            this.panel_Main.Controls.SetChildIndex(this.label2, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_本企业开户行, 0);
            this.panel_Main.Controls.SetChildIndex(this.label4, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_本企业全称, 0);
            this.panel_Main.Controls.SetChildIndex(this.label1, 0);
            this.panel_Main.Controls.SetChildIndex(this.label3, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_账号, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_本企业账号, 0);
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(4, 197);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(121, 18);
            this.label7.TabIndex = 7;
            this.label7.Text = "往来单位开户行：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_开户行
            // 
            this.txt_开户行.allowDown = true;
            this.txt_开户行.allowEnter = true;
            this.txt_开户行.AllowNegative = true;
            this.txt_开户行.allowUp = true;
            this.txt_开户行.Border.Class = "TextBoxBorder";
            this.txt_开户行.DecimalPlaces = 0;
            this.txt_开户行.FocusHighlightEnabled = true;
            this.txt_开户行.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_开户行.InputType = Frame.TextNumBox.enumInputType.汉字;
            this.txt_开户行.Location = new System.Drawing.Point(128, 193);
            this.txt_开户行.Name = "txt_开户行";
            this.txt_开户行.Size = new System.Drawing.Size(316, 26);
            this.txt_开户行.TabIndex = 8;
            // 
            // txt_账号
            // 
            this.txt_账号.allowDown = true;
            this.txt_账号.allowEnter = true;
            this.txt_账号.AllowNegative = true;
            this.txt_账号.allowUp = true;
            this.txt_账号.Border.Class = "TextBoxBorder";
            this.txt_账号.DecimalPlaces = 0;
            this.txt_账号.FocusHighlightEnabled = true;
            this.txt_账号.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_账号.InputType = Frame.TextNumBox.enumInputType.汉字;
            this.txt_账号.Location = new System.Drawing.Point(128, 225);
            this.txt_账号.Name = "txt_账号";
            this.txt_账号.Size = new System.Drawing.Size(316, 26);
            this.txt_账号.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(4, 229);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(121, 18);
            this.label1.TabIndex = 9;
            this.label1.Text = "往来单位账号：";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(35, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 18);
            this.label2.TabIndex = 7;
            this.label2.Text = "本企业开户行：";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_本企业开户行
            // 
            this.txt_本企业开户行.allowDown = true;
            this.txt_本企业开户行.allowEnter = true;
            this.txt_本企业开户行.AllowNegative = true;
            this.txt_本企业开户行.allowUp = true;
            this.txt_本企业开户行.Border.Class = "TextBoxBorder";
            this.txt_本企业开户行.DecimalPlaces = 0;
            this.txt_本企业开户行.Enabled = false;
            this.txt_本企业开户行.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_本企业开户行.InputType = Frame.TextNumBox.enumInputType.汉字;
            this.txt_本企业开户行.Location = new System.Drawing.Point(128, 65);
            this.txt_本企业开户行.Name = "txt_本企业开户行";
            this.txt_本企业开户行.Size = new System.Drawing.Size(316, 26);
            this.txt_本企业开户行.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(35, 101);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 18);
            this.label3.TabIndex = 9;
            this.label3.Text = "本企业账号：";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_本企业账号
            // 
            this.txt_本企业账号.allowDown = true;
            this.txt_本企业账号.allowEnter = true;
            this.txt_本企业账号.AllowNegative = true;
            this.txt_本企业账号.allowUp = true;
            this.txt_本企业账号.Border.Class = "TextBoxBorder";
            this.txt_本企业账号.DecimalPlaces = 0;
            this.txt_本企业账号.Enabled = false;
            this.txt_本企业账号.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_本企业账号.InputType = Frame.TextNumBox.enumInputType.汉字;
            this.txt_本企业账号.Location = new System.Drawing.Point(128, 97);
            this.txt_本企业账号.Name = "txt_本企业账号";
            this.txt_本企业账号.Size = new System.Drawing.Size(316, 26);
            this.txt_本企业账号.TabIndex = 10;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(35, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 18);
            this.label4.TabIndex = 7;
            this.label4.Text = "本企业全称：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_本企业全称
            // 
            this.txt_本企业全称.allowDown = true;
            this.txt_本企业全称.allowEnter = true;
            this.txt_本企业全称.AllowNegative = true;
            this.txt_本企业全称.allowUp = true;
            this.txt_本企业全称.Border.Class = "TextBoxBorder";
            this.txt_本企业全称.DecimalPlaces = 0;
            this.txt_本企业全称.Enabled = false;
            this.txt_本企业全称.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_本企业全称.InputType = Frame.TextNumBox.enumInputType.汉字;
            this.txt_本企业全称.Location = new System.Drawing.Point(128, 33);
            this.txt_本企业全称.Name = "txt_本企业全称";
            this.txt_本企业全称.Size = new System.Drawing.Size(316, 26);
            this.txt_本企业全称.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(12, 133);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(113, 18);
            this.label5.TabIndex = 7;
            this.label5.Text = "批量转账金额：";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_转账金额
            // 
            this.txt_转账金额.allowDown = true;
            this.txt_转账金额.allowEnter = true;
            this.txt_转账金额.AllowNegative = true;
            this.txt_转账金额.allowUp = true;
            this.txt_转账金额.Border.Class = "TextBoxBorder";
            this.txt_转账金额.DecimalPlaces = 0;
            this.txt_转账金额.Enabled = false;
            this.txt_转账金额.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_转账金额.InputType = Frame.TextNumBox.enumInputType.汉字;
            this.txt_转账金额.Location = new System.Drawing.Point(128, 129);
            this.txt_转账金额.Name = "txt_转账金额";
            this.txt_转账金额.Size = new System.Drawing.Size(100, 26);
            this.txt_转账金额.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(4, 165);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(121, 18);
            this.label6.TabIndex = 7;
            this.label6.Text = "往来单位全称：";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_往来单位全称
            // 
            this.txt_往来单位全称.allowDown = true;
            this.txt_往来单位全称.allowEnter = true;
            this.txt_往来单位全称.AllowNegative = true;
            this.txt_往来单位全称.allowUp = true;
            this.txt_往来单位全称.Border.Class = "TextBoxBorder";
            this.txt_往来单位全称.DecimalPlaces = 0;
            this.txt_往来单位全称.Enabled = false;
            this.txt_往来单位全称.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_往来单位全称.InputType = Frame.TextNumBox.enumInputType.汉字;
            this.txt_往来单位全称.Location = new System.Drawing.Point(128, 161);
            this.txt_往来单位全称.Name = "txt_往来单位全称";
            this.txt_往来单位全称.Size = new System.Drawing.Size(316, 26);
            this.txt_往来单位全称.TabIndex = 8;
            // 
            // FrmD_开户银行账号
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(469, 358);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_开户银行账号";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmD_开户银行账号_Load);
            this.Shown += new System.EventHandler(this.FrmD_开户银行账号_Shown);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
