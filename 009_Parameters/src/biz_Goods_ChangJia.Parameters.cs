/*
 * Adds a condition query whose values travel as SqlParameters: db_Goods_ChangJia selects the rows,
 * os_Goods_ChangJia maps them, and the collection is returned only when Mapping succeeds,
 * otherwise null.
 */
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public partial class biz_Goods_ChangJia
    {
        /// <summary>
        /// 同 Query_osByCond(cond), 条件中的值为参数(@名称)
        /// </summary>
        public static os_Goods_ChangJia Query_osByCond(string cond, params SqlParameter[] pars)
        {
            os_Goods_ChangJia os = new os_Goods_ChangJia();
            return os.Mapping(new db_Goods_ChangJia().SelectByCond(cond, pars)) ? os : null;
        }
    }
}
