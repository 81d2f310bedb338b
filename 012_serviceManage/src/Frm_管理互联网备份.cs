/*
 * Lets the user work with the backups stored under each cloud-backup card. Load turns the card,
 * password and database settings into three parallel arrays and lists the cards in the combo box.
 * Every action converts the combo index to an array index with Get_当前卡序号 and calls the matching
 * Common cloud routine with that card's credentials. It reports the returned error text, where an
 * empty string means success. The grid reloads after a delete, after an upload, and whenever a
 * card is selected.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace service_Manage
{
    /// <summary>
    /// 管理互联网备份：按卡号列出备份服务器上的备份，下载、删除、还原到数据库，或上传本地的备份文件
    /// </summary>
    public class Frm_管理互联网备份 : Form
    {
        private Label label1;
        private ComboBox cb_卡号;
        private Button btn_刷新;
        private DataGridView dgv_备份列表;
        private Button btn_下载;
        private Button btn_删除;
        private Button btn_还原;
        private Button btn_上传;
        private TextBox txt_执行过程;
        private BackgroundWorker backgroundWorker_还原;
        /// <summary>
        /// Parallel arrays: index i in each belongs to the same card, and index 0 holds the marker
        /// when there are several cards.
        /// </summary>
        string[] _arr_卡号;
        string[] _arr_密码;
        string[] _arr_数据库;

        public Frm_管理互联网备份()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.cb_卡号 = new ComboBox();
            this.btn_刷新 = new Button();
            this.dgv_备份列表 = new DataGridView();
            this.btn_下载 = new Button();
            this.btn_删除 = new Button();
            this.btn_还原 = new Button();
            this.btn_上传 = new Button();
            this.txt_执行过程 = new TextBox();
            this.backgroundWorker_还原 = new BackgroundWorker();
            ((ISupportInitialize)(this.dgv_备份列表)).BeginInit();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 15);
            this.label1.Size = new Size(60, 19);
            this.label1.Text = "卡号：";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            this.cb_卡号.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cb_卡号.Location = new Point(75, 14);
            this.cb_卡号.Name = "cb_卡号";
            this.cb_卡号.Size = new Size(180, 20);
            this.cb_卡号.SelectedIndexChanged += new EventHandler(this.btn_刷新_Click);
            this.btn_刷新.Location = new Point(265, 12);
            this.btn_刷新.Name = "btn_刷新";
            this.btn_刷新.Size = new Size(80, 25);
            this.btn_刷新.Text = "刷新";
            this.btn_刷新.Click += new EventHandler(this.btn_刷新_Click);
            this.dgv_备份列表.AllowUserToAddRows = false;
            this.dgv_备份列表.AllowUserToDeleteRows = false;
            this.dgv_备份列表.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_备份列表.Location = new Point(12, 45);
            this.dgv_备份列表.MultiSelect = false;
            this.dgv_备份列表.Name = "dgv_备份列表";
            this.dgv_备份列表.ReadOnly = true;
            this.dgv_备份列表.RowHeadersVisible = false;
            this.dgv_备份列表.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_备份列表.Size = new Size(560, 220);
            this.btn_下载.Location = new Point(12, 275);
            this.btn_下载.Name = "btn_下载";
            this.btn_下载.Size = new Size(80, 25);
            this.btn_下载.Text = "下载";
            this.btn_下载.Click += new EventHandler(this.btn_下载_Click);
            this.btn_删除.Location = new Point(98, 275);
            this.btn_删除.Name = "btn_删除";
            this.btn_删除.Size = new Size(80, 25);
            this.btn_删除.Text = "删除";
            this.btn_删除.Click += new EventHandler(this.btn_删除_Click);
            this.btn_还原.Location = new Point(184, 275);
            this.btn_还原.Name = "btn_还原";
            this.btn_还原.Size = new Size(80, 25);
            this.btn_还原.Text = "还原";
            this.btn_还原.Click += new EventHandler(this.btn_还原_Click);
            this.btn_上传.Location = new Point(270, 275);
            this.btn_上传.Name = "btn_上传";
            this.btn_上传.Size = new Size(120, 25);
            this.btn_上传.Text = "上传本地备份";
            this.btn_上传.Click += new EventHandler(this.btn_上传_Click);
            this.txt_执行过程.Location = new Point(12, 310);
            this.txt_执行过程.Multiline = true;
            this.txt_执行过程.Name = "txt_执行过程";
            this.txt_执行过程.ReadOnly = true;
            this.txt_执行过程.ScrollBars = ScrollBars.Vertical;
            this.txt_执行过程.Size = new Size(560, 90);
            this.ClientSize = new Size(584, 412);
            this.Controls.AddRange(new Control[] { this.label1, this.cb_卡号, this.btn_刷新, this.dgv_备份列表, this.btn_下载, this.btn_删除, this.btn_还原, this.btn_上传, this.txt_执行过程 });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Frm_管理互联网备份";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "管理互联网备份";
            this.Load += new EventHandler(this.Frm_管理互联网备份_Load);
            ((ISupportInitialize)(this.dgv_备份列表)).EndInit();
            this.ResumeLayout(false);
        }

        private void Frm_管理互联网备份_Load(object sender, EventArgs e)
        {
            // Same layout as the services read: with the multi-account marker first, entry i+1 of
            // each list belongs to card i+1.
            _arr_卡号 = new string[] { global_Set.Cloud_卡号 };
            _arr_密码 = new string[] { global_Set.Cloud_密码 };
            _arr_数据库 = new string[] { global_Set.sIniDataBase };
            // Without the marker, the whole setting is treated as one card at index 0.
            if (global_Set.Cloud_卡号.StartsWith(global_Set._str_多账号标志))
            {
                _arr_卡号 = global_Set.Cloud_卡号.Split(',');
                _arr_密码 = global_Set.Cloud_密码.Split(',');
                _arr_数据库 = global_Set.sIniDataBase.Split(',');
            }
            // Starts at 1 when there are several entries, to skip the marker; with the marker
            // followed by ",c1,c2", the combo shows c1 and c2.
            for (int i = _arr_卡号.Length > 1 ? 1 : 0; i < _arr_卡号.Length; i++)
            {
                cb_卡号.Items.Add(_arr_卡号[i]);
            }
            if (cb_卡号.Items.Count > 0)
            {
                // Setting the index raises SelectedIndexChanged, which is wired to btn_刷新_Click,
                // so the grid loads as the form opens.
                cb_卡号.SelectedIndex = 0;
            }
        }

        int Get_当前卡序号()
        {
            // Steps past the marker in the multi-card layout: combo index 0 gives 1 when the array
            // has three elements, and 0 when it has one.
            return cb_卡号.SelectedIndex + (_arr_卡号.Length > 1 ? 1 : 0);
        }

        private void btn_刷新_Click(object sender, EventArgs e)
        {
            if (cb_卡号.SelectedIndex < 0)
            {
                return;
            }
            int i = Get_当前卡序号();
            string err = "";
            DataTable dt = Common.Cloud_查看(_arr_卡号[i], _arr_密码[i], "", ref err);
            if (err != "")
            {
                CommonX.Write_出错信息(txt_执行过程, "\r\n获取备份列表", err);
            }
            // Bound even when err was set, so a failed query still shows whatever table Cloud_查看
            // returned.
            dgv_备份列表.DataSource = dt;
        }

        /// <summary>
        /// 当前选中的备份(服务器编号和文件名)，没有选中时返回false
        /// </summary>
        bool Get_选中备份(ref int int_备份服务器编号, ref string str_文件名称)
        {
            if (dgv_备份列表.CurrentRow == null)
            {
                MessageBox.Show("请先选择一个备份");
                return false;
            }
            // The cast needs the grid to be bound to a DataTable, and the two column names read
            // here must exist in the table Cloud_查看 returns.
            DataRowView drv = (DataRowView)dgv_备份列表.CurrentRow.DataBoundItem;
            int_备份服务器编号 = DataType.int_from_obj(drv["备份服务器编号"]);
            str_文件名称 = DataType.string_from_obj(drv["文件名称"]);
            return true;
        }

        private void btn_下载_Click(object sender, EventArgs e)
        {
            int int_编号 = 0;
            string str_文件名称 = "";
            if (!Get_选中备份(ref int_编号, ref str_文件名称))
            {
                return;
            }
            SaveFileDialog dialog = new SaveFileDialog();
            // The server file name is offered as the default local name, and the chosen path
            // becomes the download target.
            dialog.FileName = str_文件名称;
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            int i = Get_当前卡序号();
            string err = Common.Cloud_下载(_arr_卡号[i], _arr_密码[i], int_编号, str_文件名称, dialog.FileName);
            MessageBox.Show(err == "" ? "下载完成" : err);
        }

        private void btn_删除_Click(object sender, EventArgs e)
        {
            int int_编号 = 0;
            string str_文件名称 = "";
            if (!Get_选中备份(ref int_编号, ref str_文件名称))
            {
                return;
            }
            if (MessageBox.Show("确定删除备份" + str_文件名称 + "？", "删除", MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                return;
            }
            int i = Get_当前卡序号();
            string err = Common.Cloud_删除(_arr_卡号[i], _arr_密码[i], int_编号, str_文件名称);
            MessageBox.Show(err == "" ? "删除完成" : err);
            // Reloads whether or not the delete succeeded.
            btn_刷新_Click(sender, e);
        }

        private void btn_还原_Click(object sender, EventArgs e)
        {
            int int_编号 = 0;
            string str_文件名称 = "";
            if (!Get_选中备份(ref int_编号, ref str_文件名称))
            {
                return;
            }
            int i = Get_当前卡序号();
            // The prompt names the database from the same card index, which is the database the
            // restore overwrites.
            if (MessageBox.Show("即将用备份" + str_文件名称 + "覆盖数据库" + _arr_数据库[i] + "，是否继续？", "还原", MessageBoxButtons.OKCancel) != DialogResult.OK)
            {
                return;
            }
            // Connection details come from the global settings, the database from this card's
            // entry, and the worker is handed over by reference.
            string err = Common.Cloud_还原(_arr_卡号[i], _arr_密码[i], int_编号, str_文件名称, global_Set.Cloud_用户安全密码
                , global_Set.sServerName, global_Set.str_实例名或端口号, global_Set.sLoginName, global_Set.sPassword, _arr_数据库[i], ref backgroundWorker_还原);
            MessageBox.Show(err == "" ? "还原完成" : err);
        }

        private void btn_上传_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            int i = Get_当前卡序号();
            // The log box is handed to the upload by reference.
            string err = Common.Cloud_上传文件(_arr_卡号[i], _arr_密码[i], dialog.FileName, global_Set.Cloud_用户安全密码, ref txt_执行过程);
            MessageBox.Show(err == "" ? "上传完成" : err);
            btn_刷新_Click(sender, e);
        }
    }
}
