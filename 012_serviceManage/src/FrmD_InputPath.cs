/*
 * Password prompt whose title and hint depend on _InputType, which must be set before the dialog
 * is shown; the typed text is copied to _retrun_Value when 确定 is pressed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace service_Manage
{
    /// <summary>
    /// 输入密码的对话框：_InputType为"InputPassWord"时输入工具密码，为"密码"时输入压缩文件密码；输入的内容在_retrun_Value
    /// </summary>
    public class FrmD_InputPath : Form
    {
        private Label lb_提示;
        private TextBox txt_输入;
        private Button btn_确定;
        private Button btn_取消;
        public string _InputType = "";
        public string _retrun_Value = "";

        public FrmD_InputPath()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lb_提示 = new Label();
            this.txt_输入 = new TextBox();
            this.btn_确定 = new Button();
            this.btn_取消 = new Button();
            this.SuspendLayout();
            this.lb_提示.AutoSize = true;
            this.lb_提示.Location = new Point(20, 24);
            this.lb_提示.Name = "lb_提示";
            this.txt_输入.Location = new Point(20, 48);
            this.txt_输入.Name = "txt_输入";
            this.txt_输入.PasswordChar = '*';
            this.txt_输入.Size = new Size(260, 21);
            this.txt_输入.TabIndex = 0;
            this.btn_确定.DialogResult = DialogResult.OK;
            this.btn_确定.Location = new Point(124, 86);
            this.btn_确定.Name = "btn_确定";
            this.btn_确定.Size = new Size(75, 25);
            this.btn_确定.TabIndex = 1;
            this.btn_确定.Text = "确定";
            this.btn_确定.Click += new EventHandler(this.btn_确定_Click);
            this.btn_取消.DialogResult = DialogResult.Cancel;
            this.btn_取消.Location = new Point(205, 86);
            this.btn_取消.Name = "btn_取消";
            this.btn_取消.Size = new Size(75, 25);
            this.btn_取消.TabIndex = 2;
            this.btn_取消.Text = "取消";
            this.AcceptButton = this.btn_确定;
            this.CancelButton = this.btn_取消;
            this.ClientSize = new Size(300, 126);
            this.Controls.Add(this.lb_提示);
            this.Controls.Add(this.txt_输入);
            this.Controls.Add(this.btn_确定);
            this.Controls.Add(this.btn_取消);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmD_InputPath";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.FrmD_InputPath_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void FrmD_InputPath_Load(object sender, EventArgs e)
        {
            // Any _InputType other than "密码", including the empty default, gets the
            // management-password wording.
            if (_InputType == "密码")
            {
                this.Text = "压缩文件密码";
                lb_提示.Text = "请输入备份压缩文件的密码：";
            }
            else
            {
                this.Text = "密码验证";
                lb_提示.Text = "请输入管理密码：";
            }
        }

        private void btn_确定_Click(object sender, EventArgs e)
        {
            // The button's DialogResult is OK, so the dialog closes right after this copy; on
            // cancel _retrun_Value keeps its earlier value.
            _retrun_Value = txt_输入.Text;
        }
    }
}
