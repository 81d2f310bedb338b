/*
 * Keeps a tray-resident form that runs the daily closing operation at the configured hour and
 * minute, and lets the user run it by hand. Load reads local settings, creating the settings file
 * first if it is absent, syncs the auto-start registry value and starts both timers. Shown then
 * checks the database connection and calls Close, which FormClosing turns into hiding to the tray
 * unless _IsExit is set. Each one-second tick compares the clock with global_Set.int_小时 and
 * int_分钟, and _dt_上次日结账日期 keeps the same run from repeating. Results go to the log box and to
 * SaveLog.
 */
using System;
using System.Windows.Forms;
using System.IO;
using service_Manage;
using Frame.Database;
using Frame;
namespace service_Manage
{
    public partial class Frm_Server : Form
    {
        public Frm_Server()
        {
            InitializeComponent();
            // MinValue keeps the one-hour guard in the tick handler from blocking the first
            // scheduled run.
            _dt_上次日结账日期 = DateTime.MinValue;
        }

        private void Frm_云备份管理_Load(object sender, EventArgs e)
        {
            if (!File.Exists(global_Set.xmlFileName))
            {
                global_Set.SaveAll_LocalSetting();
            }
            // An empty string means success; any other text is shown, the form is disabled and the
            // timers are never started.
            string str_Result = global_Set.LoadAll_LocalSetting();
            if (str_Result != "")
            {
                MessageBox.Show(str_Result);
                this.Enabled = false;
                return;
            }
            //默认缩小的左下角
            this.WindowState = FormWindowState.Minimized;

            //从注册表检测是否开机启动.
            String str启动 = CommonX.LoadReg(CommonX.KEY_RUN, "日记账服务管理工具", "Frm_Server", "");
            // An empty registry value means auto-start is on.
            chk_开机启动.Checked = str启动 == "" ? true : false;
            CommonX.SaveReg(CommonX.KEY_RUN, "日记账服务管理工具", "Frm_Server", chk_开机启动.Checked ? "" : definecs.CommandDefine.ResStart);
            CommonX.SetAutoRun(System.Windows.Forms.Application.ExecutablePath, chk_开机启动.Checked);
            SaveLog.Write_App("日结账服务启动成功.....");
            txt_定时时间.Text = "将于每天的" + global_Set.int_小时 + "点执行日结账操作";
            this.timer_定时器.Start();
            this.timer_定时清空文本内容.Start();
        }

        private void Frm_Server_Shown(object sender, EventArgs e)
        {
            //没有设置配置文件
            var strSet = is_数据库连接OK();
            if (strSet != "")
            {
                this._IsExit = true;
                MessageBox.Show(strSet);
            }
            // If the connection check failed, _IsExit is already true, so the form really closes;
            // otherwise FormClosing cancels the close and hides the form to the tray.
            this.Close();
        }

        /// <summary>
        /// 显示当前时间，到达设定时间时执行日结账
        /// </summary>
        private void timer_动态IP倒计时_Tick(object sender, EventArgs e)
        {
            lb_倒计时_动态IP.Text = DateTime.Now.ToString("HH:mm:ss");
            bool isOk = false;
            if (DateTime.Now.Hour == global_Set.int_小时)
            {
                if (DateTime.Now.Minute == global_Set.int_分钟)
                {
                    isOk = true;
                }
            }
            if (!isOk) return;
            // The target minute lasts about sixty ticks, and this guard stops repeats within it.
            // For example, after a run at 02:30:00, a tick at 02:30:40 returns because 02:30:00
            // plus one hour is still later than now.
            if ((_dt_上次日结账日期.AddHours(1) > DateTime.Now))
                return;

            string str_Msg = "";
            try
            {
                // The run time is recorded before the call, so the guard holds even if the
                // operation throws. The timer is stopped during the call and restarted in finally
                // whether the call succeeds, fails or throws.
                this._dt_上次日结账日期 = DateTime.Now;
                this.timer_定时器.Stop();
                str_Msg = Stock.biz_JieZhang.do_每日定时日结账操作();
                if (str_Msg == "")
                {
                    this.do_添加日志内容("日结账操作成功....");
                    SaveLog.Write_App("日结账操作成功....");
                }
                else
                {
                    this.do_添加日志内容("日结账操作失败....\n\n" + str_Msg);
                    SaveLog.Write_App("日结账操作失败....\n\n" + str_Msg);
                }
            }
            catch (Exception exx)
            {
                this.do_添加日志内容(exx.Message);
                SaveLog.Write_App(exx.Message);
            }
            finally
            {
                this.timer_定时器.Start();
            }
        }

        private void do_添加日志内容(string str_内容)
        {
            str_内容 = "\n\n" + DateTime.Now.ToString("HH:mm:ss") + "--当前打开打印管理日志三天内的数据文件...\n\n" + str_内容;
            // Entries are appended, so the box keeps growing until it is cleared at midnight or by
            // the button.
            this.txt_日志.Text += str_内容;
        }

        /// <summary>
        /// 实现每天00点 时 分 秒 清空文本内容 
        /// </summary>
        private void timer_定时清空文本内容_Tick(object sender, EventArgs e)
        {
            DateTime dt = DateTime.Now;
            // With a 50-second interval, the 00:00 minute gets one or two ticks, so the clear runs
            // at least once each night.
            if (dt.Hour == 00 && DateTime.Now.Minute == 0)
            {
                txt_日志.Clear();
            }
        }

