/*
 * Builds the 直调 sales query. ZhiDiao_PiaoOut rows are left-joined to Supplier, Customer and 门店 for
 * their names. Every row gets the constant 业务类型, and 批发企业ID is repeated as 顾客ID.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_ZhiDiao_PiaoOut
    {
        public biz_ZhiDiao_PiaoOut()
        {
        }

        /// <summary>
        /// 直调销售票及门店、供应商、批发企业 (顾客ID, 顾客名称) 的名称, 业务类型 为 直调; cond 为条件
        /// </summary>
        public static DataSet query_直调销售查询(string cond)
        {
            // The derived table t lets cond and the order by use the aliased columns, such as
            // 顾客ID, 门店 and 供应商, directly. cond is spliced in without parameters and must be
            // non-empty because it follows 'where'.
            string strSql = "select * from (select a.*,N'直调' as 业务类型,a.批发企业ID as 顾客ID,d.名称 as 门店,b.名称 as 供应商,c.顾客名称 from ZhiDiao_PiaoOut a"
                + " left join Supplier b on a.供应商ID=b.供应商ID left join Customer c on a.批发企业ID=c.顾客ID left join 门店 d on a.门店ID=d.门店ID) t"
                + " where " + cond + " order by 日期,直调销售票ID";
            return dbParam.GetDataSet(strSql);
        }
    }
}
