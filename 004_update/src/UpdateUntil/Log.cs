/*
 * Appends timestamped lines to update_log.new in a directory held in static fields. Every Log
 * instance therefore shares one path, and the path-taking constructor redirects all of them.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace UpdateUntil
{
    public class Log : File
    {
        public static string updatePath = Application.StartupPath + "\\";
        public static string newLog = updatePath + "update_log.new";

        public Log()
        {
        }

        /// <summary>
        /// path must end with a directory separator, because the file name is appended directly.
        /// </summary>
        public Log(string path)
        {
            updatePath = path;
            newLog = updatePath + "update_log.new";
        }

        #region 判断是否存在update_log.new文件

        public bool isNewLogFileExists()
        {
            return isFileExists(newLog);
        }


        #endregion

        #region 删除new日志.log文件

        public bool deleteNewLog() 
        {
            System.IO.File.Delete(newLog);
            return true;
        }

        #endregion

        public bool createNewLog()
        {
            return createFile(newLog);
        }

        public void writeNewLog(string moudleName,string message) 
        {
            DateTime dt = DateTime.Now;

            string nowTime = dt.ToString("yyyy-MM-dd HH:mm:ss ");

            // A line is the module name in brackets, then the time in brackets with a space before
            // the closing bracket, then the message.
            string s = "【"+moudleName+"】"+"【" + nowTime + "】" + message;

            StreamWriter sw = System.IO.File.AppendText(newLog);
            sw.WriteLine(s);
            sw.Flush();
            sw.Close();
        }
    }
}
