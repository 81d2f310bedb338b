/*
 * Adds a parameterised query over 表_日结帐结余表.
 */
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public partial class db_DayReport_Lib
    {
        /// <summary>
        /// 同 SelectByCond(cond), 条件中的值为参数(@名称)
        /// </summary>
        public DataSet SelectByCond(string cond, params SqlParameter[] pars)
        {
            // cond follows the table name directly, so it brings its own leading space and where,
            // e.g. " where 日期=@日期".
            return dbParam.GetDataSet("SELECT [日结帐记录ID],[门店ID],[仓库ID],[日期],[期初金额],[入库金额],[调库金额],[出库金额],[成本金额],[结余金额],[优惠金额],[利润],[内部调入金额],[内部调出金额],[外部调入金额],[外部调出金额]" + "FROM [表_日结帐结余表]" + cond, pars);
        }
    }
}
