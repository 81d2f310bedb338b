/*
 * Lets the user pick or type the rented-server ID and saves it to the local settings. On load, the
 * text box shows the current global_Set.int_ServerRentID and the list is filled from
 * Biz_Common.ServerDoc_Query. Picking a line copies its leading ID into the text box. 确定 checks
 * the ID, stores it and saves it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace service_Manage
{
    /// <summary>
    /// 租用服务器设置：从服务商的服务器列表中选出本机对应的租用服务器ID，云备份的卡号、备份方案和数据库随后由webAPI按此ID更新
    /// </summary>
    public class FrmD_服务器 : Form
    {
        private ListBox list_服务器;
        private Label label1;
        private TextBox txt_租用服务器ID;
        private Button btn_确定;
        private Button btn_取消;

        public FrmD_服务器()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.list_服务器 = new ListBox();
            this.label1 = new Label();
            this.txt_租用服务器ID = new TextBox();
            this.btn_确定 = new Button();
            this.btn_取消 = new Button();
            this.SuspendLayout();
            this.list_服务器.Location = new Point(12, 12);
            this.list_服务器.Name = "list_服务器";
            this.list_服务器.Size = new Size(336, 124);
            this.list_服务器.TabIndex = 0;
            this.list_服务器.SelectedIndexChanged += new EventHandler(this.list_服务器_SelectedIndexChanged);
            this.label1.Location = new Point(12, 149);
            this.label1.Size = new Size(95, 19);
            this.label1.Text = "租用服务器ID：";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            this.txt_租用服务器ID.Location = new Point(110, 148);
            this.txt_租用服务器ID.Name = "txt_租用服务器ID";
            this.txt_租用服务器ID.Size = new Size(120, 21);
            this.txt_租用服务器ID.TabIndex = 1;
            this.btn_确定.Location = new Point(192, 186);
            this.btn_确定.Name = "btn_确定";
            this.btn_确定.Size = new Size(75, 25);
            this.btn_确定.TabIndex = 2;
            this.btn_确定.Text = "确定";
            this.btn_确定.Click += new EventHandler(this.btn_确定_Click);
            this.btn_取消.DialogResult = DialogResult.Cancel;
            this.btn_取消.Location = new Point(273, 186);
            this.btn_取消.Name = "btn_取消";
            this.btn_取消.Size = new Size(75, 25);
            this.btn_取消.TabIndex = 3;
            this.btn_取消.Text = "取消";
            this.AcceptButton = this.btn_确定;
            this.CancelButton = this.btn_取消;
            this.ClientSize = new Size(360, 224);
            this.Controls.AddRange(new Control[] { this.list_服务器, this.label1, this.txt_租用服务器ID, this.btn_确定, this.btn_取消 });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmD_服务器";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "租用服务器";
            this.Load += new EventHandler(this.FrmD_服务器_Load);
            this.ResumeLayout(false);
        }

        private void FrmD_服务器_Load(object sender, EventArgs e)
        {
            // Filled before the list is fetched, so the saved ID stays editable when the fetch
            // fails.
            txt_租用服务器ID.Text = global_Set.int_ServerRentID.ToString();
            List<o_ALiYunServer> list = Biz_Common.ServerDoc_Query("");
            if (list == null)
            {
                MessageBox.Show("获取服务器列表失败，可直接填写租用服务器ID");
                return;
            }
            foreach (o_ALiYunServer server in list)
            {
                list_服务器.Items.Add(server.阿里云服务器ID + "  " + server.名称 + "  " + server.外网IP);
            }
        }

        private void list_服务器_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (list_服务器.SelectedItem != null)
            {
                txt_租用服务器ID.Text = list_服务器.SelectedItem.ToString().Split(' ')[0];
            }
        }

        private void btn_确定_Click(object sender, EventArgs e)
        {
            int int_ID = DataType.strToInt(txt_租用服务器ID.Text.Trim());
            if (int_ID < 1)
            {
                MessageBox.Show("请选择或填写租用服务器ID");
                return;
            }
            // The global is changed before saving, so it holds the new ID even when
            // SaveAll_LocalSetting fails.
            global_Set.int_ServerRentID = int_ID;
            if (!global_Set.SaveAll_LocalSetting())
            {
                MessageBox.Show("保存全局配置文件失败！");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
