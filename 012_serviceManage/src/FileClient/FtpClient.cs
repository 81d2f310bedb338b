/*
 * Wraps FtpWebRequest calls against one server root set in the constructor, and every operation
 * builds its URI as that root plus ftpPath plus a name with no separator added, so callers pass
 * folder paths ending in "/". Upload and download copy data in 2048-byte chunks and update the
 * shared MaxSize and SentSize counters. When a BackgroundWorker has been set, each chunk also
 * checks for cancellation and reports a percentage. Errors are not thrown to callers: most methods
 * return the exception message, with an empty string meaning success, and fileCheckExist returns
 * false. GetDirectorySize walks subfolders recursively using GetFileList's detailed listing and a
 * field parser in CommonX.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using System.ComponentModel;
using System.Collections.Generic;
using service_Manage;

namespace FileClient
{
    /// <summary>
    /// Holds one set of credentials and one root URL for its lifetime; the two progress counters
    /// are overwritten by whichever transfer runs last on the instance.
    /// </summary>
    public class FtpClient
    {
        /// <summary>
        /// Total byte count of the current transfer. Upload takes it from the local file length and
        /// download from a SIZE request; it is the divisor in the percentage calculation.
        /// </summary>
        private long long_MaxSize = 0;
        /// <summary>
        /// Bytes moved so far in the current transfer; reset to 0 before each copy loop and
        /// increased by each chunk's read count.
        /// </summary>
        private long long_SentSize = 0;
        public long MaxSize
        {
            get { return long_MaxSize; }
        }
        public long SentSize
        {
            get { return long_SentSize; }
        }
        #region ==================变量属性======================
        /// <summary>
        /// Optional. While null, transfers run without cancellation checks or progress reports.
        /// </summary>
        private BackgroundWorker myWorker = null;
        private string ftpUser = string.Empty; // 例如当访问Ftp服务器上文件时要使用到用户名 
        /// <summary>
        /// /**访问Ftp服务器上文件时要使用到密码**/
        /// </summary>
        private string ftpPassword = string.Empty;
        #endregion
        #region ========构造方法=======
        /// <summary>
        /// Affects only transfers started after this call. ReportProgress throws if the worker does
        /// not have WorkerReportsProgress enabled; that exception is caught by the transfer and
        /// returned as its message.
        /// </summary>
        public void Set_BackgroundWorker(BackgroundWorker thisWorker)
        {
            myWorker = thisWorker;
        }
        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="url">ftp地址</param>
        /// <param name="userid">用户名</param>
        /// <param name="password">密码</param>
        public FtpClient(string url, string userid, string password)
        {
            ftpUser = userid;
            ftpPassword = password;
            ftpRootURL = "ftp://" + url + "/";
        }
        #endregion
        #region ==========公用函数,调用而已=================
        /**上传**/
        /**注意：这里传入的路径必须要以反斜杠"//"结尾，而且如果要创建ftp子文件夹的话要给出子文件夹的名称*/
        /// <summary>
        /// 上传
        /// </summary>
        /// <param name="localFile"></param>
        /// <param name="ftpPath">上传路径如"//test/"或"//"</param>
        /// <returns>结果信息</returns>
        public string fileUpload(FileInfo localFile, string ftpPath, string ftpFileName)
        {
            string re_str = "";
            FtpWebRequest reqFTP = null;
            FileStream fs = null;
            Stream ftpStream = null;
            try
            {
                string url = ftpRootURL + ftpPath + ftpFileName;
                //根据uri创建ftpwebrequest对象
                reqFTP = (FtpWebRequest)FtpWebRequest.Create(new Uri(url));
                reqFTP.Credentials = new NetworkCredential(ftpUser, ftpPassword);
                // Binary mode sends the bytes unchanged. With KeepAlive false, the control
                // connection closes after this request.
                reqFTP.UseBinary = true;
                reqFTP.KeepAlive = false;
                reqFTP.Method = WebRequestMethods.Ftp.UploadFile;
                //根据uri创建文件上传ftpWebrequest对象,并设置ftp相关属性
                //将要上传的文件作为文件流，通过ftpWebrequest对象的请求流，上传到指定的ftp地址及文件名

                //打开一个文件流， 读本地文件放到服务器上
                reqFTP.ContentLength = localFile.Length;
                // Recorded before the loop, so the first percentage already has the correct
                // divisor.
                long_MaxSize = localFile.Length;
                int buffLength = 2048;//2048缓冲区 
                byte[] buff = new byte[buffLength];
                fs = localFile.OpenRead();
                // Opening the request stream logs in and starts the transfer, so login or path
                // errors surface here and end up in the catch below.
                ftpStream = reqFTP.GetRequestStream();
                int contentLen = fs.Read(buff, 0, buffLength);
                long_SentSize = 0;
                // Read returns 0 only at end of file. Each pass checks for cancellation, counts
                // the chunk, reports progress and then writes, so the percentage reaches 100 just
                // before the last chunk is written.
                while (contentLen != 0)
                {
                    if (myWorker != null)
                    {
                        if (myWorker.CancellationPending)
                        {
                            // The exception is caught by this method's own catch, so a
                            // cancellation reaches the caller as the returned message text and is
                            // not thrown to it.
                            throw (new Exception("手工停止程序"));
                        }
                    }
                    long_SentSize = long_SentSize + contentLen;
                    if (myWorker != null)
                    {
                        // For example, 4096 of 10000 bytes sent gives 40.
                        int t = do_计算进度百分比(long_SentSize, long_MaxSize);
                        myWorker.ReportProgress(t);
                    }
                    ftpStream.Write(buff, 0, contentLen);
                    contentLen = fs.Read(buff, 0, buffLength);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a cancellation, becomes the return value. An empty string
                // means the copy loop finished.
                re_str = ex.Message;
            }
            finally
            {
                // No GetResponse call is made, so closing the request stream is the last step of
                // the upload. It runs in finally, whether the copy loop finished or not.
                if (ftpStream != null)
                {
                    ftpStream.Close();
                }
                if (fs != null)
                {
                    fs.Close();
                }
            }
            return re_str;
        }

        /// <summary>
        /// Checks the local path first, so a missing file produces a message containing that path
        /// instead of an exception from OpenRead.
        /// </summary>
        public string fileUpload(string localPath, string ftpPath, string ftpFileName)
        {
            string re_str = "";
            try
            {
                FileInfo file = new FileInfo(localPath);//要传的本地文件信息
                if (file.Exists) { re_str = fileUpload(file, ftpPath, ftpFileName); }
                else { re_str = "指定路径下的文件不存在：" + localPath; }
            }
            catch (Exception ex)
            {
                re_str = ex.Message;
            }
            return re_str;
        }
        /**下载**/
        /**注意：这里传入的路径必须要以反斜杠"//"结尾，而且如果要创建ftp子文件夹的话要给出子文件夹的名称*/
        /// <summary>
        /// 下载
        /// </summary>
        /// <param name="localPath">本地保存路径如"d://"</param>
        /// <param name="localFileName">本地保存的文件名</param>
        /// <param name="ftpPath">ftp下载路径</param>
        /// <param name="ftpFileName">ftp上的文件名</param>
        /// <returns>结果信息</returns>
        public string fileDownload(string localPath, string localFileName, string ftpPath, string ftpFileName)
        {
            // Returns an empty string on success or a message on failure. Progress uses a size
            // obtained by a separate SIZE request, not the download response.
            string result = "";
            FtpWebRequest reqFTP = null;
            FtpWebResponse response = null;
            Stream ftpStream = null;
            FileStream outputStream = null;
            try
            {
                // FileMode.Create creates or truncates the local file before the server is
                // contacted, so a failed request still leaves an empty file at localPath +
                // localFileName.
                outputStream = new FileStream(localPath + localFileName, FileMode.Create);
                string url = ftpRootURL + ftpPath + ftpFileName;
                //根据uri创建ftpwebrequest对象
                reqFTP = (FtpWebRequest)FtpWebRequest.Create(new Uri(url));
                reqFTP.Credentials = new NetworkCredential(ftpUser, ftpPassword);
                reqFTP.UseBinary = true;
                reqFTP.Method = WebRequestMethods.Ftp.DownloadFile;
                //向服务器发出下载文件的命令
                response = reqFTP.GetResponse() as FtpWebResponse;
                ftpStream = response.GetResponseStream();

                long cl = response.ContentLength;
                decimal return_文件大小 = 0;
                // A second request is made while the download response is still open. A failure
                // message is returned immediately, and the finally block still closes both streams
                // and the response.
                result = GetFileSize(ftpPath, ftpFileName, ref return_文件大小);
                if (result != "")
                {
                    return result;
                }
                // The size is converted through text, for example 10240m becomes "10240" and then
                // 10240.
                long_MaxSize = long.Parse(return_文件大小.ToString());
                int bufferSize = 2048;
                byte[] bytes = new byte[bufferSize];

                int readCount = ftpStream.Read(bytes, 0, bufferSize);
                long_SentSize = 0;
                // Same order as the upload loop: check for cancellation, count, report, then write
                // the chunk to disk.
                while (readCount > 0)
                {
                    if (myWorker != null)
                    {
                        if (myWorker.CancellationPending)
                        {
                            throw (new Exception("手工停止程序"));
                        }
                    }
                    long_SentSize = long_SentSize + readCount;
                    if (myWorker != null)
                    {
                        int t = do_计算进度百分比(long_SentSize, long_MaxSize);
                        myWorker.ReportProgress(t);
                    }
                    outputStream.Write(bytes, 0, readCount);
                    readCount = ftpStream.Read(bytes, 0, bufferSize);
                }
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            finally
            {
                // The local file is closed first, so whatever was written is flushed even after a
                // cancellation or a failure.
                if (outputStream != null)
                {
                    outputStream.Close();
                }
                if (ftpStream != null)
                {
                    ftpStream.Close();
                }
                if (response != null)
                {
                    response.Close();
                }
            }
            return result;
        }


        /**删除**/
        /**注意：这里传入的ftp路径必须要以反斜杠"//"结尾*/
        /// <summary>
        /// 删除操作
        /// </summary>
        /// <param name="ftpPath">ftp路径如"//test/"或"//"</param>
        /// <param name="ftpName">要删除的文件名</param>
        /// <returns>结果信息</returns>
        public string fileDelete(string ftpPath, string ftpName)
        {
            string re_str = "";
            FtpWebRequest reqFTP = null;
            FtpWebResponse response = null;
            Stream ftpStream = null;
            StreamReader sr = null;
            try
            {
                String uri = ftpRootURL + ftpPath + ftpName;
                reqFTP = (FtpWebRequest)FtpWebRequest.Create(new Uri(uri));
                // ftp用户名和密码
                reqFTP.Credentials = new NetworkCredential(ftpUser, ftpPassword);

                reqFTP.KeepAlive = false;
                //操作方法
                reqFTP.Method = WebRequestMethods.Ftp.DeleteFile;
                response = reqFTP.GetResponse() as FtpWebResponse;

                long size = response.ContentLength;
                ftpStream = response.GetResponseStream();
                sr = new StreamReader(ftpStream);
                string result = String.Empty;
                result = sr.ReadToEnd();
            }
            catch (Exception ex)
            {
                re_str = ex.Message;
            }
            finally
            {
                if (sr != null)
                {
                    sr.Close();
                }
                if (ftpStream != null)
                {
                    ftpStream.Close();
                }
                if (response != null)
                {
                    response.Close();
                }
            }
            return re_str;
        }


        /**改名**/
        /**注意：这里传入的路径必须要以反斜杠"//"结尾*/
        /// <summary>
        /// 改名
        /// </summary>
        /// <param name="ftpPath">路径</param>
        /// <param name="currentFileName">当前文件名</param>
        /// <param name="newFileName">新文件名</param>
        /// <returns></returns>
        public bool fileRename(string ftpPath, string currentFileName, string newFileName)
        {
            return false;
        }


        /**创建文件夹**/
        /// <summary>
        /// 创建文件夹
        /// </summary>
        /// <param name="ftpPath">路径需以"/"结尾</param>
        /// <returns>结果信息</returns>
        public string MakeDir(string ftpPath)
        {
            try
            {
                //创建文件夹
                FtpWebRequest reqFTP;
                reqFTP = (FtpWebRequest)FtpWebRequest.Create(new Uri(ftpRootURL + ftpPath));
                reqFTP.Method = WebRequestMethods.Ftp.MakeDirectory;
                reqFTP.UseBinary = true;
                // 指定数据传输类型
                reqFTP.Credentials = new NetworkCredential(ftpUser, ftpPassword);
                FtpWebResponse response = (FtpWebResponse)reqFTP.GetResponse();
                Stream ftpStream = response.GetResponseStream();
                ftpStream.Close();
                response.Close();
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }


        /**获取指定文件是否存在**/
        /**注意：这里传入的ftp路径必须要以反斜杠"//"结尾*/
        public bool fileCheckExist(string ftpPath, string ftpName)
        {
            bool exist = false;
            FtpWebRequest reqFTP = null;
            WebResponse response = null;
            StreamReader sr = null;
            try
            {
                String uri = ftpRootURL + ftpPath;
                reqFTP = (FtpWebRequest)FtpWebRequest.Create(new Uri(uri));
                reqFTP.Credentials = new NetworkCredential(ftpUser, ftpPassword);
                reqFTP.Method = WebRequestMethods.Ftp.ListDirectory;
                reqFTP.KeepAlive = false;

                response = reqFTP.GetResponse();
                sr = new StreamReader(response.GetResponseStream());
                // Stops at the first match. A null line means the listing ended without one.
                string line = sr.ReadLine();
                while (line != null)
                {
                    if (line == ftpName)
                    {
                        exist = true;
                        break;
                    }
                    line = sr.ReadLine();
                }

            }
            catch (Exception)
            {
                exist = false;
            }
            finally
            {
                if (sr != null)
                {
                    sr.Close();
                }
                if (response != null)
                {
                    response.Close();
                }
            }
            return exist;
        }


        /**获取指定文件大小(总数据长度)**/
        /**注意：这里传入的ftp路径必须要以反斜杠"//"结尾*/
        public string GetFileSize(string ftpPath, string file, ref decimal return_文件大小)
        {
            return_文件大小 = 0;
            StringBuilder str = new StringBuilder();
            try
            {
                string uri = ftpRootURL + ftpPath + file;
                FtpWebRequest reqFTP = (FtpWebRequest)FtpWebRequest.Create(new Uri(uri));
                reqFTP.UseBinary = true;
                reqFTP.Credentials = new NetworkCredential(ftpUser, ftpPassword);
                reqFTP.Method = WebRequestMethods.Ftp.GetFileSize;
                WebResponse response = reqFTP.GetResponse();
                long dataLength = response.ContentLength;
                response.Close();
                return_文件大小 = dataLength;
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }






        /**获取ftp方向上文件的列表**/
        /**注意：这里传入的ftp路径必须要以反斜杠"//"结尾*/
        /// <summary>
        /// 获取ftp方向上文件的列表
        /// </summary>
        /// <param name="ftpPath">ftp路径如"//test/"或"//"</param>
        /// <returns></returns>
        public string GetFileList(string ftpPath, ref string[] downloadFiles, bool is_返回文件明细列表)
        {
            downloadFiles = null;
            StringBuilder str = new StringBuilder();
            try
            {
                string uri = ftpRootURL + ftpPath;
                FtpWebRequest reqFTP = (FtpWebRequest)FtpWebRequest.Create(new Uri(uri));
                reqFTP.UseBinary = true;
                reqFTP.Credentials = new NetworkCredential(ftpUser, ftpPassword);
                if (!is_返回文件明细列表)
                {
                    reqFTP.Method = WebRequestMethods.Ftp.ListDirectory;
                }
                else
                {
                    reqFTP.Method = WebRequestMethods.Ftp.ListDirectoryDetails;
                }
                reqFTP.UseBinary = true;
                WebResponse response = reqFTP.GetResponse();
                // StreamReader's default UTF-8 decoding is applied to the listing lines.
                StreamReader reader = new StreamReader(response.GetResponseStream());//中文文件名
                string line = reader.ReadLine();
                while (line != null)
                {
                    str.Append(line);
                    str.Append("\n");
                    line = reader.ReadLine();
                }
                // Only the last newline is removed, for example "a\nb\n" becomes "a\nb" and splits
                // into ["a","b"]. An empty listing leaves the text empty, and Split then returns
                // one empty string, not an empty array.
                if (str.Length > 0)
                    str.Remove(str.ToString().LastIndexOf('\n'), 1);
                reader.Close();
                response.Close();
                downloadFiles = str.ToString().Split('\n');
                return "";
            }
            catch (Exception ex)
            {
                return (ex.Message);
            }
        }


        /**指定文件夹,获得文件的大小**/
        /// <summary>
        /// 获得指定文件夹,文件总的大小
        /// </summary>
        /// <param name="ftpPath"></param>
        /// <returns></returns>
        public string GetDirectorySize(string ftpPath, ref decimal retrun_文件夹大小)
        {
            String[] downloadFiles = null;
            string result;
            result = GetFileList(ftpPath, ref downloadFiles, true);
            if (result != "")
            {
                return (result);
            }
            if (downloadFiles != null)
            {
                foreach (String myfile in downloadFiles)
                {
                    // The fields come from CommonX. This method uses index 2 as a file size and
                    // index 3 as a subfolder name.
                    List<string> li = CommonX.return_ftp文件明细(myfile);
                    // Any detail line containing "<DIR>" is treated as a folder and recursed into;
                    // all other lines are counted as files.
                    if (myfile.Contains("<DIR>"))
                    {
                        // Takes the fourth field of the parsed detail line as the subfolder name.
                        // That name is appended to ftpPath followed by "/", so the recursive path
                        // ends with a separator like the paths passed in.
                        string name子文件夹名称 = li[3];
                        GetDirectorySize(ftpPath + name子文件夹名称 + "/", ref retrun_文件夹大小);
                    }
                    else
                    {
                        decimal size = 0;
                        try
                        { size = decimal.Parse(li[2]); }
                        catch
                        { }
                        // Decimal division keeps fractions, for example 3145728 bytes gives 3 and
                        // 524288 gives 0.5.
                        size = size / (1024 * 1024);
                        retrun_文件夹大小 = retrun_文件夹大小 + size;
                    }
                }
            }
            return "";
        }
        #endregion
        #region===========定义到ftp服务器上的文件信息==============
        /// <summary>
        /// 实例化后全局变量
        /// </summary>
        private string ftpRootURL = string.Empty;
        #endregion
        #region ====本类共用函数====
        /// <summary>
        /// Returns the whole-number percentage of MaxSize that has been moved, truncated. A MaxSize
        /// of 0 returns 10 without dividing.
        /// </summary>
        private int do_计算进度百分比(long sentSize, long MaxSize)
        {
            if (MaxSize == 0)
            {
                return 10;
            }
            int percent = 0;
            try
            {
                // The multiplication is done in long before dividing, for example 2047 * 100 /
                // 4096 gives 49.
                percent = (int)(sentSize * 100 / MaxSize);
            }
            catch
            { }
            return percent;
        }
        #endregion
    }
}
