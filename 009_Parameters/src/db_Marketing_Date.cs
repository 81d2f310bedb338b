/*
 * Stores dated entries for a 促销项ID in Marketing_Date, where a row is identified by the pair 促销项ID
 * and 日期. Inserts and updates go through SqlBuilder. Because SetUpdateWhere takes only one key,
 * the update methods extend the built statement with a second condition on 日期. They hand that
 * parameter to GetSql_Update so it travels with the others.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Marketing_Date : Frame.Database.base_db
    {
        public db_Marketing_Date()
        {
        }

        public bool Insert(o_Marketing_Date obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Marketing_Date");
            sb.AddField("促销项ID", obj1.促销项ID);
            sb.AddField("日期", obj1.日期);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Marketing_Date obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Marketing_Date");
            sb.AddField("备注", obj1.备注);
            sb.SetUpdateWhere("促销项ID", obj1.促销项ID);
            // The appended " and [日期]=@ID2" narrows the match to one date only because it follows
            // the where condition from SetUpdateWhere at the end of the statement. @ID2 is passed
            // into GetSql_Update so it ends up in pars with the other parameters.
            string strSql = sb.GetSql_Update(out SqlParameter[] pars, new SqlParameter("@ID2", obj1.日期)) + " and [日期]=@ID2";
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Marketing_Date obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Marketing_Date");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("促销项ID", obj1.促销项ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars, new SqlParameter("@ID2", obj1.日期)) + " and [日期]=@ID2";
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_促销项ID)
        {
            // Matches on 促销项ID alone, so every dated row of that item is removed; the two-argument
            // overload below removes a single date.
            string strSql = "delete from Marketing_Date where 促销项ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_促销项ID));
        }

        public bool Delete(string str_促销项ID, string str_日期)
        {
            string strSql = "delete from Marketing_Date where 促销项ID=@ID1 and 日期=@ID2";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_促销项ID), new SqlParameter("@ID2", str_日期));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Marketing_Date order by 促销项ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_促销项ID, string str_日期)
        {
            // Both parts of the key are required here; apart from SelectByCond, there is no lookup
            // by 促销项ID alone.
            string strSql = "select * from Marketing_Date where 促销项ID=@ID1 and 日期=@ID2";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_促销项ID), new SqlParameter("@ID2", str_日期));
        }

        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from Marketing_Date where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
