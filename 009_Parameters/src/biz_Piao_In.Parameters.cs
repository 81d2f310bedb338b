/*
 * Adds a condition query with SqlParameter values for Piao_In: the rows are selected by db_Piao_In
 * and mapped into os_Piao_In, with null returned when mapping fails.
 */
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public partial class biz_Piao_In
    {
        /// <summary>
        /// 同 Query_osByCond(cond), 条件中的值为参数(@名称)
        /// </summary>
        public static os_Piao_In Query_osByCond(string cond, params SqlParameter[] pars)
        {
            os_Piao_In os = new os_Piao_In();
            return os.Mapping(new db_Piao_In().SelectByCond(cond, pars)) ? os : null;
        }
    }
}
