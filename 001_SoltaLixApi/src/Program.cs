/*
 * Entry point: on an STA thread it enables visual styles and defaults controls to GDI text
 * rendering rather than GDI+. It then runs MainForm, and the application ends when that form
 * closes.
 */
using System;
using System.Windows.Forms;

namespace SoltaLix.Api
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
