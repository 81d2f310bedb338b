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
        /// 直调销售票及供应商、批发企业名称; cond 为条件
        /// </summary>
        public static DataSet query_直调销售查询(string cond)
        {
            string strSql = "select a.*,b.名称 as 供应商名称,c.顾客名称 as 批发企业名称 from ZhiDiao_PiaoOut a left join Supplier b on a.供应商ID=b.供应商ID"
                + " left join Customer c on a.批发企业ID=c.顾客ID where " + cond + " order by a.日期,a.直调销售票ID";
            return dbParam.GetDataSet(strSql);
        }
    }
}
