using System;
using System.IO;
using System.Reflection;

namespace Frame.Database
{
    /// <summary>
    /// 各 db_ 数据访问类的基类: 共用的数据库连接 dbFunction
    /// </summary>
    public class base_db
    {
        public base_db()
        {
        }
        public static DBConnect dbFunction = new DBConnect();//数据库类(通用)

        /// <summary>
        /// 读取嵌入在程序集中的资源文本(如 "db_Rec_Recipe.1.查询语句.txt"); 没有该资源时返回空串
        /// </summary>
        public static string GetResource(string strName)
        {
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (a.IsDynamic) continue;
                foreach (string res in a.GetManifestResourceNames())
                {
                    if (res != strName && !res.EndsWith("." + strName)) continue;
                    using (StreamReader sr = new StreamReader(a.GetManifestResourceStream(res)))
                        return sr.ReadToEnd();
                }
            }
            return "";
        }
    }
}
