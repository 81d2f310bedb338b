/*
 * Data access for the 历史售价 table, keyed by 商品ID, 顾客ID and 批发or零售 together. Inserts and updates
 * take an o_HistoryPrice, build their statement through SqlBuilder, and either run it through the
 * inherited dbFunction or return the SQL text. Deletes and key lookups bind the three key values
 * as SqlParameter objects, while the condition-based selects splice the caller's text straight
 * into the query.
 */
using System;
using Frame;
using Frame.Database;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_HistoryPrice : base_db
    {
		/// <summary>
        /// 根据零售条件搜索历史售价
        /// </summary>
        public System.Data.DataSet SelectPrice_LByCond(string cond)
        {
            // The "Where 1=1" prefix lets cond be empty or a fragment starting with "and", e.g.
            // cond " and ph.顾客ID='5'". A product name is joined only for rows whose 批发or零售 is
            // '批发'; because it is a left join, other rows still come back with a null 商品名称.
            string sql = @"Select ph.*,pi.商品名称,custinfo.名称,custinfo.自编码 From 历史售价 ph left join 商品信息 pi
                On ph.批发or零售='批发' and ph.商品ID=pi.商品ID left join 客户供应商信息 custinfo On ph.顾客ID=custinfo.客户ID Where 1=1 [COND]";
            sql = sql.Replace("[COND]", cond);
            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// 根据批发条件搜索历史售价
        /// </summary>
        public System.Data.DataSet SelectPrice_PByCond(string cond)
        {
            // Same query as SelectPrice_LByCond except the product join matches rows whose 批发or零售
            // is '零售'; cond is appended after "Where 1=1" in the same way.
            string sql = @"Select ph.*,pi.商品名称,custinfo.名称,custinfo.自编码 From 历史售价 ph left join 商品信息 pi
                On ph.批发or零售='零售' and ph.商品ID=pi.商品ID left join 客户供应商信息 custinfo On ph.顾客ID=custinfo.客户ID Where 1=1 [COND]";
            sql = sql.Replace("[COND]", cond);
            return dbFunction.GetDataSet(sql);
        }
		
        public db_HistoryPrice()
        {
        }

        /// <summary>
        /// 数据库插入缺省故障营业对象
        /// </summary>
        /// <returns></returns>
        public bool Insert(o_HistoryPrice obj1)
        {
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("历史售价");

            // Only these six columns are written; the other columns read by SelectAll are not set
            // by any insert or update here.
            sqlB.AddField("商品ID", obj1.商品ID);
            sqlB.AddField("顾客ID", obj1.顾客ID);
            sqlB.AddField("批发or零售", obj1.批发or零售);
            sqlB.AddField("购买价格", obj1.购买价格);
            sqlB.AddField("购买时间", obj1.购买时间);
            sqlB.AddField("购买数量", obj1.购买数量);

            string sql = sqlB.GetSql_Insert();

            return dbFunction.ExecuteSQL(sql);
        }
        /// <summary>
        /// 获取插入SQL
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public string GetSQL_Insert(o_HistoryPrice obj1)
        {
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("历史售价");

            sqlB.AddField("商品ID", obj1.商品ID);
            sqlB.AddField("顾客ID", obj1.顾客ID);
            sqlB.AddField("批发or零售", obj1.批发or零售);
            sqlB.AddField("购买价格", obj1.购买价格);
            sqlB.AddField("购买时间", obj1.购买时间);
            sqlB.AddField("购买数量", obj1.购买数量);

            // Returns the text without running it, so execution is left to the caller.
            return sqlB.GetSql_Insert();
        }
        /// <summary>
        /// 数据库插入缺省故障营业对象
        /// </summary>
        /// <returns></returns>
        public bool Insert(o_HistoryPrice obj1, ref int autoID)
        {
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("历史售价");

            sqlB.AddField("商品ID", obj1.商品ID);
            sqlB.AddField("顾客ID", obj1.顾客ID);
            sqlB.AddField("批发or零售", obj1.批发or零售);
            sqlB.AddField("购买价格", obj1.购买价格);
            sqlB.AddField("购买时间", obj1.购买时间);
            sqlB.AddField("购买数量", obj1.购买数量);

            string sql = sqlB.GetSql_Insert();

            // Uses the ExecuteSQL overload that takes autoID by ref, so it can write a value back
            // to the caller alongside the success flag.
            return dbFunction.ExecuteSQL(sql, ref autoID);
        }
        public bool Update(o_HistoryPrice obj1)
        {
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("历史售价");

            sqlB.AddField("商品ID", obj1.商品ID);
            sqlB.AddField("顾客ID", obj1.顾客ID);
            sqlB.AddField("批发or零售", obj1.批发or零售);
            sqlB.AddField("购买价格", obj1.购买价格);
            sqlB.AddField("购买时间", obj1.购买时间);
            sqlB.AddField("购买数量", obj1.购买数量);
               
            // The three key columns form the WHERE clause. The same key values are also in the SET
            // list, so this update cannot move a row to a different key.
            sqlB.SetUpdateWhere("商品ID", obj1.商品ID);
            sqlB.SetUpdateWhere("顾客ID", obj1.顾客ID);
            sqlB.SetUpdateWhere("批发or零售", obj1.批发or零售);         

            string sql = sqlB.GetSql_Update();

            return dbFunction.ExecuteSQL(sql);
        }
        public string GetSQL_Update(o_HistoryPrice obj1)
        {
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("历史售价");

            sqlB.AddField("商品ID", obj1.商品ID);
            sqlB.AddField("顾客ID", obj1.顾客ID);
            sqlB.AddField("批发or零售", obj1.批发or零售);
            sqlB.AddField("购买价格", obj1.购买价格);
            sqlB.AddField("购买时间", obj1.购买时间);
            sqlB.AddField("购买数量", obj1.购买数量);
            sqlB.SetUpdateWhere("商品ID", obj1.商品ID);
            sqlB.SetUpdateWhere("顾客ID", obj1.顾客ID);
            sqlB.SetUpdateWhere("批发or零售", obj1.批发or零售);         

            return sqlB.GetSql_Update();
        }		
        public bool Update(o_HistoryPrice obj1, string fieldList)
        {
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("历史售价");

            // fieldList is comma-separated property names, e.g. "购买价格, 购买数量" gives two trimmed
            // names. Each value is read from obj1 by that name through
            // CommonX.ReturnPropertyResult.
            string[] fs = fieldList.Split(',');
            foreach( string f in fs )
            {
                // If AddField rejects any name, the method returns false before any SQL is built
                // or run.
                if (!sqlB.AddField(f.Trim(), CommonX.ReturnPropertyResult(obj1, f.Trim())))
                    return false;
            }
               
            // The key columns are always used for the WHERE clause, whether or not they appear in
            // fieldList.
            sqlB.SetUpdateWhere("商品ID", obj1.商品ID);
            sqlB.SetUpdateWhere("顾客ID", obj1.顾客ID);
            sqlB.SetUpdateWhere("批发or零售", obj1.批发or零售);      
            
            string sql = sqlB.GetSql_Update();

            return dbFunction.ExecuteSQL(sql);
        }		

        public bool Delete(string  str_商品ID, string  str_顾客ID, string  str_批发or零售)
        {
            string sql = "";
            sql += "Delete from 历史售价 where ";
            sql += " 商品ID=@商品ID";
            sql += " and 顾客ID=@顾客ID";
            sql += " and 批发or零售=@批发or零售";        
            // All three key values go in as parameters, so all three must match for a row to be
            // deleted.
            return dbFunction.ExecuteSQL(sql, new SqlParameter("@商品ID", str_商品ID), new SqlParameter("@顾客ID", str_顾客ID), new SqlParameter("@批发or零售", str_批发or零售));
        }		

        public string GetSQL_Delete(string  str_商品ID, string  str_顾客ID, string  str_批发or零售)
        {
            string sql = "";
            sql += "Delete from 历史售价 where ";
            // Builds literal text instead of parameters. A null value becomes '', and each single
            // quote is doubled, e.g. a'b becomes 'a''b'.
            sql += " 商品ID='"+(str_商品ID ?? "").Replace("'", "''")+"'";
            sql += " and 顾客ID='"+(str_顾客ID ?? "").Replace("'", "''")+"'";
            sql += " and 批发or零售='"+(str_批发or零售 ?? "").Replace("'", "''")+"'";        
            return sql;
        }		
        public System.Data.DataSet SelectAll()
        {
            string sql = "";
            sql += "Select 商品ID,顾客ID,批发or零售,商品类型,存货数量,购买价格,";
            sql += "进货日期,购买时间,购买数量,图片地址,学名别名,批准文号 from 历史售价 t ";
            return dbFunction.GetDataSet(sql);
        }
        public System.Data.DataSet SelectByID(string  str_商品ID, string  str_顾客ID, string  str_批发or零售)
        {
            string sql = "";
            sql += "Select 商品ID,顾客ID,批发or零售,商品类型,存货数量,购买价格,进货日期,购买时间,购买数量,图片地址,学名别名,批准文号 from 历史售价 where "; 
            sql += " 商品ID=@商品ID";
            sql += " and 顾客ID=@顾客ID";
            sql += " and 批发or零售=@批发or零售";        
            return dbFunction.GetDataSet(sql, new SqlParameter("@商品ID", str_商品ID), new SqlParameter("@顾客ID", str_顾客ID), new SqlParameter("@批发or零售", str_批发or零售));
        }
        /// <summary>
        /// 根据WHERE获取集合
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet SelectByCond(string cond)
        {
            string sql = "";
            // cond follows "where " directly, so it must be a complete predicate such as
            // "顾客ID='5'", not a fragment beginning with "and".
            sql += "Select 商品ID,顾客ID,批发or零售,商品类型,存货数量,购买价格,进货日期,购买时间,购买数量,图片地址,学名别名,批准文号 from 历史售价 where " + cond;
            return dbFunction.GetDataSet(sql);
        }
    }
}
