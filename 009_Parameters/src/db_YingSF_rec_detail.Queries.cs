/*
 * Adds a parameterised SelectByCond on YingSF_rec_detail through dbParam. It also defines
 * outpatient and inpatient detail queries whose {关联应收ID} token equals CONS_所有行数据, so replacing
 * that constant with an ID yields runnable SQL.
 */
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public partial class db_YingSF_rec_detail
    {
        /// <summary>
        /// 同 SelectByCond(cond), 条件中的值为参数(@名称)
        /// </summary>
        public DataSet SelectByCond(string cond, params SqlParameter[] pars)
        {
            return dbParam.GetDataSet("select * from YingSF_rec_detail where " + cond, pars);
        }

        // 按应收ID查询门诊/住院收费明细的语句; CONS_所有行数据 处填入应收ID
        private const string CONS_所有行数据 = "{关联应收ID}";
        private const string sql_select_YingSF_detailByCond_门诊 = "select * from YingSF_Detail_门诊 where 关联应收ID={关联应收ID} order by 明细ID";
        private const string sql_select_YingSF_detailByCond_住院 = "select * from YingSF_Detail_住院 where 关联应收ID={关联应收ID} order by 明细ID";
    }
}
