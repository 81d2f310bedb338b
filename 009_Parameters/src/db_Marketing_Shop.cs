/*
 * Reads and writes rows of the Marketing_Shop table, each pairing a 促销项ID with a 门店ID, by building
 * SQL text and passing it to dbFunction. Insert and both Update overloads build their statements
 * through SqlBuilder. The Delete and Select methods join strings by hand and quote the IDs through
 * ToSqlLiteral. Methods taking cond append the caller's text unchanged after the table name, so
 * the caller supplies the whole clause, including its WHERE keyword.
 */
using System;
using Frame.Database;
using System.Data;

namespace Parameters
{
    public class db_Marketing_Shop:base_db
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public db_Marketing_Shop()
            : base()
        {
            
        }


        //************************系统公共方法***********************
        /// <summary>
        /// 插入促销关联门店表
        /// </summary>
        /// <param name="obj1">促销关联门店表对象</param>
        /// <returns>插入成功返回 true，否则返回 false</returns>
        public bool Insert(o_Marketing_Shop obj1)
        {
            SqlBuilder insertSql = new SqlBuilder();
            insertSql.SetTableName("Marketing_Shop");
        
            // Only the two key columns are written, so each row is just a promotion-to-store
            // pairing.
            insertSql.AddField("促销项ID", obj1.促销项ID);
            insertSql.AddField("门店ID", obj1.门店ID);
           

            string str_SQL = insertSql.GetSql_Insert();
            return dbFunction.ExecuteSQL(str_SQL);
        }//Insert

        /// <summary>
        /// 更新促销关联门店表
        /// </summary>
        /// <param name="obj1">促销关联门店表对象</param>
        /// <returns>更新成功返回 true，否则返回 false</returns>
        public bool Update(o_Marketing_Shop obj1)
        {
            SqlBuilder updateSql = new SqlBuilder();
            updateSql.SetTableName("Marketing_Shop");
        
            updateSql.AddField("促销项ID", obj1.促销项ID);
            updateSql.AddField("门店ID", obj1.门店ID);

            // The WHERE uses the same two values that are set above, so this overload writes back
            // what the matched row already holds and cannot move a row to another key pair.
            updateSql.SetUpdateWhere("促销项ID", obj1.促销项ID);
            updateSql.SetUpdateWhere("门店ID", obj1.门店ID);
                        
            string str_SQL = updateSql.GetSql_Update();
            return dbFunction.ExecuteSQL(str_SQL);
        }//Update

        /// <summary>
        /// 更新指定字段
        /// </summary>
        /// <param name="fieldList">逗号分割字段</param>
        public bool Update(o_Marketing_Shop obj1, string fieldList)
        {
            SqlBuilder updateSql = new SqlBuilder();
            updateSql.SetTableName("Marketing_Shop");
            // Each comma-separated name is trimmed, so "门店ID, 促销项ID" yields two fields. The value
            // for each comes from the property of obj1 with that name, as returned by
            // Frame.CommonX.ReturnPropertyResult.
            string[] fieldArr = fieldList.Split(',');
            for (int i = 0; i < fieldArr.Length; i++)
            {
                // If AddField rejects any name, the method returns false before any SQL runs.
                if (!updateSql.AddField(fieldArr[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fieldArr[i].Trim())))
                    return false;
            }
            updateSql.SetUpdateWhere("促销项ID", obj1.促销项ID);
            updateSql.SetUpdateWhere("门店ID", obj1.门店ID);

            string str_SQL = updateSql.GetSql_Update();
            return dbFunction.ExecuteSQL(str_SQL);
        }
        //Update

        /// <summary>
        /// 删除促销关联门店表记录
        /// </summary>
        /// <param name="str_促销项ID">欲删除记录的ID</param>
        /// <param name="str_门店ID">欲删除记录的ID</param>
        /// <returns>删除成功返回 true，否则返回 false</returns>
        public bool Delete(string str_促销项ID, string str_门店ID)
        {
            string str_SQL = "";
            str_SQL += @"DELETE FROM Marketing_Shop";
            str_SQL += @" WHERE 促销项ID=" + ToSqlLiteral(str_促销项ID) + " and 门店ID=" + ToSqlLiteral(str_门店ID);
            return dbFunction.ExecuteSQL(str_SQL);
        }//Delete

