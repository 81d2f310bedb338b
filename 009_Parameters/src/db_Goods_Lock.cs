/*
 * Stores and reads Goods_Lock rows, each holding a 批号 and keyed by 商品锁定ID. Each write builds a
 * parameterized statement with a new Frame.Database.SqlBuilder and runs it through dbFunction. The
 * reads use fixed SQL, binding @ID1 where an ID is given.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Goods_Lock : Frame.Database.base_db
    {
        public db_Goods_Lock()
        {
        }

        public bool Insert(o_Goods_Lock obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Goods_Lock");
            sb.AddField("批号", obj1.批号);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Insert(o_Goods_Lock obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Goods_Lock");
            sb.AddField("批号", obj1.批号);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_Goods_Lock obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Goods_Lock");
            sb.AddField("批号", obj1.批号);
            // 批号 is the only column written, and only the row whose 商品锁定ID equals obj1's is
            // touched.
            sb.SetUpdateWhere("商品锁定ID", obj1.商品锁定ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Goods_Lock obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Goods_Lock");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // Each trimmed name in fieldList must be both a column and an o_Goods_Lock
                // property. The first name AddField rejects ends the method with false, and no SQL
                // runs.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("商品锁定ID", obj1.商品锁定ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_商品锁定ID)
        {
            string strSql = "delete from Goods_Lock where 商品锁定ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_商品锁定ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Goods_Lock order by 商品锁定ID";
            // Rows come back in 商品锁定ID order.
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_商品锁定ID)
        {
            string strSql = "select * from Goods_Lock where 商品锁定ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_商品锁定ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond follows a fixed where, so it must be a bare condition. Its text goes into the
            // SQL as given, with no parameters.
            string strSql = "select * from Goods_Lock where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
