/*
 * Builds and runs the SQL for the GoodsPrice_P table through the dbFunction member inherited from
 * base_db. Inserts and updates go through SqlBuilder, which takes a table name, column/value pairs
 * and, for updates, a key condition. Deletes and key lookups build the text by hand and quote IDs
 * with ToSqlLiteral. The condition-based selects append caller text unchanged. SelectPriceBycond
 * also joins Goods and a per-goods stock view to list the latest price record for each goods
 * stocked in the current shop.
 */
using System;
using Frame.Database;
using System.Data;

namespace Parameters
{
    public class db_GoodsPrice_P:base_db
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public db_GoodsPrice_P()
            : base()
        {
            
        }


        //************************系统公共方法***********************
        /// <summary>
        /// 插入商品批发价表
        /// </summary>
        /// <param name="obj1">商品批发价表对象</param>
        /// <returns>插入成功返回 true，否则返回 false</returns>
        public bool Insert(o_GoodsPrice_P obj1)
        {
            SqlBuilder insertSql = new SqlBuilder();
            insertSql.SetTableName("GoodsPrice_P");
        
            // 批发价记录ID is not among the fields, so an insert never sets it from obj1.
            insertSql.AddField("商品ID", obj1.商品ID);
            insertSql.AddField("批号", obj1.批号);
            insertSql.AddField("进价", obj1.进价);
            insertSql.AddField("批发价", obj1.批发价);
            insertSql.AddField("无税批发价", obj1.无税批发价);
            insertSql.AddField("批发价限价", obj1.批发价限价);
            insertSql.AddField("无税批发限价", obj1.无税批发限价);           

            string str_SQL = insertSql.GetSql_Insert();
            return dbFunction.ExecuteSQL(str_SQL);
        }//Insert

        /// <summary>
        /// 插入商品批发价表并返回自增长ID
        /// </summary>
        /// <param name="obj1">商品批发价表对象</param>
        /// <param name="autoID">商品批发价表自增长ID</param>
        /// <returns>插入成功返回 true，否则返回 false</returns>
        public bool Insert(o_GoodsPrice_P obj1, ref int autoID)
        {
            SqlBuilder insertSql = new SqlBuilder();
            insertSql.SetTableName("GoodsPrice_P");
        
            insertSql.AddField("商品ID", obj1.商品ID);
            insertSql.AddField("批号", obj1.批号);
            insertSql.AddField("进价", obj1.进价);
            insertSql.AddField("批发价", obj1.批发价);
            insertSql.AddField("无税批发价", obj1.无税批发价);
            insertSql.AddField("批发价限价", obj1.批发价限价);
            insertSql.AddField("无税批发限价", obj1.无税批发限价);

            string str_SQL = insertSql.GetSql_Insert();
            // The only difference from the first overload is that autoID is handed by ref to
            // dbFunction.ExecuteSQL, so that call can set it.
            return dbFunction.ExecuteSQL(str_SQL, ref autoID);
        }//Insert

        /// <summary>
        /// 更新商品批发价表
        /// </summary>
        /// <param name="obj1">商品批发价表对象</param>
        /// <returns>更新成功返回 true，否则返回 false</returns>
        public bool Update(o_GoodsPrice_P obj1)
        {
            SqlBuilder updateSql = new SqlBuilder();
            updateSql.SetTableName("GoodsPrice_P");
        
            // All seven columns are rewritten, including 商品ID, 批号 and 进价, the three that
            // SaveGoodPrice uses to find a row.
            updateSql.AddField("商品ID", obj1.商品ID);
            updateSql.AddField("批号", obj1.批号);
            updateSql.AddField("进价", obj1.进价);
            updateSql.AddField("批发价", obj1.批发价);
            updateSql.AddField("无税批发价", obj1.无税批发价);
            updateSql.AddField("批发价限价", obj1.批发价限价);
            updateSql.AddField("无税批发限价", obj1.无税批发限价);

            updateSql.SetUpdateWhere("批发价记录ID", obj1.批发价记录ID);
                        
            string str_SQL = updateSql.GetSql_Update();
            return dbFunction.ExecuteSQL(str_SQL);
        }//Update

        /// <summary>
        /// 更新指定字段
        /// </summary>
        /// <param name="fieldList">逗号分割字段</param>
        public bool Update(o_GoodsPrice_P obj1, string fieldList)
        {
            SqlBuilder updateSql = new SqlBuilder();
            updateSql.SetTableName("GoodsPrice_P");
            // Names are trimmed before use, so "批发价, 无税批发价" yields the columns 批发价 and 无税批发价. The
            // value for each comes from Frame.CommonX.ReturnPropertyResult, given obj1 and that
            // name.
            string[] fieldArr = fieldList.Split(',');
            for (int i = 0; i < fieldArr.Length; i++)
            {
                // A false from AddField stops the loop and returns false, so no partial update is
                // sent.
                if (!updateSql.AddField(fieldArr[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fieldArr[i].Trim())))
                    return false;
            }
            // The key comes from obj1, so obj1 must hold the ID of an existing row.
            updateSql.SetUpdateWhere("批发价记录ID", obj1.批发价记录ID);

            string str_SQL = updateSql.GetSql_Update();
            return dbFunction.ExecuteSQL(str_SQL);
        }
        //Update

