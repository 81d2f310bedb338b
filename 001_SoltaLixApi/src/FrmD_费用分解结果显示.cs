/*
 * Shows a cost split (费用分解) result to the user before charging. The public fields _dataOut for a
 * charge or _DataOut_退费 for a refund, plus _Info_个人, must be set before the form loads, because
 * Load reads them. On Load each non-null result is rendered with the person's info into a
 * read-only text box. On Shown any warning text from Return_费用分解_警告 is offered with OK/Cancel, and
 * Cancel closes the form. 确认收费 sets DialogResult to OK so the caller can proceed, while 取消 just
 * closes the form.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace SoltaLix.Api
{
    public class FrmD_费用分解结果显示 : Form
    {
        #region <字段>

        /// <summary>
        /// 用于显示的 Data_Divide_Out 数据
        /// </summary>
        public Data_Divide_Out _dataOut;

        /// <summary>
        /// Refund split result; it is displayed the same way as _dataOut.
        /// </summary>
        public Data_RefundmentDivide_Out _DataOut_退费;

        /// <summary>
        /// Person info written above either result. It must be non-null whenever a result is set,
        /// because showInfo calls getString on it.
        /// </summary>
        public Data_PersonInfo_Out _Info_个人;

        #endregion

        #region <构造方法>

        public FrmD_费用分解结果显示()
        {
            InitializeComponent();
        }

        #endregion

        #region <窗体事件>

        /// <summary>
        /// If both results are set, only the refund text remains visible, because each showInfo
        /// call clears the box before writing.
        /// </summary>
        private void FrmD_费用分解结果显示_Load(object sender, EventArgs e)
        {
            if (_dataOut != null)
            {
                this.showInfo(_dataOut, _Info_个人);
            }

            if (_DataOut_退费 != null)
            {
                this.showInfo(_DataOut_退费, _Info_个人);
            }
        }

        private void FrmD_费用分解结果显示_Shown(object sender, EventArgs e)
        {
            #region <费用分解警告>

            // Warnings are checked once the form is visible so the message box sits over it. The
            // charge warning comes first, and cancelling it returns before the refund warning is
            // asked. An empty string means there is no warning.
            if (_dataOut != null)
            {
                string 警告1 = _dataOut.Return_费用分解_警告();
                if (警告1 != "")
                {
                    DialogResult result = MessageBox.Show(警告1 + " 是否继续？", "警告", MessageBoxButtons.OKCancel);
                    // Any answer other than OK closes the form. A modal caller then gets
                    // DialogResult Cancel instead of OK.
                    if (result != DialogResult.OK)
                    {
                        this.Close();
                        return;
                    }
                }
            }

            if (_DataOut_退费 != null)
            {
                string 警告2 = _DataOut_退费.Return_费用分解_警告();
                if (警告2 != "")
                {
                    DialogResult result = MessageBox.Show(警告2 + " 是否继续？", "警告", MessageBoxButtons.OKCancel);
                    if (result != DialogResult.OK)
                    {
                        this.Close();
                        return;
                    }
                }
            }

            #endregion

            // 设置按键聚焦
            btn_取消.Focus();
        }

        /// <summary>
        /// Builds one block from a heading, the person's getString text and the charge result's
        /// getString text, joined without separators, and replaces the text box contents with it.
        /// </summary>
        private void showInfo(Data_Divide_Out dataOut, Data_PersonInfo_Out Info_个人)
        {
            StringBuilder str = new StringBuilder();

            str.Append("《个人身份信息》");

            string str_个人身份信息 = Info_个人.getString();

            str.Append(str_个人身份信息);

            string str1 = dataOut.getString();

            str.Append(str1);

            this.AddValueLine();
            this.AddValue(str.ToString());
        }

        /// <summary>
        /// Same layout as the charge overload, here for a refund result.
        /// </summary>
        private void showInfo(Data_RefundmentDivide_Out dataOut, Data_PersonInfo_Out Info_个人)
        {
            StringBuilder str = new StringBuilder();

            str.Append("《个人身份信息》");

            string str_个人身份信息 = Info_个人.getString();

            str.Append(str_个人身份信息);

            string str1 = dataOut.getString();

            str.Append(str1);

            this.AddValueLine();
            this.AddValue(str.ToString());
        }

        private void btn_确认收费_Click(object sender, EventArgs e)
        {
            // On a form shown with ShowDialog, setting DialogResult closes it and returns OK to
            // the caller. Nothing in this handler performs the charge itself.
            this.DialogResult = DialogResult.OK;
        }

        private void AddValue(string sValue)
        {
            this.txt_value.AppendText(sValue + "\r\n");
            // Moves the caret to the end and scrolls, so the newest text stays in view.
            this.txt_value.SelectionStart = this.txt_value.Text.Length;
            this.txt_value.ScrollToCaret();
        }

        private void AddValueLine()
        {
            // Clears the box and then writes two blank spacer entries. Each AddValue adds its own
            // CRLF after the given CRLF, so the content starts after four line breaks.
            this.txt_value.Clear();
            AddValue("\r\n");
            AddValue("\r\n");
        }

        private void btn_取消_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txt_value = new System.Windows.Forms.TextBox();
            this.btn_确认收费 = new System.Windows.Forms.Button();
            this.btn_取消 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txt_value
            // 
            this.txt_value.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_value.Location = new System.Drawing.Point(12, 34);
            this.txt_value.Multiline = true;
            this.txt_value.Name = "txt_value";
            this.txt_value.ReadOnly = true;
            this.txt_value.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_value.Size = new System.Drawing.Size(886, 340);
            this.txt_value.TabIndex = 7;
            // 
            // btn_确认收费
            // 
            this.btn_确认收费.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_确认收费.Location = new System.Drawing.Point(662, 389);
            this.btn_确认收费.Name = "btn_确认收费";
            this.btn_确认收费.Size = new System.Drawing.Size(142, 23);
            this.btn_确认收费.TabIndex = 0;
            this.btn_确认收费.Text = "确认收费 (Alt + E)";
            this.btn_确认收费.UseVisualStyleBackColor = true;
            this.btn_确认收费.Click += new System.EventHandler(this.btn_确认收费_Click);
            // 
            // btn_取消
            // 
            this.btn_取消.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_取消.Location = new System.Drawing.Point(810, 389);
            this.btn_取消.Name = "btn_取消";
            this.btn_取消.Size = new System.Drawing.Size(92, 23);
            this.btn_取消.TabIndex = 1;
            this.btn_取消.Text = "取消(Esc)";
            this.btn_取消.UseVisualStyleBackColor = true;
            this.btn_取消.Click += new System.EventHandler(this.btn_取消_Click);
            // 
            // FrmD_费用分解结果显示
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(914, 426);
            this.Controls.Add(this.btn_取消);
            this.Controls.Add(this.btn_确认收费);
            this.Controls.Add(this.txt_value);
            this.Name = "FrmD_费用分解结果显示";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "费用分解结果显示";
            this.Load += new System.EventHandler(this.FrmD_费用分解结果显示_Load);
            this.Shown += new System.EventHandler(this.FrmD_费用分解结果显示_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Designer container; nothing registers with it here, so it stays null, and Dispose checks
        /// for that.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox txt_value;
        private System.Windows.Forms.Button btn_确认收费;
        private System.Windows.Forms.Button btn_取消;

        #endregion
    }
}