        /// <summary>
        /// 开机启动此程序
        /// </summary>
        private void chk_开机启动_CheckedChanged(object sender, EventArgs e)
        {
            //开机启动此程序.
            CommonX.SaveReg(CommonX.KEY_RUN, "日记账服务管理工具", "Frm_Server", chk_开机启动.Checked ? "" : definecs.CommandDefine.ResStart);
            // Keeps the auto-run setting in step with the checkbox on every toggle.
            CommonX.SetAutoRun(System.Windows.Forms.Application.ExecutablePath, chk_开机启动.Checked);
        }

        #region 窗口关闭/最化到托盘，以及托盘菜单功能
        /// <summary>
        /// 当前窗口关闭，最小化到托盘
        /// </summary>
        private void Frm_Server_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_IsExit) return;
            this.NotifyIcon_托盘.ShowBalloonTip(3000);
            // Cancelling the close and hiding the form keeps the timers running in the background.
            e.Cancel = true;
            this.Show_窗口(false);
        }

        /// <summary>
        /// 不响应Windows关闭消息
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            // 0x0011 is WM_QUERYENDSESSION. It is answered here with 1 and not passed to the base
            // handler, so the hide-to-tray cancel in FormClosing does not take part in a session
            // end.
            if (m.Msg == 0x0011)
            {
                m.Result = new IntPtr(1);
                return;
            }
            base.WndProc(ref m);
        }
        #endregion

        /// <summary>
        /// 清空消息列表_动态IP
        /// </summary>
        private void btn_清空消息列表_动态IP_Click(object sender, EventArgs e)
        {
            this.txt_日志.Clear();
        }

        #region 托盘菜单
        /// <summary>
        /// 显示窗口
        /// </summary>
        private void NotifyIcon_托盘_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            this.Show_窗口(true);
        }

        private void NotifyIcon_托盘_DoubleClick(object sender, EventArgs e)
        {
            this.Show_窗口(true);
        }

        /// <summary>
        /// 显示窗口
        /// </summary>
        private void mItem_打开窗口_Click(object sender, EventArgs e)
        {
            this.Show_窗口(true);
        }

        //退出应用程序
        private void mItem_退出_Click(object sender, EventArgs e)
        {
            this._IsExit = true;
            // Environment.Exit ends the process without going through Close, so FormClosing does
            // not hide the form.
            Environment.Exit(Environment.ExitCode);
        }

        private void Show_窗口(bool isShow)
        {
            // The state is reset to Normal even when hiding, so the next show restores a
            // normal-size window and not a minimized one.
            this.WindowState = FormWindowState.Normal;
            if (isShow)
            {
                this.Visible = true;
                this.Activate();
            }
            else
            {
                this.Visible = false;
            }
        }

        #endregion

        private void txt_日志_动态IP_TextChanged(object sender, EventArgs e)
        {
            //下一函数用法是：设置光标的位置到文本尾。
            txt_日志.Select(this.txt_日志.Text.Length, 0);
            //滚动到控件光标处
            txt_日志.ScrollToCaret();
        }

        /// <summary>
        /// 设置日结账时间
        /// </summary>
        private void btn_设置结账时间_Click(object sender, EventArgs e)
        {
            FrmD_设置日结账时间 frm = new FrmD_设置日结账时间();
            frm.ShowDialog();
            // The label is refreshed after the dialog closes, and it shows only the hour, not the
            // minute.
            txt_定时时间.Text = "将于每天的" + global_Set.int_小时 + "点执行日结账操作";
        }

        /// <summary>
        /// 手工总日结账
        /// </summary>
        private void btn_手工总日结账_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("此操作将对待结账的帐套账户进结账操作,是否现在手工执行操作？", "确认提示", MessageBoxButtons.OKCancel)
                != DialogResult.OK) return;

            // The manual run calls the same operation as the timer but does not update
            // _dt_上次日结账日期, so the scheduled run can still fire later the same day.
            string str_Mst = Stock.biz_JieZhang.do_每日定时日结账操作();
            if (str_Mst == "")
            {
                this.do_添加日志内容("日结账操作成功....");
                SaveLog.Write_App("日结账操作成功....");
            }
            else
            {
                this.do_添加日志内容(str_Mst);
                SaveLog.Write_App(str_Mst);
            }

        }

        /// <summary>
        /// 数据库是否连接成功
        /// </summary>
        private string is_数据库连接OK()
        {
            // The settings are read again here, because Shown runs separately from Load, before
            // the connection data is read from XML and the connection is opened.
            var strSet = Frame.global_Set.LoadAll_LocalSetting();
            if (strSet != "")
            {
                return strSet;
            }
            //程序启动时从配置文件中读取数据库连接设置
            ConnectMsg o_Conn = new ConnectMsg();
            //从XML获取对象
            o_Conn.Read_XML_File();
            //连接数据库
            //获取是否连接成功
            bool Success = Frame.Database.base_db.dbFunction.IniConnect(o_Conn);
            // 检测网络和数据库连接是否正常
            if (!Success)
            {
                return "数据库连接失败,请检查数据库连接是否正常----程序将关闭";
            }
            return "";
        }


    }
}
