/*
 * Reads and writes operators' business-scope records in the 操作员经营范围 table, along with
 * drug-category lookups filtered by that scope. The three category lookups first load the
 * operator's record through biz_Operator_FanWei.Query_oByID. They take its comma-separated 药品分类IDs
 * list and splice it into an SQL IN clause, then run the text through dbFunction. Insert and
 * Update fill a Frame.Database.SqlBuilder with the same eight fields and key updates on 操作员ID.
 * Each GetSQL_ method builds the same text as its executing twin but returns it without running
 * it. Delete and the selects join raw ID or condition strings onto fixed SQL.
 */
using System;
using System.Data;
using Parameters;

namespace Parameters
{
/// <summary>
///操作员经营范围 的数据库操作类
/// </summary>
public class db_Operator_FanWei:Frame.Database.base_db
{
    /// <summary>
    /// 业务相关的查询方法
    /// </summary>
    /// <param name="int_操作员ID"></param>
    /// <returns></returns>
   public DataSet Select_药品分类列表_操作员(int int_操作员ID)
    {
        // The operator ID is turned into a string for the lookup; a missing record gives null
        // rather than an empty DataSet, so callers must check for null.
        o_Operator_FanWei  obj_操作员经营范围 = biz_Operator_FanWei.Query_oByID(int_操作员ID.ToString());
       if (obj_操作员经营范围 == null)
                  return null;
       // Trim(',') removes leading and trailing commas, so ",3,7," becomes the IN list "3,7"; a
       // value of "" or ",," trims to "" and returns null instead of producing an empty "in()".
       if(obj_操作员经营范围.药品分类IDs.Trim(',')=="")
           return null;
        // Only leaf categories (是否末级 = 1) are returned; the display column joins name and code, so
        // name "A" with code "01" shows as "A [01]".
        string sql = @"SELECT 药品分类表.药品分类名称+' [' + 药品分类表.药品分类编码+']' as 药品分类,药品分类表.药品分类ID FROM 药品分类表 WHERE 药品分类表.是否末级 = 1 and 药品分类表.药品分类ID in(" + obj_操作员经营范围.药品分类IDs.Trim(',') + ")";
        return dbFunction.GetDataSet (sql);
    }
   /// <summary>
   /// 业务相关的查询方法,现在使用的程序调用这个方法来取得操作员经营范围列表，不再直接使用语句读取，因为要使用特殊条件
   /// </summary>
   /// <param name="cond"></param>
   /// <returns></returns>
  public DataSet Select_操作员经营范围(string cond)
   {
       // The condition replaces the placeholder verbatim, so it should begin with "where" or be
       // empty; an empty string returns the whole view.
       string sql ="select * from 门店表_操作员表_审核视图 #条件#" ;
       sql = sql.Replace ("#条件#" , cond);
       return  dbFunction.GetDataSet (sql);
   } 

  /// <summary>
  /// 进货入库时，药品ID时的分类权限查询
  /// </summary>
  /// <param name="int_商品ID"></param>
  /// <returns></returns>
  public DataSet return_经营范围控制权_本操作员(int int_商品ID)
  {

      // Scope comes from the logged-in operator in Frame.global_Set.sNowOperatorID, not from a
      // parameter; the null rules match Select_药品分类列表_操作员.
      o_Operator_FanWei o = biz_Operator_FanWei.Query_oByID(Frame.global_Set.sNowOperatorID.ToString());
      if (o == null)
          return null;
      if (o.药品分类IDs.Trim(',') == "")
          return null;

      // A row comes back only if the drug's category is in the operator's list; no rows means the
      // drug is outside the scope, while null means the operator has no scope at all.
      string sql = @" SELECT dbo.药品分类表.药品分类ID, dbo.药品分类表.药品分类名称 as 药品分类  FROM   dbo.药品基本信息表 INNER JOIN
                         dbo.药品分类表 ON dbo.药品基本信息表.药品分类ID = dbo.药品分类表.药品分类ID
                       Where  dbo.药品基本信息表.药品ID=#商品ID# and dbo.药品分类表.药品分类ID in(" + o.药品分类IDs.Trim(',') + ")";
      // The integer replaces the placeholder as bare text, so 105 yields 药品ID=105.
      sql = sql.Replace("#商品ID#", int_商品ID.ToString());
      return dbFunction.GetDataSet(sql);
  }

