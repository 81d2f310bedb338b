using System.Data;
using System.Data.SqlClient;

namespace Frame
{
    /// <summary>
    /// 单据的查询语句, 存于数据库的 单据语句 表(单据, 语句名, 语句)
    /// </summary>
    public class BillFunction
    {
        /// <summary>
        /// 单据 的名为 语句名 的语句; 没有时为空串
        /// </summary>
        public static string getSql(string str_单据, string str_语句名)
        {
            DataSet ds = Database.base_db.dbFunction.GetDataSet("select 语句 from 单据语句 where 单据 = @单据 and 语句名 = @语句名",
                new SqlParameter("@单据", str_单据), new SqlParameter("@语句名", str_语句名));
            if (ds == null || ds.Tables[0].Rows.Count < 1) return "";
            return ds.Tables[0].Rows[0][0].ToString();
        }
    }
}
