/*
 * Keeps a one-column list of 顾客ID values in DayCheck_Customer_L. It offers insert, update, delete
 * and lookup by that ID, plus a query that takes a caller-written condition. All values except
 * cond are bound as SqlParameters built from obj1 or the string arguments.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_DayCheck_Customer_L : Frame.Database.base_db
    {
        public db_DayCheck_Customer_L()
        {
        }

        public bool Insert(o_DayCheck_Customer_L obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("DayCheck_Customer_L");
            sb.AddField("顾客ID", obj1.顾客ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// autoID goes by ref to the executor so the caller can read back what it writes for the
        /// new row.
        /// </summary>
        public bool Insert(o_DayCheck_Customer_L obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("DayCheck_Customer_L");
            sb.AddField("顾客ID", obj1.顾客ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_DayCheck_Customer_L obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("DayCheck_Customer_L");
            sb.SetUpdateWhere("顾客ID", obj1.顾客ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_DayCheck_Customer_L obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("DayCheck_Customer_L");
            // Each comma-separated name in fieldList, trimmed, is paired with the same-named
            // property of obj1. The first name the builder rejects returns false and nothing is
            // run, and the row is still chosen by obj1.顾客ID.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("顾客ID", obj1.顾客ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_顾客ID)
        {
            // Removes every row with that 顾客ID, since nothing else narrows the match.
            string strSql = "delete from DayCheck_Customer_L where 顾客ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_顾客ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from DayCheck_Customer_L order by 顾客ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_顾客ID)
        {
            string strSql = "select * from DayCheck_Customer_L where 顾客ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_顾客ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond follows where directly, so it must be a non-empty condition without a where of
            // its own, for example 顾客ID in (1,2).
            string strSql = "select * from DayCheck_Customer_L where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
