/*
 * Lets the user set the daily closing hour and minute: the dialog shows the current global_Set
 * values on load, and on confirm checks both numbers, writes them back into global_Set and saves
 * the local settings, closing only when the save succeeds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Frame;

namespace service_Manage
{
    /// <summary>
    /// 设置每天执行日结账的时间(global_Set.int_小时, int_分钟), 保存到本地配置
    /// </summary>
    public class FrmD_设置日结账时间 : Form
    {
        private Label lb_小时;
        private TextBox txt_小时;
        private Label lb_分钟;
        private TextBox txt_分钟;
        private Button btn_确定;
        private Button btn_取消;

        public FrmD_设置日结账时间()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lb_小时 = new Label();
            this.txt_小时 = new TextBox();
            this.lb_分钟 = new Label();
            this.txt_分钟 = new TextBox();
            this.btn_确定 = new Button();
            this.btn_取消 = new Button();
            this.SuspendLayout();
            this.lb_小时.AutoSize = true;
            this.lb_小时.Location = new Point(20, 27);
            this.lb_小时.Name = "lb_小时";
            this.lb_小时.Text = "每天(时 0-23):";
            this.txt_小时.Location = new Point(120, 24);
            this.txt_小时.Name = "txt_小时";
            this.txt_小时.Size = new Size(50, 21);
            this.txt_小时.TabIndex = 0;
            this.lb_分钟.AutoSize = true;
            this.lb_分钟.Location = new Point(180, 27);
            this.lb_分钟.Name = "lb_分钟";
            this.lb_分钟.Text = "分(0-59):";
            this.txt_分钟.Location = new Point(245, 24);
            this.txt_分钟.Name = "txt_分钟";
            this.txt_分钟.Size = new Size(50, 21);
            this.txt_分钟.TabIndex = 1;
            this.btn_确定.Location = new Point(139, 66);
            this.btn_确定.Name = "btn_确定";
            this.btn_确定.Size = new Size(75, 25);
            this.btn_确定.TabIndex = 2;
            this.btn_确定.Text = "确定";
            this.btn_确定.Click += new EventHandler(this.btn_确定_Click);
            this.btn_取消.DialogResult = DialogResult.Cancel;
            this.btn_取消.Location = new Point(220, 66);
            this.btn_取消.Name = "btn_取消";
            this.btn_取消.Size = new Size(75, 25);
            this.btn_取消.TabIndex = 3;
            this.btn_取消.Text = "取消";
            this.AcceptButton = this.btn_确定;
            this.CancelButton = this.btn_取消;
            this.ClientSize = new Size(320, 106);
            this.Controls.Add(this.lb_小时);
            this.Controls.Add(this.txt_小时);
            this.Controls.Add(this.lb_分钟);
            this.Controls.Add(this.txt_分钟);
            this.Controls.Add(this.btn_确定);
            this.Controls.Add(this.btn_取消);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmD_设置日结账时间";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "设置日结账时间";
            this.Load += new EventHandler(this.FrmD_设置日结账时间_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void FrmD_设置日结账时间_Load(object sender, EventArgs e)
        {
            txt_小时.Text = global_Set.int_小时.ToString();
            txt_分钟.Text = global_Set.int_分钟.ToString();
        }

        /// <summary>
        /// 时间不正确时提示并留在窗口; 正确时保存到本地配置后关闭
        /// </summary>
        private void btn_确定_Click(object sender, EventArgs e)
        {
            int int_小时, int_分钟;
            // Input is trimmed before parsing, so " 8 " is read as 8, while an hour of "24" or a
            // minute of "7a" fails the check.
            if (!int.TryParse(txt_小时.Text.Trim(), out int_小时) || int_小时 < 0 || int_小时 > 23
                || !int.TryParse(txt_分钟.Text.Trim(), out int_分钟) || int_分钟 < 0 || int_分钟 > 59)
            {
                MessageBox.Show("请输入正确的时间: 时为0-23, 分为0-59", "设置日结账时间");
                return;
            }
            global_Set.int_小时 = int_小时;
            global_Set.int_分钟 = int_分钟;
            if (!global_Set.SaveAll_LocalSetting())
            {
                MessageBox.Show("保存日结账时间失败", "设置日结账时间");
                return;
            }
            // Setting OK closes the dialog, while the earlier returns keep it open for another
            // try.
            this.DialogResult = DialogResult.OK;
        }
    }
}
