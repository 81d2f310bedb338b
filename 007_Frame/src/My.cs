using System;

using System.Data;
using System.Windows.Forms;
using System.Reflection;

using System.Data.OleDb;
using System.IO;

using Frame.Database;

namespace Frame
{
    #region 公共变量和方法
    /// <summary>
    /// 公共变量和方法<br></br>
    /// 2007-04-16 创建
    /// </summary>
    public class My
    {
        /// <summary>
        /// 获取多次没有相同的随机数
        /// </summary>
        /// <param name="wei">随机数的位数</param>
        /// <param name="seed">随机数种子</param>
        /// <returns></returns>
        public static string GetRandNumber(int wei, int seed)
        {
            string arr = "";
            // The same seed always yields the same digits, so callers must vary seed to get
            // different strings.
            System.Random rand = new System.Random(seed);//试试修改随机数的种子，看看生成的随机数是什么样子的。
            for (int i = 0; i < wei; i++)
            {
                // Each character is a digit 0–9 and the first may be 0, so keep the result as
                // text; wei of zero or less returns "".
                arr += rand.Next(10).ToString();
            }
            return arr;
        }
        /// <summary>
        /// 带消息框
        /// </summary>
        /// <param name="sMsg"></param>
        public static void MessageBox(string sMsg)
        {
            System.Windows.Forms.MessageBox.Show(sMsg);
        }
        /// <summary>
        /// 带数据库错误信息提示框
        /// </summary>
        /// <param name="sMsg"></param>
        public static void MessageSqlError(string sMsg)
        {
            string ms = sMsg + "\r\n" + Database.base_db.dbFunction.sErrMsg;
            System.Windows.Forms.MessageBox.Show(ms);
        }
        /// <summary>
        /// 返回SQL错误号
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        public static int GetExceptionNum(Exception e)
        {
            System.Type type = e.GetType();
            // An exception type with no Number property leaves p null, and GetValue
            // then throws; the value must be a boxed int for the cast.
            PropertyInfo p = type.GetProperty("Number", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            object x = p.GetValue(e, null);
            int UnidentifiedIdentity = (int)x;
            return UnidentifiedIdentity;
        }
        /// <summary>
        /// 创建目录
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static bool do_创建目录(string path)
        {
            try
            {
                Directory.CreateDirectory(path);
                // An already existing folder also returns true; any exception returns false.
                if (Directory.Exists(path))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }
    }
    #endregion
}
