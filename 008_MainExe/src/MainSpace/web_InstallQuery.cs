/*
 * Creates a persistent user number on first run and reports the install to the remote Service1
 * only in that same run. make_用户号 must run before UpLoad_首次安装信息, because it is the only code that
 * sets is首次安装.
 */
using System;
using Frame;

namespace MainExe.MainSpace
{
    /// <summary>
    /// 安装信息: 本机的用户号, 首次安装时把安装信息报给管理方的服务(Service1, 地址为设置 url_Service1)
    /// </summary>
    public class web_InstallQuery
    {
        /// <summary>
        /// 本次启动时才产生用户号, 即本机首次运行
        /// </summary>
        public static bool is首次安装 = false;

        /// <summary>
        /// 没有用户号时产生一个并存入本地配置
        /// </summary>
        public static void make_用户号()
        {
            if (global_Set.Used_用户号 != "") return;
            // The user number is the first 12 hex digits of a dash-free GUID, in upper case.
            global_Set.Used_用户号 = Guid.NewGuid().ToString("N").Substring(0, 12).ToUpper();
            global_Set.SaveAll_LocalSetting();
            is首次安装 = true;
        }

        /// <summary>
        /// 首次安装时上报安装类型、用户号和下载来源; 上报失败只记日志, 不影响启动
        /// </summary>
        public static void UpLoad_首次安装信息(string str_类型, string str_用户号, string str_来源)
        {
            if (!is首次安装) return;
            try
            {
                Frame.com.norvovan.www1.Service1 service = new Frame.com.norvovan.www1.Service1();
                // Timeout is in milliseconds, so a slow service blocks for at most 5 seconds
                // before the catch logs the failure.
                service.Timeout = 5000;
                service.UpLoad_首次安装信息(str_类型, str_用户号, str_来源);
            }
            catch (Exception ex)
            {
                SaveLog.Write_App("上报安装信息失败:" + ex.Message);
            }
        }
    }
}
