/*
 * Starts the program with visual styles and runs Frm_Server as the main window, keeping the
 * message loop alive until it closes.
 */
using System;
using System.Windows.Forms;

namespace service_Manage
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：运行托盘服务窗口(日结账服务)。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Frm_Server());
        }
    }
}
