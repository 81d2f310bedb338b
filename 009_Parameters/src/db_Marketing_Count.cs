/*
 * Reads and writes the Marketing_Count table, one row per 商品ID holding 最大单次销售量, 控制原因 and 备注. Each
 * insert or update builds a new SqlBuilder and adds column/value pairs. It then asks the builder
 * for the SQL and the matching parameter array, which dbFunction executes. Deletes and selects use
 * fixed parameterized text instead.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Marketing_Count : Frame.Database.base_db
    {
        public db_Marketing_Count()
        {
        }

        public bool Insert(o_Marketing_Count obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Marketing_Count");
            // 商品ID comes from the caller rather than being generated, so it is written along with
            // the other columns and is also the key that every update and delete matches on.
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("最大单次销售量", obj1.最大单次销售量);
            sb.AddField("控制原因", obj1.控制原因);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Insert(o_Marketing_Count obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Marketing_Count");
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("最大单次销售量", obj1.最大单次销售量);
            sb.AddField("控制原因", obj1.控制原因);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            // autoID is passed by reference so ExecuteSQL can write a value back into the caller's
            // variable.
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_Marketing_Count obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Marketing_Count");
            // 商品ID is left out of the set list because it identifies the row; it appears only in
            // the where condition added by SetUpdateWhere.
            sb.AddField("最大单次销售量", obj1.最大单次销售量);
            sb.AddField("控制原因", obj1.控制原因);
            sb.AddField("备注", obj1.备注);
            sb.SetUpdateWhere("商品ID", obj1.商品ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Marketing_Count obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Marketing_Count");
            // Names are trimmed, and each must match both a column and an obj1 property. The loop
            // stops with false at the first name AddField refuses, so nothing is written.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("商品ID", obj1.商品ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_商品ID)
        {
            string strSql = "delete from Marketing_Count where 商品ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_商品ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Marketing_Count order by 商品ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_商品ID)
        {
            string strSql = "select * from Marketing_Count where 商品ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_商品ID));
        }

        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from Marketing_Count where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
