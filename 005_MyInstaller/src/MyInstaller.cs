/*
 * Defines a setup installer that starts the bundled Sql2k.exe once an install commits, and kills
 * matching processes before an uninstall. The constructor calls InitializeComponent, which
 * attaches the handlers. At commit, the MSDE and Documents paths are built from the folder of the
 * executing assembly. Before uninstall, the MSDE and checkManage paths come from the
 * "assemblypath" context parameter.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Diagnostics;

namespace MyInstaller
{
    /// <summary>
    /// RunInstaller(true) lets installation tools such as InstallUtil discover and run this class.
    /// </summary>
    [System.ComponentModel.RunInstallerAttribute(true)] 
	public class MyInstaller :System.Configuration.Install. Installer
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public MyInstaller()
        {
            // This call is required by the Designer.
            InitializeComponent();
        }
        #region 安装程序启动自动执行
        /// <summary>
        /// The base folder is the assembly location cut at its last backslash, so
        /// C:\App\MyInstaller.dll gives C:\App.
        /// </summary>
        private void MyInstaller_Committed(object sender, System.Configuration.Install.InstallEventArgs e)
        {
           /******************程序安装完成时自动执行***************/

            Assembly assembly=Assembly.GetExecutingAssembly();
            
            //打开msde的路径
            string msPath = assembly.Location.Remove(assembly.Location.LastIndexOf(@"\"));
            string MSDEPath = msPath + @"\MSDE\Sql2k.exe";
            string MSDEDataPath = msPath + @"\Documents\GSP_New.MDF";
            string MSDEDataLogPath = msPath + @"\Documents\GSP_New_log.LDF";

            //判断所有文件是否存在
            if ((!System.IO.File.Exists(MSDEPath))||(!System.IO.File.Exists(MSDEDataPath))||(!System.IO.File.Exists(MSDEDataLogPath)))
            {
                // If any of the three files is missing, nothing is started.
                return;
            }

                      
            //程序启动sql2K
            if (System.IO.File.Exists(MSDEPath))
            {

                // The process is started without waiting, so the commit handler returns while
                // Sql2k.exe keeps running.
                Process.Start( MSDEPath);

            }
        }


      

         

        

        /// <summary>
        /// This handler is attached but has no body.
        /// </summary>
        private void MyInstaller_AfterInstall(object sender, System.Configuration.Install.InstallEventArgs e)
        {
        }
        #endregion



        #region 卸载功能
        private void MyInstaller_BeforeUninstall(object sender, System.Configuration.Install.InstallEventArgs e)
        {

            // The returned string is ignored.
            do_强制关闭_验证管理器程序_迷你sql程序();
        }

        public string do_强制关闭_验证管理器程序_迷你sql程序()
        {
            // A path with no backslash makes LastIndexOf return -1, and then Substring throws.
            string path = Context.Parameters["assemblypath"];
            string pp = path.Substring(0, path.LastIndexOf(@"\"));
            string MSDEPath = pp + @"\MSDE\Sql2k.exe";
            string sqlservr = pp + @"\MSDE\Binn\sqlservr.exe";
            string checkManagerPath = pp + @"\checkManage\checkManage.exe";

            Process[] processArray = System.Diagnostics.Process.GetProcesses();
            foreach (Process p in processArray)
            {
                try
                {
                    // Both sides are lowercased, so the match ignores case; processes whose
                    // MainModule cannot be read throw and are skipped by the empty catch.
                    string fileName = p.MainModule.FileName.ToLower();
                    if (fileName == System.IO.Path.GetFullPath(MSDEPath).ToLower() || fileName == System.IO.Path.GetFullPath(checkManagerPath).ToLower() || fileName == System.IO.Path.GetFullPath(sqlservr).ToLower())
                    {
                        p.Kill();
                    }
                }

                catch
                {
                }
            }
            // Always returns an empty string.
            return "";

        }
        #endregion
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The container is disposed only when Dispose is called explicitly, not from a
            // finalizer.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }




        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.BeforeUninstall += new System.Configuration.Install.InstallEventHandler(this.MyInstaller_BeforeUninstall);
            this.Committed += new System.Configuration.Install.InstallEventHandler(this.MyInstaller_Committed);
            this.AfterInstall += new System.Configuration.Install.InstallEventHandler(this.MyInstaller_AfterInstall);
        }
        #endregion
    }
}
