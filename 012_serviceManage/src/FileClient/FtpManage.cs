using System.ComponentModel;
using FileClient;

namespace service_Manage
{
    /// <summary>
    /// 备份服务器上的FTP操作(检查/创建卡号文件夹、上传、下载、删除、文件列表)，由FtpClient完成
    /// </summary>
    public class FtpManage
    {
        private FtpClient ftpClient;
        /// <summary>
        /// 交给BackgroundWorker执行的上传/下载的结果：空为成功，否则为出错信息
        /// </summary>
        public string _return_Err = "";

        public FtpManage(string str_服务器IP, string str_ftp账号, string str_ftp密码)
        {
            ftpClient = new FtpClient(str_服务器IP, str_ftp账号, str_ftp密码);
        }

        /// <summary>
        /// ftpPath下没有名为str_文件夹名称的文件夹时创建它
        /// </summary>
        public string Do_检查并创建服务器指定文件夹(string ftpPath, string str_文件夹名称)
        {
            if (ftpClient.fileCheckExist(ftpPath, str_文件夹名称))
            {
                return "";
            }
            return ftpClient.MakeDir(ftpPath + str_文件夹名称);
        }

        public string Do_上传(string str_本地目录, string str_本地文件名, string ftpPath, string ftpFileName)
        {
            return ftpClient.fileUpload(str_本地目录 + str_本地文件名, ftpPath, ftpFileName);
        }

        public string Do_上传(string str_本地目录, string str_本地文件名, string ftpPath, string ftpFileName, ref BackgroundWorker backWorker)
        {
            return Do_后台执行(backWorker, () => Do_上传(str_本地目录, str_本地文件名, ftpPath, ftpFileName));
        }

        public string Do_下载(string str_本地目录, string str_本地文件名, string ftpPath, string ftpFileName)
        {
            return ftpClient.fileDownload(str_本地目录, str_本地文件名, ftpPath, ftpFileName);
        }

        public string Do_下载(string str_本地目录, string str_本地文件名, string ftpPath, string ftpFileName, ref BackgroundWorker backWorker)
        {
            return Do_后台执行(backWorker, () => Do_下载(str_本地目录, str_本地文件名, ftpPath, ftpFileName));
        }

        public string Do_删除服务器指定文件(string ftpPath, string ftpFileName)
        {
            return ftpClient.fileDelete(ftpPath, ftpFileName);
        }

        /// <summary>
        /// is_文件明细为true时每行是服务器列出的明细(日期 时间 大小 名称)，否则只有文件名
        /// </summary>
        public string Do_获取服务器文件列表(string ftpPath, bool is_文件明细, ref string[] array_文件)
        {
            return ftpClient.GetFileList(ftpPath, ref array_文件, is_文件明细);
        }

        /// <summary>
        /// The transfer reports its progress to backWorker and stops when it is cancelled. Called
        /// from inside that worker's own DoWork it runs at once and returns its result; given an idle
        /// worker it runs the transfer on it and returns "" at once: the result is then in
        /// _return_Err when the worker's RunWorkerCompleted comes.
        /// </summary>
        private string Do_后台执行(BackgroundWorker backWorker, System.Func<string> do_传输)
        {
            ftpClient.Set_BackgroundWorker(backWorker);
            if (backWorker.IsBusy)
            {
                _return_Err = do_传输();
                return _return_Err;
            }
            DoWorkEventHandler doWork = null;
            doWork = delegate (object sender, DoWorkEventArgs e)
            {
                backWorker.DoWork -= doWork;
                _return_Err = do_传输();
            };
            backWorker.DoWork += doWork;
            backWorker.RunWorkerAsync();
            return "";
        }
    }
}
