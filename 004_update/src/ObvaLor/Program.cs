using System;
using System.Windows.Forms;

namespace ObvaLor
{
    static class Program
    {
        /// <summary>
        /// update.exe 旧版本号 [软件名称 [修复方式]], started from &lt;app&gt;\Update\: no 修复方式 applies the
        /// package named in update.xml, "恢复" puts the highest backup in 原软件备份 back.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Frm_升级(arg(args, 0), arg(args, 1), arg(args, 2)));
        }

        static string arg(string[] args, int i)
        {
            return args.Length > i ? args[i] : "";
        }
    }
}
