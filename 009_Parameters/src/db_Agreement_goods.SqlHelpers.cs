/*
 * Private static wrappers that pass a SQL string, without parameters, straight to dbFunction's
 * ExecuteSQL or GetDataSet. Other db_Agreement_goods code can run plain statements with one call.
 */
using System.Data;

namespace Parameters
{
    public partial class db_Agreement_goods
    {
        // 语句经共用的数据库连接执行
        private static bool ExecuteSQL(string sql)
        {
            return dbFunction.ExecuteSQL(sql);
        }

        private static DataSet GetDataSet(string sql)
        {
            return dbFunction.GetDataSet(sql);
        }
    }
}
