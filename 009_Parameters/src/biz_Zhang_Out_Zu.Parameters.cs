/*
 * Parameterised form of Query_osByCond: cond names its values as @名称 and pars supplies them to
 * db_Zhang_Out_Zu.SelectByCond. The result is mapped into an os_Zhang_Out_Zu, or null if mapping
 * fails.
 */
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public partial class biz_Zhang_Out_Zu
    {
        /// <summary>
        /// 同 Query_osByCond(cond), 条件中的值为参数(@名称)
        /// </summary>
        public static os_Zhang_Out_Zu Query_osByCond(string cond, params SqlParameter[] pars)
        {
            os_Zhang_Out_Zu os = new os_Zhang_Out_Zu();
            return os.Mapping(new db_Zhang_Out_Zu().SelectByCond(cond, pars)) ? os : null;
        }
    }
}