  /// <summary>
  /// 报损业务使用的分类权限过滤
  /// </summary>
  /// <param name="int_首营品种ID"></param>
  /// <returns></returns>
  public DataSet return_经营范围控制权_本操作员_首营品种(int int_首营品种ID)
  {

      o_Operator_FanWei o = biz_Operator_FanWei.Query_oByID(Frame.global_Set.sNowOperatorID.ToString());
      if (o == null)
          return null;
      if (o.药品分类IDs.Trim(',') == "")
          return null;

      // The path runs from 首营品种表.ID to the drug and then to its category; the WHERE test on
      // 首营品种表.ID drops unmatched rows, so the left join acts like an inner join.
      string sql = @" SELECT dbo.药品分类表.药品分类ID, dbo.药品分类表.药品分类名称 as 药品分类  FROM   dbo.药品基本信息表 INNER JOIN
                         dbo.药品分类表 ON dbo.药品基本信息表.药品分类ID = dbo.药品分类表.药品分类ID left join  首营品种表 on 药品基本信息表.药品ID=首营品种表.药品ID
                       Where  首营品种表.ID=#首营品种ID# and dbo.药品分类表.药品分类ID in(" + o.药品分类IDs.Trim(',') + ")";
      sql = sql.Replace("#首营品种ID#", int_首营品种ID.ToString());
      return dbFunction.GetDataSet(sql);
  }

#region auto_generate for method:Insert
        /// <summary>
		/// 根据一个经营范围数据对象插入数据库
		/// </summary>
		public bool Insert(o_Operator_FanWei obj1)
		{
          
            // Column names come from the s_ constants on o_Operator_FanWei and values are passed
            // unchanged; any quoting or formatting is left to SqlBuilder.
            Frame.Database.SqlBuilder slqBulider = new Frame.Database.SqlBuilder();
			slqBulider.SetTableName("操作员经营范围");
			      
					slqBulider.AddField(o_Operator_FanWei.s_操作员ID,obj1.操作员ID);
					slqBulider.AddField(o_Operator_FanWei.s_门店ID,obj1.门店ID);
					slqBulider.AddField(o_Operator_FanWei.s_特殊药品经营权,obj1.特殊药品经营权);
					slqBulider.AddField(o_Operator_FanWei.s_药品分类IDs,obj1.药品分类IDs);
					slqBulider.AddField(o_Operator_FanWei.s_审核人,obj1.审核人);
					slqBulider.AddField(o_Operator_FanWei.s_审核日期,obj1.审核日期);
					slqBulider.AddField(o_Operator_FanWei.s_审核备注,obj1.审核备注);
					slqBulider.AddField(o_Operator_FanWei.s_含麻黄碱制剂,obj1.含麻黄碱制剂);
			 
			
			string sqlText =slqBulider.GetSql_Insert();
			return dbFunction.ExecuteSQL(sqlText);
		}
		        /// <summary>
		/// 根据一个经营范围数据对象插入数据库时使用的SQL
		/// </summary>
		public string GetSQL_Insert(o_Operator_FanWei obj1)
		{
         
            // The field set matches Insert; a new column has to be added to every builder method
            // in this class to keep them in step.
            Frame.Database.SqlBuilder slqBulider = new Frame.Database.SqlBuilder();
			slqBulider.SetTableName("操作员经营范围");
			      
					slqBulider.AddField( o_Operator_FanWei.s_操作员ID, obj1.操作员ID);
					slqBulider.AddField( o_Operator_FanWei.s_门店ID, obj1.门店ID);
					slqBulider.AddField( o_Operator_FanWei.s_特殊药品经营权, obj1.特殊药品经营权);
					slqBulider.AddField( o_Operator_FanWei.s_药品分类IDs, obj1.药品分类IDs);
					slqBulider.AddField( o_Operator_FanWei.s_审核人, obj1.审核人);
					slqBulider.AddField( o_Operator_FanWei.s_审核日期, obj1.审核日期);
					slqBulider.AddField( o_Operator_FanWei.s_审核备注, obj1.审核备注);
					slqBulider.AddField( o_Operator_FanWei.s_含麻黄碱制剂, obj1.含麻黄碱制剂);
			 
			
			string sqlText =slqBulider.GetSql_Insert();
			return  sqlText;
		}
        /// <summary>
        /// 根据一个经营范围数据对象插入数据库，并返回自动增长列的值
        /// </summary>
        public bool Insert(o_Operator_FanWei  obj1, ref int autoID)
		{
           
            Frame.Database.SqlBuilder slqBulider = new Frame.Database.SqlBuilder();
			slqBulider.SetTableName("操作员经营范围");
			      
					slqBulider.AddField(o_Operator_FanWei.s_操作员ID,obj1.操作员ID);
					slqBulider.AddField(o_Operator_FanWei.s_门店ID,obj1.门店ID);
					slqBulider.AddField(o_Operator_FanWei.s_特殊药品经营权,obj1.特殊药品经营权);
					slqBulider.AddField(o_Operator_FanWei.s_药品分类IDs,obj1.药品分类IDs);
					slqBulider.AddField(o_Operator_FanWei.s_审核人,obj1.审核人);
					slqBulider.AddField(o_Operator_FanWei.s_审核日期,obj1.审核日期);
					slqBulider.AddField(o_Operator_FanWei.s_审核备注,obj1.审核备注);
					slqBulider.AddField(o_Operator_FanWei.s_含麻黄碱制剂,obj1.含麻黄碱制剂);
			 
            string sqlText =slqBulider.GetSql_Insert ();
            // This ExecuteSQL overload writes the generated identity value back through autoID,
            // overwriting the caller's variable.
            return dbFunction.ExecuteSQL(sqlText, ref autoID);
		}
#endregion

#region auto_generate for method:Update
        /// <summary>
        /// 更新一条“经营范围数据”数据记录
        /// </summary>
        public bool Update(o_Operator_FanWei obj1)
        {
         
            Frame.Database.SqlBuilder slqBulider = new Frame.Database.SqlBuilder();
            slqBulider.SetTableName("操作员经营范围");
          
					// 操作员ID is in the SET list as well as the WHERE clause, so the key column is
					// rewritten with its own value.
					slqBulider.AddField(o_Operator_FanWei.s_操作员ID,obj1.操作员ID);
					slqBulider.AddField(o_Operator_FanWei.s_门店ID,obj1.门店ID);
					slqBulider.AddField(o_Operator_FanWei.s_特殊药品经营权,obj1.特殊药品经营权);
					slqBulider.AddField(o_Operator_FanWei.s_药品分类IDs,obj1.药品分类IDs);
					slqBulider.AddField(o_Operator_FanWei.s_审核人,obj1.审核人);
					slqBulider.AddField(o_Operator_FanWei.s_审核日期,obj1.审核日期);
					slqBulider.AddField(o_Operator_FanWei.s_审核备注,obj1.审核备注);
					slqBulider.AddField(o_Operator_FanWei.s_含麻黄碱制剂,obj1.含麻黄碱制剂);
			 
			
			 // The update hits every row whose 操作员ID matches obj1.操作员ID.
			 slqBulider.SetUpdateWhere(o_Operator_FanWei.s_操作员ID,obj1.操作员ID);
            string sqlText = slqBulider.GetSql_Update();
          return   dbFunction.ExecuteSQL(sqlText);
        }

