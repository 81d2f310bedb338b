/*
 * A Windows Forms window for trying out FTP transfers against a server whose address, user,
 * password and remote folder are typed into text boxes. Each button click builds a fresh FtpManage
 * from those boxes, then lists the remote folder into a ListBox, downloads the selected entry, or
 * uploads a file picked through a dialog. Uploads and downloads hand a BackgroundWorker to
 * FtpManage by reference. The worker's progress events drive one shared progress bar and label,
 * and its completion event reports the result by reading the error text left on the most recent
 * FtpManage.
 */
namespace service_Manage
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class Ftp_Test : Form
    {
        /// <summary>
        /// Replaced on every list, upload and download click, so the completion handlers read the
        /// error text of whichever instance was created last.
        /// </summary>
        private FtpManage ftpManage;
        private IContainer components;
        private GroupBox groupBox2;
        private ListBox list_Files;
        private Button btn_获取备份列表;
        private TextBox txt_下载_本地存放位置;
        private Button btn_下载;
        private Label label5;
        private Label label4;
        private GroupBox groupBox1;
        private TextBox txt_上传_本地文件全路径;
        private Button btn_选择文件;
        private Label label1;
        private Button btn_上传;
        /// <summary>
        /// Shared by upload and download; running both at once makes their progress reports
        /// overwrite each other here and in the label.
        /// </summary>
        private ProgressBar progressBar_进度;
        private TextBox txt_user;
        private TextBox txt_password;
        private TextBox txt_服务器IP;
        private Label label7;
        private TextBox txt_ftpPath;
        private Label label6;
        private Label label3;
        private Label label2;
        private Label lb_上传完成进度;
        private BackgroundWorker backgroundWorker_上传;
        private Button btn_取消上传;
        private BackgroundWorker backgroundWorker_下载;
        private Button btn_取消下载;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Ftp_Test()
        {
            cJxwT5Abi5ieaPFhYb.VGBw0HDkD6ecRxNgrT.ds7flXszxr1ME();
            // Must run before any handler, since it creates every control and worker field and
            // attaches the event handlers.
            this.InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void backgroundWorker_上传_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // ProgressBar.Value only accepts values within Minimum..Maximum (0..100 by default),
            // so a percentage outside that range throws here.
            this.progressBar_进度.Value = e.ProgressPercentage;
            this.lb_上传完成进度.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x11b2) + this.progressBar_进度.Value.ToString() + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x11be);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void backgroundWorker_上传_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An empty error string counts as success and shows the fixed message; any other text
            // is shown as the failure reason.
            if (this.ftpManage._return_Err == "")
            {
                MessageBox.Show(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x11c4));
            }
            else
            {
                MessageBox.Show(this.ftpManage._return_Err);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void backgroundWorker_下载_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.progressBar_进度.Value = e.ProgressPercentage;
            this.lb_上传完成进度.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x11b2) + this.progressBar_进度.Value.ToString() + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x11be);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void backgroundWorker_下载_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (this.ftpManage._return_Err == "")
            {
                MessageBox.Show(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x11de));
            }
            else
            {
                MessageBox.Show(this.ftpManage._return_Err);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_取消上传_Click(object sender, EventArgs e)
        {
            this.backgroundWorker_上传.CancelAsync();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_取消下载_Click(object sender, EventArgs e)
        {
            this.backgroundWorker_下载.CancelAsync();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_获取备份列表_Click(object sender, EventArgs e)
        {
            // The server address is trimmed, but user and password are passed exactly as typed.
            this.ftpManage = new FtpManage(this.txt_服务器IP.Text.Trim(), this.txt_user.Text, this.txt_password.Text);
            string[] strArray = null;
            // The returned string is empty on success; the file names come back through the ref
            // array.
            string str = this.ftpManage.Do_获取服务器文件列表(this.txt_ftpPath.Text, false, ref strArray);
            if (str != "")
            {
                MessageBox.Show(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x11d0) + str);
            }
            // Bound even after an error message, so the list shows whatever the array holds at
            // that point.
            this.list_Files.DataSource = strArray;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_下载_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, so the click does nothing.
            if (this.list_Files.SelectedIndex < 0)
            {
                return;
            }
            string ftpFileName = this.list_Files.Items[this.list_Files.SelectedIndex].ToString();
            if (ftpFileName != "")
            {
                this.ftpManage = new FtpManage(this.txt_服务器IP.Text.Trim(), this.txt_user.Text, this.txt_password.Text);
                string ftpPath = this.txt_ftpPath.Text;
                string localPath = this.txt_下载_本地存放位置.Text;
                // The selected name is used as both the remote and the local file name.
                this.ftpManage.Do_下载(localPath, ftpFileName, ftpPath, ftpFileName, ref this.backgroundWorker_下载);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_选择文件_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog {
                InitialDirectory = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x1130),
                Filter = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x113a),
                FilterIndex = 2,
                RestoreDirectory = true
            };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // The path box is ReadOnly, so this dialog is the only way to fill it.
                this.txt_上传_本地文件全路径.Text = dialog.FileName;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btn_上传_Click(object sender, EventArgs e)
        {
            if (!System.IO.File.Exists(this.txt_上传_本地文件全路径.Text.Trim()))
            {
                MessageBox.Show(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x1194));
            }
            else
            {
                this.ftpManage = new FtpManage(this.txt_服务器IP.Text.Trim(), this.txt_user.Text, this.txt_password.Text);
                // Text after the last separator becomes the file name, used both as the source and
                // as the remote name. The path must contain the separator: otherwise LastIndexOf
                // gives -1 and the Substring call below throws.
                string sourcePath = this.txt_上传_本地文件全路径.Text.Substring(this.txt_上传_本地文件全路径.Text.LastIndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x446)) + 1);
                string localPath = this.txt_上传_本地文件全路径.Text.Substring(0, this.txt_上传_本地文件全路径.Text.LastIndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x446)));
                this.ftpManage.Do_上传(localPath, sourcePath, this.txt_ftpPath.Text, sourcePath, ref this.backgroundWorker_上传);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Ftp_Test_Load(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Owned components are disposed only on an explicit Dispose, not during finalization.
            // The base call then releases the form's own controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// SuspendLayout and ResumeLayout bracket all property changes so layout runs once at the
        /// end. Both workers get WorkerReportsProgress and WorkerSupportsCancellation set to true.
        /// Without them, ReportProgress and the CancelAsync calls in the cancel buttons throw
        /// InvalidOperationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.groupBox2 = new GroupBox();
            this.btn_取消下载 = new Button();
            this.list_Files = new ListBox();
            this.btn_获取备份列表 = new Button();
            this.txt_下载_本地存放位置 = new TextBox();
            this.btn_下载 = new Button();
            this.label5 = new Label();
            this.label4 = new Label();
            this.groupBox1 = new GroupBox();
            this.txt_上传_本地文件全路径 = new TextBox();
            this.btn_选择文件 = new Button();
            this.label1 = new Label();
            this.btn_取消上传 = new Button();
            this.btn_上传 = new Button();
            this.progressBar_进度 = new ProgressBar();
            this.txt_user = new TextBox();
            this.txt_password = new TextBox();
            this.txt_服务器IP = new TextBox();
            this.label7 = new Label();
            this.txt_ftpPath = new TextBox();
            this.label6 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.lb_上传完成进度 = new Label();
            this.backgroundWorker_上传 = new BackgroundWorker();
            this.backgroundWorker_下载 = new BackgroundWorker();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.groupBox2.Controls.Add(this.btn_取消下载);
            this.groupBox2.Controls.Add(this.list_Files);
            this.groupBox2.Controls.Add(this.btn_获取备份列表);
            this.groupBox2.Controls.Add(this.txt_下载_本地存放位置);
            this.groupBox2.Controls.Add(this.btn_下载);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new Point(7, 0xb5);
            this.groupBox2.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x11ea);
            this.groupBox2.Size = new Size(0x239, 0x89);
            this.groupBox2.TabIndex = 0x1f;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x1200);
            this.btn_取消下载.Location = new Point(0x1dd, 0x53);
            this.btn_取消下载.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x14b4);
            this.btn_取消下载.Size = new Size(0x51, 0x15);
            this.btn_取消下载.TabIndex = 0x12;
            this.btn_取消下载.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0xcc6);
            this.btn_取消下载.UseVisualStyleBackColor = true;
            this.btn_取消下载.Click += new EventHandler(this.btn_取消下载_Click);
            this.list_Files.FormattingEnabled = true;
            this.list_Files.ItemHeight = 12;
            this.list_Files.Location = new Point(0x60, 20);
            this.list_Files.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x1208);
            this.list_Files.Size = new Size(0x12a, 0x4c);
            this.list_Files.TabIndex = 0x11;
            this.btn_获取备份列表.Location = new Point(400, 20);
            this.btn_获取备份列表.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x1220);
            this.btn_获取备份列表.Size = new Size(0x51, 0x15);
            this.btn_获取备份列表.TabIndex = 4;
            this.btn_获取备份列表.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x1238);
            this.btn_获取备份列表.UseVisualStyleBackColor = true;
            this.btn_获取备份列表.Click += new EventHandler(this.btn_获取备份列表_Click);
            this.txt_下载_本地存放位置.Location = new Point(0x60, 110);
            this.txt_下载_本地存放位置.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x1244);
            this.txt_下载_本地存放位置.Size = new Size(0x170, 0x15);
            this.txt_下载_本地存放位置.TabIndex = 12;
            this.txt_下载_本地存放位置.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x1130);
            this.btn_下载.Location = new Point(0x1dd, 110);
            this.btn_下载.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x1262);
            this.btn_下载.Size = new Size(0x51, 0x15);
            this.btn_下载.TabIndex = 4;
            this.btn_下载.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x1272);
            this.btn_下载.UseVisualStyleBackColor = true;
            this.btn_下载.Click += new EventHandler(this.btn_下载_Click);
            this.label5.AutoSize = true;
            this.label5.Location = new Point(0x23, 0x18);
            this.label5.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x70a);
            this.label5.Size = new Size(0x35, 12);
            this.label5.TabIndex = 11;
            this.label5.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x127e);
            this.label4.AutoSize = true;
            this.label4.Location = new Point(11, 0x72);
            this.label4.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x77a);
            this.label4.Size = new Size(0x4d, 12);
            this.label4.TabIndex = 11;
            this.label4.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x128a);
            this.groupBox1.Controls.Add(this.txt_上传_本地文件全路径);
            this.groupBox1.Controls.Add(this.btn_选择文件);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btn_取消上传);
            this.groupBox1.Controls.Add(this.btn_上传);
            this.groupBox1.Location = new Point(7, 0x5e);
            this.groupBox1.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x129a);
            this.groupBox1.Size = new Size(570, 0x47);
            this.groupBox1.TabIndex = 30;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x12b0);
            this.txt_上传_本地文件全路径.Location = new Point(0x65, 0x1f);
            this.txt_上传_本地文件全路径.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x12b8);
            this.txt_上传_本地文件全路径.ReadOnly = true;
            this.txt_上传_本地文件全路径.Size = new Size(0x131, 0x15);
            this.txt_上传_本地文件全路径.TabIndex = 14;
            this.btn_选择文件.Location = new Point(0x19c, 0x1f);
            this.btn_选择文件.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x12d8);
            this.btn_选择文件.Size = new Size(0x23, 0x15);
            this.btn_选择文件.TabIndex = 5;
            this.btn_选择文件.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x12ec);
            this.btn_选择文件.UseVisualStyleBackColor = true;
            this.btn_选择文件.Click += new EventHandler(this.btn_选择文件_Click);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(4, 0x23);
            this.label1.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x7f4);
            this.label1.Size = new Size(0x59, 12);
            this.label1.TabIndex = 9;
            this.label1.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x12f6);
            this.btn_取消上传.Location = new Point(0x1da, 0x2c);
            this.btn_取消上传.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x1308);
            this.btn_取消上传.Size = new Size(0x51, 0x15);
            this.btn_取消上传.TabIndex = 6;
            this.btn_取消上传.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0xcc6);
            this.btn_取消上传.UseVisualStyleBackColor = true;
            this.btn_取消上传.Click += new EventHandler(this.btn_取消上传_Click);
            this.btn_上传.Location = new Point(0x1da, 20);
            this.btn_上传.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x131c);
            this.btn_上传.Size = new Size(0x51, 0x15);
            this.btn_上传.TabIndex = 6;
            this.btn_上传.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x132c);
            this.btn_上传.UseVisualStyleBackColor = true;
            this.btn_上传.Click += new EventHandler(this.btn_上传_Click);
            this.progressBar_进度.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.progressBar_进度.Location = new Point(7, 0x161);
            this.progressBar_进度.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x6ea);
            this.progressBar_进度.Size = new Size(0x22b, 20);
            this.progressBar_进度.TabIndex = 0x1d;
            this.progressBar_进度.Value = 1;
            this.txt_user.Location = new Point(0x1d5, 0x16);
            this.txt_user.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x1338);
            this.txt_user.Size = new Size(0x7b, 0x15);
            this.txt_user.TabIndex = 0x1a;
            this.txt_user.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x134c);
            this.txt_password.Location = new Point(0x1d5, 0x36);
            this.txt_password.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x136a);
            this.txt_password.Size = new Size(0x7b, 0x15);
            this.txt_password.TabIndex = 0x1b;
            this.txt_password.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x1386);
            this.txt_服务器IP.Location = new Point(0xa9, 0x16);
            this.txt_服务器IP.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x13a4);
            this.txt_服务器IP.Size = new Size(0xc2, 0x15);
            this.txt_服务器IP.TabIndex = 0x19;
            this.txt_服务器IP.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x13ba);
            this.label7.AutoSize = true;
            this.label7.Location = new Point(0x196, 0x39);
            this.label7.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x13d8);
            this.label7.Size = new Size(0x3b, 12);
            this.label7.TabIndex = 0x17;
            this.label7.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x13e8);
            this.txt_ftpPath.Location = new Point(0xa9, 0x36);
            this.txt_ftpPath.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x13f8);
            this.txt_ftpPath.Size = new Size(0xc2, 0x15);
            this.txt_ftpPath.TabIndex = 0x1c;
            this.txt_ftpPath.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x1412);
            this.label6.AutoSize = true;
            this.label6.Location = new Point(0x188, 0x19);
            this.label6.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x1434);
            this.label6.Size = new Size(0x47, 12);
            this.label6.TabIndex = 20;
            this.label6.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x1444);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(8, 0x3a);
            this.label3.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x6b2);
            this.label3.Size = new Size(0x9b, 12);
            this.label3.TabIndex = 0x18;
            this.label3.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x1456);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(80, 0x19);
            this.label2.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x7a6);
            this.label2.Size = new Size(0x53, 12);
            this.label2.TabIndex = 0x15;
            this.label2.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x1476);
            this.lb_上传完成进度.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lb_上传完成进度.AutoSize = true;
            this.lb_上传完成进度.Location = new Point(6, 0x153);
            this.lb_上传完成进度.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x148c);
            this.lb_上传完成进度.Size = new Size(0x47, 12);
            this.lb_上传完成进度.TabIndex = 0x16;
            this.lb_上传完成进度.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x14a2);
            this.backgroundWorker_上传.WorkerReportsProgress = true;
            this.backgroundWorker_上传.WorkerSupportsCancellation = true;
            this.backgroundWorker_上传.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker_上传_RunWorkerCompleted);
            this.backgroundWorker_上传.ProgressChanged += new ProgressChangedEventHandler(this.backgroundWorker_上传_ProgressChanged);
            this.backgroundWorker_下载.WorkerReportsProgress = true;
            this.backgroundWorker_下载.WorkerSupportsCancellation = true;
            this.backgroundWorker_下载.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker_下载_RunWorkerCompleted);
            this.backgroundWorker_下载.ProgressChanged += new ProgressChangedEventHandler(this.backgroundWorker_下载_ProgressChanged);
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x26f, 0x196);
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.progressBar_进度);
            base.Controls.Add(this.txt_user);
            base.Controls.Add(this.txt_password);
            base.Controls.Add(this.txt_服务器IP);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.txt_ftpPath);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.lb_上传完成进度);
            base.Name = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x14c8);
            this.Text = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(0x14c8);
            base.Load += new EventHandler(this.Ftp_Test_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
