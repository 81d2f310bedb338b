/*
 * Dialog that lists files found in use: the caller fills list_占用文件列表 before showing it, and Load
 * writes one path per line. Retry closes with DialogResult.Retry; the other button asks the
 * application to exit and then closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Security.Permissions;

namespace ObvaLor
{
    public partial class FrmD_出错文件 : Form
    {
        public List<string> list_占用文件列表 = new List<string>();
        
        public FrmD_出错文件()
        {
            InitializeComponent();
        }

        private void btn_取消_Click(object sender, EventArgs e)
        {
            Application.Exit();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void FrmD_出错文件_Load(object sender, EventArgs e)
        {
            foreach (string s in list_占用文件列表)
            {
                txt_文件列表.Text += s + "\r\n";
            }
        }

        private void btn_重试_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Retry;
            this.Close();
        }
    }
}
