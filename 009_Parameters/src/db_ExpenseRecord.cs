/*
 * Stores o_ExpenseRecord entries in ExpenseRecord and reads them back, alone or joined with 费用项目
 * on 费用分类ID = 费用项目.ID. Records are voided by setting 已作废=1 rather than being removed. Select_费用统计
 * sums only rows whose 已作废 is 0. Writes build parameterised SQL with SqlBuilder, and reads return
 * DataSets. 费用记录ID is the key for every single-row operation.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_ExpenseRecord : Frame.Database.base_db
    {
        public db_ExpenseRecord()
        {
        }

        /// <summary>
        /// Writes the eight data columns. 费用记录ID is not in the list, so it is never written.
        /// </summary>
        public bool Insert(o_ExpenseRecord obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("ExpenseRecord");
            sb.AddField("日期", obj1.日期);
            sb.AddField("金额", obj1.金额);
            sb.AddField("费用分类ID", obj1.费用分类ID);
            sb.AddField("经办人", obj1.经办人);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("已作废", obj1.已作废);
            sb.AddField("费用说明", obj1.费用说明);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Replaces all eight data columns of the row whose 费用记录ID matches. This includes 已作废, so
        /// an object with 已作废 false clears a void.
        /// </summary>
        public bool Update(o_ExpenseRecord obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("ExpenseRecord");
            sb.AddField("日期", obj1.日期);
            sb.AddField("金额", obj1.金额);
            sb.AddField("费用分类ID", obj1.费用分类ID);
            sb.AddField("经办人", obj1.经办人);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("已作废", obj1.已作废);
            sb.AddField("费用说明", obj1.费用说明);
            sb.AddField("备注", obj1.备注);
            sb.SetUpdateWhere("费用记录ID", obj1.费用记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_ExpenseRecord obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("ExpenseRecord");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // Returns false on the first name AddField refuses, before any SQL is built or
                // run.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("费用记录ID", obj1.费用记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_费用记录ID)
        {
            string strSql = "delete from ExpenseRecord where 费用记录ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_费用记录ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from ExpenseRecord order by 费用记录ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_费用记录ID)
        {
            string strSql = "select * from ExpenseRecord where 费用记录ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_费用记录ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // The fixed "where 1=1 " lets cond be empty, returning all rows. A non-empty cond must
            // start with "and", for example "and 已作废=0".
            string strSql = "select * from ExpenseRecord where 1=1 " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 费用记录及其费用项目名称 (未作废的在前); cond 以 where 开头
        /// </summary>
        public DataSet Select_费用记录(string cond)
        {
            // cond is inserted between the join and the order by, so it must carry its own "where"
            // or be empty. Sorting by 已作废 puts rows with 0 before rows with 1, then orders by 日期
            // and 费用记录ID. The left join keeps records with no matching 费用项目, and their 名称 comes
            // back null.
            string strSql = "select a.*, b.名称 from ExpenseRecord a left join 费用项目 b on a.费用分类ID = b.ID " + cond + " order by 已作废,日期,费用记录ID";
            // This query runs through dbParam, not dbFunction like the other methods here.
            return dbParam.GetDataSet(strSql);
        }

        public bool Modify_作废记录(int int_费用记录ID)
        {
            // Sets only 已作废=1 on the row with the given 费用记录ID. No method here sets it back.
            string strSql = "update ExpenseRecord set 已作废=1 where 费用记录ID=@费用记录ID";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@费用记录ID", int_费用记录ID));
        }

        /// <summary>
        /// 日期范围内未作废的费用按月份 (yyyyMM) 和费用项目名称汇总
        /// </summary>
        public DataSet Select_费用统计(string str_开始日期, string str_结束日期)
        {
            // convert style 112 gives yyyymmdd, and varchar(6) keeps its first six characters,
            // yyyyMM, so amounts are summed per month and 名称. "order by 1" sorts by that month
            // column. The inner join drops records whose 费用分类ID has no 费用项目 row.
            string strSql = "select convert(varchar(6),a.日期,112) as 日期,b.名称,sum(a.金额) as 金额 from ExpenseRecord a join 费用项目 b on a.费用分类ID = b.ID"
                + " where a.已作废=0 and a.日期>=@开始 and a.日期<@结束 group by convert(varchar(6),a.日期,112),b.名称 order by 1";
            // Both strings go through DateTime.Parse, which throws on text it cannot read. One day
            // is added to the end date and compared with "<". An end date of day D becomes a bound
            // of midnight at the start of D+1, so every time of day on D is included.
            return dbFunction.GetDataSet(strSql, new SqlParameter("@开始", DateTime.Parse(str_开始日期)), new SqlParameter("@结束", DateTime.Parse(str_结束日期).AddDays(1)));
        }
    }
}
