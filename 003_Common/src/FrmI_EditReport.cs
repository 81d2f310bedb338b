/*
 * Edits a report template file as plain text. On load the file at _reportPath is read as UTF-8
 * into the monospace box, and 保存 writes the whole box back to that same path. _reportPath must
 * therefore be set before the form is shown.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Frame;

namespace Common
{
    /// <summary>
    /// 编辑一个报表模板文件(_reportPath)：显示模板的定义，保存后写回文件
    /// </summary>
    public class FrmI_EditReport : FrmBaseFrame
    {
        public string _reportPath = "";

        private TextBox txt_报表定义;
        private ButtonX btn_保存;

        public FrmI_EditReport()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.txt_报表定义 = new TextBox();
            this.btn_保存 = new ButtonX();
            this.ClientSize = new Size(780, 520);
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            this.lb_Caption.Text = "编辑报表";
            this.txt_报表定义.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txt_报表定义.Font = new Font(FontFamily.GenericMonospace, 9F);
            this.txt_报表定义.Location = new Point(10, 10);
            this.txt_报表定义.Multiline = true;
            this.txt_报表定义.Name = "txt_报表定义";
            this.txt_报表定义.ScrollBars = ScrollBars.Both;
            this.txt_报表定义.Size = new Size(760, 420);
            this.txt_报表定义.WordWrap = false;
            this.btn_保存.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btn_保存.Location = new Point(670, 440);
            this.btn_保存.Name = "btn_保存";
            this.btn_保存.Size = new Size(100, 30);
            this.btn_保存.Text = "保存";
            this.btn_保存.Click += new EventHandler(this.btn_保存_Click);
            this.panel_Main.Controls.Add(this.txt_报表定义);
            this.panel_Main.Controls.Add(this.btn_保存);
            this.Load += new EventHandler(this.FrmI_EditReport_Load);
            this.Name = "FrmI_EditReport";
            this.StartPosition = FormStartPosition.CenterParent;
            this.panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void FrmI_EditReport_Load(object sender, EventArgs e)
        {
            if (this.Text != "") this.lb_Caption.Text = this.Text;
            if (File.Exists(_reportPath)) this.txt_报表定义.Text = File.ReadAllText(_reportPath, Encoding.UTF8);
        }

        private void btn_保存_Click(object sender, EventArgs e)
        {
            try
            {
                File.WriteAllText(_reportPath, this.txt_报表定义.Text, Encoding.UTF8);
            }
            catch (Exception ex)
            {
                // Returning here means a failed write shows only the error message and never the
                // saved message.
                MessageBox.Show("报表保存失败：" + ex.Message);
                return;
            }
            MessageBox.Show("报表已保存");
        }
    }
}
