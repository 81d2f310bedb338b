/*
 * Maps Goods_ChanDi rows to and from o_Goods_ChanDi objects. Every write builds its SQL with a new
 * Frame.Database.SqlBuilder and runs it with parameters through dbFunction. 产地ID is the key for
 * Update, Delete and SelectByID, and the two Insert overloads differ only in passing autoID by
 * ref.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Goods_ChanDi : Frame.Database.base_db
    {
        public db_Goods_ChanDi()
        {
        }

        public bool Insert(o_Goods_ChanDi obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Goods_ChanDi");
            sb.AddField("输入码", obj1.输入码);
            sb.AddField("产地", obj1.产地);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Insert(o_Goods_ChanDi obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Goods_ChanDi");
            sb.AddField("输入码", obj1.输入码);
            sb.AddField("产地", obj1.产地);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_Goods_ChanDi obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Goods_ChanDi");
            sb.AddField("输入码", obj1.输入码);
            sb.AddField("产地", obj1.产地);
            // Both columns are written on every call. The fieldList overload below writes only the
            // columns it names.
            sb.SetUpdateWhere("产地ID", obj1.产地ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Goods_ChanDi obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Goods_ChanDi");
            // Each comma-separated entry, trimmed of spaces, names both the column and the
            // o_Goods_ChanDi property to read; "输入码, 产地" writes those two columns.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // When AddField returns false the method returns false at once, so no SQL runs and
                // no columns are written.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("产地ID", obj1.产地ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_产地ID)
        {
            string strSql = "delete from Goods_ChanDi where 产地ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_产地ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Goods_ChanDi order by 产地ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_产地ID)
        {
            string strSql = "select * from Goods_ChanDi where 产地ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_产地ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond follows a fixed where, so it must be a bare condition. It can't be empty or
            // begin with order by, and its values go into the text as written, with no parameters.
            string strSql = "select * from Goods_ChanDi where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
