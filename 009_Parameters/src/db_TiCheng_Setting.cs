/*
 * Reads and writes the 提成设置 table, whose rows are keyed by 商品ID and 门店ID. Inserts and updates copy
 * all eight columns of an o_TiCheng_Setting into a SqlBuilder. They then either run the SQL
 * through dbFunction or return it from the GetSQL_ methods. Deletes and selects concatenate their
 * arguments straight into the SQL. Select_商品提成信息 adds product name, spec and origin from 商品信息, and
 * SelectMaX_序号 reads the largest 序号.
 */
using System;
using Frame;
using Frame.Database;

namespace Parameters
{
    public class db_TiCheng_Setting : base_db
    {
        public db_TiCheng_Setting()
        {
        }

        /// <summary>
        /// 数据库插入缺省故障营业对象
        /// </summary>
        /// <returns></returns>
        public bool Insert(o_TiCheng_Setting obj1)
        {
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("提成设置");

            sqlB.AddField("商品ID", obj1.商品ID);
            sqlB.AddField("门店ID", obj1.门店ID);
            sqlB.AddField("分组ID", obj1.分组ID);
            sqlB.AddField("百分比提成", obj1.百分比提成);
            sqlB.AddField("单品提成", obj1.单品提成);
            sqlB.AddField("提成业务员", obj1.提成业务员);
            sqlB.AddField("备注", obj1.备注);
            sqlB.AddField("序号", obj1.序号);

            string sql = sqlB.GetSql_Insert();

            return dbFunction.ExecuteSQL(sql);
        }
        /// <summary>
        /// 获取插入SQL
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public string GetSQL_Insert(o_TiCheng_Setting obj1)
        {
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("提成设置");

            sqlB.AddField("商品ID", obj1.商品ID);
            sqlB.AddField("门店ID", obj1.门店ID);
            sqlB.AddField("分组ID", obj1.分组ID);
            sqlB.AddField("百分比提成", obj1.百分比提成);
            sqlB.AddField("单品提成", obj1.单品提成);
            sqlB.AddField("提成业务员", obj1.提成业务员);
            sqlB.AddField("备注", obj1.备注);
            sqlB.AddField("序号", obj1.序号);

            return sqlB.GetSql_Insert();
        }
        /// <summary>
        /// 数据库插入缺省故障营业对象
        /// </summary>
        /// <returns></returns>
        public bool Insert(o_TiCheng_Setting obj1, ref int autoID)
        {
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("提成设置");

            sqlB.AddField("商品ID", obj1.商品ID);
            sqlB.AddField("门店ID", obj1.门店ID);
            sqlB.AddField("分组ID", obj1.分组ID);
            sqlB.AddField("百分比提成", obj1.百分比提成);
            sqlB.AddField("单品提成", obj1.单品提成);
            sqlB.AddField("提成业务员", obj1.提成业务员);
            sqlB.AddField("备注", obj1.备注);
            sqlB.AddField("序号", obj1.序号);

            string sql = sqlB.GetSql_Insert();

            // autoID is passed by reference to ExecuteSQL, so whatever that call stores there is
            // what the caller gets back.
            return dbFunction.ExecuteSQL(sql, ref autoID);
        }
        public bool Update(o_TiCheng_Setting obj1)
        {
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("提成设置");

            sqlB.AddField("商品ID", obj1.商品ID);
            sqlB.AddField("门店ID", obj1.门店ID);
            sqlB.AddField("分组ID", obj1.分组ID);
            sqlB.AddField("百分比提成", obj1.百分比提成);
            sqlB.AddField("单品提成", obj1.单品提成);
            sqlB.AddField("提成业务员", obj1.提成业务员);
            sqlB.AddField("备注", obj1.备注);
            sqlB.AddField("序号", obj1.序号);
               
            // Only 商品ID and 门店ID form the WHERE; they come from obj1 itself, so the matched row
            // keeps its key while the other six columns are overwritten.
            sqlB.SetUpdateWhere("商品ID", obj1.商品ID);
            sqlB.SetUpdateWhere("门店ID", obj1.门店ID);         

            string sql = sqlB.GetSql_Update();

            return dbFunction.ExecuteSQL(sql);
        }
        public string GetSQL_Update(o_TiCheng_Setting obj1)
        {
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("提成设置");

            sqlB.AddField("商品ID", obj1.商品ID);
            sqlB.AddField("门店ID", obj1.门店ID);
            sqlB.AddField("分组ID", obj1.分组ID);
            sqlB.AddField("百分比提成", obj1.百分比提成);
            sqlB.AddField("单品提成", obj1.单品提成);
            sqlB.AddField("提成业务员", obj1.提成业务员);
            sqlB.AddField("备注", obj1.备注);
            sqlB.AddField("序号", obj1.序号);
            sqlB.SetUpdateWhere("商品ID", obj1.商品ID);
            sqlB.SetUpdateWhere("门店ID", obj1.门店ID);         

            return sqlB.GetSql_Update();
        }		
        public bool Update(o_TiCheng_Setting obj1, string fieldList)
        {
            SqlBuilder sqlB = new SqlBuilder();

            sqlB.SetTableName("提成设置");

            string[] fs = fieldList.Split(',');
            foreach( string f in fs )
            {
                // Each comma-separated name is trimmed and its value read from obj1; at the first
                // name AddField refuses, the method returns false and nothing is executed.
                if (!sqlB.AddField(f.Trim(), CommonX.ReturnPropertyResult(obj1, f.Trim())))
                    return false;
            }
               
            sqlB.SetUpdateWhere("商品ID", obj1.商品ID);
            sqlB.SetUpdateWhere("门店ID", obj1.门店ID);      
            
            string sql = sqlB.GetSql_Update();

            return dbFunction.ExecuteSQL(sql);
        }		

