/*
 * Extends db_Goods_ChangJia with a SelectByCond that appends cond to its select and binds cond's @
 * values from pars.
 */
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public partial class db_Goods_ChangJia
    {
        /// <summary>
        /// 同 SelectByCond(cond), 条件中的值为参数(@名称)
        /// </summary>
        public DataSet SelectByCond(string cond, params SqlParameter[] pars)
        {
            return dbParam.GetDataSet("Select * From [Goods_ChangJia]" + cond, pars);
        }
    }
}