        /// <summary>
        /// 更新一条“经营范围数据”数据记录时使用的SQL
        /// </summary>
        public string GetSQL_Update(o_Operator_FanWei obj1)
        {
        
            Frame.Database.SqlBuilder slqBulider = new Frame.Database.SqlBuilder();
            slqBulider.SetTableName("操作员经营范围");
            
					slqBulider.AddField( o_Operator_FanWei.s_操作员ID, obj1.操作员ID);
					slqBulider.AddField( o_Operator_FanWei.s_门店ID, obj1.门店ID);
					slqBulider.AddField( o_Operator_FanWei.s_特殊药品经营权, obj1.特殊药品经营权);
					slqBulider.AddField( o_Operator_FanWei.s_药品分类IDs, obj1.药品分类IDs);
					slqBulider.AddField( o_Operator_FanWei.s_审核人, obj1.审核人);
					slqBulider.AddField( o_Operator_FanWei.s_审核日期, obj1.审核日期);
					slqBulider.AddField( o_Operator_FanWei.s_审核备注, obj1.审核备注);
					slqBulider.AddField( o_Operator_FanWei.s_含麻黄碱制剂, obj1.含麻黄碱制剂);
			 
			
			 slqBulider.SetUpdateWhere(o_Operator_FanWei.s_操作员ID,obj1.操作员ID);
            string sqlText = slqBulider.GetSql_Update();
            return sqlText;
        }

