/*
 * Two-field new-password dialog: 确定 accepts only when both entries match, then puts the text in
 * _strName1 and closes with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace service_Manage
{
    /// <summary>
    /// 输入两次新密码，两次一致时确定；新密码在_strName1
    /// </summary>
    public class FrmD_修改登陆密码 : Form
    {
        private Label lb_Name1;
        private TextBox txt_Name1;
        private Label lb_Name2;
        private TextBox txt_Name2;
        private Button btn_Ok;
        private Button btn_Cancel;
        public string _strName1 = "";

        public FrmD_修改登陆密码()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lb_Name1 = new Label();
            this.txt_Name1 = new TextBox();
            this.lb_Name2 = new Label();
            this.txt_Name2 = new TextBox();
            this.btn_Ok = new Button();
            this.btn_Cancel = new Button();
            this.SuspendLayout();
            this.lb_Name1.Location = new Point(12, 23);
            this.lb_Name1.Size = new Size(80, 19);
            this.lb_Name1.Text = "新密码 ：";
            this.lb_Name1.TextAlign = ContentAlignment.MiddleRight;
            this.txt_Name1.Location = new Point(95, 22);
            this.txt_Name1.Name = "txt_Name1";
            this.txt_Name1.PasswordChar = '*';
            this.txt_Name1.Size = new Size(200, 21);
            this.txt_Name1.TabIndex = 0;
            this.lb_Name2.Location = new Point(12, 52);
            this.lb_Name2.Size = new Size(80, 19);
            this.lb_Name2.Text = "确认密码 ：";
            this.lb_Name2.TextAlign = ContentAlignment.MiddleRight;
            this.txt_Name2.Location = new Point(95, 51);
            this.txt_Name2.Name = "txt_Name2";
            this.txt_Name2.PasswordChar = '*';
            this.txt_Name2.Size = new Size(200, 21);
            this.txt_Name2.TabIndex = 1;
            this.btn_Ok.Location = new Point(139, 90);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new Size(75, 25);
            this.btn_Ok.TabIndex = 2;
            this.btn_Ok.Text = "确定";
            this.btn_Ok.Click += new EventHandler(this.btn_Ok_Click);
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.btn_Cancel.Location = new Point(220, 90);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new Size(75, 25);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "取消";
            this.AcceptButton = this.btn_Ok;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new Size(315, 130);
            this.Controls.Add(this.lb_Name1);
            this.Controls.Add(this.txt_Name1);
            this.Controls.Add(this.lb_Name2);
            this.Controls.Add(this.txt_Name2);
            this.Controls.Add(this.btn_Ok);
            this.Controls.Add(this.btn_Cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmD_修改登陆密码";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "修改登陆密码";
            this.ResumeLayout(false);
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Two empty boxes count as a match, so an empty password is accepted.
            if (txt_Name1.Text != txt_Name2.Text)
            {
                MessageBox.Show("密码不匹配！");
                txt_Name1.Focus();
                return;
            }
            _strName1 = txt_Name1.Text;
            // btn_Ok has no DialogResult of its own, so this assignment is what closes the modal
            // dialog.
            DialogResult = DialogResult.OK;
        }
    }
}
