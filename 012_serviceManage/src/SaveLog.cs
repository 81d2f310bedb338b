using System;
using System.IO;

namespace service_Manage
{
    /// <summary>
    /// 保存日志文件：每天一个文件，放在global_Set.save_log_Path下
    /// </summary>
    public class SaveLog
    {
        static readonly object _lock = new object();
        //保存日志(程序事件)
        public static void Write_App(string sMsg)
        {
            Write_App(sMsg, true);
        }
        //保存日志
        public static void Write_App(string sMsg, bool isSystem)
        {
            // The services write from their background threads, so one write at a time; a log
            // that cannot be written is given up rather than stopping the service.
            lock (_lock)
            {
                try
                {
                    Directory.CreateDirectory(global_Set.save_log_Path);
                    string sToday = DateTime.Now.ToString("yyyyMMdd");
                    string sDate = DateTime.Now.ToString("HH:mm:ss");
                    // As in the main program's log: 10 '*' close a system message, 10 '-' any other.
                    sMsg = sDate + sMsg + new string(isSystem ? '*' : '-', 10) + "\r\n";
                    File.AppendAllText(global_Set.save_log_Path + "\\" + sToday + ".log", sMsg);
                }
                catch { }
            }
        }
    }
}
