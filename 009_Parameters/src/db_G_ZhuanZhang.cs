/*
 * Adds rows to G_ZhuanZhang. The five columns of an o_G_ZhuanZhang are collected into a
 * SqlBuilder, and the generated INSERT and its parameters are executed through
 * dbFunction.ExecuteSQL, whose bool is returned. No update, delete or query is offered for this
 * table.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_G_ZhuanZhang : Frame.Database.base_db
    {
        public db_G_ZhuanZhang()
        {
        }

        public bool Insert(o_G_ZhuanZhang obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_ZhuanZhang");
            sb.AddField("关联票类型", obj1.关联票类型);
            sb.AddField("单位ID", obj1.单位ID);
            sb.AddField("开票日期", obj1.开票日期);
            sb.AddField("开户行", obj1.开户行);
            sb.AddField("账号", obj1.账号);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }
    }
}
