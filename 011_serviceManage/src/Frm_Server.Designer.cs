using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace service_Manage
{
    public partial class Frm_Server : Form
    {
        private IContainer components = null;
        private Label lb_标头;
        private CheckBox chk_开机启动;
        private NotifyIcon NotifyIcon_托盘;
        private ContextMenuStrip menu_功能菜单;
        private ToolStripMenuItem mItem_打开窗口;
        private ToolStripMenuItem mItem_退出;
        private Panel panel_Main;
        private TabControl tabControl_Main;
        private TabPage tabPage_动态IP;
        private TextBox txt_日志;
        private Label lb_动态IP;
        private Label lb_倒计时_动态IP;
        private GroupBox groupBox3;
        private Button btn_设置结账时间;
        private Label txt_定时时间;
        private Button btn_清空消息列表_动态IP;
        private System.Windows.Forms.Timer timer_定时器;
        private System.Windows.Forms.Timer timer_定时清空文本内容;
        private Button btn_手工总日结账;
        private DateTime _dt_上次日结账日期;
        private bool _IsExit;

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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Server));
            this.lb_标头 = new System.Windows.Forms.Label();
            this.chk_开机启动 = new System.Windows.Forms.CheckBox();
            this.NotifyIcon_托盘 = new System.Windows.Forms.NotifyIcon(this.components);
            this.menu_功能菜单 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mItem_打开窗口 = new System.Windows.Forms.ToolStripMenuItem();
            this.mItem_退出 = new System.Windows.Forms.ToolStripMenuItem();
            this.panel_Main = new System.Windows.Forms.Panel();
            this.tabControl_Main = new System.Windows.Forms.TabControl();
            this.tabPage_动态IP = new System.Windows.Forms.TabPage();
            this.btn_清空消息列表_动态IP = new System.Windows.Forms.Button();
            this.lb_倒计时_动态IP = new System.Windows.Forms.Label();
            this.txt_日志 = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btn_手工总日结账 = new System.Windows.Forms.Button();
            this.btn_设置结账时间 = new System.Windows.Forms.Button();
            this.txt_定时时间 = new System.Windows.Forms.Label();
            this.lb_动态IP = new System.Windows.Forms.Label();
            this.timer_定时器 = new System.Windows.Forms.Timer(this.components);
            this.timer_定时清空文本内容 = new System.Windows.Forms.Timer(this.components);
            this.menu_功能菜单.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.tabControl_Main.SuspendLayout();
            this.tabPage_动态IP.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // lb_标头
            // 
            this.lb_标头.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.lb_标头.AutoSize = true;
            this.lb_标头.Font = new System.Drawing.Font("宋体", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_标头.Location = new System.Drawing.Point(217, 29);
            this.lb_标头.Name = "lb_标头";
            this.lb_标头.Size = new System.Drawing.Size(186, 21);
            this.lb_标头.TabIndex = 65;
            this.lb_标头.Text = "日记账服务管理工具";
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
            this.chk_开机启动.Text = "开机启动此程序";
            this.chk_开机启动.UseVisualStyleBackColor = false;
            this.chk_开机启动.CheckedChanged += new System.EventHandler(this.chk_开机启动_CheckedChanged);
            // 
            // NotifyIcon_托盘
            // 
            this.NotifyIcon_托盘.BalloonTipText = "电子秤服务控制窗口还在，你只有点击右下角的托盘图标来激活控制界面,此窗口隐藏起" +
    "来。";
            this.NotifyIcon_托盘.BalloonTipTitle = "日记账服务管理工具";
            this.NotifyIcon_托盘.ContextMenuStrip = this.menu_功能菜单;
            this.NotifyIcon_托盘.Icon = ((System.Drawing.Icon)(resources.GetObject("NotifyIcon_托盘.Icon")));
            this.NotifyIcon_托盘.Text = "日记账服务管理工具";
            this.NotifyIcon_托盘.Visible = true;
            this.NotifyIcon_托盘.DoubleClick += new System.EventHandler(this.NotifyIcon_托盘_DoubleClick);
            this.NotifyIcon_托盘.MouseClick += new System.Windows.Forms.MouseEventHandler(this.NotifyIcon_托盘_MouseClick);
            // 
            // menu_功能菜单
            // 
            this.menu_功能菜单.Items.AddRange(new ToolStripItem[] {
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
            this.mItem_退出.Name = "退出ToolStripMenuItem";
            this.mItem_退出.Size = new System.Drawing.Size(138, 22);
            this.mItem_退出.Text = "退出(&X)";
            this.mItem_退出.Click += new System.EventHandler(this.mItem_退出_Click);
            // 
            // panel_Main
            // 
            this.panel_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Main.Controls.Add(this.tabControl_Main);
            this.panel_Main.Controls.Add(this.chk_开机启动);
            this.panel_Main.Location = new System.Drawing.Point(0, 53);
            this.panel_Main.Name = "panel_Main";
            this.panel_Main.Size = new System.Drawing.Size(621, 342);
            this.panel_Main.TabIndex = 69;
            // 
            // tabControl_Main
            // 
            this.tabControl_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl_Main.Controls.Add(this.tabPage_动态IP);
            this.tabControl_Main.Location = new System.Drawing.Point(3, 16);
            this.tabControl_Main.Name = "tabControl_Main";
            this.tabControl_Main.SelectedIndex = 0;
            this.tabControl_Main.Size = new System.Drawing.Size(615, 283);
            this.tabControl_Main.TabIndex = 68;
            // 
            // tabPage_动态IP
            // 
            this.tabPage_动态IP.Controls.Add(this.btn_清空消息列表_动态IP);
            this.tabPage_动态IP.Controls.Add(this.lb_倒计时_动态IP);
            this.tabPage_动态IP.Controls.Add(this.txt_日志);
            this.tabPage_动态IP.Controls.Add(this.groupBox3);
            this.tabPage_动态IP.Controls.Add(this.lb_动态IP);
            this.tabPage_动态IP.Location = new System.Drawing.Point(4, 22);
            this.tabPage_动态IP.Name = "tabPage_动态IP";
            this.tabPage_动态IP.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_动态IP.Size = new System.Drawing.Size(607, 257);
            this.tabPage_动态IP.TabIndex = 0;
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
            this.btn_清空消息列表_动态IP.Text = "清空信息框";
            this.btn_清空消息列表_动态IP.UseVisualStyleBackColor = true;
            this.btn_清空消息列表_动态IP.Click += new System.EventHandler(this.btn_清空消息列表_动态IP_Click);
            // 
            // lb_倒计时_动态IP
            // 
            this.lb_倒计时_动态IP.AutoSize = true;
            this.lb_倒计时_动态IP.BackColor = System.Drawing.Color.Transparent;
            this.lb_倒计时_动态IP.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_倒计时_动态IP.Location = new System.Drawing.Point(82, 121);
            this.lb_倒计时_动态IP.Name = "lb_倒计时_动态IP";
            this.lb_倒计时_动态IP.Size = new System.Drawing.Size(47, 12);
            this.lb_倒计时_动态IP.TabIndex = 66;
            this.lb_倒计时_动态IP.Text = "24:00:00";
            // 
            // txt_日志
            // 
            this.txt_日志.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_日志.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txt_日志.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_日志.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_日志.Location = new System.Drawing.Point(3, 140);
            this.txt_日志.Multiline = true;
            this.txt_日志.Name = "txt_日志";
            this.txt_日志.ReadOnly = true;
            this.txt_日志.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_日志.Size = new System.Drawing.Size(601, 115);
            this.txt_日志.TabIndex = 65;
            this.txt_日志.TextChanged += new System.EventHandler(this.txt_日志_动态IP_TextChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.btn_手工总日结账);
            this.groupBox3.Controls.Add(this.btn_设置结账时间);
            this.groupBox3.Controls.Add(this.txt_定时时间);
            this.groupBox3.Location = new System.Drawing.Point(269, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(335, 84);
            this.groupBox3.TabIndex = 69;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "每日定时日结账";
            // 
            // btn_手工总日结账
            // 
            this.btn_手工总日结账.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_手工总日结账.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_手工总日结账.Location = new System.Drawing.Point(138, 20);
            this.btn_手工总日结账.Name = "btn_手工总日结账";
            this.btn_手工总日结账.Size = new System.Drawing.Size(102, 23);
            this.btn_手工总日结账.TabIndex = 3;
            this.btn_手工总日结账.Text = "执行结账";
            this.btn_手工总日结账.UseVisualStyleBackColor = true;
            this.btn_手工总日结账.Click += new System.EventHandler(this.btn_手工总日结账_Click);
            // 
            // btn_设置结账时间
            // 
            this.btn_设置结账时间.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_设置结账时间.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_设置结账时间.Location = new System.Drawing.Point(19, 20);
            this.btn_设置结账时间.Name = "btn_设置结账时间";
            this.btn_设置结账时间.Size = new System.Drawing.Size(111, 23);
            this.btn_设置结账时间.TabIndex = 3;
            this.btn_设置结账时间.Text = "设置结账时间";
            this.btn_设置结账时间.UseVisualStyleBackColor = true;
            this.btn_设置结账时间.Click += new System.EventHandler(this.btn_设置结账时间_Click);
            // 
            // txt_定时时间
            // 
            this.txt_定时时间.AutoSize = true;
            this.txt_定时时间.ForeColor = System.Drawing.Color.Red;
            this.txt_定时时间.Location = new System.Drawing.Point(17, 60);
            this.txt_定时时间.Name = "txt_定时时间";
            this.txt_定时时间.Size = new System.Drawing.Size(167, 12);
            this.txt_定时时间.TabIndex = 66;
            this.txt_定时时间.Text = "V 每半小时将扫描执行结账操作";
            // 
            // lb_动态IP
            // 
            this.lb_动态IP.AutoSize = true;
            this.lb_动态IP.BackColor = System.Drawing.Color.Transparent;
            this.lb_动态IP.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_动态IP.Location = new System.Drawing.Point(6, 119);
            this.lb_动态IP.Name = "lb_动态IP";
            this.lb_动态IP.Size = new System.Drawing.Size(63, 14);
            this.lb_动态IP.TabIndex = 50;
            this.lb_动态IP.Text = "服务扫描:";
            // 
            // timer_定时器
            // 
            this.timer_定时器.Interval = 1000;
            this.timer_定时器.Tick += new System.EventHandler(this.timer_动态IP倒计时_Tick);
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
            this.Controls.Add(this.lb_标头);
            this.Controls.Add(this.panel_Main);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Frm_Server";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "日记账服务 -> 日记账管理工具";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_Server_FormClosing);
            this.Load += new System.EventHandler(this.Frm_云备份管理_Load);
            this.Shown += new System.EventHandler(this.Frm_Server_Shown);
            this.menu_功能菜单.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.tabControl_Main.ResumeLayout(false);
            this.tabPage_动态IP.ResumeLayout(false);
            this.tabPage_动态IP.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