        /// <summary>
        /// 删除商品批发价表记录
        /// </summary>
        /// <param name="str_批发价记录ID">欲删除记录的ID</param>
        /// <returns>删除成功返回 true，否则返回 false</returns>
        public bool Delete(string str_批发价记录ID)
        {
            string str_SQL = "";
            str_SQL += @"DELETE FROM GoodsPrice_P";
            str_SQL += @" WHERE 批发价记录ID=" + ToSqlLiteral(str_批发价记录ID);
            return dbFunction.ExecuteSQL(str_SQL);
        }//Delete

        private static string ToSqlLiteral(string value)
        {
            // A null value becomes an empty string through + "", single quotes are doubled, and
            // the result is wrapped in quotes: ab'c becomes 'ab''c'. Delete and SelectByID quote
            // their ID this way.
            return "'" + (value + "").Replace("'", "''") + "'";
        }
        //*************************系统公共方法**************************


        
        //*****************************自定义方法***********************
        /// <summary>
        /// 查询商品批发价表
        /// </summary>
        /// <returns>查询所得数据集 DataSet</returns>
        public DataSet SelectAll()
        {            
            string str_SQL = "";
            str_SQL += @"select * FROM GoodsPrice_P";
            // Rows come back ordered by 批发价记录ID.
            str_SQL += @" ORDER BY 批发价记录ID";
            return dbFunction.GetDataSet(str_SQL);
        }//SelectAll

        /// <summary>
        /// 根据批发价记录ID查询商品批发价表
        /// </summary>
        /// <param name="str_批发价记录ID">欲查询记录的ID</param>
        /// <returns>查询所得数据集 DataSet</returns>
        public DataSet SelectByID(string str_批发价记录ID)
        {
            string str_SQL = "";
            str_SQL += @"select * FROM GoodsPrice_P";
            str_SQL += @" WHERE 批发价记录ID=" + ToSqlLiteral(str_批发价记录ID);
            return dbFunction.GetDataSet(str_SQL);
        }//SelectByID

        /// <summary>
        /// 根据指定条件查询商品批发价表
        /// </summary>
        /// <param name="cond">WHERE从句查询条件字符串</param>
        /// <returns>查询所得数据集 DataSet</returns>
        public DataSet SelectByCond(string cond)
        {
            // cond is joined to the table name with nothing between, so it has to start with its
            // own separator and WHERE keyword; an empty cond returns the whole table.
            string str_SQL = "select * FROM GoodsPrice_P" + cond;
            return dbFunction.GetDataSet(str_SQL);
        }//SelectByCond
        #region 批发单 选择药品
        public DataSet SelectPriceBycond(string cond,string str_top)
        {

            // For each 商品ID, the inner subquery takes the largest 批发价记录ID among 店铺商品库存_V rows of
            // the current shop with nonzero 库存数量. The join keeps only those price rows, so each
            // goods in stock shows one price record, with its name from Goods. cond follows the
            // join, so it can add WHERE or ORDER BY text.
            string str_sql = @"SELECT top 查询结果数量 GP.批发价记录ID,GP.商品ID,GP.进价,GP.批发价,GP.无税批发价,G.商品名 
                                FROM GoodsPrice_P AS GP  JOIN Goods AS G
                                ON GP.商品ID=G.商品ID
                                 INNER JOIN
                          (SELECT 	          
        	                  商品ID, MAX(批发价记录ID) AS 批发价记录ID	              
                              FROM  店铺商品库存_V
                        	  WHERE (库存数量 <> 0) AND 门店ID=当前门店 GROUP BY  商品ID ) 
                              AS temp ON temp.批发价记录ID = GP.批发价记录ID  " + cond;

            // The placeholders 当前门店 and 查询结果数量 are replaced as plain text after cond is appended,
            // so the same words inside cond would be replaced too. Example: shop 3 and str_top
            // "50" give 门店ID=3 and SELECT top 50.
            str_sql = str_sql.Replace("当前门店", Frame.global_Set.iShopID.ToString());
            str_sql = str_sql.Replace("查询结果数量", str_top);

            return dbFunction.GetDataSet(str_sql);
        }//SelectPriceBycond
        #endregion
        /// <summary>
        /// 查询指定条件的限价
        /// </summary>
        /// <returns>返回 decimal 型的查询结果</returns>
        public decimal Select批发限价(string cond,bool bl_含税)
        {
            string str_SQL = "";
            str_SQL = @"select 批发价限价 ";
            // 批发价限价 is always the first column. The second depends on bl_含税: 批发价 when true, 无税批发价
            // when false.
            if (bl_含税)
            {
                str_SQL += @",批发价";
            }
            else
            {
                str_SQL += @",无税批发价";
            }
            
            // Unlike SelectByCond, this method writes WHERE itself, so cond holds only the
            // condition.
            str_SQL += @" from GoodsPrice_P
                            WHERE "+ cond;
            
            // The decimal comes from dbFunction.GetDecimalValue, run over this two-column select.
            return dbFunction.GetDecimalValue(str_SQL);
        }//Select批发限价

    }//public class db_GoodsPrice_P
}//namespace Parameters
