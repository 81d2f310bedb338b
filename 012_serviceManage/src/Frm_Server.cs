/*
 * Runs two repeating services from a window that lives in the system tray: reporting this
 * machine's public IP for one or more 新海 accounts, and exporting, compressing and FTP-uploading
 * SQL Server backups for one or more cloud cards. Load reads the settings and checks the required
 * parameters. If they pass, a 10-second startup countdown starts whichever BackgroundWorker
 * belongs to each enabled service. Each worker's RunWorkerCompleted reloads a 300-second countdown
 * and restarts a 1-second timer, and that timer starts the worker again when it reaches zero,
 * which forms the loop. Multi-account settings are comma lists whose first element is
 * global_Set._str_多账号标志, so every loop reads index i + 1. The StateNow_ properties redraw the UI
 * on the window thread whenever a worker changes a state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Data;
using System.Data.SqlClient;
namespace service_Manage
{
    public partial class Frm_Server : Form
    {
        /// <summary>
        /// Run state of each service; the code only compares these values for equality, so the
        /// numbers attached to them are never read.
        /// </summary>
        enum enum_State
        {
            启动 = 1,
            停止 = 2
        }
        /// <summary>
        /// Turns true at the end of Load's setup; until then chk_开机启动_CheckedChanged returns early,
        /// so Load can set Checked without writing the registry a second time.
        /// </summary>
        bool _init_OK = false;
        /// <summary>
        /// Seconds left in the one-time startup countdown; timer_初始化读秒 ticks every 1000 ms and
        /// decrements this, and nothing resets it.
        /// </summary>
        int _int_初始化读秒_总秒数 = 10;
        /// <summary>
        /// Reload value for both service countdowns: after a run completes, the next run starts
        /// roughly 300 ticks of 1000 ms later, which is five minutes.
        /// </summary>
        int _int_倒计时读秒_总秒数 = 300;
        /// <summary>
        /// Seconds until the next dynamic IP run. RunWorkerCompleted sets it to 300, the timer tick
        /// decrements it, and ChangeState_动态IP sets it to 0 when the service stops.
        /// </summary>
        int _int_倒计时读秒_动态IP = 0;
        /// <summary>
        /// Seconds until the next backup run; it follows the same rules as the dynamic IP counter,
        /// with ChangeState_云备份 setting it to 0 on stop.
        /// </summary>
        int _int_倒计时读秒_云备份 = 0;
        /// <summary>
        /// 对任何工具有影响的操作，都不允许
        /// 比如修改自动云备份数据库的操作不允许再操作数据库，否则，导致软件连接不上数据库。
        /// </summary>
        bool _isNeed_检查密码 = true;
        /// <summary>
        /// 是否彻底退出  true 彻底退出  false 最小化到系统托盘
        /// </summary>
        bool _IsExit = false;
        /// <summary>
        /// 自动删除N天前的备份
        /// </summary>
        int _int_自动删除N天前的备份 = 30;
        /// <summary>
        /// 最少保留N个备份
        /// </summary>
        int _int_最少保留N个备份 = 7;
        /// <summary>
        /// 是否需要关闭定时检测动态IP
        /// </summary>
        bool _isNeed_关闭定时检测 = false;
        /// <summary>
        /// Sets the backing fields directly instead of the StateNow_ properties, so no UI refresh
        /// runs before Load has read the settings.
        /// </summary>
        public Frm_Server()
        {
            InitializeComponent();  
            _stateNow_动态IP = Frm_Server.enum_State.停止;
            _stateNow_云备份 = Frm_Server.enum_State.停止;
        }
        #region 窗口
        /// <summary>
        /// Startup sequence. Load the settings, apply autorun, mirror the enabled flags into the
        /// menu and tabs, show both services as stopped, then begin the startup countdown only if
        /// every required parameter passes.
        /// </summary>
        private void Frm_云备份管理_Load(object sender, EventArgs e)
        {
            // When the settings XML is missing, the current in-memory settings are saved first so
            // the load below has a file to read.
            if (!File.Exists(global_Set.xmlFileName))
            {
                global_Set.SaveAll_LocalSetting();
            }
            // A non-empty return is an error text; the window is disabled and the rest of setup is
            // skipped, so no timer or worker ever starts.
            string str_err=global_Set.LoadAll_LocalSetting();
            if (str_err != "")
            {
                MessageBox.Show(str_err);
                this.Enabled = false;
                return;
            }
            // The rented-server marker file adds the server ID to the title; btn_卡号设置_Click later
            // strips and re-appends this same suffix, so the two formats must match.
            if (File.Exists(global_Set.Is_From_ServerRentInfo_Path))
            {
                Text += "(租用服务器ID为" + global_Set.int_ServerRentID + " )";
            }
            WindowState = FormWindowState.Minimized;
            // Reads the autorun flag under the Run key (default "True"), then writes it back and
            // applies SetAutoRun so the stored flag and the real autorun entry agree after every
            // start.
            string str_chk = CommonX.LoadReg("Software\\Microsoft\\Windows\\CurrentVersion\\Run\\", "云备份软件", "Value", "True");
            chk_开机启动.Checked = str_chk == "True" ? true : false;
            CommonX.SaveReg("Software\\Microsoft\\Windows\\CurrentVersion\\Run\\", "云备份软件", "Value", chk_开机启动.Checked ? "True" : "False");
            CommonX.SetAutoRun(Application.ExecutablePath, chk_开机启动.Checked);
            MenuItem_动态IP.Checked = global_Set.Is_启用服务_动态IP;
            MenuItem_云备份.Checked = global_Set.Is_启用服务_云备份;
            // Tabs of disabled services are removed here; Refresh_服务分页显示 adds them back when the
            // service is re-enabled from the menu.
            if (!global_Set.Is_启用服务_动态IP)
            {
                tabControl_Main.TabPages.Remove(tabPage_动态IP);
            }
            if (!global_Set.Is_启用服务_云备份)
            {
                tabControl_Main.TabPages.Remove(tabPage_云备份);
            }
            // An empty resource name gives the standby icon; Change_托盘图标 replaces it as soon as
            // the states below are assigned.
            NotifyIcon_托盘.Icon = CommonX.GetImageResource("");//默认的待机图标
            // Assigning through the properties runs ChangeState_ for each service, which fills the
            // account labels, shows "暂停" status, hides the countdowns and sets the tray icon.
            StateNow_动态IP = enum_State.停止;
            StateNow_云备份 = enum_State.停止;
            _init_OK = true;
            SaveLog.Write_App("启动");
            // If any enabled service lacks its parameters, neither the startup countdown nor the
            // midnight log-clearing timer starts; the user must then start a service with its
            // button.
            bool isOK =Check_检查必填参数();
            if (isOK)//检查必备参数
            {
                SaveLog.Write_App("必填参数检查OK，继续执行");
                panel_读秒窗口.Visible = true;
                timer_初始化读秒.Start();
                timer_定时清空文本内容.Start();
            }
        }
        /// <summary>
        /// Sets the tooltips to the full card and account strings, then calls Close. Because
        /// _IsExit is still false, FormClosing cancels the close and hides the window, so the
        /// program starts hidden in the tray.
        /// </summary>
        private void Frm_Server_Shown(object sender, EventArgs e)
        {
            toolTip_Main.SetToolTip(lb_说明_卡号, global_Set.Cloud_卡号);
            toolTip_Main.SetToolTip(lb_说明_新海账号, global_Set.str_新海账号);
            //目的是否显示故意为之
            this.Close();
        }
        /// <summary>
        /// Shows the remaining seconds, then decrements. Starting from 10, the label reads 10 down
        /// to 1, and on the tick that shows 1 the count reaches 0 and the services start. The
        /// IsBusy guards stop RunWorkerAsync from being called on a worker that is already running,
        /// which BackgroundWorker rejects with an exception. Only services enabled in the settings
        /// are switched to running here.
        /// </summary>
        private void timer_初始化读秒_Tick(object sender, EventArgs e)
        {
            lb_读秒窗口.Text = _int_初始化读秒_总秒数.ToString() + "秒后启动";
            _int_初始化读秒_总秒数--;
            if (_int_初始化读秒_总秒数 < 1)
            {
                panel_读秒窗口.Visible = false;
                panel_Main.Enabled = true; ;
                btn_修改设置.Enabled  = true;
                if (global_Set.Is_启用服务_动态IP)
                {
                    StateNow_动态IP = enum_State.启动;
                    if (!backgroundWorker_发送动态IP.IsBusy)
                    {
                        backgroundWorker_发送动态IP.RunWorkerAsync();//运行发送动态IP的线程
                    }
                }
                if (global_Set.Is_启用服务_云备份)
                {
                    StateNow_云备份 = enum_State.启动;
                    if (!backgroundWorker_执行云备份.IsBusy)
                    {
                        backgroundWorker_执行云备份.RunWorkerAsync();//运行云备份
                    }
                }
                timer_初始化读秒.Stop();
            }
        }
        /// <summary>
        /// Displays the remaining time before decrementing; for example, 300 shows "5分0秒后检查". At
        /// zero it starts the worker only while the service is enabled and running, and then stops
        /// itself; RunWorkerCompleted restarts it. A stopped service keeps ticking at 0 without
        /// relaunching.
        /// </summary>
        private void timer_动态IP倒计时_Tick(object sender, EventArgs e)
        {
            lb_倒计时_动态IP.Text = GetString_分秒(_int_倒计时读秒_动态IP, "后检查");
            if (_int_倒计时读秒_动态IP > 0)
            {
                _int_倒计时读秒_动态IP--;
            }
            if (_int_倒计时读秒_动态IP < 1 && 
                global_Set.Is_启用服务_动态IP && StateNow_动态IP == enum_State.启动)
            {
                if (!backgroundWorker_发送动态IP.IsBusy)
                {
                    backgroundWorker_发送动态IP.RunWorkerAsync();
                }
                timer_动态IP倒计时.Stop();
            }
        }
        /// <summary>
        /// Same countdown as the dynamic IP one, but the label suffix is recomputed on every tick
        /// from the saved success dates, so it flips to "（今天已备份）" as soon as today's date is
        /// recorded.
        /// </summary>
        private void timer_云备份倒计时_Tick(object sender, EventArgs e)
        {
            string str_当前是否备份成功 = "";
            if (Is_当前成功完成了云备份())
            {
                str_当前是否备份成功 = "（今天已备份）";
            }
            else
            {
                str_当前是否备份成功 = "（今天未备份）";
            }
            lb_倒计时_云备份.Text = GetString_分秒(_int_倒计时读秒_云备份, str_当前是否备份成功);
            if (_int_倒计时读秒_云备份 > 0)
            {
                _int_倒计时读秒_云备份--;
            }
            if (_int_倒计时读秒_云备份 < 1 && 
                global_Set.Is_启用服务_云备份 && StateNow_云备份 == enum_State.启动)
            {
                if (!backgroundWorker_执行云备份.IsBusy)
                {
                    backgroundWorker_执行云备份.RunWorkerAsync();//运行云备份
                }
                timer_云备份倒计时.Stop();
            }
        }
        /// <summary>
        /// Ticks every 50 seconds and clears both logs when a tick falls in the 00:00 minute.
        /// Because 50 is less than 60, at least one tick lands in that minute while the timer runs;
        /// a second clear in the same minute does no harm.
        /// </summary>
        private void timer_定时清空文本内容_Tick(object sender, EventArgs e)
        {
            DateTime dt = DateTime.Now;
            if (dt.Hour == 0)//0点则清空消息
            {
                if (System.DateTime.Now.Minute == 0)
                {
                    txt_日志_动态IP.Clear();
                    txt_日志_云备份.Clear();
                }
            }
        }
        #endregion
        #region 动态IP
        /// <summary>
        /// 运行UI后台线程，发送动态IP信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker_发送动态IP_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread. A failed parameter check logs the error and marks the
            // service stopped. RunWorkerCompleted still runs afterwards and restarts the timer,
            // but the tick will not relaunch a stopped service.
            try
            {
                string str_err = Check_检查必填参数_动态IP();
                if (str_err != "")
                {//必要的参数检查不通过
                    CommonX.Write_出错信息(txt_日志_动态IP, "启动失败", str_err);
                    SaveLog.Write_App(str_err, false);
                    StateNow_动态IP = enum_State.停止;
                    return ;
                }
                SaveLog.Write_App("必填参数检查OK，继续执行");
                // Counts the cloud card list, not the 新海 accounts: the number of comma parts,
                // minus the leading marker part when present. For example, marker + ",A,B" splits
                // into 3 parts and reports 2 cards.
                int int_卡号数量1 = global_Set.Cloud_卡号.Split(',').Length;
                if (global_Set.Cloud_卡号.Contains(global_Set._str_多账号标志))//说明有新海账号
                {
                    int_卡号数量1--;
                }
                CommonX.Write_显示信息_换行(txt_日志_动态IP, "检查到本机有"+int_卡号数量1+"张云备份卡");
                // A single account is sent as it is. Otherwise each account at index i + 1 is
                // paired with the password at the same index, so the password list must have at
                // least as many parts or the index throws into the catch below.
                if (!global_Set.str_新海账号.StartsWith(global_Set._str_多账号标志))
                {
                    Do_发送动态IP(global_Set.str_新海账号, global_Set.str_新海密码);
                }
                else
                {
                    string[] str_arr_新海账号 = global_Set.str_新海账号.Split(',');
                    string[] str_arr_新海密码 = global_Set.str_新海密码.Split(',');
                    for (int i = 0; i < str_arr_新海账号.Length - 1; i++)
                    {
                        Do_发送动态IP(str_arr_新海账号[i + 1], str_arr_新海密码[i + 1]);
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are only written to the application log with the account string; the
                // on-screen log shows nothing for them.
                string str_err = "动态IP后台线程异常" + "\r\n" + "新海账号为" + global_Set.str_新海账号 + "\r\n" + ex.Message;
                SaveLog.Write_App(str_err, false);
            }
        }
        /// <summary>
        /// Runs on the UI thread after every dynamic IP run. If a login error marked the account as
        /// unusable during the run, the service is stopped and the countdown is not restarted;
        /// otherwise a new 300-second wait begins.
        /// </summary>
        private void backgroundWorker_发送动态IP_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            int int_卡号数量 = global_Set.Cloud_卡号.Split(',').Length;
            if (global_Set.Cloud_卡号.Contains(global_Set._str_多账号标志))//说明有新海账号
            {
                int_卡号数量--;
            }
            CommonX.Write_显示信息_换行(txt_日志_动态IP, "检查到本机有"+int_卡号数量+"张云备份卡");
            _int_倒计时读秒_动态IP = _int_倒计时读秒_总秒数;
            if (_isNeed_关闭定时检测 && StateNow_动态IP==enum_State.启动)//需要关闭定时检测
            {
                Do_停止动态IP服务();
                string str_err = "出现身份认证失败、绑定IP失败等等错误，无法继续工作，关闭定时检测动态IP服务！ 新海账号为" + global_Set.str_新海账号 + "\r\n";
                SaveLog.Write_App(str_err, false);
                return;
            }
            timer_动态IP倒计时.Start();//运行云备份倒计时
        }
        #endregion
        #region 云备份
        /// <summary>
        /// 运行UI后台线程，发送云备份请求
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker_执行云备份_DoWork(object sender, DoWorkEventArgs e)
        {
            // Backup worker. In rented-server mode the card, backup plan and database lists are
            // refreshed from the web API before the parameter check, so the check and the backups
            // see the refreshed lists.
            try
            {
                if (File.Exists(global_Set.Is_From_ServerRentInfo_Path))//说明是租用服务器
                {
                    //先从自己的库里读，如果有，则连接自己的库，自己的库里没有，再连接服务商的库
                    do_通过webAPI更新本地卡号_数据库_备份方案ID列表();
                }
                string str_err = Check_检查必备参数_云备份();
                if (str_err != "")
                {//必要的参数检查不通过
                    CommonX.Write_出错信息(txt_日志_云备份, "启动失败", str_err);
                    StateNow_云备份 = enum_State.停止;
                    return;
                }
                SaveLog.Write_App("必填参数检查OK，继续执行");
                int int_卡号数量1 = global_Set.Cloud_卡号.Split(',').Length;
                if (global_Set.Cloud_卡号.Contains(global_Set._str_多账号标志))//说明有新海账号
                {
                    int_卡号数量1--;
                }
                CommonX.Write_显示信息_换行(txt_日志_云备份, "检查到本机有"+int_卡号数量1+"张云备份卡");
                CommonX.Write_显示信息(txt_日志_云备份, "开始执行......");
                // If every configured card already has today's success date, the whole run is
                // skipped and the countdown is reloaded.
                if (Is_当前成功完成了云备份())//如果今日已成功完成云备份，则修改倒计时读秒
                {
                    CommonX.Write_显示信息_换行(txt_日志_云备份, "当前所有账号今日都备份成功了，不用再备份了。");
                    Thread.Sleep(100);
                    CommonX.Write_显示信息(txt_日志_云备份, "备份结束!");
                    CommonX.Write_显示信息(txt_日志_云备份, "开始执行......");
                    _int_倒计时读秒_云备份 = _int_倒计时读秒_总秒数;
                }
                else
                {
                    // In single-card mode sIniDataBase is the database name itself; in multi mode
                    // it is a parallel comma list.
                    if (!global_Set.Cloud_卡号.StartsWith(global_Set._str_多账号标志))//说明没有多账号
                    {
                        Do_执行云备份(global_Set.Cloud_卡号, global_Set.Cloud_密码, global_Set.sIniDataBase);
                    }
                    else
                    {
                        // Card, password and database lists are read by the same index i + 1. Each
                        // card is backed up only when the database list has exactly as many parts
                        // as the card list; if the counts differ, no card is backed up.
                        string[] str_arr_卡号 = global_Set.Cloud_卡号.Split(',');
                        string[] str_arr_密码 = global_Set.Cloud_密码.Split(',');
                        string[] str_arr_备份数据库 = global_Set.sIniDataBase.Split(',');
                        for (int i = 0; i < str_arr_卡号.Length - 1; i++)
                        {
                            if (str_arr_备份数据库.Length == str_arr_卡号.Length)//判断云备份方案的账号的数量，是否和输入的数据库名的数量一致
                            {
                                Do_执行云备份(str_arr_卡号[i + 1], str_arr_密码[i + 1], str_arr_备份数据库[i + 1]);
                                // Pauses about one second between cards (ten 100 ms sleeps).
                                do_延时();
                            }
                        }
                    }
                }//不用再备份
               
                
            }
            catch (Exception ex)
            {
                // An exception ends the whole run, including any cards not yet reached; both the
                // card string and the message go to the application log.
                SaveLog.Write_App("云备份后台线程异常" + "\r\n" + "卡号为" + global_Set.Cloud_卡号,false);
                SaveLog.Write_App("原因" + ex.Message, false);
            }
        }
        /// <summary>
        /// Unlike the dynamic IP completion, this one always restarts the countdown; whether it
        /// relaunches is decided by the tick's running-state check.
        /// </summary>
        private void backgroundWorker_执行云备份_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            int int_卡号数量 = global_Set.Cloud_卡号.Split(',').Length;
            if (global_Set.Cloud_卡号.Contains(global_Set._str_多账号标志))//说明有新海账号
            {
                int_卡号数量--;
            }
            CommonX.Write_显示信息_换行(txt_日志_云备份, "检查到本机有"+int_卡号数量+"张云备份卡");
            _int_倒计时读秒_云备份 = _int_倒计时读秒_总秒数;
            timer_云备份倒计时.Start();//运行云备份倒计时
        }
        /// <summary>
        /// 通过webAPI更新本地卡号_数据库_备份方案ID列表;（当scfg标志文件存在时，此方法才有效，如果没标志文件存在，直接忽略此方法）
        /// </summary>
        void do_通过webAPI更新本地卡号_数据库_备份方案ID列表()
        {
            // A null or empty result from the web API leaves the existing settings unchanged.
            List<o_ServerRentInfo> list_serverRent = Biz_Common.ServerRent_GetByServer(global_Set.int_ServerRentID);
            if (list_serverRent == null || list_serverRent.Count < 1)
            {
                return;
            }
            // Every list starts with the marker and gets ",value" per entry, so even one entry
            // yields multi-account form. For example, entries A and B give marker + ",A,B". The
            // 备份方案ID values go into the password slot, which later calls pass along as the
            // password.
            string str_卡号列表 = global_Set._str_多账号标志;
            string str_备份方案ID列表 = global_Set._str_多账号标志;
            string str_数据库名称 = global_Set._str_多账号标志;
            foreach (o_ServerRentInfo info in list_serverRent)
            {
                str_卡号列表 += "," + info.CardName;
                str_备份方案ID列表 += "," + info.备份方案ID;
                str_数据库名称 += "," + info.DBName;
            }
            global_Set.Cloud_卡号 = str_卡号列表;
            global_Set.Cloud_密码 = str_备份方案ID列表;
            global_Set.sIniDataBase =str_数据库名称;
            // A failed save is only logged; the new lists are still used in memory for this run.
            if (!global_Set.SaveAll_LocalSetting())
            {
                SaveLog.Write_App("保存全局配置文件失败！", true);
            }
        }
        #endregion
        #region main窗口操作
        /// <summary>
        /// Refuses while the dynamic IP service is running, then asks for the password unless it
        /// was already entered this session. After the dialog returns OK, the tooltip and account
        /// label are refreshed from the new settings.
        /// </summary>
        private void btn_新海账号设置_Click(object sender, EventArgs e)
        {
            if (_stateNow_动态IP == enum_State.启动)
            {
                string str_监测 = "";
                if (_stateNow_动态IP == enum_State.启动)
                {
                    str_监测 += "动态IP服务";
                }
                MessageBox.Show("启动"+str_监测+"时,不允许修改密码，请先暂停服务");
                return;
            }
            if (!CheckOk_登陆密码())
            {
                return;
            }
            FrmEdit_新海账号服务 frm = new FrmEdit_新海账号服务();
            if (frm.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            toolTip_Main.SetToolTip(lb_说明_新海账号, global_Set.str_新海账号);
            ChangeState_动态IP();
        }
        /// <summary>
        /// Two paths depending on the rented-server marker file. Without it, this follows the same
        /// guard, password and dialog steps as the 新海 account button, using the backup card editor.
        /// With it, the server dialog opens and only the window title is refreshed.
        /// </summary>
        private void btn_卡号设置_Click(object sender, EventArgs e)
        {
            if (!File.Exists(global_Set.Is_From_ServerRentInfo_Path))
            {
                if (_stateNow_云备份 == enum_State.启动)
                {
                    string str_监测 = "";
                    if (_stateNow_云备份 == enum_State.启动)
                    {
                        str_监测 += "云备份服务";
                    }
                    MessageBox.Show("启动" + str_监测 + "时,不允许修改密码，请先暂停服务");
                    return;
                }
                if (!CheckOk_登陆密码())
                {
                    return;
                }
                FrmEdit_云备份服务 frm1 = new FrmEdit_云备份服务();
                if (frm1.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                toolTip_Main.SetToolTip(lb_说明_卡号, global_Set.Cloud_卡号);
                ChangeState_云备份();
            }
            else
            {
                FrmD_服务器 frm = new FrmD_服务器();
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // The suffix is cut before being re-added so repeated edits do not stack it. For
                // example, "服务管理(租用服务器ID为5 )" finds the suffix at index 4 and is cut back to
                // "服务管理". The suffix is re-added only if the marker file still exists after the
                // dialog.
                int int_index = this.Text.IndexOf("(租用服务器ID为");
                if (int_index > 0)
                {
                    this.Text = this.Text.Substring(0, int_index);
                }
                if (File.Exists(global_Set.Is_From_ServerRentInfo_Path))
                {
                    Text += "(租用服务器ID为" + global_Set.int_ServerRentID + " )";
                }
            }
        }
        /// <summary>
        /// Database settings can be changed only while backup is stopped and after the password
        /// check; on OK, ChangeState_云备份 redraws the database label.
        /// </summary>
        private void btn_数据库连接_Click(object sender, EventArgs e)
        {
            if (_stateNow_云备份 == enum_State.启动)
            {
                MessageBox.Show("启动云备份服务时,不允许修改密码，请先暂停服务");
                return;
            }
            if (!CheckOk_登陆密码())
            {
                return;
            }
            FrmD_数据库连接设置 frm = new FrmD_数据库连接设置();
            if (frm.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            ChangeState_云备份();
        }
        private void btn_启动or暂停_动态IP_Click(object sender, EventArgs e)
        {
            Do_开启or暂停_动态IP服务();
        }
        private void btn_启动or暂停_云备份_Click(object sender, EventArgs e)
        {
            Do_开启or暂停_云备份服务();
        }
        /// <summary>
        /// The management window is gated by the password; any exception raised while creating or
        /// showing it is caught and ignored.
        /// </summary>
        private void btn_云备份管理_Click(object sender, EventArgs e)
        {
            if (!CheckOk_登陆密码())
            {
                return;
            }
            try
            {
                Frm_管理互联网备份 frm = new Frm_管理互联网备份();
                frm.ShowDialog();
            }
            catch
            {
            }
        }
        /// <summary>
        /// With CheckOnClick, Checked is already toggled when Click runs, so an unchecked item here
        /// means the user just tried to disable the feature. A running service puts the check back
        /// and refuses. Otherwise the flag is saved and the tab is shown or hidden; checking the
        /// item does not start the service.
        /// </summary>
        private void MenuItem_云备份_Click(object sender, EventArgs e)
        {
            if (!MenuItem_云备份.Checked && global_Set.Is_启用服务_云备份 && StateNow_云备份 == enum_State.启动)
            {
                MenuItem_云备份.Checked = true;
                MessageBox.Show("启动云备份服务时,不允许取消云备份功能，请先暂停服务");
                return;
            }
            global_Set.Is_启用服务_云备份 = MenuItem_云备份.Checked;
            if (!global_Set.SaveAll_LocalSetting())
            {
                MessageBox.Show("保存全局配置文件失败！");
            }
            ChangeState_云备份();
        }
        /// <summary>
        /// Same rules as the cloud backup menu item, applied to the dynamic IP flag and tab.
        /// </summary>
        private void MenuItem_动态IP_Click(object sender, EventArgs e)
        {
            if (!MenuItem_动态IP.Checked && global_Set.Is_启用服务_动态IP && StateNow_动态IP == enum_State.启动)
            {
                MenuItem_动态IP.Checked = true;
                MessageBox.Show("启动动态IP服务时,不允许取消动态IP功能，请先暂停服务");
                return;
            }
            global_Set.Is_启用服务_动态IP = MenuItem_动态IP.Checked;
            if (!global_Set.SaveAll_LocalSetting())
            {
                MessageBox.Show("保存全局配置文件失败！");
            }
            ChangeState_动态IP();
        }
        /// <summary>
        /// 把倒计时秒数格式化为"x分y秒"并加上后缀文字
        /// </summary>
        string GetString_分秒(int int_倒计时, string str_后缀文字)
        {
            int int_分 = int_倒计时 / 60;
            int int_秒 = int_倒计时 - int_分 * 60;
            string str_分秒 = int_分.ToString() + "分" + int_秒.ToString() + "秒";
            str_分秒 += str_后缀文字;
            return str_分秒;
        }
        #endregion
        #region 工具菜单
        /// <summary>
        /// Writes the registry flag and the autorun entry only for changes made after Load has
        /// finished.
        /// </summary>
        private void chk_开机启动_CheckedChanged(object sender, EventArgs e)
        {
            if (!_init_OK)
            {
                return;
            }
            CommonX.SaveReg("Software\\Microsoft\\Windows\\CurrentVersion\\Run\\", "云备份软件", "Value", chk_开机启动.Checked ? "True" : "False");
            CommonX.SetAutoRun(Application.ExecutablePath, chk_开机启动.Checked);
        }
        /// <summary>
        /// Behind the session password; after the security-password dialog returns OK, the user is
        /// reminded that the cloud-side password has to be changed separately.
        /// </summary>
        private void btn_用户安全密码_Click(object sender, EventArgs e)
        {
            if (!CheckOk_登陆密码())
            {
                return;
            }
            FrmD_修改安全认证密码 frm = new FrmD_修改安全认证密码();
            if (frm.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            MessageBox.Show("请重新登陆云备份管理平台修改云端密码");
        }
        #endregion
        #region 窗口底栏菜单
        /// <summary>
        /// Always asks for the current password, even when the session gate is already open, and
        /// compares the trimmed input with sDBToolPwd. The new value is taken from the dialog's
        /// _strName1 only after a final OK/Cancel confirmation.
        /// </summary>
        private void MenuItem_修改密码_Click(object sender, EventArgs e)
        {
            FrmD_InputPath frmInput = new FrmD_InputPath();
            frmInput._InputType = "InputPassWord";
            if (frmInput.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            if (frmInput._retrun_Value.Trim() != global_Set.sDBToolPwd)
            {
                MessageBox.Show("密码错误！无权修改");
                return;
            }
            FrmD_修改登陆密码 frm = new FrmD_修改登陆密码();
            if (frm.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            if (MessageBox.Show("即将更新密码，请牢记您设置的新密码。\r\n是否继续？", "InputPassWord", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
            {
                return;
            }
            global_Set.sDBToolPwd = frm._strName1;
            global_Set.SaveAll_LocalSetting();
            MessageBox.Show("密码更新完毕");
        }
        /// <summary>
        /// Locks the controls first so the window reopens read-only. When _IsExit is set, the close
        /// goes through. Otherwise the close is cancelled, a three-second balloon shows, the window
        /// hides, and the password gate is closed again.
        /// </summary>
        private void Frm_Server_FormClosing(object sender, FormClosingEventArgs e)
        {
            set_窗口只读(true);
            if (_IsExit)
            {
                return;
            }
            NotifyIcon_托盘.ShowBalloonTip(3000);
            e.Cancel = true;
            Show_窗口(false);
            _isNeed_检查密码 = true;
        }
        /// <summary>
        /// true enables only btn_修改设置 and disables every other listed control; false does the
        /// reverse. The chained assignment gives all controls on the right the same value.
        /// </summary>
        void set_窗口只读(bool is_只读)
        {
            btn_修改设置.Enabled = is_只读;
            chk_开机启动.Enabled = menu_菜单.Enabled = btn_启动or暂停_动态IP.Enabled = btn_启动or暂停_云备份.Enabled = btn_数据库连接.Enabled = btn_卡号设置.Enabled = btn_新海账号设置.Enabled = btn_云备份管理.Enabled = btn_清空消息列表_动态IP.Enabled = btn_清空消息列表_云备份.Enabled = btn_用户安全密码.Enabled = !is_只读;
        }
        #endregion
        #region 托盘菜单
        /// <summary>
        /// Answers WM_QUERYENDSESSION itself without calling the base handler, so FormClosing does
        /// not run for the query and its cancel-to-tray cannot block a system shutdown.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            int WM_QUERYENDSESSION = 0x11;
            if (m.Msg == WM_QUERYENDSESSION)//关机的时候会执行到这里
            {
                m.Result = new IntPtr(1);//允许关机
                return;
            }
            base.WndProc(ref m);
        }
        private void btn_清空消息列表_云备份_Click(object sender, EventArgs e)
        {
            txt_日志_云备份.Clear();
        }
        private void btn_清空消息列表_动态IP_Click(object sender, EventArgs e)
        {
            txt_日志_动态IP.Clear();
        }
        /// <summary>
        /// Only the left button opens the window; the right button is left to the ContextMenuStrip
        /// attached to the tray icon.
        /// </summary>
        private void NotifyIcon_托盘_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)//如果按下的不是左键
            {
                return;
            }
            Show_窗口(true);
        }
        private void NotifyIcon_托盘_DoubleClick(object sender, EventArgs e)
        {
            Show_窗口(true);
        }
        private void mItem_打开窗口_Click(object sender, EventArgs e)
        {
            Show_窗口(true);
        }
        /// <summary>
        /// _IsExit must be set before Application.Exit so that FormClosing lets the close proceed
        /// instead of hiding the window.
        /// </summary>
        private void mItem_退出_Click(object sender, EventArgs e)
        {
            _IsExit = true;
            Application.Exit();
        }
        /// <summary>
        /// 是否显示窗口
        /// </summary>
        /// <param name="isShow"></param>
        void Show_窗口(bool isShow)
        {
            // Restores the Normal window state in both cases, so a window that Load minimized
            // comes back at full size when shown.
            WindowState = FormWindowState.Normal;
            if (isShow)
            {
                this.Visible = true;
                Activate();
            }
            else
            {
                this.Visible = false;
            }
        }
        #endregion
        #region 窗体控件方法
        /// <summary>
        /// Blocks for about one second in ten 100 ms steps, calling Application.DoEvents after each
        /// step.
        /// </summary>
        void do_延时()
        {
            for (int i = 0; i < 10; i++)
            {
                System.Threading.Thread.Sleep(100);//休息
                System.Windows.Forms.Application.DoEvents();
            }
        }
        enum_State _stateNow_动态IP = enum_State.停止;
        /// <summary>
        /// Setting the state always refreshes labels, buttons, tray icon and tab visibility through
        /// ChangeState_动态IP, on the window's thread when set from the address worker.
        /// </summary>
        enum_State StateNow_动态IP
        {
            get
            {
                return _stateNow_动态IP;
            }
            set
            {
                _stateNow_动态IP = value;
                // When set from a worker, Invoke blocks that thread until the UI refresh has
                // finished on the window thread.
                if (this.InvokeRequired) this.Invoke((MethodInvoker)ChangeState_动态IP);
                else ChangeState_动态IP();
            }
        }
        enum_State _stateNow_云备份 = enum_State.停止;
        /// <summary>
        /// Same as the dynamic IP state: setting it always refreshes the UI through
        /// ChangeState_云备份, on the window's thread when set from the backup worker.
        /// </summary>
        enum_State StateNow_云备份
        {
            get
            {
                return _stateNow_云备份;
            }
            set
            {
                _stateNow_云备份 = value;
                // The backup worker sets this from its own thread, for example when parameters
                // fail or a card is empty, so the Invoke path is the one taken there.
                if (this.InvokeRequired) this.Invoke((MethodInvoker)ChangeState_云备份);
                else ChangeState_云备份();
            }
        }
        /// <summary>
        /// Redraws everything for the dynamic IP service: the account label, the status label and
        /// button, the countdown labels, the tray icon and the tab. It is called both through the
        /// StateNow_动态IP setter and directly after settings change.
        /// </summary>
        void ChangeState_动态IP()
        {
            string str_err = "";
            // In single mode, an incomplete account or password shows red dashes; otherwise the
            // account appears in black.
            if (!global_Set.str_新海账号.StartsWith(global_Set._str_多账号标志))
            {
                str_err = Check_新海账号填写(global_Set.str_新海账号, global_Set.str_新海密码);
                if (str_err != "")
                {
                    lb_说明_新海账号.ForeColor = Color.Red;
                    CommonX.Write_显示信息(lb_说明_新海账号, "——————");
                }
                else
                {
                    lb_说明_新海账号.ForeColor = Color.Black;
                    CommonX.Write_显示信息(lb_说明_新海账号, global_Set.str_新海账号);
                }
            }
            else
            {
                string[] str_arr_新海账号 = global_Set.str_新海账号.Split(',');
                string[] str_arr_新海密码 = global_Set.str_新海密码.Split(',');
                // In multi mode, the first incomplete pair turns the label red and stops the loop.
                // The black text shows the whole raw account string, marker included.
                for (int i = 0; i < str_arr_新海账号.Length - 1; i++)
                {
                    str_err = Check_新海账号填写(str_arr_新海账号[i + 1], str_arr_新海密码[i + 1]);
                    if (str_err != "")
                    {
                        lb_说明_新海账号.ForeColor = Color.Red;
                        CommonX.Write_显示信息(lb_说明_新海账号, "——————");
                        break;
                    }
                    else
                    {
                        lb_说明_新海账号.ForeColor = Color.Black;
                        CommonX.Write_显示信息(lb_说明_新海账号, global_Set.str_新海账号);
                    }
                }
            }
            // The button text names the opposite action ("启动" while stopped). Stopping also zeroes
            // the countdown, so a restart does not resume an old wait.
            if (StateNow_动态IP == enum_State.停止)
            {
                lb_启动状态_动态IP.ForeColor = Color.Red;
                CommonX.Write_显示信息(lb_启动状态_动态IP, "暂停");
                CommonX.Write_显示信息(btn_启动or暂停_动态IP, "启动");
                CommonX.Set_控件显示(lb_动态IP, false);
                CommonX.Set_控件显示(lb_倒计时_动态IP, false);
                _int_倒计时读秒_动态IP = 0;
            }
            else
            {
                lb_启动状态_动态IP.ForeColor = Color.Black;
                CommonX.Write_显示信息(lb_启动状态_动态IP, "正常");
                CommonX.Write_显示信息(btn_启动or暂停_动态IP, "暂停");
                CommonX.Set_控件显示(lb_动态IP, true); 
                CommonX.Set_控件显示(lb_倒计时_动态IP, true);
            }
            Change_托盘图标();
            Refresh_服务分页显示(tabPage_动态IP, global_Set.Is_启用服务_动态IP);
        }
        /// <summary>
        /// Redraws the backup side: the card label, the database label, the status, the countdown
        /// labels, the tray icon and the tab.
        /// </summary>
        void ChangeState_云备份()
        {
            string str_err = "";
            if (!global_Set.Cloud_卡号.StartsWith(global_Set._str_多账号标志))
            {
                str_err = Check_卡号填写(global_Set.Cloud_卡号, global_Set.Cloud_密码);
                if (str_err != "")
                {
                    lb_说明_卡号.ForeColor = Color.Red;
                    CommonX.Write_显示信息(lb_说明_卡号, "——————");
                }
                else
                {
                    lb_说明_卡号.ForeColor = Color.Black;
                    CommonX.Write_显示信息(lb_说明_卡号, global_Set.Cloud_卡号);
                }
                // A single card with a database string that is unassigned or contains the multi
                // marker is shown as invalid, because single mode expects exactly one database
                // name.
                if (global_Set.sIniDataBase.Contains("(数据库未指定)") || global_Set.sIniDataBase.Contains(global_Set._str_多账号标志))
                {
                    lb_说明_数据库连接.ForeColor = Color.Red;
                    CommonX.Write_显示信息(lb_说明_数据库连接, "——————");
                }
                else
                {
                    lb_说明_数据库连接.ForeColor = Color.Black;
                    CommonX.Write_显示信息(lb_说明_数据库连接, global_Set.sLoginName + global_Set.str_实例名或端口号 + "    " + global_Set.sIniDataBase);
                }
            }
            else
            {
                string[] str_arr_卡号 = global_Set.Cloud_卡号.Split(',');
                string[] str_arr_密码 = global_Set.Cloud_密码.Split(',');
                string[] str_arr_备份数据库 = global_Set.sIniDataBase.Split(',');
                for (int i = 0; i < str_arr_卡号.Length - 1; i++)
                {
                    str_err = Check_卡号填写(str_arr_卡号[i + 1], str_arr_密码[i + 1]);
                    if (str_err != "")
                    {
                        lb_说明_卡号.ForeColor = Color.Red;
                        CommonX.Write_显示信息(lb_说明_卡号, "——————");
                        break;
                    }
                    else
                    {
                        lb_说明_卡号.ForeColor = Color.Black;
                        CommonX.Write_显示信息(lb_说明_卡号, global_Set.Cloud_卡号);
                    }
                    // Each card also needs its own database: the database list must have the same
                    // length as the card list, the entry must not be "(数据库未指定)", and the database
                    // string must carry the marker. The first failure marks the card label invalid
                    // and stops the loop.
                    if (str_arr_备份数据库.Length != str_arr_卡号.Length
                        || str_arr_备份数据库[i + 1] == "(数据库未指定)" 
                        || !global_Set.sIniDataBase.Contains(global_Set._str_多账号标志))
                    {
                        lb_说明_卡号.ForeColor = Color.Red;
                        CommonX.Write_显示信息(lb_说明_卡号, "——————");
                        break;
                    }
                }
                // In multi mode the database label is always drawn in black with the login,
                // instance and the raw list, whatever the loop found.
                lb_说明_数据库连接.ForeColor = Color.Black;
                CommonX.Write_显示信息(lb_说明_数据库连接, global_Set.sLoginName + global_Set.str_实例名或端口号 + "    " + global_Set.sIniDataBase);
            }
            if (StateNow_云备份 == enum_State.停止)
            {
                lb_启动状态_云备份.ForeColor = Color.Red;
                CommonX.Write_显示信息(lb_启动状态_云备份, "暂停");
                CommonX.Write_显示信息(btn_启动or暂停_云备份, "启动");
                CommonX.Set_控件显示(lb_倒计时_云备份, false);
                CommonX.Set_控件显示(lb_云备份, false);
                _int_倒计时读秒_云备份 = 0;
            }
            else 
            {
                lb_启动状态_云备份.ForeColor = Color.Black;
                CommonX.Write_显示信息(lb_启动状态_云备份, "正常");
                CommonX.Write_显示信息(btn_启动or暂停_云备份, "暂停"); 
                CommonX.Set_控件显示(lb_倒计时_云备份, true);
                CommonX.Set_控件显示(lb_云备份, true);
            }
            Change_托盘图标();
            Refresh_服务分页显示(tabPage_云备份, global_Set.Is_启用服务_云备份);
        }
        /// <summary>
        /// The normal icon appears only when at least one service is enabled and every enabled
        /// service is running. For example, backup enabled and running with dynamic IP disabled
        /// gives the normal icon; both disabled, or any enabled service stopped, gives the default
        /// icon.
        /// </summary>
        void Change_托盘图标()
        {
            bool b_待机状态 = true;
            if (!global_Set.Is_启用服务_云备份 && !global_Set.Is_启用服务_动态IP)
            {
                b_待机状态 = false;//图标就不是待机，是正常
            }
            if (global_Set.Is_启用服务_云备份 && StateNow_云备份 == enum_State.停止)
            {
                b_待机状态 = false;
            }
            if (global_Set.Is_启用服务_动态IP && StateNow_动态IP == enum_State.停止)
            {
                b_待机状态 = false;
            }
            string file_name = b_待机状态 ? "Icon_正常.ico" : "";//导入待机图标
            NotifyIcon_托盘.Icon = CommonX.GetImageResource(file_name);//修改托盘图标
        }
        /// <summary>
        /// Adds or removes the page only when needed, so repeated calls are harmless. A re-added
        /// page goes to the end of the tab strip, so the tab order can change.
        /// </summary>
        void Refresh_服务分页显示(TabPage tp, bool isShow)
        {
            if (isShow)
            {
                if (!tabControl_Main.Contains(tp))
                {
                    tabControl_Main.TabPages.Add(tp);
                }
            }
            else
            {
                if (tabControl_Main.Contains(tp))
                {
                    tabControl_Main.TabPages.Remove(tp);
                }
            }

        }
        /// <summary>
        /// Starting clears the fatal-login flag first; otherwise a stale flag would make
        /// RunWorkerCompleted stop the service right after the first run. Every account pair must
        /// be filled in. The service switches to running and launches only if it is enabled in the
        /// menu. Stopping asks for confirmation and does not cancel a run already in progress.
        /// </summary>
        void Do_开启or暂停_动态IP服务()
        {
            if (StateNow_动态IP == enum_State.停止)
            {
                _isNeed_关闭定时检测 = false;
                string str_err = "";
                if (!global_Set.str_新海账号.StartsWith(global_Set._str_多账号标志))//说明没有多账号
                {
                    str_err = Check_新海账号填写(global_Set.str_新海账号, global_Set.str_新海密码);
                    if (str_err != "")
                    {
                        ChangeState_动态IP();
                        MessageBox.Show(str_err);
                        return;
                    }
                }
                else 
                {
                    string[] str_arr_新海账号 = global_Set.str_新海账号.Split(',');
                    string[] str_arr_新海密码 = global_Set.str_新海密码.Split(',');
                    for (int i = 0; i < str_arr_新海账号.Length - 1; i++)
                    {
                        str_err = Check_新海账号填写(str_arr_新海账号[i + 1], str_arr_新海密码[i + 1]);
                        if (str_err != "")
                        {
                            ChangeState_动态IP();
                            MessageBox.Show(str_err);
                            return;
                        }
                    }
                }
                if (global_Set.Is_启用服务_动态IP)
                {
                    StateNow_动态IP = enum_State.启动;
                    if (!backgroundWorker_发送动态IP.IsBusy)
                    {
                        SaveLog.Write_App("动态IP服务-启动服务.....");
                        backgroundWorker_发送动态IP.RunWorkerAsync();//运行发送动态IP的线程
                    }
                }
            }
            else
            {
                if (MessageBox.Show("即将取消动态IP服务。只是暂停了定时读秒线程，不会影响到系统托盘内启动的线程。是否继续？", "操作", MessageBoxButtons.OKCancel) != DialogResult.OK)
                {
                    return;
                }
                Do_停止动态IP服务();
            }
        }
        /// <summary>
        /// Starting runs a chain of checks, each of which redraws the labels and shows a message
        /// before refusing. In multi mode the card pairs are tested with Check_新海账号填写, which checks
        /// only for empty fields and has no rented-server exemption. Stopping asks for confirmation
        /// and leaves any running backup to finish.
        /// </summary>
        void Do_开启or暂停_云备份服务()
        {
            if (StateNow_云备份 == enum_State.停止)
            {
                string str_err = "";
                if (!global_Set.Cloud_卡号.StartsWith(global_Set._str_多账号标志))//说明没有多账号
                {
                    str_err = Check_卡号填写(global_Set.Cloud_卡号, global_Set.Cloud_密码);
                    if (str_err != "")
                    {
                        ChangeState_云备份();
                        MessageBox.Show(str_err);
                        return;
                    }
                }
                else 
                {
                    string[] str_arr_卡号 = global_Set.Cloud_卡号.Split(',');
                    string[] str_arr_密码 = global_Set.Cloud_密码.Split(',');
                    for (int i = 0; i < str_arr_卡号.Length - 1; i++)
                    {
                        str_err = Check_新海账号填写(str_arr_卡号[i + 1], str_arr_密码[i + 1]);
                        if (str_err != "")
                        {
                            ChangeState_云备份();
                            MessageBox.Show(str_err);
                            return;
                        }
                    }
                }
                // Both modes need a non-empty database string without "(数据库未指定)"; only the message
                // wording differs.
                if (!global_Set.Cloud_卡号.StartsWith(global_Set._str_多账号标志))
                {
                    if (global_Set.sIniDataBase.Trim() == "" || global_Set.sIniDataBase.Contains("(数据库未指定)"))
                    {
                        ChangeState_云备份();
                        MessageBox.Show("需在云备份参数设置处选择一个数据库");
                        return;
                    }
                }
                else if (global_Set.sIniDataBase.Trim() == "" || global_Set.sIniDataBase.Contains("(数据库未指定)"))
                {
                    ChangeState_云备份();
                    MessageBox.Show("需在云备份参数设置处分别选择数据库");
                    return;
                }
                // The card list and the database list must agree on multi mode. For example,
                // marked cards with one plain database name are refused here.
                if ((global_Set.Cloud_卡号.Contains(global_Set._str_多账号标志)) != (global_Set.sIniDataBase.Contains(global_Set._str_多账号标志)))
                {
                    ChangeState_云备份();
                    MessageBox.Show("需在云备份参数设置处选择一个数据库");
                    return;
                }
                if (global_Set.Is_启用服务_云备份)
                {
                    StateNow_云备份 = enum_State.启动;
                    if (!backgroundWorker_执行云备份.IsBusy)
                    {
                        SaveLog.Write_App("云备份服务-启动服务.....");
                        backgroundWorker_执行云备份.RunWorkerAsync();//运行云备份线程
                    }
                }
            }
            else
            {
                if (MessageBox.Show("即将停止云备份服务。只是暂停了定时读秒线程，不会影响到系统托盘内启动的线程。是否继续？", "操作", MessageBoxButtons.OKCancel) != DialogResult.OK)
                {
                    return;
                }
                Do_停止云备份服务();
            }
        }
        /// <summary>
        /// 执行发送动态ip的工作
        /// </summary>
        void Do_发送动态IP(string str_新海账号, string str_新海密码)
        {
            string str_多账号标志 = "";
            str_多账号标志 = "【" + str_新海账号 + "】";
            if (!global_Set.str_新海账号.StartsWith(global_Set._str_多账号标志))//说明没有多账号
            {
                str_多账号标志 = "";
            }
            string str_err = Check_新海账号填写(str_新海账号, str_新海密码);
            if (str_err != "")
            {
                CommonX.Write_显示信息_换行(txt_日志_动态IP, str_err);
                // An incomplete account stops the whole service, not just this account, because
                // the state is shared.
                StateNow_动态IP = enum_State.停止;//关闭动态IP
                return;
            }
            CommonX.Write_显示信息_换行(txt_日志_动态IP, str_多账号标志 + "开始获取登录凭据");
            // The returned value is treated below as the IP the account currently holds: it is
            // logged as the machine IP and compared with the lookup results.
            string 登录凭据_userKey = Common.GetIP_新海账号(str_新海账号, str_新海密码, ref str_err);
            if (str_err != "")
            {//如果获取登录凭据时出错了
                登录凭据_userKey = "";
                SaveLog.Write_App(str_err, false);
                string str_原因 = "获取登录凭据失败";
                // Only errors that match isNeed_关闭定时检测 set the flag that makes RunWorkerCompleted
                // stop the service. Other errors just end this account's run, and in multi mode
                // the loop moves on to the next account.
                if (isNeed_关闭定时检测(str_err))
                {
                    _isNeed_关闭定时检测 = true;
                    str_原因 = "由于登陆信息遇到网络错误" + System.Environment.NewLine + "禁止检测后续当前账户动态ip";
                }
                CommonX.Write_出错信息(txt_日志_动态IP, "运行出错", str_原因);
                CommonX.Write_显示信息(txt_日志_动态IP, "开始执行......");
                return;
            }
            CommonX.Write_显示信息(txt_日志_动态IP, "成功获取本机IP" + "\"" + 登录凭据_userKey + "\"");
            string IP_方式1 = "";
            string IP_方式2 = "";
            string IP_方式3 = "";
            // IP_方式1, IP_方式2 and IP_方式3 hold the results of return_本机外网IP_获取方式2, 3 and 4
            // respectively. A failed lookup is only logged, and every comparison below guards with
            // IsIP.
            CommonX.Write_显示信息_换行(txt_日志_动态IP, "开始获取本机IP——获取方式1");
            IP_方式1 = CommonX.return_本机外网IP_获取方式2();
            if (!CommonX.IsIP(IP_方式1))
            {
                SaveLog.Write_App("未获取到本机IP", false);
                CommonX.Write_显示信息(txt_日志_动态IP, "未获取到本机IP");
                CommonX.Write_显示信息(txt_日志_动态IP, "开始执行......");
            }
            else 
            {
                CommonX.Write_显示信息(txt_日志_动态IP, "成功获取本机IP" + "\"" + IP_方式1 + "\"");
            }
            CommonX.Write_显示信息_换行(txt_日志_动态IP, "开始获取本机IP——获取方式2");
            IP_方式2 = CommonX.return_本机外网IP_获取方式3();
            if (!CommonX.IsIP(IP_方式2))
            {
                SaveLog.Write_App("未获取到本机IP", false);
                CommonX.Write_显示信息(txt_日志_动态IP, "未获取到本机IP");
                CommonX.Write_显示信息(txt_日志_动态IP, "开始执行......");
            }
            else
            {
                CommonX.Write_显示信息(txt_日志_动态IP, "成功获取本机IP" + "\"" + IP_方式2 + "\"");
            }
            CommonX.Write_显示信息_换行(txt_日志_动态IP, "开始获取本机IP——获取方式3");
            IP_方式3 = CommonX.return_本机外网IP_获取方式4();
            if (!CommonX.IsIP(IP_方式3))
            {
                SaveLog.Write_App("未获取到本机IP", false);
                CommonX.Write_显示信息(txt_日志_动态IP, "未获取到本机IP");
                CommonX.Write_显示信息(txt_日志_动态IP, "开始执行......");
            }
            else
            {
                CommonX.Write_显示信息(txt_日志_动态IP, "成功获取本机IP" + "\"" + IP_方式3 + "\"");
            }
            // Mode 1 treats a match with any of the three lookups as up to date; modes 2, 3 and 4
            // each trust a single lookup. Any other mode value skips the comparison and goes
            // straight to the update.
            if (global_Set.sIP获取方式 == 1)
            {
                if (((IP_方式1 == 登录凭据_userKey && CommonX.IsIP(IP_方式1)) || (IP_方式2 == 登录凭据_userKey && CommonX.IsIP(IP_方式2)) || (IP_方式3 == 登录凭据_userKey && CommonX.IsIP(IP_方式3))))
                {
                    CommonX.Write_显示信息_换行(txt_日志_动态IP, "判断动态IP无异常，无需更新远程动态IP");
                    return;
                }
            }
            else if (global_Set.sIP获取方式 == 2)
            {
                if (IP_方式1 == 登录凭据_userKey && CommonX.IsIP(IP_方式1))
                {
                    CommonX.Write_显示信息_换行(txt_日志_动态IP, "判断动态IP无异常，无需更新远程动态IP");
                    return;
                }
            }
            else if (global_Set.sIP获取方式 == 3)
            {
                if (IP_方式2 == 登录凭据_userKey && CommonX.IsIP(IP_方式2))
                {
                    CommonX.Write_显示信息_换行(txt_日志_动态IP, "判断动态IP无异常，无需更新远程动态IP");
                    return;
                }
            }
            else if (global_Set.sIP获取方式 == 4)
            {
                if (IP_方式3 == 登录凭据_userKey && CommonX.IsIP(IP_方式3))
                {
                    CommonX.Write_显示信息_换行(txt_日志_动态IP, "判断动态IP无异常，无需更新远程动态IP");
                    return;
                }
            }
            // Mode 1 keeps the current value only for the log line; modes 2 to 4 send their own
            // lookup result as it is.
            string IP_最终 = 登录凭据_userKey;
            if (global_Set.sIP获取方式 == 2)
            {
                IP_最终 = IP_方式1;
            }
            if (global_Set.sIP获取方式 == 3)
            {
                IP_最终 = IP_方式2;
            }
            if (global_Set.sIP获取方式 == 4)
            {
                IP_最终 = IP_方式3;
            }
            CommonX.Write_显示信息_换行(txt_日志_动态IP, str_多账号标志 + "判断当前动态IP异常，开始更新远程动态IP为" + "\"" + IP_最终 + "\"");
            string err = "";
            // Mode 1 asks the service to set the IP from the account alone, while the other modes
            // send the chosen address explicitly.
            if (global_Set.sIP获取方式 == 1)
            {
                err = Common.SetIP_新海账号(str_新海账号, str_新海密码);
            }
            else
            {
                err = Common.SetIP_SendIP(str_新海账号, str_新海密码, IP_最终);
            }
            if (err != "")
            {
                SaveLog.Write_App(err, false);
                CommonX.Write_出错信息(txt_日志_动态IP, "远程更新IP-运行在中间环节时出错", err);
                return;
            }
            CommonX.Write_显示信息(txt_日志_动态IP, "远程更新IP成功");
        }
        /// <summary>
        /// Classifies a login error text by substring. Any message containing "失败" counts, as does
        /// "账号/密码错误", and a match stops the dynamic IP service after the current run.
        /// </summary>
        bool isNeed_关闭定时检测(string str_err)
        {
            if (str_err.Contains("失败"))
            {
                return true;
            }
            if (str_err.Contains("这台电脑没有绑定宽带账号"))
            {
                return true;
            }
            if (str_err.Contains("请输入密码"))
            {
                return true;
            }
            if (str_err.Contains("账号不存在"))
            {
                return true;
            }
            if (str_err.Contains("账号/密码错误"))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 开启备份服务
        /// </summary>
        /// <param name="str_卡号"></param>
        /// <param name="str_密码or备份方案ID"></param>
        void Do_执行云备份(string str_卡号, string str_密码or备份方案ID, string str_数据库名称)
        {
            string str_多账号标志 = "";
            str_多账号标志 = "【" + str_卡号 + "】";
            if (!global_Set.Cloud_卡号.StartsWith(global_Set._str_多账号标志))//说明没有多账号
            {
                str_多账号标志 = "";
            }
            // An empty card or password stops the whole backup service, not just this card.
            if(str_卡号 == "" || str_密码or备份方案ID == "")
            {
                StateNow_云备份 = enum_State.停止;
                return;
            }
            // This check reads the global database string, not the per-card name passed in.
            if (global_Set.sIniDataBase.Trim() == "" || global_Set.sIniDataBase.Contains("(数据库未指定)"))
            {
                StateNow_云备份 = enum_State.停止;
                return;
            }
            if (Is_当前成功完成了云备份(str_卡号))//如果今日已成功完成云备份，则修改倒计时读秒
            {
                CommonX.Write_显示信息_换行(txt_日志_云备份, str_多账号标志 + "当前今日都备份成功了，不用再备份了。");
                do_延时();
                CommonX.Write_显示信息(txt_日志_云备份, "备份结束!");
                _int_倒计时读秒_云备份 = _int_倒计时读秒_总秒数;
                return;
            }
            CommonX.Write_显示信息_换行(txt_日志_云备份, str_多账号标志 + "开始获取服务器信息列表.....");
            string err = "";
            List<CloudServerInfo> listServerInfo = Biz_Common.Get_UserCloudServers(str_卡号, str_密码or备份方案ID, ref err);
            if (err != "")
            {
                string str_原因 = "获取云端服务器列表出错";
                SaveLog.Write_App(str_原因 + "\r\n" + err + "\r\n" + "卡号为" + str_卡号 + "\r\n", false);
                CommonX.Write_出错信息(txt_日志_云备份, "运行出错", "中间环节");
                return;
            }
            CommonX.Write_显示信息(txt_日志_云备份, "获取服务器信息列表成功");
            CommonX.Write_显示信息_换行(txt_日志_云备份, "开始执行本地备份...");
            // The path is built by plain concatenation, so DB_备份目录 must end with a backslash.
            // Do_上传文件 also splits the path at its last backslash.
            string str_备份文件存储目录 = global_Set.DB_备份目录 + "备份.data";
            if (System.IO.File.Exists(str_备份文件存储目录))
            {
                System.IO.File.Delete(str_备份文件存储目录);
                do_延时();
            }
            string str_备份结果 = CommonX.Do_从数据库导出备份文件(global_Set.sServerName + global_Set.str_实例名或端口号, global_Set.sLoginName, global_Set.sPassword, str_数据库名称, str_备份文件存储目录);//开始这样备份操作
            if (str_备份结果 != "")
            {
                SaveLog.Write_App(str_备份结果, false);
                CommonX.Write_出错信息(txt_日志_云备份, "执行备份失败", str_备份结果);
                return;
            }
            CommonX.Write_显示信息(txt_日志_云备份, "数据备份数据导出成功");
            string str_压缩文件存储目录 = global_Set.DB_备份目录 + "备份.rar";
            bool b文件压缩成功 = Do_压缩文件(str_备份文件存储目录, global_Set.DB_备份目录, "备份.rar", global_Set.Cloud_用户安全密码);
            if (!b文件压缩成功)
            {
                CommonX.Write_显示信息_换行(txt_日志_云备份, str_多账号标志 + "压缩文件失败，本次备份宣告失败；禁止继续云备份操作！");
                return;
            }
            do_延时();
            // The backup counts as successful if at least one server accepted it; failures on the
            // others do not stop the date from being saved.
            bool b任意一台服务器上传成功 = false;
            foreach (CloudServerInfo si in listServerInfo)
            {
                bool b上传成功 = Do_上传文件(str_压缩文件存储目录, str_卡号, str_密码or备份方案ID, str_数据库名称, si.str_备份服务器IP, si.str_Ftp账号, si.str_Ftp密码);
                if (b上传成功)
                {
                    b任意一台服务器上传成功= true;
                }
                do_延时();
            }
            if (b任意一台服务器上传成功)
            {
                // Saving the date makes later checks on the same day skip this card; a failed run
                // saves nothing, so the next countdown tries again.
                Biz_Common.save_云备份日期(str_卡号);
                CommonX.Write_显示信息_换行(txt_日志_云备份, str_多账号标志 + "云备份OK-保存最近一次成功的备份日期，避免重复多余的备份");
            }
            else
            {
                CommonX.Write_显示信息_换行(txt_日志_云备份, str_多账号标志 + "所有服务器上传失败信息，本次备份失败，未更新最近一次成功的备份日期，下次将继续尝试备份");
            }
            {
                try
                {
                    if (System.IO.File.Exists(str_备份文件存储目录))
                    {
                        System.IO.File.Delete(str_备份文件存储目录);
                    }
                    if (System.IO.File.Exists(str_压缩文件存储目录))
                    {
                        System.IO.File.Delete(str_压缩文件存储目录);
                    }
                }
                catch (Exception ex)
                {
                    string str_err = "删除备份文件失败，原因:" + ex.Message;
                    SaveLog.Write_App(str_err, false);
                }
            }
        }
        /// <summary>
        /// 压缩文件到指定存放目录，存放名称，压缩文件密码
        /// </summary>
        /// <param name="str_源文件"></param>
        /// <param name="str_压缩文件存放目录"></param>
        /// <param name="str_压缩文件名称"></param>
        /// <param name="str_压缩密码"></param>
        bool Do_压缩文件(string str_源文件, string str_压缩文件存放目录, string str_压缩文件名称, string str_压缩密码)
        {
            CommonX.Write_显示信息_换行(txt_日志_云备份, "开始Rar压缩备份索引文件......");
            string str_压缩dll = System.Windows.Forms.Application.StartupPath + CommonX.path_dll;
            if (!File.Exists(str_压缩dll))
            {
                CommonX.Write_出错信息(txt_日志_云备份, "rar压缩组件不存在，备份操作不再继续。", "rar压缩组件文件目录" + str_压缩dll);
                return false;
            }
            try
            {
                string str_压缩文件存储目录全路径 = str_压缩文件存放目录 + str_压缩文件名称;
                // An old archive with the same name is deleted first; a failure here means the
                // file is locked, and the backup stops.
                if (System.IO.File.Exists(str_压缩文件存储目录全路径))//如果压缩文件已存在，则删除之。
                {
                    System.IO.File.Delete(str_压缩文件存储目录全路径);
                }
            }
            catch (Exception e)
            {
                SaveLog.Write_App("删除(xx.bak.rar文件失败)，原因：" + e.Message, false);
                CommonX.Write_出错信息(txt_日志_云备份, "xx.bak.rar被其他程序使用", "您需先将其关闭......");
                return false;
            }
            bool b压缩 = myRar.RAR(str_源文件, str_压缩文件存放目录, str_压缩文件名称, str_压缩密码);
            if (!b压缩)
            {
                SaveLog.Write_App("rar压缩备份索引文件失败", false);
                CommonX.Write_出错信息(txt_日志_云备份, "运行出错", "rar压缩备份索引文件失败");
                return false;
            }
            CommonX.Write_显示信息(txt_日志_云备份, "rar压缩备份索引文件成功");
            return true;
        }
        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="str_待上传的文件"></param>
        /// <param name="str_卡号"></param>
        /// <param name="str_卡密码"></param>
        /// <returns>返回true证明OK</returns>
        bool Do_上传文件(string str_待上传的文件, string str_卡号, string str_卡密码, string str_数据库名称,string str_备份服务器IP,string str_ftp账号,string str_ftp密码)
        {
            FtpManage fm = new FtpManage(str_备份服务器IP, str_ftp账号, str_ftp密码);
            //备份前先自动删除N天前的备份
            Do_删除N天前的老备份(str_卡号, str_卡密码, str_备份服务器IP, str_ftp账号, str_ftp密码, _int_自动删除N天前的备份, _int_最少保留N个备份);
            CommonX.Write_显示信息_换行(txt_日志_云备份, "开始在备份服务器上传备份文件.....");
            string err = fm.Do_检查并创建服务器指定文件夹(global_Set._ftpPath, str_卡号);
            if (err != "")
            {
                string desp = "检查并创建服务器指定文件夹失败,原因:" + err;
                desp += "\r\n\t"+"卡号为" + str_卡号 + "\r\n\t" + "备份服务器IP为" + str_备份服务器IP + "\r\n\t" + "ftp账号为" + str_ftp账号 + "\r\n";
                SaveLog.Write_App(desp, false);
                CommonX.Write_出错信息(txt_日志_云备份, "运行出错", "远程服务器可能没有开启对应的目录");
                CommonX.Write_显示信息(txt_日志_云备份, "开始执行......");
                return false;
            }
            CommonX.Write_显示信息(txt_日志_云备份, "当前服务器上相关的文件夹检查完毕");
            //如果存在，则不用管
            CommonX.Write_显示信息_换行(txt_日志_云备份, "开始上传备份文件");
            // Splits at the last backslash. For example, "D:\bak\备份.rar" gives the file "备份.rar"
            // and the directory "D:\bak\" with its trailing separator.
            string str_fileName = str_待上传的文件.Substring(str_待上传的文件.LastIndexOf(@"\") + 1);
            string str_path = str_待上传的文件.Substring(0, str_待上传的文件.LastIndexOf(@"\") + 1);
            string str_供服务器用的备份账户目录名 =  global_Set._ftpPath + str_卡号 + "/";
            string str_上传到服务器上后文件名 = str_数据库名称 + "_" + DateTime.Now.ToString("yyyy-MM-dd") + ".rar";
            err = fm.Do_上传(str_path, str_fileName, str_供服务器用的备份账户目录名, str_上传到服务器上后文件名);
            if (err != "")
            {
                string desp = "上传失败，原因:" + err;
                desp += "\r\n\t" + "卡号为" + str_卡号 + "\r\n\t" + "备份服务器IP为" + str_备份服务器IP + "\r\n\t" + "ftp账号为" + str_ftp账号 + "\r\n";
                SaveLog.Write_App(desp, false);
                CommonX.Write_出错信息(txt_日志_云备份, "上传失败", err);
                return false;
            }
            CommonX.Write_显示信息(txt_日志_云备份, "备份文件上传成功");
            return true;
        }
        /// <summary>
        /// Lists the card's backups on one server as a table with 备份时间 and 文件名称 columns, selects
        /// rows older than the cutoff, and deletes them oldest first. It stops when the total
        /// number of rows minus those deleted reaches the _int_最少保留N个备份 field (7). A list error or
        /// a null table just reports that there is nothing to delete.
        /// </summary>
        void Do_删除N天前的老备份(string str_卡号, string str_卡密码, string str_备份服务器IP,string str_ftp账号,string str_密码,int int_自动删除N天前的备份, int int_最少保留N个备份)
        {
            CommonX.Write_显示信息_换行(txt_日志_云备份, "开始检查并删除QQ通里测试"+int_自动删除N天前的备份+"的备份数据");
            string err = "";
            DataTable dt = Common.Cloud_查看(str_卡号, str_卡密码, str_备份服务器IP, ref err);
            if (err != "")
            {
                string desp = "检查并删除"+int_自动删除N天前的备份+"天前的备份失败，原因:" + err;
                desp += "\r\n\t" + "卡号为" + str_卡号 + "\r\n\t" + "备份服务器IP为" + str_备份服务器IP + "\r\n\t" + "ftp账号为" + str_ftp账号 + "\r\n";
                SaveLog.Write_App(desp, false);
                CommonX.Write_显示信息(txt_日志_云备份, "没有可删除的备份");
                return;
            }
            if (dt == null)
            {
                CommonX.Write_显示信息(txt_日志_云备份, "没有可删除的备份");
                return;
            }
            DataView dv = new DataView(dt);
            // 备份时间 is compared with the cutoff written as yyyy-MM-dd HH:mm:ss.
            string str_filter = "备份时间<'";
            DateTime dtNow = DateTime.Now;
            // The cutoff uses the field (30 days) and is the midnight that starts the day 30 days
            // ago, so backups from that day itself are kept.
            DateTime dtPre= dtNow.AddDays(-_int_自动删除N天前的备份);
            str_filter += dtPre.ToString("yyyy-MM-dd") + " 00:00:00'";//备份时间与这个时间对比
            dv.RowFilter = str_filter;
            dv.Sort = ("备份时间 ASC");//升序，方便优先处理最久远的备份数据
            if (dv.Count < 1)
            {
                CommonX.Write_显示信息(txt_日志_云备份, "没有可删除的备份");
                return;
            }
            FtpManage fm = new FtpManage(str_备份服务器IP, str_ftp账号, str_密码);
            int int_已成功清理的备份 = 0;
            for (int i = 0; i < dv.Count; i++)
            {
                // Counts against all rows, not only the filtered ones. For example, with 9 rows of
                // which 5 are old, two are deleted (9, then 8) and the loop stops at 7. With 40
                // rows and 12 old, all 12 go.
                int int_剩备份个数 = dt.Rows.Count - int_已成功清理的备份;
                if (int_剩备份个数 <= _int_最少保留N个备份)//小于最少备份量了，不删了
                {
                    break;
                }
                string recoverfile = DataType.string_from_obj(dv[i]["文件名称"]);
                // Rows with a blank name or no ".rar" are skipped and not counted. The first FTP
                // delete error aborts the whole pruning pass.
                if (!(recoverfile.Trim() == "" || !recoverfile.Contains(".rar")))
                {
                    CommonX.Write_显示信息_换行(txt_日志_云备份, "开始删除"+recoverfile+"....");
                    err = fm.Do_删除服务器指定文件(global_Set._ftpPath + str_卡号 + "/", recoverfile);
                    if (err != "")
                    {
                        string desp = "删除" + int_自动删除N天前的备份 + "天前的备份失败，原因:" + err;
                        desp += "\r\n\t" + "卡号为" + str_卡号 + "\r\n\t" + "备份服务器IP为" + str_备份服务器IP + "\r\n\t" + "ftp账号为" + str_ftp账号 + "\r\n";
                        SaveLog.Write_App(desp, false);
                        CommonX.Write_出错信息(txt_日志_云备份, "删除时出错", err);
                        return;
                    }
                    int_已成功清理的备份++;
                }
            }
            if (int_已成功清理的备份 < 1)
            {
                CommonX.Write_显示信息(txt_日志_云备份, "没有可删除的备份");
                return;
            }
            CommonX.Write_显示信息(txt_日志_云备份, "删除范围内的"+int_已成功清理的备份.ToString()+"个备份：共有"+int_自动删除N天前的备份+"天之前的备份");
        }
        /// <summary>
        /// 停止动态IP服务
        /// </summary>
        void Do_停止动态IP服务()
        {
            // Only logs, pauses 100 ms and marks the service stopped; a dynamic IP run in progress
            // still finishes.
            CommonX.Write_显示信息_换行(txt_日志_动态IP, "如果其他应用程序已经占用了CloudSys，您需要手动关闭自己的，否则本软件无法正常工作");
            System.Threading.Thread.Sleep(100);//休息
            CommonX.Write_显示信息(txt_日志_动态IP, "发送停止动态IP服务完成");
            SaveLog.Write_App("关闭动态IP服务");
            StateNow_动态IP = enum_State.停止;
        }
        /// <summary>
        /// 停止云备份服务
        /// </summary>
        void Do_停止云备份服务()
        {
            // Same as stopping dynamic IP: a backup run in progress is not cancelled and finishes.
            CommonX.Write_显示信息_换行(txt_日志_云备份, "如果其他应用程序已经占用了CloudSys，您需要手动关闭自己的，否则本软件无法正常工作");
            System.Threading.Thread.Sleep(100);//休息
            CommonX.Write_显示信息(txt_日志_云备份, "发送停止云备份服务完成");
            SaveLog.Write_App("关闭云备份服务");
            StateNow_云备份 = enum_State.停止;
        }
        /// <summary>
        /// 当前是否成功执行了云备份
        /// </summary>
        /// <returns></returns>
        bool Is_当前成功完成了云备份()
        {
            if (!global_Set.Cloud_卡号.StartsWith(global_Set._str_多账号标志))//说明没有多账号
            {
                return Is_当前成功完成了云备份(global_Set.Cloud_卡号);
            }
            string[] str_arr_卡号 = global_Set.Cloud_卡号.Split(',');
            for (int i = 0;i< str_arr_卡号.Length-1;i++)
            {
                if (!Is_当前成功完成了云备份(str_arr_卡号[i + 1]))
                {//但凡只要有一个卡没备份成功，则返回false
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 当前是否成功执行了云备份
        /// </summary>
        /// <param name="str_卡号"></param>
        /// <returns></returns>
        bool Is_当前成功完成了云备份(string str_卡号)
        {//其实是这样一种情况  假设设置的云备份方案1的卡是22 而全局设置里成功备份卡22 当前我改成了滴19
            string str_cache_卡号_日期 = global_Set.Cloud_最新成功云备份日期;
            if (!global_Set.Cloud_卡号.StartsWith(global_Set._str_多账号标志))//说明没有多账号
            {
                DateTime dt = System.DateTime.Today;
                string str_当前系统日期 = dt.ToString("yyyy-MM-dd");
                if (global_Set.Cloud_最新成功云备份日期 == str_当前系统日期)//说明和当前日期一致
                {
                    return true;
                }
                return false;
            }
            Dictionary<string, string> dic = new Dictionary<string, string>();
            string[] str_arr_cache_卡号_日期 = str_cache_卡号_日期.Trim(',').Split(',');//用户1_2014-07-05,用户2_2014-07-05
            foreach (string str_vv in str_arr_cache_卡号_日期)
            {
                // Only the first two parts after splitting on '_' are used, so a card name
                // containing '_' gives the wrong key. A card listed twice makes Dictionary.Add
                // throw.
                string[] str_item = str_vv.Split('_');
                if (str_item.Length >= 2)
                {
                    string str_item卡号 = str_item[0];
                    string str_日期 = str_item[1];
                    dic.Add(str_item卡号, str_日期);
                }
            }
            {
                string str_日期 = "";
                if (dic.TryGetValue(str_卡号, out str_日期))//尝试去找当前卡的日期 如果找到了
                {//键列表中包含指定的键
                    dic[str_卡号] = str_日期;//获取与指定的键关联的值。
                }
                else//没找到 也就是说这个卡没更新成功过，那么返回假的
                {
                    return false;
                }
                //找到了，继续判断当前的日期和找到的日期是否相同，相同哪就没必要更新了
                {
                    string str_当前系统日期 = System.DateTime.Today.ToString("yyyy-MM-dd");
                    if (str_日期 == str_当前系统日期)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
        #endregion
        #region 检查参数
        /// <summary>
        /// Only empty strings fail; whitespace-only values pass.
        /// </summary>
        string Check_新海账号填写(string str_新海账号, string str_新海密码)
        {
            if (str_新海账号 == "" || str_新海密码 == "")
            {
                return "新海账号和密码 任意一项没填写，故无法开启远程动态IP服务！";
            }
            return "";
        }
        string Check_卡号填写(string str_卡号, string str_密码)
        {
            // In rented-server mode every card pair passes, since the lists come from the web API.
            if (System.IO.File.Exists(global_Set.Is_From_ServerRentInfo_Path))//说明是租用服务器
            {
                return "";
            }
            if (str_卡号 == "" || str_密码 == "")
            {
                return "卡号和密码 任意一项没填写，故无法开启互联网备份服务！";
            }
            return "";
        }
        /// <summary>
        /// Both checks return an empty string for a disabled service, so only enabled services can
        /// block the startup countdown.
        /// </summary>
        bool Check_检查必填参数()
        {
            string str_err = "";
            str_err = Check_检查必填参数_动态IP();
            if (str_err != "")
            {
                return false;
            }
            str_err = Check_检查必备参数_云备份();
            if (str_err != "")
            {
                return false;
            }
            return true;
        }
        string Check_检查必填参数_动态IP()
        {
            string str_err = "";
            if (global_Set.Is_启用服务_动态IP)//启用动态IP
            {
                if (!global_Set.str_新海账号.StartsWith(global_Set._str_多账号标志))//说明没有多账号
                {
                    str_err = Check_新海账号填写(global_Set.str_新海账号, global_Set.str_新海密码);
                    if (str_err != "")
                    {
                        return str_err;
                    }
                }
                else
                {
                    string[] str_arr_新海账号 = global_Set.str_新海账号.Split(',');
                    string[] str_arr_新海密码 = global_Set.str_新海密码.Split(',');
                    for (int i = 0; i < str_arr_新海账号.Length - 1; i++)
                    {
                        str_err = Check_新海账号填写(str_arr_新海账号[i + 1], str_arr_新海密码[i + 1]);
                        if (str_err != "")
                        {
                            return str_err;
                        }
                    }
                }
            }
            return str_err;
        }
        /// <summary>
        /// After the card pairs pass, an enabled backup service also needs a database string that
        /// is non-empty and has no "(数据库未指定)" marker.
        /// </summary>
        string Check_检查必备参数_云备份()
        {
            string str_err = "";
            if (global_Set.Is_启用服务_云备份)
            {
                if (!global_Set.Cloud_卡号.StartsWith(global_Set._str_多账号标志))
                {
                    str_err = Check_卡号填写(global_Set.Cloud_卡号, global_Set.Cloud_密码);
                    if (str_err != "")
                    {
                        return str_err;
                    }
                }
                else
                {
                    string[] str_arr_卡号 = global_Set.Cloud_卡号.Split(',');
                    string[] str_arr_密码 = global_Set.Cloud_密码.Split(',');
                    for (int i = 0; i < str_arr_卡号.Length - 1; i++)
                    {
                        str_err = Check_卡号填写(str_arr_卡号[i + 1], str_arr_密码[i + 1]);
                        if (str_err != "")
                        {
                            return str_err;
                        }
                    }
                }
                if (global_Set.sIniDataBase.Trim() == "" || global_Set.sIniDataBase.Contains("(数据库未指定)"))
                {
                    str_err = "数据库没有指定,故无法进行云备份工作";
                    return str_err;
                }
            }
            return str_err;
        }
        #endregion
        private void txt_日志_动态IP_TextChanged(object sender, EventArgs e)
        {
            // Moves the caret to the end after every change so the box scrolls to the newest line.
            txt_日志_动态IP.Select(txt_日志_动态IP.Text.Length, 0);
            txt_日志_动态IP.ScrollToCaret();
        }
        private void txt_日志_云备份_TextChanged(object sender, EventArgs e)
        {
            txt_日志_云备份.Select(txt_日志_云备份.Text.Length, 0);
            txt_日志_云备份.ScrollToCaret();
        }
        /// <summary>
        /// Unlocks the controls after the password; they lock again when the window is hidden.
        /// </summary>
        private void btn_修改设置_Click(object sender, EventArgs e)
        {
            if (!CheckOk_登陆密码())
            {
                return;
            }
            set_窗口只读(false);
        }
        /// <summary>
        /// 关闭或者修改前得检测密码
        /// </summary>
        /// <returns></returns>
        bool CheckOk_登陆密码()
        {
            if (!_isNeed_检查密码)
            {
                return true;
            }
            FrmD_InputPath frm = new FrmD_InputPath();
            frm._InputType = "InputPassWord";
            if (frm.ShowDialog() == DialogResult.Cancel)
            {
                return false;
            }
            if (frm._retrun_Value.Trim() != global_Set.sDBToolPwd)
            {
                MessageBox.Show("密码错误！");
                return false;
            }
            _isNeed_检查密码 = false;
            return true;
        }
    }
}
