/*
 * Stores and reads rows of the FinanceRecord table. Insert and both Update overloads load
 * column/value pairs into a new SqlBuilder, which produces SQL text and a SqlParameter array that
 * go to dbFunction.ExecuteSQL. Delete and SelectByID bind the key as @ID1. SelectByCond and
 * Select_消费及回款 paste caller text into the WHERE clause. Every method builds its own SqlBuilder, so
 * calls share no state and may run in any order.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_FinanceRecord : Frame.Database.base_db
    {
        public db_FinanceRecord()
        {
        }

        /// <summary>
        /// Every data column is supplied, but 资产分类ID is not. The bool from ExecuteSQL is returned
        /// unchanged.
        /// </summary>
        public bool Insert(o_FinanceRecord obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("FinanceRecord");
            sb.AddField("日期", obj1.日期);
            sb.AddField("金额", obj1.金额);
            sb.AddField("收入或支出", obj1.收入或支出);
            sb.AddField("已作废", obj1.已作废);
            sb.AddField("经办人", obj1.经办人);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Rewrites all seven data columns on the rows whose 资产分类ID equals obj1.资产分类ID. That key
        /// only filters the rows and is never in the SET list.
        /// </summary>
        public bool Update(o_FinanceRecord obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("FinanceRecord");
            sb.AddField("日期", obj1.日期);
            sb.AddField("金额", obj1.金额);
            sb.AddField("收入或支出", obj1.收入或支出);
            sb.AddField("已作废", obj1.已作废);
            sb.AddField("经办人", obj1.经办人);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("备注", obj1.备注);
            sb.SetUpdateWhere("资产分类ID", obj1.资产分类ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// fieldList is split on commas and each name is trimmed, so "日期, 金额" updates just those
        /// two columns with values read from obj1. The first name that AddField rejects makes the
        /// method return false before anything reaches the database.
        /// </summary>
        public bool Update(o_FinanceRecord obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("FinanceRecord");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("资产分类ID", obj1.资产分类ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_资产分类ID)
        {
            string strSql = "delete from FinanceRecord where 资产分类ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_资产分类ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from FinanceRecord order by 资产分类ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_资产分类ID)
        {
            string strSql = "select * from FinanceRecord where 资产分类ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_资产分类ID));
        }

        /// <summary>
        /// cond is appended verbatim after WHERE, so it must be a complete predicate such as
        /// "已作废=0". An empty string leaves a bare WHERE and the statement cannot run.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from FinanceRecord where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 消费 (收入或支出 为 支出) 与回款 (收入) 的记录: cond 为消费的条件, cond2 为回款的条件 (均为 "列=值 and …")
        /// </summary>
        public DataSet Select_消费及回款(string cond, string cond2)
        {
            // Voided rows are always excluded, and each condition applies only to its own side.
            // With cond "1=1" and cond2 "1=0", the result is every non-voided 支出 row sorted by 日期.
            // Both strings sit inside parentheses, so neither may be empty. This query runs
            // through dbParam, not dbFunction.
            string strSql = "select * from FinanceRecord where 已作废=0 and ((收入或支出='支出' and " + cond + ") or (收入或支出='收入' and " + cond2 + "))"
                + " order by 日期";
            return dbParam.GetDataSet(strSql);
        }
    }
}
