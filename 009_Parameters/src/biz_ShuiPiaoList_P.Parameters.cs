/*
 * Adds a condition query with SqlParameter values for ShuiPiaoList_P: db_ShuiPiaoList_P selects,
 * os_ShuiPiaoList_P maps, and null is returned when Mapping fails.
 */
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public partial class biz_ShuiPiaoList_P
    {
        /// <summary>
        /// 同 Query_osByCond(cond), 条件中的值为参数(@名称)
        /// </summary>
        public static os_ShuiPiaoList_P Query_osByCond(string cond, params SqlParameter[] pars)
        {
            os_ShuiPiaoList_P os = new os_ShuiPiaoList_P();
            return os.Mapping(new db_ShuiPiaoList_P().SelectByCond(cond, pars)) ? os : null;
        }
    }
}
