/*
 * Reads and writes Goods_TeShu rows keyed by 记录ID. The write methods give a
 * Frame.Database.SqlBuilder the table name, plus the key for updates, and run the SQL it produces
 * through dbFunction. The read methods and Delete use fixed statements with the ID bound as @ID1.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Goods_TeShu : Frame.Database.base_db
    {
        public db_Goods_TeShu()
        {
        }

        public bool Insert(o_Goods_TeShu obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Goods_TeShu");
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Insert(o_Goods_TeShu obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Goods_TeShu");
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_Goods_TeShu obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Goods_TeShu");
            sb.SetUpdateWhere("记录ID", obj1.记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Goods_TeShu obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Goods_TeShu");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // Each comma-separated, trimmed name is read from obj1 by property name and added
                // as a column. A name AddField rejects returns false before any SQL runs, and the
                // row is still chosen by obj1.记录ID.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("记录ID", obj1.记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_记录ID)
        {
            // The key is bound as @ID1 from the string given, so the statement text is the same
            // for every ID.
            string strSql = "delete from Goods_TeShu where 记录ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_记录ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Goods_TeShu order by 记录ID";
            // Rows are ordered by 记录ID.
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_记录ID)
        {
            string strSql = "select * from Goods_TeShu where 记录ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_记录ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond goes straight after where with no parameters, so any values must already be
            // written into its text.
            string strSql = "select * from Goods_TeShu where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
