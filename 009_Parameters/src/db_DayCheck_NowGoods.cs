/*
 * Keeps a one-column list of 商品ID values in DayCheck_NowGoods. It offers insert, update, delete
 * and lookup by that ID, plus a query that takes a caller-written condition. Every value except
 * cond reaches the database as a SqlParameter.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_DayCheck_NowGoods : Frame.Database.base_db
    {
        public db_DayCheck_NowGoods()
        {
        }

        public bool Insert(o_DayCheck_NowGoods obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("DayCheck_NowGoods");
            sb.AddField("商品ID", obj1.商品ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Same single column as the plain insert; autoID goes by ref to the executor for the
        /// caller to read back.
        /// </summary>
        public bool Insert(o_DayCheck_NowGoods obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("DayCheck_NowGoods");
            sb.AddField("商品ID", obj1.商品ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_DayCheck_NowGoods obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("DayCheck_NowGoods");
            sb.SetUpdateWhere("商品ID", obj1.商品ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_DayCheck_NowGoods obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("DayCheck_NowGoods");
            string[] fields = fieldList.Split(',');
            // Names from fieldList are trimmed and matched to obj1's properties one by one; if the
            // builder rejects one, the loop stops with false and no statement is run.
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            // The row is chosen by obj1.商品ID after the listed columns are added, whatever
            // fieldList names.
            sb.SetUpdateWhere("商品ID", obj1.商品ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_商品ID)
        {
            // Every row with this 商品ID goes; an ID with no rows deletes nothing.
            string strSql = "delete from DayCheck_NowGoods where 商品ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_商品ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from DayCheck_NowGoods order by 商品ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_商品ID)
        {
            string strSql = "select * from DayCheck_NowGoods where 商品ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_商品ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond must be a non-empty condition, such as 商品ID > 100, since where is always
            // written.
            string strSql = "select * from DayCheck_NowGoods where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
