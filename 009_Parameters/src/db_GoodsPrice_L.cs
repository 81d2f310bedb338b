/*
 * Manages the GoodsPrice_L table, keyed by 零售价记录ID. Inserts and updates collect the four 会员价
 * columns and 零售价 in a per-call SqlBuilder and run the SQL through dbFunction. SelectPriceBycond
 * joins each price record to its goods name through dbParam and limits the row count with a bound
 * TOP value. Calls share no state.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_GoodsPrice_L : Frame.Database.base_db
    {
        public db_GoodsPrice_L()
        {
        }

        /// <summary>
        /// Writes the five price columns only. 零售价记录ID is not set, and neither is 商品ID, although
        /// SelectPriceBycond joins on 商品ID.
        /// </summary>
        public bool Insert(o_GoodsPrice_L obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("GoodsPrice_L");
            sb.AddField("会员价1", obj1.会员价1);
            sb.AddField("会员价2", obj1.会员价2);
            sb.AddField("会员价3", obj1.会员价3);
            sb.AddField("会员价4", obj1.会员价4);
            sb.AddField("零售价", obj1.零售价);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Same statement as the plain Insert. autoID is passed by ref so that the ExecuteSQL
        /// overload can write a value back to it.
        /// </summary>
        public bool Insert(o_GoodsPrice_L obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("GoodsPrice_L");
            sb.AddField("会员价1", obj1.会员价1);
            sb.AddField("会员价2", obj1.会员价2);
            sb.AddField("会员价3", obj1.会员价3);
            sb.AddField("会员价4", obj1.会员价4);
            sb.AddField("零售价", obj1.零售价);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Replaces all five prices on the row whose 零售价记录ID equals obj1's. The key is used only in
        /// the WHERE clause.
        /// </summary>
        public bool Update(o_GoodsPrice_L obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("GoodsPrice_L");
            sb.AddField("会员价1", obj1.会员价1);
            sb.AddField("会员价2", obj1.会员价2);
            sb.AddField("会员价3", obj1.会员价3);
            sb.AddField("会员价4", obj1.会员价4);
            sb.AddField("零售价", obj1.零售价);
            sb.SetUpdateWhere("零售价记录ID", obj1.零售价记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Only the trimmed names in fieldList are written. For example, "零售价" changes the retail
        /// price alone. A name AddField rejects returns false before execution.
        /// </summary>
        public bool Update(o_GoodsPrice_L obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("GoodsPrice_L");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("零售价记录ID", obj1.零售价记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_零售价记录ID)
        {
            string strSql = "delete from GoodsPrice_L where 零售价记录ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_零售价记录ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from GoodsPrice_L order by 零售价记录ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_零售价记录ID)
        {
            string strSql = "select * from GoodsPrice_L where 零售价记录ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_零售价记录ID));
        }

        /// <summary>
        /// The caller's string is the complete predicate, appended verbatim, so it must be
        /// non-empty.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from GoodsPrice_L where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 前 str_top 条零售价记录及商品品名; cond 以 and 开头
        /// </summary>
        public DataSet SelectPriceBycond(string cond, string str_top)
        {
            // TOP is parenthesized so that it can take the @top parameter. The inner join drops
            // prices whose 商品ID has no goods row. Rows are ordered by 零售价记录ID descending, so the
            // highest IDs come first.
            string strSql = "select top (@top) a.*,b.品名 from GoodsPrice_L a inner join [Parameters].[Goods] b on a.商品ID=b.商品ID"
                + " where 1=1 " + cond + " order by a.零售价记录ID desc";
            // int.Parse runs before the query is sent. A null, non-numeric or out-of-range str_top
            // throws here. A value like "50" returns at most 50 rows.
            return dbParam.GetDataSet(strSql, new SqlParameter("@top", int.Parse(str_top)));
        }
    }
}
