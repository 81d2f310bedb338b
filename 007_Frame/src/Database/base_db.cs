/*
 * Serves as the base for the data-access classes. It holds one static DBConnect shared by every
 * instance and subclass, and gives SQL text templates for the stock and ledger of unqualified
 * drugs, which callers finish by appending or replacing text. GetResource loads other SQL text
 * embedded as resources in any loaded assembly.
 */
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
        /// <summary>
        /// Static, so it is created once when the type is first used and then shared by every
        /// derived class.
        /// </summary>
        public static DBConnect dbFunction = new DBConnect();//数据库类(通用)

        /// <summary>
        /// 某门店可以列入销毁审批票 @int_审批票ID 的不合格药品库存(未列入其他审批票的); 调用者在末尾接上门店ID
        /// </summary>
        public string querySqlString_Bad_NowLib
        {
            get
            {
                // The left join keeps stock rows without a matching Goods row; their goods columns
                // come back null.
                return "select b.*, g.品名, g.规格, g.单位, g.生产厂家 from 不合格药品库 b left join Goods g on b.商品ID = g.商品ID"
                    + " where b.数量 <> 0 and b.不合格药品库存ID not in (select z.不合格药品库存ID from Bad_KillShenPi_Zhang z"
                    + " where z.销毁审批票ID <> @int_审批票ID) and b.门店ID = ";
            }
        }
        /// <summary>
        /// 不合格药品的库存; @cond 换成条件
        /// </summary>
        public string querySqlString_不合格品库存
        {
            get
            {
                return "select b.*, g.品名, g.规格, g.单位, g.生产厂家 from 不合格药品库 b left join Goods g on b.商品ID = g.商品ID"
                    + " where b.数量 <> 0 and @cond";
            }
        }
        /// <summary>
        /// 不合格药品的台帐(进帐记录); @cond 换成条件
        /// </summary>
        public string querySqlString_不合格品台帐
        {
            get
            {
                // Rows come back in ledger order by 进帐日期.
                return "select z.*, g.品名, g.规格, g.单位, g.生产厂家 from BID_Bad_Zhang z left join Goods g on z.商品ID = g.商品ID"
                    + " where @cond order by z.进帐日期";
            }
        }

        /// <summary>
        /// 读取嵌入在程序集中的资源文本(如 "db_Rec_Recipe.1.查询语句.txt"); 没有该资源时返回空串
        /// </summary>
        public static string GetResource(string strName)
        {
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                // Dynamic assemblies cannot list manifest resources (GetManifestResourceNames
                // throws NotSupportedException), so they are skipped.
                if (a.IsDynamic) continue;
                foreach (string res in a.GetManifestResourceNames())
                {
                    // Embedded resource names carry a namespace and folder prefix, so a name also
                    // matches after a dot: "X.txt" matches "Frame.Database.X.txt". The first match
                    // in assembly load order wins.
                    if (res != strName && !res.EndsWith("." + strName)) continue;
                    // StreamReader picks the encoding from a byte-order mark and otherwise reads
                    // UTF-8.
                    using (StreamReader sr = new StreamReader(a.GetManifestResourceStream(res)))
                        return sr.ReadToEnd();
                }
            }
            return "";
        }
    }
}
