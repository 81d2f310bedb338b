/*
 * Runs the program's startup sequence and then hands control to a Windows Forms message loop. Main
 * runs these steps in a fixed order: it may start a helper process, repairs a failed update,
 * checks for a running instance, loads local settings and license files, connects to the database
 * and loads server settings, does daily housekeeping, registers the report component, then shows
 * the main form and logs in. All steps share state through static Frame.global_Set fields, so
 * their order matters. Most failure paths call Face_Close, show a message, call clearConnect and
 * return. At the end Main runs either the main form or a POS form.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using static Frame.Database.base_db;
using MainExe.MainSpace;
using Parameters;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Common;
namespace MainExe
{
    internal static class Program
    {
        /// <summary>
        /// Created in Main just before do_日常数据处理, which reads its 下载来源. The main form then receives
        /// the same instance, so it must not be moved after either use.
        /// </summary>
        static Frm_UseReg FrmRegist;
        /// <summary>
        /// Native cdecl entry points with ANSI strings. Face_WriteInfo receives progress text
        /// during startup, and Face_Close is called before most error messages and before the main
        /// form runs.
        /// </summary>
        [DllImport("FaceControl.dll", CharSet = CharSet.Ansi, CallingConvention =CallingConvention.Cdecl)]
        static extern int Face_Close();
        [DllImport("FaceControl.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        static extern bool Face_WriteInfo(string info);

        /// <summary>
        /// The DllRegisterServer exports of the two report DLLs. They are called only when the
        /// report COM object cannot be created, and a negative return is treated as failure.
        /// </summary>
        [DllImport("gregn50.dll", EntryPoint = "DllRegisterServer")]
        public static extern Int32 DllRegisterServer();
     
        [DllImport("grdes50.dll", EntryPoint = "DllRegisterServer")]
        public static extern Int32 DllRegisterGrdesServer();

        ///<summary>
        /// 打开数据库工具
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void open_数据库管理工具()
        {
            // A missing local settings XML is first written with defaults, so LoadAll_LocalSetting
            // always has a file to read. Any non-empty error string aborts the tool.
            if (!File.Exists(Frame.global_Set.xml_Local_Set))
            {
                Frame.global_Set.SaveAll_LocalSetting();
            }
            string strErr1 = Frame.global_Set.LoadAll_LocalSetting();     //加载本地全局变量
            if (strErr1 != "")
            {
                MessageBox.Show(strErr1);
                return;
            }
            Frame.Database.FrmD_InputPath frmInputPass = new Frame.Database.FrmD_InputPath();
            frmInputPass._InputType = "启动";
            // Cancel leaves silently. A trimmed entry that differs from sDBToolPwd shows a message
            // and leaves, so only a match reaches the manager form.
            if (frmInputPass.ShowDialog() == DialogResult.Cancel) return;
            if (frmInputPass._strName.Trim() != Frame.global_Set.sDBToolPwd)          //验证密码
            {
                MessageBox.Show("解密数据库工具密码");                                  //只有输入密码正确时才进入
                return;
            }
            // If the stored server and instance values still equal these literal placeholders,
            // they are replaced with other literals before SG_Manager opens with account-set
            // management enabled.
            if (Frame.global_Set.sServerName.Trim() == "本地服务器名")   //第一次进入数据库管理工具时的情况
            {
                Frame.global_Set.sServerName = "地服务器名";               //此处修改"服务器名称"将会保存在本地配置档中
            }
            if (Frame.global_Set.str_实例名或端口号 == "数据库名")
            {
                Frame.global_Set.str_实例名或端口号 = "帐套明细";
            }
            Frame.Database.SG_Manager frmDataBase = new Frame.Database.SG_Manager();
            frmDataBase._Is_允许进行帐套管理 = true;
            frmDataBase.ShowDialog();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void open_迷你sql()
        {
            //打开"迷你SQL"程序
            string sRunName = Frame.global_Set.AppStartPath + "英文_MiniSql程序名称";
            // Without the executable there is nothing to check or start, so the process scan is
            // skipped.
            if (!File.Exists(sRunName))
            {
                return;
            }
            Process[] processList = Process.GetProcesses();
            foreach (Process process in processList)
            {
                // Reading MainModule can throw for processes this one cannot inspect. The empty
                // catch skips those and keeps scanning. Paths are compared lowercased, so a match
                // ignores case and means the program is already running.
                try                                     //枚举所有进程，判断"迷你SQL"程序是否已启动
                {
                    string sProcess = process.MainModule.FileName.ToLower();
                    if (sProcess == sRunName.ToLower())
                    {
                        return;
                    }
                }
                catch
                {
                    ;
                }
            }
            // Reached only when no running process matched the full path.
            if (File.Exists(sRunName))
            {
                Process.Start(sRunName);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void checking_AutoUpdate()
        {
            //检查软件是不是进行了部分更新,如果更新但并没有更新成功则要修复
            var sou = new update.ValitedUpdate();
            // The command name defaults to the first literal. A non-chain hospital type switches
            // it to the hospital chain literal, and a non-chain pharmacy type to the pharmacy
            // chain literal. Main calls this before local settings load, so the values are read as
            // they stand at that point.
            string sSoftXingZhuan = "英文_软件改变医院类型命令";
            if (!Frame.global_Set.is_连锁版 && Frame.global_Set.ShopType == Frame.Type_Shop.Value_医院版) sSoftXingZhuan = "英文_软件改变医院类型命令_连锁";
            if (!Frame.global_Set.is_连锁版 && Frame.global_Set.ShopType == Frame.Type_Shop.Value_药店版) sSoftXingZhuan = "英文_软件改变药店类型命令_连锁";
            // check升级文件 runs before the success query. Only after a failed last update does the
            // repair dialog appear, and only a true result from it ends the process with exit code
            // 0; otherwise startup continues.
            sou.check升级文件();
            if (!sou.is上次升级是否成功())
            {
                Face_Close();     //用(人脸识别控件)不用注册机时, 取消对离线环境的识别,否则修复时无法关闭控件
                if (sou.show_软件修复(Frame.global_Set.ProgramVersion, sSoftXingZhuan) == true)
                    Environment.Exit(0);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void setSoft_版本类型()
        {
            //如果是用注册机用药店版, 那把医院版备用文件清掉
            if (File.Exists(Frame.global_Set.AppStartPath + "英文_软件已改变为药店版"))
            {
                Frame.global_Set.is_连锁版 = false;
                Frame.global_Set.ShopType = Frame.Type_Shop.Value_医院版;
            }
            else if (File.Exists(Frame.global_Set.AppStartPath + "英文_软件已改变为医院版"))
            {
                Frame.global_Set.is_连锁版 = false;
                Frame.global_Set.ShopType = Frame.Type_Shop.Value_药店版;
            }
        }
        /// <summary>
        /// 检查授权文件
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string check_权限文件(bool is连锁版, Frame.Type_Shop typeShop)
        {
            // Returns "" when the required files exist, otherwise a message naming the missing
            // path. The chain edition needs both the first lib file and licclas.lic. A non-chain
            // Value_药店版 needs only snew单店医院, a Value_医院版 needs only snew单机药店, and any other shop
            // type needs no file.
            string snew连锁药店 = Frame.global_Set.AppStartPath + @"lib\hOFqYxDgmZSRfvgLVBqapQ==";
            string oldlic药店版 = Frame.global_Set.AppStartPath + "licclas.lic";
            string snew单店医院 = Frame.global_Set.AppStartPath + @"lib\jY25Yxg+CIcdFCBUZPKlXA==";
            string snew单机药店 = Frame.global_Set.AppStartPath + @"lib\5Osg+ZPOqUF8yMrmWld6YQ==";
            if (is连锁版 == true)
            {
                if (!File.Exists(snew连锁药店) || !File.Exists(oldlic药店版))
                {              //当老的不存在时,说明它不是药店版
                    return "未找到文件:" + snew连锁药店 + "或文件:" + oldlic药店版;
                }
            }
            else
            {
                if (typeShop == Frame.Type_Shop.Value_药店版)
                {
                    if (!File.Exists(snew单店医院)) return "未找到文件:" + snew单店医院;
                }
                if (typeShop == Frame.Type_Shop.Value_医院版)
                {
                    if (!File.Exists(snew单机药店)) return "未找到文件:" + snew单机药店;
                }
            }
            return "";
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool needClose_强制日结账功能()
        {
            // Returning false lets startup continue; that happens only when the feature is off or
            // the database date is not before today.
            if (Frame.global_Set.is_启用强制日结账 == false)
            {
                return false;
            }
            // Example: with the feature on and Database_Date set to yesterday, the check goes on
            // to the permission tests below.
            if (Frame.global_Set.Database_Date >= DateTime.Now.Date)
            {                                                              //兼容不能读取网络日期的情况(Database_Date的初始值为1/1/1), 此时不能启用它
                return false;
            }
            // The chain close right is queried only in the chain edition, while the daily close
            // right is always queried.
            bool _is连锁版有结帐权 = false;
            if (Frame.global_Set.is_连锁版)
            {
                _is连锁版有结帐权 = checkHave_窗口打开权("英文_窗口_连锁结帐窗口");
            }
            bool _isOther有结帐权 = checkHave_窗口打开权("英文_窗口_日结账窗口");
            if (_is连锁版有结帐权 == true)
            {
                // The shop is looked up by iShopID. A missing record ends startup, and a status of
                // "已结" opens the shop close form and ends startup. Any other status falls through
                // to the daily close test.
                Parameters.o_Shop obj = biz_Shop.Query_oByID(Frame.global_Set.iShopID.ToString());
                if (obj == null)
                {
                    MessageBox.Show("执行(结帐状态)查询时,异常, iShopID = " + Frame.global_Set.iShopID);
                    return true;                                        //直接退出
                }
                if (obj.结帐状态 == "已结")
                {
                    Stock.Frm_JieZhangShop frmJiezhang = new Stock.Frm_JieZhangShop();
                    frmJiezhang.ShowDialog();
                    return true;
                }
            }
            // From here every path returns true, so once the date test passes Main always stops
            // after these forms or this message.
            if (_isOther有结帐权 == true)
            {
                Stock.Frm_JieZhang frmJiezhang = new Stock.Frm_JieZhang();
                frmJiezhang.ShowDialog();
                return true;
            }
            //能到此处.说明没有连锁或日结账权限
            MessageBox.Show(@"本系统已启用强制日结账功能,无法进入!", @"↑↓提示");
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool checkHave_窗口打开权(string str_窗口名称)
        {
            // Builds a WHERE fragment starting with "and" for return_Operators. Single quotes in
            // the operator id are doubled and a null id becomes empty.
            string sWhere = @"and T.ShopID=" + Frame.global_Set.iShopID.ToString();
            sWhere = sWhere + @" and T.Operator='" + (Frame.global_Set.sNowOperatorID ?? "").Replace("'", "''") + "'";
            DataSet ds = new db_Operator().return_Operators(str_窗口名称, Frame.global_Set.ShopType, sWhere);
            // Any non-null DataSet counts as permission; the row count is not examined.
            if (ds != null)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [STAThread]
        static void Main(string[] args)
        {
            Frame.global_Set.ProgramVersion = "版本号";
            // Set only by the "hbs" argument, it later routes startup to the POS form instead of
            // the main form.
            bool is_Lib_PosStock_主机自转换模式启动 = false;
            try
            {
                Face_WriteInfo(":  加载Dll... ");
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                绿盟手动更新界面主要功能.do_解除扫描时禁止打开网页限制();
                open_迷你sql();             //检验"迷你SQL"程序是否已启动,如未启动则程序将自动打开
                if (!Frame.global_Set.isAccessDatabase)
                {
                    // args[0] is lowercased before comparison. Both argument modes are recognised
                    // only when the database is not Access. Database tool mode opens the tool,
                    // releases the connection and skips the rest of startup.
                    if (args.Length > 0 && args[0].ToLower() == "英文_数据库管理工具名")
                    {
                        open_数据库管理工具();
                        clearConnect();
                        return;
                    }
                    else if (args.Length > 0 && args[0].ToLower() == "hbs")
                    {
                        is_Lib_PosStock_主机自转换模式启动 = true;
                    }
                }

                // Runs before local settings are loaded, so any update repair happens before the
                // database is touched.
                checking_AutoUpdate();

                // Each step shows its own message and returns false. Main then releases the
                // connection and exits.
                if (!ini_环境()) { clearConnect(); return; }
                Face_WriteInfo(":  读取本地注册表... ");

                if (!Load_本地全局设置()) { clearConnect(); return; }
                Face_WriteInfo(":  读取远程注册表... ");
                // This step returns directly, without the clearConnect call used by its
                // neighbours.
                if (!ini_数据库连接()) { return; }
                if (!Frame.global_Set.LoadAll_ServerSetting())      //在初始化数据库连接后进行, 下函数依赖它
                {
                    Face_Close();       //用(人脸识别控件)不用注册机时, 取消对离线环境的检测时
                    MessageBox.Show("LoadOtherSetting读取远程注册表失败");
                    clearConnect();
                    return;
                }
                // The payment utility's static settings are copied from the server settings, which
                // is why they follow LoadAll_ServerSetting. The certificate password reuses the
                // service merchant number, and service mode is on only when the stored mode equals
                // the literal "服务商戏". init_日志 runs after all values are set.
                Frame.WeiXinZhiFuUntil.APPID = Frame.global_Set.str_微信支付绑定APPID;
                Frame.WeiXinZhiFuUntil.MCHID = Frame.global_Set.str_服务商户号;
                Frame.WeiXinZhiFuUntil.KEY = Frame.global_Set.str_支付密钥;
                Frame.WeiXinZhiFuUntil.APPSECRET = Frame.global_Set.str_公众号密钥;
                Frame.WeiXinZhiFuUntil.SUBMCHID = Frame.global_Set.str_商户号;
                Frame.WeiXinZhiFuUntil.SSLCERT_PASSWORD = Frame.global_Set.str_服务商户号;//服务商模式下,证书密码和商户号为服务商户号
                Frame.WeiXinZhiFuUntil.is服务商模式 = ((Frame.global_Set.str_微信支付模式 == "服务商戏") ? true : false);
                Frame.WeiXinZhiFuUntil.init_日志();
                // Unlike the database tool argument, this one is checked after the connection and
                // server settings exist, because the interface form needs them.
                if (args.Length > 0 && args[0].ToLower() == "英文_常州数据接口工具名")
                {
                    var frm = new Query.Frm_邢台市药监平台接口();
                    frm.ShowDialog();
                    clearConnect();
                    return;
                }
                FrmRegist = new Frm_UseReg();

                do_日常数据处理();

                Do_每日执行一次();

                //检查及调用GridppReport注册
                if (!GridReport_注册表的自注册()) { return; }
                //检查及调用GridppReport正版断号
                Utility.GridppReport_正版注册();
                //主窗口
                MainForm frmMain = new MainForm("");
                frmMain.FrmReg = FrmRegist;
                Face_Close();       //用(人脸识别控件)不用注册机时, 启用对离线环境的检测时
                // The login below does not stop Main when it fails; isLoginOk is tested afterwards
                // instead.
                if (!frmMain.isIniOk_验证) { clearConnect(); return; }
                frmMain.Text = "主程序";
                frmMain.isDebug = false;        //如果是调试模式,就不需要转到登录界面参数
                frmMain.FirstRun_欢迎界面();
                frmMain.Login("");              //即使登录失败,也继续运行
                //登录成功
                frmMain.sMessage = "";
                if (!frmMain.isLoginOk) { clearConnect(); return; }
                // needClose_强制日结账功能 shows its own form or message, and this message follows it
                // before exit.
                if (needClose_强制日结账功能() == true)
                {
                    MessageBox.Show(@"本系统已启用强制日结账功能,无法进入!");
                    clearConnect();
                    return;
                }
                // POS mode is chosen either by the "hbs" argument or by the program name. allIni
                // and allLoad run before the shop type test, and only the pharmacy type may
                // continue.
                if (is_Lib_PosStock_主机自转换模式启动 == true || Frame.ServerRegCheck.str_program_name == "英文_LibPosStock程序名")
                {
                    frmMain.allIni();
                    frmMain.allLoad();
                    if (Frame.global_Set.ShopType != Frame.Type_Shop.Value_药店版)
                    {
                        MessageBox.Show("该程序只适合药店版使用");
                        clearConnect();
                        return;
                    }
                    Frame.global_Set.sCurrentWindowName = "窗口ice_窗口Text";
                    Stock.Frm_LibPOS frm3 = new Stock.Frm_LibPOS();
                    Frame.SaveLog.Write_Sql("程序名：" + Frame.ServerRegCheck.str_program_name, Frame.SqlLogType.口令LibPosStock登录次数);
                    // Small-screen mode is set only on the program name route, not on the "hbs"
                    // route.
                    if (Frame.ServerRegCheck.str_program_name == "英文_LibPosStock程序名")
                    {
                        frm3._is_小屏模式 = true;
                    }
                    // Application.Run blocks until the form closes; clearConnect at the end then
                    // runs.
                    Application.Run(frm3);
                }
                else
                {
                    Application.Run(frmMain);
                }

            }
            catch (Exception ex)
            {
                // Any exception during startup lands here. After the message, clearConnect still
                // runs.
                Face_Close(); //用(人脸识别控件)不用注册机时, 同出时关闭 
                MessageBox.Show("在Main函数出错!\n\n" + ex.Message);
            }
            clearConnect();
        }
        ///<summary>
        /// 先关进进程再关数据库
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void clearConnect()
        {
            try
            {
                // Per the summary, the recorded server process is killed first, and only a
                // positive spid is killed. A non-empty error from kill_spid is shown, then the
                // shared connection is closed. All exceptions are swallowed so shutdown never
                // stops here.
                int spid = Frame.ServerRegCheck.spid;
                if (spid > 0)
                {
                    string sderr = Frame.ServerRegCheck.kill_spid(spid);
                    if (sderr != "") MessageBox.Show(sderr);
                }
                dbFunction.DbConnect1.Close();
            }
            catch { ;}
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool ini_环境()
        {
            // A non-empty string means another instance or an error, and startup stops.
            string sErr = Frame.CommonX.Is_软件进程已启动();
            if (sErr != "")
            {
                Face_Close();       //用(人脸识别控件)不用注册机时, 出错或未启动时关闭 
                MessageBox.Show(sErr);
                return false;
            }
            //检验Dll或grt文件是否同路径下正确存在
            if (!Frame.DogFunction.checkDllFile()) Frame.DogFunction.isDllFileOk = false;
            if (!Frame.DogFunction.checkDllFile2()) Frame.DogFunction.isDllFileOk = false;
            return true;
        }
        /// <summary>
        /// 读取本地配置
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool Load_本地全局设置()
        {
            if (!File.Exists(Frame.global_Set.xml_Local_Set))
            {
                Frame.global_Set.SaveAll_LocalSetting();
            }
            string strErr1 = Frame.global_Set.LoadAll_LocalSetting();                     //加载本地全局变量
            if (strErr1 != "")
            {
                //先关闭与登录权限、服务器连接相关的文件对象
                Face_Close();       //用(人脸识别控件)不用注册机时, 出错时关闭 
                MessageBox.Show(strErr1);

                // Whether or not the restore succeeds, the method returns false, so the user must
                // start the program again.
                if (MessageBox.Show("本地系统注册表 可能已经损坏且无法读取!\n\n可以尝试还原从而启动修复.\n\n是否立即进行从【系统注册表】到【本地注册表】之中的还原处理??", "全局配置文件Xml损坏,尝试修复", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    strErr1 = Frame.global_Set.do_还原本地配置文件();
                    if (strErr1 == "") MessageBox.Show(@"恢复完毕 请尝试重新打开!");
                    else MessageBox.Show(strErr1);
                }
                return false;
            }
            // Failure of the daily local config backup also stops startup.
            strErr1 = Frame.global_Set.do_每天备份一次本地配置();
            if (strErr1 != "")
            {
                Face_Close();       //用(人脸识别控件)不用注册机时, 出错时关闭 
                MessageBox.Show(strErr1);
                return false;
            }

            // The registration code is encrypted with TripleDES and kept in testSomething.rrr.
            Frame.SymmetryCrypt TDESenc = new Frame.SymmetryCrypt("TripleDES");
            testSomething.rrr = TDESenc.EncryptString(Frame.global_Set.reg_code);

            //如果是用注册机用药店版,那就与授权文件配合
            setSoft_版本类型();
            strErr1 = check_权限文件(Frame.global_Set.is_连锁版, Frame.global_Set.ShopType);
            if (strErr1 != "")
            {
                Face_Close();       //用(人脸识别控件)不用注册机时, 出错时关闭 
                MessageBox.Show(strErr1);
                return false;
            }

            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool ini_数据库连接()
        {
            // Reads the connection XML, then runs three checks in order: empty database name,
            // connection, then software identifier. The first that returns true stops startup.
            Frame.Database.ConnectMsg conMsg = new Frame.Database.ConnectMsg();
            conMsg.Read_XML_File();
            if (do_弹出数据库设置窗口(conMsg)) return false;
            if (do_连接数据库失败(conMsg)) return false;
            if (Check_软件标识失败(conMsg)) return false;
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void do_日常数据处理()
        {
            //设定全局变量: 接口文件码
            Frame.global_Set.use_code = MainSpace.Safety.sUseCode("") + Frame.kankan_Code._ErrCode;
            //设定全局变量: 安装来源
            Frame.global_Set.sSoftSource = FrmRegist.下载来源;
            // "Idy" is kept for the chain edition. For a non-chain shop, the pharmacy type gives
            // "Ipy" and the hospital type gives "Iyy".
            string sType = "Idy";
            if (!Frame.global_Set.is_连锁版)
            {
                if (Frame.global_Set.ShopType == Frame.Type_Shop.Value_药店版) sType = "Ipy";
                if (Frame.global_Set.ShopType == Frame.Type_Shop.Value_医院版) sType = "Iyy";
            }
            //专卖店记录安装信息记到数据库中
            web_InstallQuery.make_用户号();
            web_InstallQuery.UpLoad_首次安装信息(sType, Frame.global_Set.Used_用户号, Frame.global_Set.sSoftSource);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void Do_每日执行一次()
        {
            // The stored date is compared as a yyyy-MM-dd string, so the block runs once per
            // calendar day and a second start on the same day skips it.
            string sDate = DateTime.Today.ToString("yyyy-MM-dd");
            if (Frame.global_Set.date已处理日期 != sDate)
            {
                // The backup folder is created only for programs other than LibPosStock, and only
                // when the backup program file exists.
                if (Frame.ServerRegCheck.str_program_name != "英文_LibPosStock程序名")
                {
                    //自动创建数据库备份目录
                    string stmpPath = Frame.global_Set.AppStartPath + "英文_RegSql数据库备份程序名";
                    if (File.Exists(stmpPath))              //为防止导致加载时卡死,在有备份程序的情况下才建此数据目录,以提升速度
                    {
                        try
                        {
                            if (!Directory.Exists(Frame.global_Set.Path_数据库备份路径) && !Frame.My.do_创建目录(Frame.global_Set.Path_数据库备份路径)) MessageBox.Show("创建目录：" + Frame.global_Set.Path_数据库备份路径 + " 失败!");
                        }
                        catch (Exception msg)              //在判断Directory.Exists时会检查网络路径是否在线,从而卡死
                        {
                            Face_Close();   //用(人脸识别控件)不用注册机时, 出错时关闭 
                            MessageBox.Show(msg.Message);
                        }
                    }
                }
                // A failed step throws, which skips the remaining steps and reaches the shared
                // catch that shows the message.
                if (!Frame.global_Set.is启用日结账)    //只有在未启用"日结账功能"时,每天进入系统时才自动清除备份表
                {
                    try
                    {
                        Stock.biz_JieZhang.ClearNowLib0();
                        if (!Stock.biz_JieZhang.ClearNowLibTmp())
                        {
                            throw new Exception("清除tmp表出错!");
                        }
                        if (!Stock.biz_JieZhang.SaveDoc_已使用过(Frame.global_Set.date已处理日期))
                        {
                            throw new Exception("保存日结账单据出错!");
                        }
                    }
                    catch (Exception ex)
                    {
                        Face_Close();       //用(人脸识别控件)不用注册机时, 出错时关闭 
                        MessageBox.Show(ex.Message);
                    }
                }
                // The date is saved even if the steps above failed, so they are not retried until
                // the next day.
                Frame.global_Set.date已处理日期 = sDate;
                Frame.global_Set.Save_已处理日期();
            }
        }
        /// <summary>
        /// 是否GridppReport已经注册
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool IsGridReport_在注册表已注册()
        {
            bool ret = true;
            try
            {
                // Creating an instance from the CLSID succeeds only if the COM class can be
                // created. Any exception is taken to mean it is not registered.
                grproLib.GridppReport uselibGridreport = (grproLib.GridppReport)System.Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("grppCLSID")));
            }
            catch (Exception)
            {
                ret = false;    //报错时意味着控件未注册
            }
            return ret;
        }
        /// <summary>
        /// 在正式启动软件前先对GridReport控件进行注册操作
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool GridReport_注册表的自注册()
        {
            //对GridReport控件进行注册操作
            Int32 _intReg = 0;
            // Registration runs only when creation failed. The second DLL is registered only if
            // the first returns a non-negative value. Any negative result makes the method return
            // false.
            if (IsGridReport_在注册表已注册() == false)
            {
                _intReg = DllRegisterServer();
                if (_intReg < 0) MessageBox.Show("请卸载 GridReport 重新安装 ");
                else
                {
                    _intReg = DllRegisterGrdesServer();
                    if (_intReg < 0) MessageBox.Show("加密加载失败！企业授权无法加密保存! ");
                }
            }
            if (_intReg < 0) return false;
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool do_弹出数据库设置窗口(Frame.Database.ConnectMsg conMsg)
        {
            // An empty database name opens the account-set manager. The method returns true so
            // startup stops and the user restarts.
            if (conMsg.sIniDataBase == "")
            {                                             //出错后弹出设置窗口
                Face_Close();       //用(人脸识别控件)不用注册机时, 出错时关闭 
                MessageBox.Show("连接数据库出错,请重新输入(启动用的)数据库帐套");
                Frame.Database.SG_Manager frmDataBase = new Frame.Database.SG_Manager();
                frmDataBase.ShowDialog();
                MessageBox.Show("请修改完成后重新启动系统!");
                return true;
            }
            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool Check_软件标识失败(Frame.Database.ConnectMsg conMsg)
        {
            // On an identifier mismatch every branch returns true, so startup always stops. Cancel
            // or a wrong password exits the application. The correct password opens the manager,
            // after which the user must restart.
            if (!Frame.Database.base_db.dbFunction.Check_软件标识())
            {
                Face_Close();       //用(人脸识别控件)不用注册机时, 出错时关闭 
                MessageBox.Show("软件与数据库标识不匹配!!!");
                if (MessageBox.Show("不要退出,先修复一下", "健友软件提示", MessageBoxButtons.OKCancel) != DialogResult.OK)
                {
                    Application.Exit(); return true;
                }
                Frame.Database.FrmD_InputPath frmInputPass = new Frame.Database.FrmD_InputPath();
                frmInputPass._InputType = "启动";
                if (frmInputPass.ShowDialog() == DialogResult.Cancel) return true;
                if (frmInputPass._strName.Trim() != Frame.global_Set.sDBToolPwd)          //验证密码
                {
                    MessageBox.Show("解密数据库工具密码");                                  //只有输入密码正确时才进入
                    Application.Exit();
                    return true;
                }
                Frame.Database.SG_Manager frmDataBase = new Frame.Database.SG_Manager();
                frmDataBase.ShowDialog();
                MessageBox.Show("请修改完成后重新启动系统!");
                return true;
            }
            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool do_连接数据库失败(Frame.Database.ConnectMsg conMsg)
        {
            // Opens the connection from the XML settings. On failure, sErrMsg is shown and the
            // same confirm-and-password flow as the identifier check leads to the manager. Every
            // branch in that block returns true.
            bool IsOk = Frame.Database.base_db.dbFunction.IniConnect(conMsg);
            if (!IsOk)
            {
                Face_Close();       //用(人脸识别控件)不用注册机时, 出错时关闭 
                MessageBox.Show("ini链接失败(将弹出 帐套管理 窗口):\n\n" + Frame.Database.base_db.dbFunction.sErrMsg);
                if (MessageBox.Show("不要退出,先修复一下", "健友软件提示", MessageBoxButtons.OKCancel) != DialogResult.OK)
                {
                    Application.Exit(); return true;
                }
                Frame.Database.FrmD_InputPath frmInputPass = new Frame.Database.FrmD_InputPath();
                frmInputPass._InputType = "启动";
                if (frmInputPass.ShowDialog() == DialogResult.Cancel) return true;
                if (frmInputPass._strName.Trim() != Frame.global_Set.sDBToolPwd)          //验证密码
                {
                    MessageBox.Show("解密数据库工具密码");                                  //只有输入密码正确时才进入
                    Application.Exit();
                    return true;
                }
                Frame.Database.SG_Manager frmDataBase = new Frame.Database.SG_Manager();
                frmDataBase.ShowDialog();
                MessageBox.Show("请修改完成后重新启动系统!");
                return true;
            }
            return false;
        }
    }
}
