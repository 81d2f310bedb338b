/*
 * Edits the account list, the password list and the IP method number held in global_Set. It also
 * supplies the two helpers that the cloud-backup dialog uses to convert between the stored and the
 * shown list forms. Load converts the stored values for display. 确定 splits at commas, checks that
 * the counts match, converts back and saves.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace service_Manage
{
    /// <summary>
    /// 动态IP服务的新海账号设置：账号、密码(多个账号用逗号分开，按位置对应)和本机IP的获取方式
    /// </summary>
    public class FrmEdit_新海账号服务 : Form
    {
        private Label label1;
        private Label label2;
        private Label label3;
        private TextBox txt_新海账号;
        private TextBox txt_新海密码;
        private ComboBox cb_IP获取方式;
        private Button btn_确定;
        private Button btn_取消;

        public FrmEdit_新海账号服务()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.txt_新海账号 = new TextBox();
            this.txt_新海密码 = new TextBox();
            this.cb_IP获取方式 = new ComboBox();
            this.btn_确定 = new Button();
            this.btn_取消 = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 23);
            this.label1.Size = new Size(95, 19);
            this.label1.Text = "新海账号：";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            this.label2.Location = new Point(12, 53);
            this.label2.Size = new Size(95, 19);
            this.label2.Text = "新海密码：";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            this.label3.Location = new Point(12, 83);
            this.label3.Size = new Size(95, 19);
            this.label3.Text = "IP获取方式：";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            this.txt_新海账号.Location = new Point(110, 22);
            this.txt_新海账号.Name = "txt_新海账号";
            this.txt_新海账号.Size = new Size(230, 21);
            this.txt_新海账号.TabIndex = 0;
            this.txt_新海密码.Location = new Point(110, 52);
            this.txt_新海密码.Name = "txt_新海密码";
            this.txt_新海密码.PasswordChar = '*';
            this.txt_新海密码.Size = new Size(230, 21);
            this.txt_新海密码.TabIndex = 1;
            this.cb_IP获取方式.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_IP获取方式.Items.AddRange(new object[] { "方式1(任一查询相符即可)", "方式2(查询1)", "方式3(查询2)", "方式4(查询3)" });
            this.cb_IP获取方式.Location = new Point(110, 82);
            this.cb_IP获取方式.Name = "cb_IP获取方式";
            this.cb_IP获取方式.Size = new Size(230, 20);
            this.cb_IP获取方式.TabIndex = 2;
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
            this.Controls.AddRange(new Control[] { this.label1, this.label2, this.label3, this.txt_新海账号, this.txt_新海密码, this.cb_IP获取方式, this.btn_确定, this.btn_取消 });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEdit_新海账号服务";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "新海账号设置(多个账号用逗号分开)";
            this.Load += new EventHandler(this.FrmEdit_新海账号服务_Load);
            this.ResumeLayout(false);
        }

        private void FrmEdit_新海账号服务_Load(object sender, EventArgs e)
        {
            txt_新海账号.Text = Get_显示列表(global_Set.str_新海账号);
            txt_新海密码.Text = Get_显示列表(global_Set.str_新海密码);
            // The stored method is 1-based and clamped to the four items: 0 selects index 0, 3
            // selects index 2, 9 selects index 3.
            cb_IP获取方式.SelectedIndex = Math.Max(0, Math.Min(3, global_Set.sIP获取方式 - 1));
        }

        private void btn_确定_Click(object sender, EventArgs e)
        {
            string[] arr_账号 = txt_新海账号.Text.Trim().Split(',');
            string[] arr_密码 = txt_新海密码.Text.Trim().Split(',');
            if (arr_账号.Length != arr_密码.Length)
            {
                MessageBox.Show("账号和密码的个数不一致");
                return;
            }
            global_Set.str_新海账号 = Get_保存列表(arr_账号);
            global_Set.str_新海密码 = Get_保存列表(arr_密码);
            // Maps the index back to a stored value from 1 to 4.
            global_Set.sIP获取方式 = cb_IP获取方式.SelectedIndex + 1;
            if (!global_Set.SaveAll_LocalSetting())
            {
                MessageBox.Show("保存全局配置文件失败！");
                return;
            }
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 多账号的保存格式为"多账号标志,值1,值2"，显示时去掉标志
        /// </summary>
        internal static string Get_显示列表(string str_保存值)
        {
            if (str_保存值.StartsWith(global_Set._str_多账号标志 + ","))
            {
                // Drops the marker and the comma after it, so the marker followed by ",a,b" shows
                // as "a,b"; values without the marker come back unchanged.
                return str_保存值.Substring(global_Set._str_多账号标志.Length + 1);
            }
            return str_保存值;
        }

        /// <summary>
        /// 一个值原样保存，多个值前面加上多账号标志
        /// </summary>
        internal static string Get_保存列表(string[] arr_值)
        {
            for (int i = 0; i < arr_值.Length; i++)
            {
                // Trims in place, so the caller's array holds the trimmed values afterwards; empty
                // entries are kept.
                arr_值[i] = arr_值[i].Trim();
            }
            if (arr_值.Length == 1)
            {
                // A single value is stored bare, so one account never carries the marker.
                return arr_值[0];
            }
            return global_Set._str_多账号标志 + "," + string.Join(",", arr_值);
        }
    }
}
