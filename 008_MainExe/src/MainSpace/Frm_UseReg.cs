/*
 * Registration dialog: shows the machine's user code read-only, lets the user enter a registration
 * code, and saves it into the local settings file. Whether the code is valid is decided afterwards
 * by MainForm.isIniOk_验证, not here.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Frame;

namespace MainExe.MainSpace
{
    /// <summary>
    /// 软件注册: 显示本机用户码, 输入管理方给的注册码并存入本地配置. 注册码是否有效由主窗口的注册验证判断
    /// </summary>
    public class Frm_UseReg : FrmBaseDialog
    {
        private Label lb_用户码;
        private Label lb_注册码;
        private TextBox txt_用户码;
        public TextBox txt_注册码;

        /// <summary>
        /// 安装包写在程序目录下"下载来源.txt"中的下载来源; 没有时为空
        /// </summary>
        public string 下载来源 = "";

        public Frm_UseReg()
        {
            InitializeComponent();
            string str_文件 = global_Set.AppStartPath + "下载来源.txt";
            // Trimmed, so a trailing newline in the file does not become part of the value.
            if (File.Exists(str_文件)) 下载来源 = File.ReadAllText(str_文件).Trim();
        }

        private void Frm_UseReg_Load(object sender, EventArgs e)
        {
            // Read when the form loads, so the dialog shows the values current at each opening.
            txt_用户码.Text = global_Set.use_code;
            txt_注册码.Text = global_Set.reg_code;
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // Set in memory first, because SaveAll_LocalSetting writes the current field values.
            global_Set.reg_code = txt_注册码.Text.Trim();
            if (!global_Set.SaveAll_LocalSetting())
            {
                MessageBox.Show("保存注册码失败!");
                return;
            }
            // Set only after the save succeeds; on failure the dialog stays open and this field is
            // unchanged.
            Common.testSomething.rrr = new SymmetryCrypt("TripleDES").EncryptString(global_Set.reg_code);
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            lb_用户码 = new Label();
            lb_注册码 = new Label();
            txt_用户码 = new TextBox();
            txt_注册码 = new TextBox();
            panel_Main.SuspendLayout();
            SuspendLayout();
            btn_Ok.DialogResult = DialogResult.None;
            btn_Ok.Click += new EventHandler(btn_Ok_Click);
            lb_Caption.Text = "软件注册";
            lb_用户码.Location = new System.Drawing.Point(22, 20);
            lb_用户码.Size = new System.Drawing.Size(77, 23);
            lb_用户码.Text = "用户码 ：";
            lb_用户码.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            txt_用户码.Location = new System.Drawing.Point(101, 20);
            txt_用户码.ReadOnly = true;
            txt_用户码.Size = new System.Drawing.Size(300, 23);
            lb_注册码.Location = new System.Drawing.Point(22, 54);
            lb_注册码.Size = new System.Drawing.Size(77, 23);
            lb_注册码.Text = "注册码 ：";
            lb_注册码.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            txt_注册码.Location = new System.Drawing.Point(101, 54);
            txt_注册码.Name = "txt_注册码";
            txt_注册码.Size = new System.Drawing.Size(300, 23);
            txt_注册码.TabIndex = 0;
            panel_Main.Controls.Add(lb_用户码);
            panel_Main.Controls.Add(txt_用户码);
            panel_Main.Controls.Add(lb_注册码);
            panel_Main.Controls.Add(txt_注册码);
            ClientSize = new System.Drawing.Size(426, 176);
            Name = "Frm_UseReg";
            Text = "软件注册";
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(Frm_UseReg_Load);
            panel_Main.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
