namespace service_Manage
{
    partial class Frm_Server
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Server));
            this.btn_卡号设置 = new System.Windows.Forms.Button();
            this.btn_数据库连接 = new System.Windows.Forms.Button();
            this.lb_标头 = new System.Windows.Forms.Label();
            this.chk_开机启动 = new System.Windows.Forms.CheckBox();
            this.NotifyIcon_托盘 = new System.Windows.Forms.NotifyIcon(this.components);
            this.menu_功能菜单 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mItem_打开窗口 = new System.Windows.Forms.ToolStripMenuItem();
            this.mItem_退出 = new System.Windows.Forms.ToolStripMenuItem();
            this.backgroundWorker_发送动态IP = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker_执行云备份 = new System.ComponentModel.BackgroundWorker();
            this.panel_Main = new System.Windows.Forms.Panel();
            this.panel_读秒窗口 = new System.Windows.Forms.Panel();
            this.lb_读秒窗口 = new System.Windows.Forms.Label();
            this.btn_修改设置 = new System.Windows.Forms.Button();
            this.tabControl_Main = new System.Windows.Forms.TabControl();
            this.tabPage_动态IP = new System.Windows.Forms.TabPage();
            this.btn_清空消息列表_动态IP = new System.Windows.Forms.Button();
            this.btn_启动or暂停_动态IP = new System.Windows.Forms.Button();
            this.lb_倒计时_动态IP = new System.Windows.Forms.Label();
            this.txt_日志_动态IP = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btn_新海账号设置 = new System.Windows.Forms.Button();
            this.lb_说明_新海账号 = new System.Windows.Forms.Label();
            this.lb_动态IP = new System.Windows.Forms.Label();
            this.lb_启动状态_动态IP = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tabPage_云备份 = new System.Windows.Forms.TabPage();
            this.btn_清空消息列表_云备份 = new System.Windows.Forms.Button();
            this.btn_启动or暂停_云备份 = new System.Windows.Forms.Button();
            this.btn_云备份管理 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_用户安全密码 = new System.Windows.Forms.Button();
            this.lb_说明_卡号 = new System.Windows.Forms.Label();
            this.lb_说明_数据库连接 = new System.Windows.Forms.Label();
            this.lb_倒计时_云备份 = new System.Windows.Forms.Label();
            this.lb_启动状态_云备份 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lb_云备份 = new System.Windows.Forms.Label();
            this.txt_日志_云备份 = new System.Windows.Forms.TextBox();
            this.timer_初始化读秒 = new System.Windows.Forms.Timer(this.components);
            this.menu_菜单 = new System.Windows.Forms.MenuStrip();
            this.启动功能ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_云备份 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_动态IP = new System.Windows.Forms.ToolStripMenuItem();
            this.系统ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItem_修改密码 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip_Main = new System.Windows.Forms.ToolTip(this.components);
            this.timer_动态IP倒计时 = new System.Windows.Forms.Timer(this.components);
            this.timer_云备份倒计时 = new System.Windows.Forms.Timer(this.components);
            this.timer_定时清空文本内容 = new System.Windows.Forms.Timer(this.components);
            this.menu_功能菜单.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.panel_读秒窗口.SuspendLayout();
            this.tabControl_Main.SuspendLayout();
            this.tabPage_动态IP.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage_云备份.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.menu_菜单.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_卡号设置
            // 
            this.btn_卡号设置.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_卡号设置.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_卡号设置.Location = new System.Drawing.Point(19, 49);
            this.btn_卡号设置.Name = "btn_卡号设置";
            this.btn_卡号设置.Size = new System.Drawing.Size(111, 23);
            this.btn_卡号设置.TabIndex = 3;
            this.btn_卡号设置.Text = "卡号设置";
            this.btn_卡号设置.UseVisualStyleBackColor = true;
            this.btn_卡号设置.Click += new System.EventHandler(this.btn_卡号设置_Click);
            // 
            // btn_数据库连接
            // 
            this.btn_数据库连接.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_数据库连接.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_数据库连接.Location = new System.Drawing.Point(19, 20);
            this.btn_数据库连接.Name = "btn_数据库连接";
            this.btn_数据库连接.Size = new System.Drawing.Size(111, 23);
            this.btn_数据库连接.TabIndex = 3;
            this.btn_数据库连接.Text = "数据库连接";
            this.btn_数据库连接.UseVisualStyleBackColor = true;
            this.btn_数据库连接.Click += new System.EventHandler(this.btn_数据库连接_Click);
            // 
            // lb_标头
            // 
            this.lb_标头.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lb_标头.AutoSize = true;
            this.lb_标头.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_标头.Location = new System.Drawing.Point(217, 29);
            this.lb_标头.Name = "lb_标头";
            this.lb_标头.Size = new System.Drawing.Size(164, 21);
            this.lb_标头.TabIndex = 65;
            this.lb_标头.Text = "云备份软件";
            // 
            // chk_开机启动
            // 
            this.chk_开机启动.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chk_开机启动.AutoSize = true;
            this.chk_开机启动.BackColor = System.Drawing.Color.Transparent;
            this.chk_开机启动.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chk_开机启动.Location = new System.Drawing.Point(14, 314);
            this.chk_开机启动.Name = "chk_开机启动";
            this.chk_开机启动.Size = new System.Drawing.Size(132, 16);
            this.chk_开机启动.TabIndex = 67;
            this.chk_开机启动.Text = "开机自动启动本软件";
            this.chk_开机启动.UseVisualStyleBackColor = false;
            this.chk_开机启动.CheckedChanged += new System.EventHandler(this.chk_开机启动_CheckedChanged);
            // 
            // NotifyIcon_托盘
            // 
            this.NotifyIcon_托盘.BalloonTipText = "软件已最小化到系统托盘";
            this.NotifyIcon_托盘.BalloonTipTitle = "云备份软件";
            this.NotifyIcon_托盘.ContextMenuStrip = this.menu_功能菜单;
            this.NotifyIcon_托盘.Icon = ((System.Drawing.Icon)(resources.GetObject("NotifyIcon_托盘.Icon")));
            this.NotifyIcon_托盘.Text = "云备份软件";
            this.NotifyIcon_托盘.Visible = true;
            this.NotifyIcon_托盘.DoubleClick += new System.EventHandler(this.NotifyIcon_托盘_DoubleClick);
            this.NotifyIcon_托盘.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon_托盘_MouseClick);
            // 
            // menu_功能菜单
            // 
            this.menu_功能菜单.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mItem_打开窗口,
            this.mItem_退出});
            this.menu_功能菜单.Name = "menu_功能菜单";
            this.menu_功能菜单.Size = new System.Drawing.Size(139, 48);
            // 
            // mItem_打开窗口
            // 
            this.mItem_打开窗口.Name = "mItem_打开窗口";
            this.mItem_打开窗口.Size = new System.Drawing.Size(138, 22);
            this.mItem_打开窗口.Text = "打开窗口";
            this.mItem_打开窗口.Click += new System.EventHandler(this.mItem_打开窗口_Click);
            // 
            // mItem_退出
            // 
            this.mItem_退出.Name = "mItem_退出";
            this.mItem_退出.Size = new System.Drawing.Size(138, 22);
            this.mItem_退出.Text = "退出";
            this.mItem_退出.Click += new System.EventHandler(this.mItem_退出_Click);
            // 
            // backgroundWorker_发送动态IP
            // 
            this.backgroundWorker_发送动态IP.WorkerSupportsCancellation = true;
            this.backgroundWorker_发送动态IP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_发送动态IP_DoWork);
            this.backgroundWorker_发送动态IP.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_发送动态IP_RunWorkerCompleted);
            // 
            // backgroundWorker_执行云备份
            // 
            this.backgroundWorker_执行云备份.WorkerSupportsCancellation = true;
            this.backgroundWorker_执行云备份.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_执行云备份_DoWork);
            this.backgroundWorker_执行云备份.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_执行云备份_RunWorkerCompleted);
            // 
            // panel_Main
            // 
            this.panel_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Main.Controls.Add(this.panel_读秒窗口);
            this.panel_Main.Controls.Add(this.btn_修改设置);
            this.panel_Main.Controls.Add(this.tabControl_Main);
            this.panel_Main.Controls.Add(this.chk_开机启动);
            this.panel_Main.Location = new System.Drawing.Point(0, 53);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(621, 342);
            this.panel_Main.TabIndex = 69;
            // 
            // panel_读秒窗口
            // 
            this.panel_读秒窗口.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_读秒窗口.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_读秒窗口.Controls.Add(this.lb_读秒窗口);
            this.panel_读秒窗口.Location = new System.Drawing.Point(144, 72);
            this.panel_读秒窗口.Name = "panel_读秒窗口";
            this.panel_读秒窗口.Size = new System.Drawing.Size(239, 124);
            this.panel_读秒窗口.TabIndex = 69;
            this.panel_读秒窗口.Visible = false;
            // 
            // lb_读秒窗口
            // 
            this.lb_读秒窗口.AutoSize = true;
            this.lb_读秒窗口.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_读秒窗口.Location = new System.Drawing.Point(62, 53);
            this.lb_读秒窗口.Name = "lb_读秒窗口";
            this.lb_读秒窗口.Size = new System.Drawing.Size(128, 16);
            this.lb_读秒窗口.TabIndex = 0;
            this.lb_读秒窗口.Text = "10秒后启动";
            // 
            // btn_修改设置
            // 
            this.btn_修改设置.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_修改设置.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_修改设置.Location = new System.Drawing.Point(154, 305);
            this.btn_修改设置.Name = "btn_修改设置";
            this.btn_修改设置.Size = new System.Drawing.Size(97, 34);
            this.btn_修改设置.TabIndex = 3;
            this.btn_修改设置.Text = "修改设置";
            this.btn_修改设置.UseVisualStyleBackColor = true;
            this.btn_修改设置.Click += new System.EventHandler(this.btn_修改设置_Click);
            // 
            // tabControl_Main
            // 
            this.tabControl_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl_Main.Controls.Add(this.tabPage_动态IP);
            this.tabControl_Main.Controls.Add(this.tabPage_云备份);
            this.tabControl_Main.Location = new System.Drawing.Point(3, 16);
            this.tabControl_Main.Name = "tabControl_Main";
            this.tabControl_Main.SelectedIndex = 0;
            this.tabControl_Main.Size = new System.Drawing.Size(615, 283);
            this.tabControl_Main.TabIndex = 68;
            // 
            // tabPage_动态IP
            // 
            this.tabPage_动态IP.Controls.Add(this.btn_清空消息列表_动态IP);
            this.tabPage_动态IP.Controls.Add(this.btn_启动or暂停_动态IP);
            this.tabPage_动态IP.Controls.Add(this.lb_倒计时_动态IP);
            this.tabPage_动态IP.Controls.Add(this.txt_日志_动态IP);
            this.tabPage_动态IP.Controls.Add(this.groupBox3);
            this.tabPage_动态IP.Controls.Add(this.lb_动态IP);
            this.tabPage_动态IP.Controls.Add(this.lb_启动状态_动态IP);
            this.tabPage_动态IP.Controls.Add(this.label6);
            this.tabPage_动态IP.Location = new System.Drawing.Point(4, 22);
            this.tabPage_动态IP.Name = "tabPage_动态IP";
            this.tabPage_动态IP.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_动态IP.Size = new System.Drawing.Size(607, 257);
            this.tabPage_动态IP.TabIndex = 0;
            this.tabPage_动态IP.Text = "动态IP";
            this.tabPage_动态IP.UseVisualStyleBackColor = true;
            // 
            // btn_清空消息列表_动态IP
            // 
            this.btn_清空消息列表_动态IP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_清空消息列表_动态IP.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_清空消息列表_动态IP.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_清空消息列表_动态IP.Location = new System.Drawing.Point(500, 116);
            this.btn_清空消息列表_动态IP.Name = "btn_清空消息列表_动态IP";
            this.btn_清空消息列表_动态IP.Size = new System.Drawing.Size(104, 23);
            this.btn_清空消息列表_动态IP.TabIndex = 3;
            this.btn_清空消息列表_动态IP.Text = "清空消息列表";
            this.btn_清空消息列表_动态IP.UseVisualStyleBackColor = true;
            this.btn_清空消息列表_动态IP.Click += new System.EventHandler(this.btn_清空消息列表_动态IP_Click);
            // 
            // btn_启动or暂停_动态IP
            // 
            this.btn_启动or暂停_动态IP.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_启动or暂停_动态IP.Location = new System.Drawing.Point(129, 57);
            this.btn_启动or暂停_动态IP.Name = "btn_启动or暂停_动态IP";
            this.btn_启动or暂停_动态IP.Size = new System.Drawing.Size(63, 23);
            this.btn_启动or暂停_动态IP.TabIndex = 3;
            this.btn_启动or暂停_动态IP.Text = "暂停";
            this.btn_启动or暂停_动态IP.UseVisualStyleBackColor = true;
            this.btn_启动or暂停_动态IP.Click += new System.EventHandler(this.btn_启动or暂停_动态IP_Click);
            // 
            // lb_倒计时_动态IP
            // 
            this.lb_倒计时_动态IP.AutoSize = true;
            this.lb_倒计时_动态IP.BackColor = System.Drawing.Color.Transparent;
            this.lb_倒计时_动态IP.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_倒计时_动态IP.Location = new System.Drawing.Point(59, 121);
            this.lb_倒计时_动态IP.Name = "lb_倒计时_动态IP";
            this.lb_倒计时_动态IP.Size = new System.Drawing.Size(47, 12);
            this.lb_倒计时_动态IP.TabIndex = 66;
            this.lb_倒计时_动态IP.Text = "0分0秒";
            // 
            // txt_日志_动态IP
            // 
            this.txt_日志_动态IP.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_日志_动态IP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txt_日志_动态IP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_日志_动态IP.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_日志_动态IP.Location = new System.Drawing.Point(3, 140);
            this.txt_日志_动态IP.Multiline = true;
            this.txt_日志_动态IP.Name = "txt_日志_动态IP";
            this.txt_日志_动态IP.ReadOnly = true;
            this.txt_日志_动态IP.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_日志_动态IP.Size = new System.Drawing.Size(601, 115);
            this.txt_日志_动态IP.TabIndex = 65;
            this.txt_日志_动态IP.TextChanged += new System.EventHandler(this.txt_日志_动态IP_TextChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.btn_新海账号设置);
            this.groupBox3.Controls.Add(this.lb_说明_新海账号);
            this.groupBox3.Location = new System.Drawing.Point(269, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(335, 84);
            this.groupBox3.TabIndex = 69;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "参数设置";
            // 
            // btn_新海账号设置
            // 
            this.btn_新海账号设置.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_新海账号设置.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_新海账号设置.Location = new System.Drawing.Point(19, 20);
            this.btn_新海账号设置.Name = "btn_新海账号设置";
            this.btn_新海账号设置.Size = new System.Drawing.Size(111, 23);
            this.btn_新海账号设置.TabIndex = 3;
            this.btn_新海账号设置.Text = "新海账号设置";
            this.btn_新海账号设置.UseVisualStyleBackColor = true;
            this.btn_新海账号设置.Click += new System.EventHandler(this.btn_新海账号设置_Click);
            // 
            // lb_说明_新海账号
            // 
            this.lb_说明_新海账号.AutoSize = true;
            this.lb_说明_新海账号.ForeColor = System.Drawing.Color.Red;
            this.lb_说明_新海账号.Location = new System.Drawing.Point(136, 26);
            this.lb_说明_新海账号.Name = "lb_说明_新海账号";
            this.lb_说明_新海账号.Size = new System.Drawing.Size(65, 12);
            this.lb_说明_新海账号.TabIndex = 66;
            this.lb_说明_新海账号.Text = "——————";
            // 
            // lb_动态IP
            // 
            this.lb_动态IP.AutoSize = true;
            this.lb_动态IP.BackColor = System.Drawing.Color.Transparent;
            this.lb_动态IP.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_动态IP.Location = new System.Drawing.Point(6, 119);
            this.lb_动态IP.Name = "lb_动态IP";
            this.lb_动态IP.Size = new System.Drawing.Size(49, 14);
            this.lb_动态IP.TabIndex = 50;
            this.lb_动态IP.Text = "倒计时";
            // 
            // lb_启动状态_动态IP
            // 
            this.lb_启动状态_动态IP.AutoSize = true;
            this.lb_启动状态_动态IP.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_启动状态_动态IP.Location = new System.Drawing.Point(67, 61);
            this.lb_启动状态_动态IP.Name = "lb_启动状态_动态IP";
            this.lb_启动状态_动态IP.Size = new System.Drawing.Size(56, 16);
            this.lb_启动状态_动态IP.TabIndex = 66;
            this.lb_启动状态_动态IP.Text = "正常";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 66;
            this.label6.Text = "运行状态：";
            // 
            // tabPage_云备份
            // 
            this.tabPage_云备份.Controls.Add(this.btn_清空消息列表_云备份);
            this.tabPage_云备份.Controls.Add(this.btn_启动or暂停_云备份);
            this.tabPage_云备份.Controls.Add(this.btn_云备份管理);
            this.tabPage_云备份.Controls.Add(this.groupBox1);
            this.tabPage_云备份.Controls.Add(this.lb_倒计时_云备份);
            this.tabPage_云备份.Controls.Add(this.lb_启动状态_云备份);
            this.tabPage_云备份.Controls.Add(this.label1);
            this.tabPage_云备份.Controls.Add(this.lb_云备份);
            this.tabPage_云备份.Controls.Add(this.txt_日志_云备份);
            this.tabPage_云备份.Location = new System.Drawing.Point(4, 22);
            this.tabPage_云备份.Name = "tabPage_云备份";
            this.tabPage_云备份.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_云备份.Size = new System.Drawing.Size(607, 257);
            this.tabPage_云备份.TabIndex = 1;
            this.tabPage_云备份.Text = "云备份";
            this.tabPage_云备份.UseVisualStyleBackColor = true;
            // 
            // btn_清空消息列表_云备份
            // 
            this.btn_清空消息列表_云备份.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_清空消息列表_云备份.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_清空消息列表_云备份.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_清空消息列表_云备份.Location = new System.Drawing.Point(500, 115);
            this.btn_清空消息列表_云备份.Name = "btn_清空消息列表_云备份";
            this.btn_清空消息列表_云备份.Size = new System.Drawing.Size(104, 23);
            this.btn_清空消息列表_云备份.TabIndex = 70;
            this.btn_清空消息列表_云备份.Text = "清空消息列表";
            this.btn_清空消息列表_云备份.UseVisualStyleBackColor = true;
            this.btn_清空消息列表_云备份.Click += new System.EventHandler(this.btn_清空消息列表_云备份_Click);
            // 
            // btn_启动or暂停_云备份
            // 
            this.btn_启动or暂停_云备份.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_启动or暂停_云备份.Location = new System.Drawing.Point(129, 57);
            this.btn_启动or暂停_云备份.Name = "btn_启动or暂停_云备份";
            this.btn_启动or暂停_云备份.Size = new System.Drawing.Size(63, 23);
            this.btn_启动or暂停_云备份.TabIndex = 3;
            this.btn_启动or暂停_云备份.Text = "暂停";
            this.btn_启动or暂停_云备份.UseVisualStyleBackColor = true;
            this.btn_启动or暂停_云备份.Click += new System.EventHandler(this.btn_启动or暂停_云备份_Click);
            // 
            // btn_云备份管理
            // 
            this.btn_云备份管理.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_云备份管理.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_云备份管理.Location = new System.Drawing.Point(344, 113);
            this.btn_云备份管理.Name = "btn_云备份管理";
            this.btn_云备份管理.Size = new System.Drawing.Size(111, 23);
            this.btn_云备份管理.TabIndex = 3;
            this.btn_云备份管理.Text = "云备份管理";
            this.btn_云备份管理.UseVisualStyleBackColor = true;
            this.btn_云备份管理.Click += new System.EventHandler(this.btn_云备份管理_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.btn_卡号设置);
            this.groupBox1.Controls.Add(this.btn_用户安全密码);
            this.groupBox1.Controls.Add(this.btn_数据库连接);
            this.groupBox1.Controls.Add(this.lb_说明_卡号);
            this.groupBox1.Controls.Add(this.lb_说明_数据库连接);
            this.groupBox1.Location = new System.Drawing.Point(325, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(279, 108);
            this.groupBox1.TabIndex = 69;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "参数设置";
            // 
            // btn_用户安全密码
            // 
            this.btn_用户安全密码.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_用户安全密码.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_用户安全密码.Location = new System.Drawing.Point(19, 78);
            this.btn_用户安全密码.Name = "btn_用户安全密码";
            this.btn_用户安全密码.Size = new System.Drawing.Size(111, 23);
            this.btn_用户安全密码.TabIndex = 3;
            this.btn_用户安全密码.Text = "用户安全密码";
            this.btn_用户安全密码.UseVisualStyleBackColor = true;
            this.btn_用户安全密码.Click += new System.EventHandler(this.btn_用户安全密码_Click);
            // 
            // lb_说明_卡号
            // 
            this.lb_说明_卡号.AutoSize = true;
            this.lb_说明_卡号.ForeColor = System.Drawing.Color.Red;
            this.lb_说明_卡号.Location = new System.Drawing.Point(133, 55);
            this.lb_说明_卡号.Name = "lb_说明_卡号";
            this.lb_说明_卡号.Size = new System.Drawing.Size(65, 12);
            this.lb_说明_卡号.TabIndex = 66;
            this.lb_说明_卡号.Text = "——————";
            // 
            // lb_说明_数据库连接
            // 
            this.lb_说明_数据库连接.AutoSize = true;
            this.lb_说明_数据库连接.ForeColor = System.Drawing.Color.Red;
            this.lb_说明_数据库连接.Location = new System.Drawing.Point(133, 26);
            this.lb_说明_数据库连接.Name = "lb_说明_数据库连接";
            this.lb_说明_数据库连接.Size = new System.Drawing.Size(65, 12);
            this.lb_说明_数据库连接.TabIndex = 66;
            this.lb_说明_数据库连接.Text = "——————";
            // 
            // lb_倒计时_云备份
            // 
            this.lb_倒计时_云备份.AutoSize = true;
            this.lb_倒计时_云备份.BackColor = System.Drawing.Color.Transparent;
            this.lb_倒计时_云备份.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_倒计时_云备份.Location = new System.Drawing.Point(59, 121);
            this.lb_倒计时_云备份.Name = "lb_倒计时_云备份";
            this.lb_倒计时_云备份.Size = new System.Drawing.Size(47, 12);
            this.lb_倒计时_云备份.TabIndex = 68;
            this.lb_倒计时_云备份.Text = "0分0秒";
            // 
            // lb_启动状态_云备份
            // 
            this.lb_启动状态_云备份.AutoSize = true;
            this.lb_启动状态_云备份.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_启动状态_云备份.Location = new System.Drawing.Point(67, 61);
            this.lb_启动状态_云备份.Name = "lb_启动状态_云备份";
            this.lb_启动状态_云备份.Size = new System.Drawing.Size(56, 16);
            this.lb_启动状态_云备份.TabIndex = 66;
            this.lb_启动状态_云备份.Text = "正常";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 66;
            this.label1.Text = "运行状态：";
            // 
            // lb_云备份
            // 
            this.lb_云备份.AutoSize = true;
            this.lb_云备份.BackColor = System.Drawing.Color.Transparent;
            this.lb_云备份.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_云备份.Location = new System.Drawing.Point(6, 119);
            this.lb_云备份.Name = "lb_云备份";
            this.lb_云备份.Size = new System.Drawing.Size(49, 14);
            this.lb_云备份.TabIndex = 67;
            this.lb_云备份.Text = "倒计时";
            // 
            // txt_日志_云备份
            // 
            this.txt_日志_云备份.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_日志_云备份.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txt_日志_云备份.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_日志_云备份.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_日志_云备份.Location = new System.Drawing.Point(3, 140);
            this.txt_日志_云备份.Multiline = true;
            this.txt_日志_云备份.Name = "txt_日志_云备份";
            this.txt_日志_云备份.ReadOnly = true;
            this.txt_日志_云备份.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_日志_云备份.Size = new System.Drawing.Size(601, 115);
            this.txt_日志_云备份.TabIndex = 66;
            this.txt_日志_云备份.TextChanged += new System.EventHandler(this.txt_日志_云备份_TextChanged);
            // 
            // timer_初始化读秒
            // 
            this.timer_初始化读秒.Interval = 1000;
            this.timer_初始化读秒.Tick += new System.EventHandler(this.timer_初始化读秒_Tick);
            // 
            // menu_菜单
            // 
            this.menu_菜单.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.启动功能ToolStripMenuItem,
            this.系统ToolStripMenuItem});
            this.menu_菜单.Location = new System.Drawing.Point(0, 0);
            this.menu_菜单.Name = "menu_菜单";
            this.menu_菜单.Size = new System.Drawing.Size(621, 25);
            this.menu_菜单.TabIndex = 70;
            this.menu_菜单.Text = "menuStrip1";
            // 
            // 启动功能ToolStripMenuItem
            // 
            this.启动功能ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_云备份,
            this.MenuItem_动态IP});
            this.启动功能ToolStripMenuItem.Name = "启动功能ToolStripMenuItem";
            this.启动功能ToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.启动功能ToolStripMenuItem.Text = "启动功能";
            // 
            // MenuItem_云备份
            // 
            this.MenuItem_云备份.CheckOnClick = true;
            this.MenuItem_云备份.Name = "MenuItem_云备份";
            this.MenuItem_云备份.Size = new System.Drawing.Size(112, 22);
            this.MenuItem_云备份.Text = "云备份";
            this.MenuItem_云备份.Click += new System.EventHandler(this.MenuItem_云备份_Click);
            // 
            // MenuItem_动态IP
            // 
            this.MenuItem_动态IP.CheckOnClick = true;
            this.MenuItem_动态IP.Name = "MenuItem_动态IP";
            this.MenuItem_动态IP.Size = new System.Drawing.Size(112, 22);
            this.MenuItem_动态IP.Text = "动态IP";
            this.MenuItem_动态IP.Click += new System.EventHandler(this.MenuItem_动态IP_Click);
            // 
            // 系统ToolStripMenuItem
            // 
            this.系统ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItem_修改密码});
            this.系统ToolStripMenuItem.Name = "系统ToolStripMenuItem";
            this.系统ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.系统ToolStripMenuItem.Text = "系统";
            // 
            // MenuItem_修改密码
            // 
            this.MenuItem_修改密码.Name = "MenuItem_修改密码";
            this.MenuItem_修改密码.Size = new System.Drawing.Size(124, 22);
            this.MenuItem_修改密码.Text = "修改密码";
            this.MenuItem_修改密码.Click += new System.EventHandler(this.MenuItem_修改密码_Click);
            // 
            // toolTip_Main
            // 
            this.toolTip_Main.ShowAlways = true;
            // 
            // timer_动态IP倒计时
            // 
            this.timer_动态IP倒计时.Interval = 1000;
            this.timer_动态IP倒计时.Tick += new System.EventHandler(this.timer_动态IP倒计时_Tick);
            // 
            // timer_云备份倒计时
            // 
            this.timer_云备份倒计时.Interval = 1000;
            this.timer_云备份倒计时.Tick += new System.EventHandler(this.timer_云备份倒计时_Tick);
            // 
            // timer_定时清空文本内容
            // 
            this.timer_定时清空文本内容.Interval = 50000;
            this.timer_定时清空文本内容.Tick += new System.EventHandler(this.timer_定时清空文本内容_Tick);
            // 
            // Frm_Server
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(621, 395);
            this.Controls.Add(this.menu_菜单);
            this.Controls.Add(this.lb_标头);
            this.Controls.Add(this.panel_Main);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menu_菜单;
            this.Name = "Frm_Server";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "服务管理";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_Server_FormClosing);
            this.Load += new System.EventHandler(this.Frm_云备份管理_Load);
            this.Shown += new System.EventHandler(this.Frm_Server_Shown);
            this.menu_功能菜单.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.panel_读秒窗口.ResumeLayout(false);
            this.panel_读秒窗口.PerformLayout();
            this.tabControl_Main.ResumeLayout(false);
            this.tabPage_动态IP.ResumeLayout(false);
            this.tabPage_动态IP.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage_云备份.ResumeLayout(false);
            this.tabPage_云备份.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.menu_菜单.ResumeLayout(false);
            this.menu_菜单.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn_卡号设置;
        private System.Windows.Forms.Button btn_数据库连接;
        private System.Windows.Forms.Label lb_标头;
        private System.Windows.Forms.CheckBox chk_开机启动;
        private System.Windows.Forms.NotifyIcon NotifyIcon_托盘;
        private System.Windows.Forms.ContextMenuStrip menu_功能菜单;
        private System.Windows.Forms.ToolStripMenuItem mItem_打开窗口;
        private System.Windows.Forms.ToolStripMenuItem mItem_退出;
        private System.ComponentModel.BackgroundWorker backgroundWorker_发送动态IP;
        private System.ComponentModel.BackgroundWorker backgroundWorker_执行云备份;
        private System.Windows.Forms.Panel panel_Main;
        private System.Windows.Forms.TabControl tabControl_Main;
        private System.Windows.Forms.TabPage tabPage_动态IP;
        private System.Windows.Forms.TextBox txt_日志_动态IP;
        private System.Windows.Forms.TabPage tabPage_云备份;
        private System.Windows.Forms.TextBox txt_日志_云备份;
        private System.Windows.Forms.Label lb_动态IP;
        private System.Windows.Forms.Label lb_云备份;
        private System.Windows.Forms.Timer timer_初始化读秒;
        private System.Windows.Forms.Label lb_倒计时_动态IP;
        private System.Windows.Forms.Label lb_倒计时_云备份;
        private System.Windows.Forms.MenuStrip menu_菜单;
        private System.Windows.Forms.ToolStripMenuItem 启动功能ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_云备份;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_动态IP;
        private System.Windows.Forms.ToolStripMenuItem 系统ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MenuItem_修改密码;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lb_启动状态_云备份;
        private System.Windows.Forms.Button btn_启动or暂停_云备份;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn_云备份管理;
        private System.Windows.Forms.Label lb_说明_数据库连接;
        private System.Windows.Forms.Label lb_说明_卡号;
        private System.Windows.Forms.Button btn_启动or暂停_动态IP;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btn_新海账号设置;
        private System.Windows.Forms.Label lb_说明_新海账号;
        private System.Windows.Forms.Label lb_启动状态_动态IP;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btn_修改设置;
        private System.Windows.Forms.Panel panel_读秒窗口;
        private System.Windows.Forms.Label lb_读秒窗口;
        private System.Windows.Forms.Button btn_用户安全密码;
        private System.Windows.Forms.Button btn_清空消息列表_动态IP;
        private System.Windows.Forms.Button btn_清空消息列表_云备份;
        private System.Windows.Forms.ToolTip toolTip_Main;
        private System.Windows.Forms.Timer timer_动态IP倒计时;
        private System.Windows.Forms.Timer timer_云备份倒计时;
        private System.Windows.Forms.Timer timer_定时清空文本内容;
    }
}