        public bool Delete(string  str_商品ID, string  str_门店ID)
        {
            string sql = "";
            sql += "Delete from 提成设置 where ";
            // Arguments are appended unquoted and unescaped, so callers must pass ready SQL
            // literals.
            sql += " 商品ID="+str_商品ID;
            sql += " and 门店ID="+str_门店ID;        
            return dbFunction.ExecuteSQL(sql);
        }		

        public string GetSQL_Delete(string  str_商品ID, string  str_门店ID)
        {
            string sql = "";
            sql += "Delete from 提成设置 where ";
            sql += " 商品ID="+str_商品ID;
            sql += " and 门店ID="+str_门店ID;        
            return sql;
        }		
        public System.Data.DataSet SelectAll()
        {
            string sql = "";
            sql += "Select 商品ID,门店ID,分组ID,百分比提成,单品提成,提成业务员,备注,序号 from 提成设置 t ";
            return dbFunction.GetDataSet(sql);
        }
        public System.Data.DataSet SelectByID(string  str_商品ID, string  str_门店ID)
        {
            string sql = "";
            sql += "Select 商品ID,门店ID,分组ID,百分比提成,单品提成,提成业务员,备注,序号 from 提成设置 where "; 
            sql += " 商品ID="+str_商品ID;
            sql += " and 门店ID="+str_门店ID;        
            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// 根据WHERE获取集合
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet SelectByCond(string cond)
        {
            string sql = "";
            // cond is the whole predicate after WHERE, e.g. "门店ID=2"; an empty cond leaves a bare
            // WHERE.
            sql += "Select 商品ID,门店ID,分组ID,百分比提成,单品提成,提成业务员,备注,序号 from 提成设置 where " + cond;
            return dbFunction.GetDataSet(sql);
        }
		
        /// <summary>
        /// 根据COND获取包含品名的表.
        /// </summary>
        public System.Data.DataSet Select_商品提成信息(string cond, string top)
        {
            // The join is wrapped in the subquery t1 so cond can filter on 商品名称, 规格 or 厂家产地 by
            // bare name; cond must be empty or start with AND. top must be a row count, e.g. "20"
            // gives "Select  top 20 *".
            string sql = @"Select  top [TOP] * From (Select tc.*,pi.商品名称,pi.规格,pi.厂家产地 From 提成设置 tc left join 商品信息 pi On tc.商品ID=pi.商品ID) t1 Where 1=1 [COND]";
            sql = sql.Replace("[COND]", cond);
            // [TOP] is replaced after [COND], so a cond that contains that marker also receives
            // the top value.
            sql = sql.Replace("[TOP]", top);
            return dbFunction.GetDataSet(sql);
        }
        public int SelectMaX_序号()
        {
            string sql = @"select max(序号) FROM 提成设置 ";
            // The result is the single cell of the MAX query as read by GetIntValue; with no rows
            // MAX yields NULL, and how that becomes an int depends on GetIntValue.
            return dbFunction.GetIntValue(sql);
        }
    }
}
