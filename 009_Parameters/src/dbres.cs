/*
 * Shared helpers for the db_ classes: a long SQL template, a comment constant, extension wrappers
 * over Frame.DataType, and dbParam. dbParam runs parameterized queries through the static
 * dbFunction on Frame.Database.base_db and reduces results to scalars.
 */
namespace Parameters
{
    /// <summary>
    /// db_ 类使用的较长的 SQL 语句; 语句中的 str_ 名称由调用处替换为值
    /// </summary>
    internal static class dbres
    {
        public const string db_Bad_Zhang_001 = "update BID_Bad_Zhang set 不合格原因='str_不合格原因',处理意见='str_处理意见',处理情况='str_处理情况' where 不合格药品库存ID in (select 不合格药品库存ID from Bad_KillShenPi_Zhang where 销毁审批票ID=str_销毁审批票ID)";
    }

    /// <summary>
    /// 加在语句前面的注释 (无)
    /// </summary>
    internal static class Sql
    {
        public const string SQLComment = "";
    }

    /// <summary>
    /// 以扩展方法的写法调用 Frame.DataType 的转换
    /// </summary>
    internal static class DataTypeExtensions
    {
        /// <summary>
        /// Lets callers write "x".strToInt(); the conversion rules are those of
        /// Frame.DataType.strToInt.
        /// </summary>
        public static int strToInt(this string strSource)
        {
            return Frame.DataType.strToInt(strSource);
        }

        public static int int_from_obj(this object obj1)
        {
            return Frame.DataType.int_from_obj(obj1);
        }
    }
}

namespace Parameters
{
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
    /// 带参数的查询经共用的数据库连接执行: 没有行时返回 null, 标量取第一行第一列
    /// </summary>
    internal static class dbParam
    {
        public static DataSet GetDataSet(string strSql, params SqlParameter[] pars)
        {
            // dbFunction is reached statically on base_db, the same member the db_ classes
            // inherit. The fixed second and third arguments are passed unchanged, and so are the
            // parameters.
            return Frame.Database.base_db.dbFunction.GetDataSet(strSql, "", true, pars);
        }

        public static decimal GetDecimal(string strSql, params SqlParameter[] pars)
        {
            DataSet ds = GetDataSet(strSql, pars);
            // A null DataSet and a DBNull first cell both give 0. A non-null DataSet is indexed at
            // row 0 directly, so it must hold at least one row.
            if (ds == null || ds.Tables[0].Rows[0][0] == System.DBNull.Value) return 0m;
            return System.Convert.ToDecimal(ds.Tables[0].Rows[0][0]);
        }

        public static int GetInt(string strSql, params SqlParameter[] pars)
        {
            // The decimal-to-int cast truncates toward zero, so 12.9 gives 12 and -2.7 gives -2.
            // Values beyond int range throw OverflowException.
            return (int)GetDecimal(strSql, pars);
        }

        /// <summary>
        /// db_ 类的 Update(obj, fieldList)：调用者传的不是 T 的字段名而是修改事由(如 "复核信息")时，
        /// 用 updateAll 改全部字段并把事由记入程序日志，返回其结果；是字段名时返回 null
        /// </summary>
        public static bool? UpdateForReason<T>(string fieldList, System.Func<bool> updateAll, string row)
        {
            // The first trimmed name that is not a public property of T triggers a single
            // updateAll call and ends the loop. Example: with "姓名,复核信息", where T has 姓名 but not
            // 复核信息, updateAll runs once and the log line is row followed by " 姓名,复核信息".
            foreach (string f in fieldList.Split(','))
            {
                if (typeof(T).GetProperty(f.Trim()) == null)
                {
                    bool r = updateAll();
                    Frame.SaveLog.Write_App(row + " " + fieldList + (r ? "" : " 失败"));
                    return r;
                }
            }
            // null tells the caller that every name is a property of T, so it should go on with a
            // field-by-field update.
            return null;
        }
    }
}