        private static string ToSqlLiteral(string value)
        {
            // Wraps the value in single quotes and doubles any quote inside, so O'Neil becomes
            // 'O''Neil'. A null value becomes an empty string first, giving ''.
            return "'" + (value + "").Replace("'", "''") + "'";
        }
        //*************************系统公共方法**************************


        
        //*****************************自定义方法***********************
        /// <summary>
        /// 查询促销关联门店表
        /// </summary>
        /// <returns>查询所得数据集 DataSet</returns>
        public DataSet SelectAll()
        {            
            string str_SQL = "";
            str_SQL += @"select * FROM Marketing_Shop";
            // Sorting on both keys keeps the stores of each promotion item next to each other.
            str_SQL += @" ORDER BY 促销项ID,门店ID";
            return dbFunction.GetDataSet(str_SQL);
        }//SelectAll

        /// <summary>
        /// 根据主键查询促销关联门店表
        /// </summary>
        /// <param name="str_促销项ID">欲查询记录的ID</param>
        /// <param name="str_门店ID">欲查询记录的ID</param>
        /// <returns>查询所得数据集 DataSet</returns>
        public DataSet SelectByID(string str_促销项ID, string str_门店ID)
        {
            string str_SQL = "";
            str_SQL += @"select * FROM Marketing_Shop";
            str_SQL += @" WHERE 促销项ID=" + ToSqlLiteral(str_促销项ID) + " and 门店ID=" + ToSqlLiteral(str_门店ID);
            return dbFunction.GetDataSet(str_SQL);
        }//SelectByID

        /// <summary>
        /// 根据指定条件查询促销关联门店表
        /// </summary>
        /// <param name="cond">WHERE从句查询条件字符串</param>
        /// <returns>查询所得数据集 DataSet</returns>
        public DataSet SelectByCond(string cond)
        {
            // A space separates the table name from cond, so "WHERE 门店ID='5'" gives a complete
            // query. An empty cond returns every row, unsorted.
            string str_SQL = "select * FROM Marketing_Shop " + cond;
            return dbFunction.GetDataSet(str_SQL);
        }//SelectByCond

        public DataSet SelectNameByCond(string cond)
        {
            // select * returns the columns of both tables, so 门店ID appears twice. Column names in
            // cond that both tables share need a table prefix, such as Marketing_Shop.门店ID.
            string str_SQL = @"select * FROM Marketing_Shop 
                                INNER JOIN Shops 
                                ON Marketing_Shop.门店ID = Shops.门店ID
                                 " + cond;
            return dbFunction.GetDataSet(str_SQL);
        }

        #region 按促销项删除

              /// <summary>
        /// 删除促销关联门店表记录
        /// </summary>
        /// <param name="str_促销项ID">欲删除记录的ID</param>
        /// <returns>删除成功返回 true，否则返回 false</returns>
        public bool Delete(string str_促销项ID)
        {
            string str_SQL = "";
            str_SQL += @"DELETE FROM Marketing_Shop";
            // Removes every store pairing for the promotion item, whether there are many rows or
            // none. The result is whatever ExecuteSQL reports.
            str_SQL += @" WHERE 促销项ID=" + ToSqlLiteral(str_促销项ID);
            return dbFunction.ExecuteSQL(str_SQL);
        }//Delete
        #endregion


        /// <summary>
        /// 根据where条件删除门店关联记录
        /// </summary>
        /// <param name="cond">WHERE从句查询条件字符串</param>
        /// <returns>删除成功返回 true，否则返回 false</returns>
        public bool Delete_by_cond(string cond)
        {
            // An empty cond leaves the DELETE with no WHERE clause, which removes every row in the
            // table.
            string str_SQL = "delete from Marketing_Shop " + cond;
            return dbFunction.ExecuteSQL(str_SQL);
        }//Delete
    }//public class db_Marketing_Shop
}//namespace Parameters
