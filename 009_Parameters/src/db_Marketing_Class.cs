/*
 * Reads and writes rows of the Marketing_Class table, keyed by 主题ID, through the Frame.Database
 * helpers inherited from base_db. Each insert or update uses a fresh SqlBuilder: the table name
 * goes in first, then any fields, then the key condition. GetSql_Insert or GetSql_Update then
 * returns both the SQL text and its parameter array, and dbFunction executes them.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Marketing_Class : Frame.Database.base_db
    {
        public db_Marketing_Class()
        {
        }

        public bool Insert(o_Marketing_Class obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Marketing_Class");
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Insert(o_Marketing_Class obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Marketing_Class");
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_Marketing_Class obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Marketing_Class");
            sb.SetUpdateWhere("主题ID", obj1.主题ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Marketing_Class obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Marketing_Class");
            // Each comma-separated name is trimmed and used both as the column name and as the
            // property read from obj1, so "A, B" updates columns A and B from obj1.A and obj1.B.
            // If AddField rejects a name, the method returns false before any SQL is built or run.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("主题ID", obj1.主题ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_主题ID)
        {
            string strSql = "delete from Marketing_Class where 主题ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_主题ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Marketing_Class order by 主题ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_主题ID)
        {
            string strSql = "select * from Marketing_Class where 主题ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_主题ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond is appended after where as raw SQL, so it must be a bare condition such as
            // 主题ID='3' and cannot be empty.
            string strSql = "select * from Marketing_Class where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
