/*
 * Keeps MarkLib rows, each identified by a 库存ID. Inserts write obj1's 库存ID into that column
 * through a Frame.Database.SqlBuilder and dbFunction. Updates, deletes and lookups find their rows
 * by that same 库存ID.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_MarkLib : Frame.Database.base_db
    {
        public db_MarkLib()
        {
        }

        public bool Insert(o_MarkLib obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("MarkLib");
            // 库存ID is the only column written, and it is also the key that Update, Delete and
            // SelectByID match on, so the value stored here decides which row they reach.
            sb.AddField("库存ID", obj1.库存ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Insert(o_MarkLib obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("MarkLib");
            sb.AddField("库存ID", obj1.库存ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_MarkLib obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("MarkLib");
            sb.SetUpdateWhere("库存ID", obj1.库存ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_MarkLib obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("MarkLib");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // Each trimmed name is read from obj1 by property name and added as a column. The
                // first AddField failure returns false with nothing executed, and the row is still
                // chosen by obj1.库存ID.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("库存ID", obj1.库存ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_库存ID)
        {
            // Removes every MarkLib row whose 库存ID equals the string bound as @ID1.
            string strSql = "delete from MarkLib where 库存ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_库存ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from MarkLib order by 库存ID";
            // Rows come back in 库存ID order.
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_库存ID)
        {
            string strSql = "select * from MarkLib where 库存ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_库存ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond follows a fixed where, so it must be a bare condition; it is put into the SQL
            // text without parameters.
            string strSql = "select * from MarkLib where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
