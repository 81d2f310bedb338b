/*
 * Reads and writes rows of the 门店商品预警数量表 table, which links a 门店ID and a 商品ID to a 预警数量, by
 * building SQL text and passing it to the inherited dbFunction helper. Query methods splice
 * caller-supplied clause text into fixed statements and return a DataSet, while write methods
 * return the bool from ExecuteSQL. Inserts and updates build their text through SqlBuilder with
 * the same three fields, and the GetSQL_ variants return that text without running it. Delete
 * statements begin a transaction only when @@trancount is below one.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Frame;
using Frame.Database;


namespace Parameters
{
    //门店商品预警数量表
    public class db_ShopGoodYuJing_Count : Frame.Database.base_db
    {
        /// <summary>
        /// cond is appended verbatim after the joins, so it must bring its own where or order by
        /// keywords, or be empty.
        /// </summary>
        public DataSet query_管理(string cond, string top)
        {
            string sql = @"Select top 1000 a.*,门店代码 + '-' + 门店名称 as 门店,所属部门,商品名称 from 门店商品预警数量表 as a 
                            left join V_门店资料 as b on b.门店ID = a.门店ID 
                            left join 商品资料表 as c on c.商品ID = a.商品ID
                            " + cond + @" ";

            // top replaces the literal text 'top 1000': passing 'top 50' limits the result to 50
            // rows, and passing an empty string removes the limit.
            sql = sql.Replace("top 1000", top);
            return dbFunction.GetDataSet(sql);
        }

        public DataSet select_库存预警(string cond, string 仓库条件)
        {
            // The sales window runs from 30 days before global_Set.Database_Date up to that date,
            // both formatted yyyy-MM-dd so they can be embedded as SQL string literals.
            string datetime_bg = Frame.global_Set.Database_Date.AddDays(-30).ToString("yyyy-MM-dd");
            string dateime_end = global_Set.Database_Date.ToString("yyyy-MM-dd");

            // This correlated subquery sums UsableQty for the outer row's store (b.门店ID) and
            // product code (c.商品编码). It only works once it is spliced into the select below,
            // because it refers to that query's aliases.
            string 销售数量 = "select SUM(UsableQty) from E_Qty_Change_Log where Store_Dept_ID = b.门店ID and Product_Code = c.商品编码 and BillDate between '" + datetime_bg + "'";
            销售数量 = 销售数量 + " and '" + dateime_end + "'";

            // isnull turns a missing sales sum or warehouse total into 0. 功能修正 falls back to
            // POSAdjustmentQty when PosRealTimeSaleQty is null. Subquery d keeps only product
            // codes whose summed BeginningBalance + [IN] - OutQty is positive.
            string sql = @"select row_number() over(order by e.商品编码) as row_id, a.*,b.门店代码,b.门店名称,isnull(b.所属部门,'') as 所属部门,c.商品名称,c.商品编码,isnull(d.仓库数量,0) as 仓库数量,
                                                e.FiniQty as 实时库存,isnull(f.PosRealTimeSaleQty,f.POSAdjustmentQty) as 功能修正,isnull((000销售数量),0) as 三十天销售数量 from 门店商品预警数量表 as a left join V_门店资料 as b on b.门店ID = a.门店ID left join 商品资料表 as c on c.商品ID = a.商品ID
                                                  left join 
                                                  (select Product_Code,SUM(BeginningBalance + [IN] - OutQty) as 仓库数量 from E_InventoryFinishGoodsRecord group by Product_Code having sum(BeginningBalance + [IN] - OutQty) > 0)
                                                  as d on d.Product_Code = c.商品编码 left join E_CalculateBalanceG as e on e.Product_Code = c.商品编码 and e.Store_Dept_ID = b.门店ID
                                                  left join E_POSCorrect as f on f.StoreCode = b.门店代码 and f.Product_Code = c.商品编码
                                                 " + cond + " 000扩展1";

            // The subquery lands inside the parentheses already around the placeholder. 仓库条件 is
            // placed right after cond, so it has to follow on from cond's clause or be empty.
            sql = sql.Replace("000销售数量", 销售数量);
            sql = sql.Replace("000扩展1", 仓库条件);
            return dbFunction.GetDataSet(sql);
        }


        /// <summary>
        /// The ID text goes inside in (...): '3,7' deletes rows 3 and 7, and an empty string gives
        /// in (), which is not valid SQL.
        /// </summary>
        public bool Delete_批量(string str_门店商品预警数量ID)
        {
            // Because the transaction is only begun when none is active, the delete runs inside
            // any transaction the caller has already opened.
            string sql = "if @@trancount<1 begin tran  ";
            sql += "delete 门店商品预警数量表 ";
            sql += "where 门店商品预警数量ID in (" + str_门店商品预警数量ID + ")";

            return dbFunction.ExecuteSQL(sql);
        }

        public bool Update_预警数量(string ids, decimal dec_数量)
        {
            // dec_数量 is concatenated as text, so every ID in the comma-separated ids list receives
            // the same value.
            string sql = " update 门店商品预警数量表 set 预警数量 = "+dec_数量+" where 门店商品预警数量ID in (" + ids + ")";

            return dbFunction.ExecuteSQL(sql);
        }







        #region 函数列表

        /// <summary>
        /// 初始化
        /// </summary>
        public db_ShopGoodYuJing_Count()
        {
        }

        /// <summary>
        /// 插入数据
        /// </summary>
        /// <param name="obj">实列数据</param>
        /// <returns>bool</returns>
        public bool Insert(o_ShopGoodYuJing_Count obj1)
        {
            // Only the three data columns are set, and 门店商品预警数量ID is not supplied here.
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("门店商品预警数量表");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("预警数量", obj1.预警数量);
            string sql = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// 获取SQL语句 -- 插入SQL
        /// </summary>
        /// <param name="obj">实列数据</param>
        /// <returns>String</returns>
        public string GetSQL_Insert(o_ShopGoodYuJing_Count obj1)
        {
                // Produces the same insert text as Insert but leaves executing it to the caller.
                SqlBuilder sb = new SqlBuilder();
                sb.SetTableName("门店商品预警数量表");
                sb.AddField("门店ID", obj1.门店ID);
                sb.AddField("商品ID", obj1.商品ID);
                sb.AddField("预警数量", obj1.预警数量);
                string sql = sb.GetSql_Insert();
                return sql;
            
        }

        /// <summary>
        /// 插入数据
        /// </summary>
        /// <param name="obj">实列数据</param>
        /// <returns>bool</returns>
        public bool Insert(o_ShopGoodYuJing_Count obj1, ref int autoID)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("门店商品预警数量表");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("预警数量", obj1.预警数量);
            string sql = sb.GetSql_Insert();
            // autoID is passed by reference to this ExecuteSQL overload, so the call can set the
            // caller's variable.
            return dbFunction.ExecuteSQL(sql, ref autoID);
        }

        /// <summary>
        /// 在数据库中修改数据
        /// </summary>
        /// <param name="obj">实列数据</param>
        /// <returns>bool</returns>
        public bool Update(o_ShopGoodYuJing_Count obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("门店商品预警数量表");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("预警数量", obj1.预警数量);
            // All three fields are rewritten, and the row to change is the one matching
            // obj1.门店商品预警数量ID.
            sb.SetUpdateWhere("门店商品预警数量ID", obj1.门店商品预警数量ID);
            string sql = sb.GetSql_Update();

            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// 获取SQL语句 -- 更新SQL
        /// </summary>
        /// <param name="obj">实列数据</param>
        /// <returns>String</returns>
        public string GetSQL_Update(o_ShopGoodYuJing_Count obj1)
        {
                SqlBuilder sb = new SqlBuilder();
                sb.SetTableName("门店商品预警数量表");
                sb.AddField("门店ID", obj1.门店ID);
                sb.AddField("商品ID", obj1.商品ID);
                sb.AddField("预警数量", obj1.预警数量);
                sb.SetUpdateWhere("门店商品预警数量ID", obj1.门店商品预警数量ID);
                string sql = sb.GetSql_Update();
                return sql;
            
        }

         /// <summary>
        /// 根据字段名在数据库中修改数据
        /// </summary>
        /// <param name="obj">实列数据</param>
        /// <returns>bool</returns>
        public bool Update(o_ShopGoodYuJing_Count obj1,string fieldList)
        {
            //将字段列表切分，并进行逐个赋值
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("门店商品预警数量表");
            //----------------遍历字段列表 开始
            string[] fieldName = fieldList.Split(',');
            // Each name is trimmed, so 'a, b' also works, and its value comes from
            // ReturnPropertyResult on obj1. If any AddField returns false, no SQL is run and false
            // is returned.
            for (int i = 0; i < fieldName.Length; i++)
            {
                //如果赋值失败，则跳出
                if (!sb.AddField(fieldName[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fieldName[i].Trim())))
                    return false;
            }
            //----------------遍历字段列表 终止
            sb.SetUpdateWhere("门店商品预警数量ID", obj1.门店商品预警数量ID);
            string sql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }


        /// <summary>
        /// 在数据库中删除数据
        /// </summary>
        /// <param name="obj">实列数据</param>
        /// <returns>bool</returns>
        public bool Delete(string str_门店商品预警数量ID)
        {
            // This is the single-ID form of Delete_批量, and the ID follows = without quotes, so it
            // must be numeric text.
            string sql = "if @@trancount<1 begin tran  ";
            sql += "delete 门店商品预警数量表 ";
            sql += "where 门店商品预警数量ID=" + str_门店商品预警数量ID;
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// 获取SQL语句 -- 删除SQL
        /// </summary>
        /// <param name="obj">实列数据</param>
        /// <returns>String</returns>
        public string GetSQL_Delete(string str_门店商品预警数量ID)
        {
            // Builds the same text as Delete and returns it for the caller to run.
            string sql = "if @@trancount<1 begin tran  ";
            sql += "delete 门店商品预警数量表 ";
            sql += "where 门店商品预警数量ID=" + str_门店商品预警数量ID;
            return sql;
        }

        /// <summary>
        /// 查找所有数据
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet SelectAll()
        {
            string sql = "select * from ";
            sql += "门店商品预警数量表 ";
            // Rows are ordered by 门店商品预警数量ID descending, with no row limit.
            sql += "order by 门店商品预警数量ID desc";
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 根据ID查找所有数据
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet SelectByID(string str_门店商品预警数量ID)
        {
            string sql = "select * from 门店商品预警数量表 ";
            sql += "where 门店商品预警数量ID=" + str_门店商品预警数量ID;
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 根据条件获取数据
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet SelectByCond(string cond)
        {
            // cond follows a trailing space and must supply its own where or order by keywords; an
            // empty cond returns every row.
            string sql = "select * from 门店商品预警数量表 ";
            sql += cond;
            return dbFunction.GetDataSet(sql);
        }
        #endregion

    }
}