        /// <summary>
        /// 更新“经营范围”数据表的任意字段
        /// </summary>
        /// <param name="obj1">要设定的条件</param>
        /// <param name="fieldList">需要更新的字段列表，以逗号分隔的字符串</param>
        public bool Update(o_Operator_FanWei obj1, string fieldList  )
        {
          
            Frame.Database.SqlBuilder slqBulider = new Frame.Database.SqlBuilder();
			 slqBulider.SetTableName("操作员经营范围");
          
            // Each comma-separated name is trimmed and used as both column name and property name,
            // so "门店ID, 审核人" updates two columns. If AddField returns false for any name, the
            // method returns false before any SQL runs.
            string[] strAry_字段名 = fieldList.Split(',');
            for (int intI = 0; intI < strAry_字段名.Length; intI++)
            {
                if (!slqBulider.AddField(strAry_字段名[intI].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, strAry_字段名[intI].Trim())))
                    return false;
            }
          
           // The WHERE key always comes from obj1.操作员ID, whether or not that field is in
           // fieldList.
           slqBulider.SetUpdateWhere(o_Operator_FanWei.s_操作员ID,obj1.操作员ID);
            string sqlText = slqBulider.GetSql_Update();
            return dbFunction.ExecuteSQL(sqlText);
        }
#endregion

#region auto_generate for method:Delete
        /// <summary>
        /// 根据‘经营范围’主键字段的值删除其数据记录
        /// </summary>
		/// <param name="str_操作员ID">操作员ID</param>
        public bool Delete(string str_操作员ID)
        {
            string sqlText = " delete from  操作员经营范围";
           
           // The ID is joined unquoted, so it must be numeric text; "12" gives " delete from
           // 操作员经营范围 where 操作员ID=12".
           sqlText = sqlText + " where 操作员ID=" + str_操作员ID;
        
            return dbFunction.ExecuteSQL(sqlText);
        }
        /// <summary>
        /// 根据‘经营范围’主键字段的值删除其数据记录时使用的SQL
        /// </summary>
		/// <param name="str_操作员ID">操作员ID</param>
        public string GetSQL_Delete(string str_操作员ID)
        {
            // Builds the same text as Delete without executing it.
            string sqlText = " delete from  操作员经营范围";
           
           sqlText = sqlText + " where 操作员ID=" + str_操作员ID;
        
            return sqlText;
        }
#endregion

#region auto_generate for method:SelectAll
        /// <summary>
        /// 查询“经营范围”的全部记录
        /// </summary>
        public DataSet SelectAll()
        {
          
            // Returns every column of every row, with no filter.
            string sqlText = " select ";
           
           sqlText = sqlText + " * ";
           sqlText = sqlText + " from 操作员经营范围";
           
            return   dbFunction.GetDataSet(sqlText);
        }

#endregion

#region auto_generate for method:SelectByID
        /// <summary>
        /// 根据‘经营范围’主键字段的值来查询其数据记录
        /// </summary>
		/// <param name="str_操作员ID">操作员ID</param>
        public DataSet SelectByID(string str_操作员ID)
        {
          
            string sqlText = " select ";
           
           sqlText = sqlText + " * ";
           sqlText = sqlText + " from 操作员经营范围";
          
           // The ID is joined unquoted here too, in the same way as Delete.
           sqlText = sqlText + " where 操作员ID=" + str_操作员ID;
           
            return   dbFunction.GetDataSet(sqlText);
        }
		/// <summary>
		/// 根据查询条件获取数据集的函数
		/// </summary>
		/// <param name="cond">查询条件，一般是以where开始的查询条件</param>
		/// <returns>数据集</returns>
        public DataSet SelectByCond(string cond)
        {
          
            // The condition is appended after a space, so an empty string returns the whole table;
            // only 操作员经营范围 columns are selected, so joins inside cond add no columns.
            string sqlText = "select 操作员经营范围.* from 操作员经营范围 " + cond;
		
             return dbFunction.GetDataSet(sqlText);
        }
		
#endregion

}//end class db_Operator_FanWei


}//end namespace Parameters
