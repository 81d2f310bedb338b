/*
 * Data access for the Transport_State table, keyed by 药品运输状态记录ID. Statements are assembled by
 * Frame.Database.SqlBuilder from a table name, column/value pairs and an update key, then run
 * through dbFunction, which returns success as a bool. Queries return the matching rows as a
 * DataSet.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Transport_State : Frame.Database.base_db
    {
        public db_Transport_State()
        {
        }

        public bool Insert(o_Transport_State obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Transport_State");
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Insert(o_Transport_State obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Transport_State");
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_Transport_State obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Transport_State");
            sb.SetUpdateWhere("药品运输状态记录ID", obj1.药品运输状态记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Each comma-separated name is trimmed, read from the obj1 property of the same name, and
        /// added as a column. The first rejected name returns false before any SQL is built.
        /// </summary>
        public bool Update(o_Transport_State obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Transport_State");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            // The row to change is chosen only by obj1.药品运输状态记录ID.
            sb.SetUpdateWhere("药品运输状态记录ID", obj1.药品运输状态记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_药品运输状态记录ID)
        {
            string strSql = "delete from Transport_State where 药品运输状态记录ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_药品运输状态记录ID));
        }

        /// <summary>
        /// Returns every row sorted by key, with no filter or paging.
        /// </summary>
        public DataSet SelectAll()
        {
            string strSql = "select * from Transport_State order by 药品运输状态记录ID";
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// Returns the single row for that key as a DataSet.
        /// </summary>
        public DataSet SelectByID(string str_药品运输状态记录ID)
        {
            string strSql = "select * from Transport_State where 药品运输状态记录ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_药品运输状态记录ID));
        }

        /// <summary>
        /// cond is appended verbatim after where and must be a complete predicate.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from Transport_State where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
