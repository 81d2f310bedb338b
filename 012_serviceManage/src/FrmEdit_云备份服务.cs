/*
 * Edits the cloud-backup card numbers, passwords and databases kept in global_Set. Load strips the
 * multi-account marker for display with FrmEdit_新海账号服务.Get_显示列表. 确定 splits each box at commas and
 * requires equal counts. It then rebuilds the stored strings with Get_保存列表 and saves the local
 * settings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace service_Manage
{
    /// <summary>
    /// 云备份服务的卡号设置：卡号、密码和各卡备份的数据库(多张卡用逗号分开，按位置对应；一张卡时数据库也可在数据库连接处选择)
    /// </summary>
    public class FrmEdit_云备份服务 : Form
    {
        private Label label1;
        private Label label2;
        private Label label3;
        private TextBox txt_卡号;
        private TextBox txt_密码;
        private TextBox txt_数据库;
        private Button btn_确定;
        private Button btn_取消;

        public FrmEdit_云备份服务()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.txt_卡号 = new TextBox();
            this.txt_密码 = new TextBox();
            this.txt_数据库 = new TextBox();
            this.btn_确定 = new Button();
            this.btn_取消 = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 23);
            this.label1.Size = new Size(95, 19);
            this.label1.Text = "云备份卡号：";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            this.label2.Location = new Point(12, 53);
            this.label2.Size = new Size(95, 19);
            this.label2.Text = "卡密码：";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            this.label3.Location = new Point(12, 83);
            this.label3.Size = new Size(95, 19);
            this.label3.Text = "备份数据库：";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            this.txt_卡号.Location = new Point(110, 22);
            this.txt_卡号.Name = "txt_卡号";
            this.txt_卡号.Size = new Size(230, 21);
            this.txt_卡号.TabIndex = 0;
            this.txt_密码.Location = new Point(110, 52);
            this.txt_密码.Name = "txt_密码";
            this.txt_密码.PasswordChar = '*';
            this.txt_密码.Size = new Size(230, 21);
            this.txt_密码.TabIndex = 1;
            this.txt_数据库.Location = new Point(110, 82);
            this.txt_数据库.Name = "txt_数据库";
            this.txt_数据库.Size = new Size(230, 21);
            this.txt_数据库.TabIndex = 2;
            this.btn_确定.Location = new Point(184, 122);
            this.btn_确定.Name = "btn_确定";
            this.btn_确定.Size = new Size(75, 25);
            this.btn_确定.TabIndex = 3;
            this.btn_确定.Text = "确定";
            this.btn_确定.Click += new EventHandler(this.btn_确定_Click);
            this.btn_取消.DialogResult = DialogResult.Cancel;
            this.btn_取消.Location = new Point(265, 122);
            this.btn_取消.Name = "btn_取消";
            this.btn_取消.Size = new Size(75, 25);
            this.btn_取消.TabIndex = 4;
            this.btn_取消.Text = "取消";
            this.AcceptButton = this.btn_确定;
            this.CancelButton = this.btn_取消;
            this.ClientSize = new Size(360, 162);
            this.Controls.AddRange(new Control[] { this.label1, this.label2, this.label3, this.txt_卡号, this.txt_密码, this.txt_数据库, this.btn_确定, this.btn_取消 });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit_云备份服务";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "云备份卡号设置(多张卡用逗号分开)";
            this.Load += new EventHandler(this.FrmEdit_云备份服务_Load);
            this.ResumeLayout(false);
        }

        private void FrmEdit_云备份服务_Load(object sender, EventArgs e)
        {
            txt_卡号.Text = FrmEdit_新海账号服务.Get_显示列表(global_Set.Cloud_卡号);
            txt_密码.Text = FrmEdit_新海账号服务.Get_显示列表(global_Set.Cloud_密码);
            txt_数据库.Text = FrmEdit_新海账号服务.Get_显示列表(global_Set.sIniDataBase);
        }

        private void btn_确定_Click(object sender, EventArgs e)
        {
            string[] arr_卡号 = txt_卡号.Text.Trim().Split(',');
            string[] arr_密码 = txt_密码.Text.Trim().Split(',');
            // An empty box still splits into one empty entry, so three empty boxes pass the count
            // check; cards "a,b" with a single database give 2 against 1 and are refused.
            string[] arr_数据库 = txt_数据库.Text.Trim().Split(',');
            // The three lists are read by position, so they must have one entry per card.
            if (arr_卡号.Length != arr_密码.Length || arr_卡号.Length != arr_数据库.Length)
            {
                MessageBox.Show("卡号、密码和数据库的个数需一致");
                return;
            }
            global_Set.Cloud_卡号 = FrmEdit_新海账号服务.Get_保存列表(arr_卡号);
            global_Set.Cloud_密码 = FrmEdit_新海账号服务.Get_保存列表(arr_密码);
            // All three values are set before saving, so a failed save leaves them changed in
            // memory.
            global_Set.sIniDataBase = FrmEdit_新海账号服务.Get_保存列表(arr_数据库);
            if (!global_Set.SaveAll_LocalSetting())
            {
                MessageBox.Show("保存全局配置文件失败！");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
