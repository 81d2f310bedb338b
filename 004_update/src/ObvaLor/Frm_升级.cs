/*
 * A Windows Forms dialog that runs an upgrade, or a restore when opened with the mode "恢复", as a
 * chain of steps paced by timer1. Each tick stops the timer, increments actionIndex and runs the
 * matching step. Every step that succeeds ends in startTimer, which restarts the timer for the
 * next step, or, once error_set has raised is停止程序, zeroes the progress bar and offers to exit. The
 * upgrade path downloads, tests and extracts the package, scans for in-use files, backs up and
 * then launches UpdateCopy.exe; the restore path runs only the scan and updateFile. The steps pass
 * data through rarpath, updateDic, checkFileResult and list_占用文件, so each one relies on the ones
 * before it having run.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using UpdateUntil;


using MibeRixServer;

namespace ObvaLor
{
    public partial class Frm_升级 : Form
    {
        Log log = new Log();
        /// <summary>
        /// Shown in the version label and used to name the backup folder; backResorce stops the
        /// chain when it is empty.
        /// </summary>
        public string oldVersion = "";
        private string newVersion = "";
        /// <summary>
        /// Set by downloadRar and read by checkRar and UnRAR.
        /// </summary>
        private string rarpath = "";
        /// <summary>
        /// Extraction folder set by UnRAR; updateFile looks for Copy\UpdateCopy.exe under it in
        /// upgrade mode.
        /// </summary>
        private string updateDic = "";
        /// <summary>
        /// checkResource resets this to true and checkFile sets it to false when any file is in
        /// use; backResorce branches on it.
        /// </summary>
        private bool checkFileResult = true; //查看文件是否被占用

        /// <summary>
        /// Ends with a backslash, which backResource and filtername rely on when they append names
        /// or compare paths.
        /// </summary>
        public string copypath = Application.StartupPath + "\\"; 

        public List<string> list_占用文件 = new List<string>();
        /// <summary>
        /// Step counter, incremented before each step runs; error_set resets it to 0, and the retry
        /// paths set it so that the next increment lands on the step to repeat.
        /// </summary>
        private int actionIndex;
        /// <summary>
        /// Set only by error_set; once true, startTimer stops the chain instead of scheduling the
        /// next step.
        /// </summary>
        public bool is停止程序;
        XML xml;

        /// <summary>
        /// "" selects the six-step upgrade and "恢复" the two-step restore; the first two
        /// constructors leave it "", so they always upgrade.
        /// </summary>
        private string str_修复方式 = "";
        private string str_软件名称 = "";

        public Frm_升级()
        {
            this.InitializeComponent();
        }

        public Frm_升级(string ov)
        {
            this.InitializeComponent();
            oldVersion = ov;
        }

        public Frm_升级(string ov,string str_名称,string str_方式)
        {
            this.InitializeComponent();
            oldVersion = ov;
            str_软件名称 = str_名称;
            this.str_修复方式 = str_方式;
        }

        private void btn_取消_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void Update_Load(object sender, EventArgs e)
        {
            xml = new XML("\\update.xml");

            xml.loadXML();
            newVersion = xml.getNewversion();
            this.lab_version.Text = oldVersion + "升至" + newVersion;
            // Any existing new log is removed first, so the log holds only this run's entries.
            if (log.isNewLogFileExists())
            {
                log.deleteNewLog();
            }
            log.createNewLog();
            log.writeNewLog("版本信息", oldVersion+"至"+newVersion);
            // One progress unit per upgrade step, matching cases 1 to 6 of updateMain.
            this.progressBar_总进度.Maximum = 6;
            this.progressBar_总进度.Minimum = 0;

            if (this.str_修复方式 == "恢复")
            {
                this.lb_标题.Text = "星云软件还源";
                // An empty result means no backup folder was found; Load then returns without
                // starting the timer, so no step ever runs.
                string str_最高版本 = new UpdateUntil.File().get最高版本(copypath + "原软件备份\\");
                if (str_最高版本 != "")
                {
                    this.lab_version.Text = "还原到原来的" + str_最高版本;
                }
                else
                {
                    return;
                }
                // The restore path has two steps, matching updateMain修复.
                this.progressBar_总进度.Maximum = 2;
                this.progressBar_总进度.Minimum = 0;

                this.timer1.Start();
            }
            else
            {           
                this.timer1.Start();
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer is stopped before a step runs, so it cannot tick again while the step
            // works or shows a message box; only startTimer starts it again.
            this.timer1.Stop();
            // With any other mode value neither branch runs and the chain stops after the first
            // tick.
            if (this.str_修复方式 == "")
            {
                actionIndex++;
                this.updateMain(actionIndex);
            }
            if (this.str_修复方式 == "恢复")
            {
                actionIndex++;
                this.updateMain修复(actionIndex);
            }
        }


        private void updateMain修复(int actionIndex)
        {
            switch (actionIndex)
            {
                case 1:
                    progressBar_总进度.Value = 1;
                    checkResource();
                    break;
                case 2:
                    progressBar_总进度.Value = 2;
                    updateFile();
                    break;
            }
        }

        private void updateMain(int actionIndex)
        {
            // Progress advances only when the step has not called error_set. Any index above 6
            // falls to default and does nothing.
            switch (actionIndex)
            {
                case 1:
                    this.downloadRar();
                    if (!is停止程序)
                    {
                        this.progressBar_总进度.Value = 1;
                    }
                    break;
                case 2:
                    this.checkRar();
                    if (!is停止程序)
                    {
                        this.progressBar_总进度.Value = 2;
                    }
                    break;
                case 3:
                    this.UnRAR();

                    if (!is停止程序)
                    {
                        this.progressBar_总进度.Value = 3;
                    }
                    break;
                case 4:
                    this.checkResource();

                    if (!is停止程序)
                    {
                        this.progressBar_总进度.Value = 4;
                    }

                    break;
                case 5:
                    this.backResorce();
                    if (!is停止程序)
                    {
                        this.progressBar_总进度.Value = 5;
                    }
                    break;
                case 6:
                    this.updateFile();
                    if (!is停止程序)
                    {
                        this.progressBar_总进度.Value = 6; 
                    }
                    break;
                default:
                    return;
            }
        }


        /// <summary>
        /// 下载升级包
        /// </summary>
        public void downloadRar()
        {
            this.lab_当前操作.Text = "正在下载更新程序...";
            string updatePath = xml.getUpdatepath();
            rarpath = xml.getRarDownLoadName(updatePath);
            // A download already marked finished, with the archive present at rarpath, skips
            // straight to the next step.
            if (xml.isFinishDownload() && System.IO.File.Exists(rarpath))
            {
                startTimer();
                return;
            }
            if ((!xml.isFinishDownload()) || (!System.IO.File.Exists(rarpath)))
            {
                this.log.writeNewLog("升级包下载", "从服务器上下载升级包,升级包地址:" + xml.getUpdatepath());       
                // updatePath must exist as a file, typically on the upgrade server share. If it
                // does not, error_set runs and startTimer is not called, so the chain halts with
                // the close button enabled.
                if (System.IO.File.Exists(updatePath))
                {
                    // rarpath is replaced by the path download returns, and the download is marked
                    // finished so a later run can take the skip branch above.
                    rarpath = xml.download(updatePath);
                    xml.isFinishDownload(true);
                    startTimer();
                }
                else
                {
                    MessageBox.Show("升级包不存在，请确定服务器是否打开以及网站正常!");
                    this.btn_取消.Enabled = true;
                    error_set();
                }    
            }
        }

        /// <summary>
        /// 检查压缩包是否可以执行
        /// </summary>
        public void checkRar()
        {
            this.lab_当前操作.Text = "正在检查升级包...";
            log.writeNewLog("升级包检查", "升级包路径" + rarpath);
            string str = xml.getShortPath(rarpath);

            // On a failed test, OK resets actionIndex to 0 and clears is停止程序, so the next tick
            // increments to 1 and runs downloadRar again. Cancel stops the timer and calls
            // error_set without restarting the chain.
            if (!myRar.TestRAR(str, ""))
            {
                DialogResult dr = MessageBox.Show("压缩文件损坏，是否重新下载", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                if (dr == DialogResult.OK)
                {
                    this.actionIndex = 0;
                    this.is停止程序 = false;
                    this.progressBar_总进度.Value = 1;
                    startTimer();
                    return;
                }
                this.btn_取消.Enabled = true;
                this.timer1.Stop();
                error_set();
            }
            else
            {
                startTimer();
            }
        }

        /// <summary>
        /// 解压升级包
        /// </summary>
        public void UnRAR()
        {
            // The extraction folder is named after the archive with ".rar" removed. For example,
            // "pkg.rar" becomes XML.updateNoRarPath + "pkg". The removal is case-sensitive and
            // removes every occurrence.
            string str = XML.updateNoRarPath + xml.getFileName(rarpath);
            str = str.Replace(".rar","");

            this.lab_当前操作.Text = "正在解压升级包...";
            log.writeNewLog("升级包解压", "解压路径:" + str);
            

            // Read-only flags are cleared first because Directory.Delete with recursion fails on
            // read-only entries; the folder is always recreated empty before extraction.
            if (Directory.Exists(str))
            {
                clear_文件及文件夹只读属性(str);
                Directory.Delete(str, true);
            }
            Directory.CreateDirectory(str);
            myRar.UnRAR(xml.getShortPath(str), xml.getShortPath(rarpath), "");
            
            this.updateDic = str;   //更新目录
            startTimer();
        }

        /// <summary>
        /// 检查程序状态
        /// </summary>
        public void checkResource()
        {
            this.lab_当前操作.Text = "正在检查程序状态...";
            log.writeNewLog("程序状态", "检查文件是否被占用");
            // The scan starts at the parent of XML.updatePath.
            string checkpath = new DirectoryInfo(XML.updatePath).Parent.FullName + "\\";
            // Both are reset on every scan, so a retry does not keep results from an earlier pass.
            this.checkFileResult = true;
            this.list_占用文件.Clear();
            checkFile(checkpath);
            startTimer();
        }

        /// <summary>
        /// 备份程序
        /// </summary>
        public void backResorce()
        {
            // In-use files found by checkResource are listed in a dialog. Retry sets actionIndex
            // to 1, so after startTimer the next tick increments it to 2 and the chain resumes at
            // checkRar. Any other answer calls error_set, which makes the startTimer call at the
            // end offer to exit.
            if (!this.checkFileResult)
            {
                FrmD_出错文件 fr1 = new FrmD_出错文件();
                fr1.list_占用文件列表 = list_占用文件;
                if (fr1.ShowDialog() == DialogResult.Retry)
                {
                    this.actionIndex = 1;
                    this.is停止程序 = false;
                }
                else
                {
                    error_set();
                    this.btn_取消.Enabled = true;
                }

            }
            else
            {
                //备份文件
                this.lab_当前操作.Text = "正在备份当前应用程序...";
                this.log.writeNewLog("程序备份", "备份当前应用程序");
                // Returns without error_set or startTimer, so is停止程序 stays false and the chain
                // simply stops here.
                if (oldVersion == "")
                {
                    MessageBox.Show("版本号丢失，无法备份");
                    this.btn_取消.Enabled = true;
                    return;
                }
                string savepath = xml.checkPath(oldVersion);
                // The source is the parent of copypath, so the whole installation above this
                // program's folder is copied into the folder that xml.checkPath returns.
                string resourcepath = new DirectoryInfo(copypath).Parent.FullName + "\\";
                backResource(savepath, resourcepath);
            }   
            startTimer();
        }

        /// <summary>
        /// 更新并升级文件
        /// </summary>
        public void updateFile()
        {
            this.lab_当前操作.Text = "正在启动程序修改进程...";
            log.writeNewLog("更新", "正在启动程序修改进程...");

            // In upgrade mode the updater comes from the package extracted by UnRAR.
            string applicationpath = this.updateDic + "\\Copy\\UpdateCopy.exe";

            //修复程序
            if (this.str_修复方式 == "恢复")
            {
                //最高版本
                string str_最高版本号 = new UpdateUntil.File().get最高版本(this.copypath + "原软件备份\\");
                
                //最高版本的路径
                string str_最高版本路径 = this.copypath + "原软件备份\\" + str_最高版本号;

                //从哪里来
                string str_新版本 = this.copypath + "\\新软件文件";


                DirectoryInfo directoryInfo = new DirectoryInfo(str_新版本);

                // The restore needs at least one subfolder under 新软件文件. The Copy folder of the
                // first one returned by GetDirectories is copied into the Copy folder of the
                // highest backup, and UpdateCopy.exe is then launched from that backup.
                if (directoryInfo.GetDirectories().Length == 0)
                {
                     MessageBox.Show("文件更新程序不存在\n目录:" + applicationpath);
                     timer1.Stop();
                     error_set();
                     return;
                }

                str_最高版本路径 = str_最高版本路径 + "\\Copy\\";


                 //获取新软件文件目录下的文件夹中的文件
                DirectoryInfo[] directoryInfos = directoryInfo.GetDirectories();

                //加载该文件夹下的文件进行备份到备份目录
                string str_STR = directoryInfos[0].FullName + "\\Copy\\";
                if (!Directory.Exists(str_最高版本路径))
                {
                    //如果没有该文件夹，创建该文件夹
                    Directory.CreateDirectory(str_最高版本路径);
                }
                backResource(str_最高版本路径, str_STR);

                
                applicationpath = str_最高版本路径 + "UpdateCopy.exe";
            }

            // A missing updater ends the chain with error_set. Otherwise the updater is started
            // and the application exits.
            FileInfo fileInfo_title = new FileInfo(applicationpath);
            if (!fileInfo_title.Exists)
            {
                this.btn_取消.Enabled = true;
                MessageBox.Show("文件更新程序不存在\n目录:" + applicationpath);
                timer1.Stop();
                error_set();
                return;
            }
            Process process = new Process();
            process.StartInfo.FileName = applicationpath;
            process.Start();
            Application.Exit();
        }

        /// <summary>
        /// Every step that succeeds calls this. If error_set has run, it stops instead, resets the
        /// progress bar and closes the application when the user answers OK.
        /// </summary>
        private void startTimer()
        {
            if (this.is停止程序)
            {
                this.progressBar_总进度.Value = 0;
                timer1.Stop();
                DialogResult dr = MessageBox.Show("升级出错,是否退出", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                if (dr == DialogResult.OK)
                {
                    Application.Exit();
                }
            }
            else
            {
                this.timer1.Start();
            }
        }

        /// <summary>
        /// 升级出错设置按钮为关闭
        /// </summary>
        private void error_set()
        {
            this.btn_取消.Text = "关闭";
            this.actionIndex = 0;
            this.lab_当前操作.Text = "升级出错,无法继续升级!";
            this.is停止程序 = true;
        }

        /// <summary>
        /// 检查文件是否被占用
        /// </summary>
        /// <param name="sPath"></param>
        public void checkFile(string sPath)
        {
            // Walks the tree recursively and records every file that xml.isUsed reports as in use.
            // Subfolders named MSDE or checkManage under the parent of the startup folder are
            // skipped, compared without regard to case. So are this program's own folder and the
            // Update folder next to it, which filtername identifies. Each subfolder that is
            // entered first has all its attributes cleared by the assignment of 0.
            DirectoryInfo dir = new DirectoryInfo(sPath);
            FileInfo[] fil = dir.GetFiles();
            foreach (FileInfo f in fil)
            {
                if (xml.isUsed(f.FullName))
                {
                    this.checkFileResult = false;
                    this.list_占用文件.Add(f.FullName);
                    
                }
            }
            DirectoryInfo[] dii = dir.GetDirectories();
            foreach (DirectoryInfo d in dii)
            {

                //不是必要的文件，取出来
                List<string> list = new List<string>();
                list.Add(new DirectoryInfo(Application.StartupPath).Parent.FullName + "\\MSDE");
                list.Add(new DirectoryInfo(Application.StartupPath).Parent.FullName + "\\checkManage");

                bool flag1 = true;
                foreach (string item in list)
                {
                    if (item.ToLower() == d.FullName.ToLower())
                    {
                        flag1 = false;
                        break;
                    }
                }


                if (flag1)
                {
                    d.Attributes = 0;
                    if (!filtername(d.FullName + "\\"))
                    {
                        checkFile(d.FullName);
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when path matches copypath or the "Update" folder beside it, ignoring case.
        /// Callers append a trailing backslash so that their paths have the same form as copypath,
        /// which ends in one.
        /// </summary>
        private bool filtername(string path)
        {
            string str = new DirectoryInfo(copypath).Parent.FullName + "\\Update\\";

            DirectoryInfo tempdir1 = new DirectoryInfo(this.copypath);
            DirectoryInfo tempdir2 = new DirectoryInfo(str);
            DirectoryInfo tempdir3 = new DirectoryInfo(path);
            if ((tempdir1.FullName.ToUpper() == tempdir3.FullName.ToUpper()) || (tempdir2.FullName.ToUpper() == tempdir3.FullName.ToUpper()))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 备份资料
        /// </summary>
        /// <param name="savePath"></param>
        /// <param name="resourcePath"></param>
        private void backResource(string savePath, string resourcePath)
        {
            DirectoryInfo resourcedir = new DirectoryInfo(resourcePath);
            FileInfo[] finfos = resourcedir.GetFiles();
            foreach (FileInfo fi in finfos)
            {
                if (fi.Extension != ".log")
                {
                    string path = savePath + fi.Name;
                    if (System.IO.File.Exists(path))
                    {
                        System.IO.File.Delete(path);
                    }
                    fi.CopyTo(path);
                }
            }
            DirectoryInfo[] dinfos = resourcedir.GetDirectories();
            foreach (DirectoryInfo di in dinfos)
            {
                string str1 = new DirectoryInfo(Application.StartupPath).Parent.FullName + "\\MSDE\\";
                str1 = str1.ToLower();
                resourcePath = resourcePath.ToLower();

                if (str1 != (di.FullName + "\\").ToLower())
                {
                    string path = savePath + di.Name + "\\";
                    if (!Directory.Exists(path))
                    {
                        Directory.CreateDirectory(path);
                    }
                    
                    if (filtername(di.FullName + "\\"))
                    {
                        if (di.Name.ToLower() != "update")
                        {
                            xml.copyUpdateFile(path, di.FullName);
                        }
                    }
                    else
                    {
                       backResource(path, di.FullName + "\\");
                    }

                }
            }
        }


        /// <summary>
        /// 去掉升级包解压的文件和文件夹掉只读属性
        /// </summary>
        /// <param name="path"></param>
        private void clear_文件及文件夹只读属性(string path)
        {
            // Sets Normal on every file and subfolder below path, recursively; the attributes of
            // path itself are left unchanged.
            DirectoryInfo dir = new DirectoryInfo(path);
            FileInfo[] fil = dir.GetFiles();
            foreach (FileInfo f in fil)
            {
                f.Attributes = FileAttributes.Normal;
            }
            DirectoryInfo[] dii = dir.GetDirectories();
            foreach (DirectoryInfo d in dii)
            {
                d.Attributes = FileAttributes.Normal;
                clear_文件及文件夹只读属性(d.FullName);
            }
        }
    }
}
