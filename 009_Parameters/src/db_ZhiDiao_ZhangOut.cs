/*
 * Reads and writes rows of table g_直调售帐 by building SQL text and running it through the inherited
 * dbFunction. Insert and Update copy the same fourteen columns from an o_ZhiDiao_ZhangOut object
 * into a SqlBuilder. Each GetSQL_ method builds the same text as its executing twin and returns it
 * without running it. Updates and deletes find the row by 直调销售帐ID, which Insert never writes. The
 * custom queries paste a caller-supplied condition into fixed join templates.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Frame.Database;
namespace Parameters
{
	/// <summary>
	/// 数据库访问类:db_g_直调售帐
	/// </summary>
	public class db_ZhiDiao_ZhangOut : Frame.Database.base_db
    {
        public db_ZhiDiao_ZhangOut()
        { 
        }

        #region 自动代码

		/// <summary>
		/// 添加
		/// </summary>
		public bool Insert(o_ZhiDiao_ZhangOut obj1)
		{
			// A new SqlBuilder is created for every call, so no field list carries over between
			// statements; any column added here must also be added to GetSQL_Insert and the ref-ID
			// overload to keep the three in step.
			SqlBuilder oSqlBuilder = new SqlBuilder();
			oSqlBuilder.SetTableName("g_直调售帐");
			oSqlBuilder.AddField("直调销售票ID",obj1.直调销售票ID);
			oSqlBuilder.AddField("商品ID",obj1.商品ID);
			oSqlBuilder.AddField("批号",obj1.批号);
			oSqlBuilder.AddField("生产日期",obj1.生产日期);
			oSqlBuilder.AddField("有效期",obj1.有效期);
			oSqlBuilder.AddField("数量",obj1.数量);
			oSqlBuilder.AddField("件数",obj1.件数);
			oSqlBuilder.AddField("进价",obj1.进价);
			oSqlBuilder.AddField("成本金额",obj1.成本金额);
			oSqlBuilder.AddField("售价",obj1.售价);
			oSqlBuilder.AddField("销售金额",obj1.销售金额);
			oSqlBuilder.AddField("帐利润",obj1.帐利润);
			oSqlBuilder.AddField("到货温度",obj1.到货温度);
			oSqlBuilder.AddField("验收合格数量",obj1.验收合格数量);
			string sSql = oSqlBuilder.GetSql_Insert();
			
			// The result is whatever bool dbFunction.ExecuteSQL returns; no exception handling
			// happens here.
			return dbFunction.ExecuteSQL(sSql);
		}
		
		/// <summary>
		/// 根据对象获取SQL语句[不执行]
		/// </summary>
		public string GetSQL_Insert(o_ZhiDiao_ZhangOut obj1)
		{
			SqlBuilder oSqlBuilder = new SqlBuilder();
			oSqlBuilder.SetTableName("g_直调售帐");
			oSqlBuilder.AddField("直调销售票ID",obj1.直调销售票ID);
			oSqlBuilder.AddField("商品ID",obj1.商品ID);
			oSqlBuilder.AddField("批号",obj1.批号);
			oSqlBuilder.AddField("生产日期",obj1.生产日期);
			oSqlBuilder.AddField("有效期",obj1.有效期);
			oSqlBuilder.AddField("数量",obj1.数量);
			oSqlBuilder.AddField("件数",obj1.件数);
			oSqlBuilder.AddField("进价",obj1.进价);
			oSqlBuilder.AddField("成本金额",obj1.成本金额);
			oSqlBuilder.AddField("售价",obj1.售价);
			oSqlBuilder.AddField("销售金额",obj1.销售金额);
			oSqlBuilder.AddField("帐利润",obj1.帐利润);
			oSqlBuilder.AddField("到货温度",obj1.到货温度);
			oSqlBuilder.AddField("验收合格数量",obj1.验收合格数量);
			return oSqlBuilder.GetSql_Insert();
		}

		/// <summary>
		/// 添加并返回添加后的ID
		/// </summary>
		public bool Insert(o_ZhiDiao_ZhangOut obj1,ref int autoID)
		{
			SqlBuilder oSqlBuilder = new SqlBuilder();
			oSqlBuilder.SetTableName("g_直调售帐");
			oSqlBuilder.AddField("直调销售票ID",obj1.直调销售票ID);
			oSqlBuilder.AddField("商品ID",obj1.商品ID);
			oSqlBuilder.AddField("批号",obj1.批号);
			oSqlBuilder.AddField("生产日期",obj1.生产日期);
			oSqlBuilder.AddField("有效期",obj1.有效期);
			oSqlBuilder.AddField("数量",obj1.数量);
			oSqlBuilder.AddField("件数",obj1.件数);
			oSqlBuilder.AddField("进价",obj1.进价);
			oSqlBuilder.AddField("成本金额",obj1.成本金额);
			oSqlBuilder.AddField("售价",obj1.售价);
			oSqlBuilder.AddField("销售金额",obj1.销售金额);
			oSqlBuilder.AddField("帐利润",obj1.帐利润);
			oSqlBuilder.AddField("到货温度",obj1.到货温度);
			oSqlBuilder.AddField("验收合格数量",obj1.验收合格数量);
			string sSql = oSqlBuilder.GetSql_Insert();
			// autoID is passed by reference to the dbFunction.ExecuteSQL overload, and that is the
			// only way this method hands a value back to the caller besides the bool.
			return dbFunction.ExecuteSQL(sSql,ref autoID);
		}
		
		/// <summary>
		/// 修改
		/// </summary>
		public bool Update(o_ZhiDiao_ZhangOut obj1)
		{
			SqlBuilder oSqlBuilder = new SqlBuilder();
			oSqlBuilder.SetTableName("g_直调售帐");
			oSqlBuilder.AddField("直调销售票ID",obj1.直调销售票ID);
			oSqlBuilder.AddField("商品ID",obj1.商品ID);
			oSqlBuilder.AddField("批号",obj1.批号);
			oSqlBuilder.AddField("生产日期",obj1.生产日期);
			oSqlBuilder.AddField("有效期",obj1.有效期);
			oSqlBuilder.AddField("数量",obj1.数量);
			oSqlBuilder.AddField("件数",obj1.件数);
			oSqlBuilder.AddField("进价",obj1.进价);
			oSqlBuilder.AddField("成本金额",obj1.成本金额);
			oSqlBuilder.AddField("售价",obj1.售价);
			oSqlBuilder.AddField("销售金额",obj1.销售金额);
			oSqlBuilder.AddField("帐利润",obj1.帐利润);
			oSqlBuilder.AddField("到货温度",obj1.到货温度);
			oSqlBuilder.AddField("验收合格数量",obj1.验收合格数量);
			// 直调销售帐ID is used only as the row key and is never added as a SET field, so an update
			// cannot change a row's ID.
			oSqlBuilder.SetUpdateWhere("直调销售帐ID",obj1.直调销售帐ID);
			string sSql = oSqlBuilder.GetSql_Update();
			return dbFunction.ExecuteSQL(sSql);
		}
		
		/// <summary>
		/// 根据对象获取SQL语句[不执行]
		/// </summary>
		public string GetSQL_Update(o_ZhiDiao_ZhangOut obj1)
		{
			SqlBuilder oSqlBuilder = new SqlBuilder();
			oSqlBuilder.SetTableName("g_直调售帐");
			oSqlBuilder.AddField("直调销售票ID",obj1.直调销售票ID);
			oSqlBuilder.AddField("商品ID",obj1.商品ID);
			oSqlBuilder.AddField("批号",obj1.批号);
			oSqlBuilder.AddField("生产日期",obj1.生产日期);
			oSqlBuilder.AddField("有效期",obj1.有效期);
			oSqlBuilder.AddField("数量",obj1.数量);
			oSqlBuilder.AddField("件数",obj1.件数);
			oSqlBuilder.AddField("进价",obj1.进价);
			oSqlBuilder.AddField("成本金额",obj1.成本金额);
			oSqlBuilder.AddField("售价",obj1.售价);
			oSqlBuilder.AddField("销售金额",obj1.销售金额);
			oSqlBuilder.AddField("帐利润",obj1.帐利润);
			oSqlBuilder.AddField("到货温度",obj1.到货温度);
			oSqlBuilder.AddField("验收合格数量",obj1.验收合格数量);
			oSqlBuilder.SetUpdateWhere("直调销售帐ID",obj1.直调销售帐ID);
			return oSqlBuilder.GetSql_Update();
		}

		/// <summary>
		/// 修改
		/// </summary>
		public bool Update(o_ZhiDiao_ZhangOut obj1, string fieldList)
		{
			SqlBuilder oSqlBuilder = new SqlBuilder();
			oSqlBuilder.SetTableName("g_直调售帐");
			// fieldList is a comma-separated list of column names that must also be property names
			// on obj1. For example, "数量, 售价" splits into "数量" and " 售价", and both are trimmed
			// before use.
			string[] fieldListArray = fieldList.Split(',');
			for(int i=0; i<fieldListArray.Length; i++)
			{
				// Each value is read from obj1 through Frame.CommonX.ReturnPropertyResult using
				// the trimmed name, so one name is used both as the column and as the property.
				bool  result = oSqlBuilder.AddField(fieldListArray[i].Trim(),Frame.CommonX.ReturnPropertyResult(obj1, fieldListArray[i].Trim()));
				if(!result)
				{
					// Returns at the first field the builder rejects, before any SQL is run, so a
					// partly bad list writes nothing.
					return false;
				}
			}
			oSqlBuilder.SetUpdateWhere("直调销售帐ID",obj1.直调销售帐ID);
			string sSql = oSqlBuilder.GetSql_Update();

			return dbFunction.ExecuteSQL(sSql);
		}

		/// <summary>
		/// 删除
		/// </summary>
		public bool Delete(string str_直调销售帐ID)
		{
			string sSql = "delete ";
			sSql += "from g_直调售帐 ";
			// The ID goes through SqlLiteral, so it is compared as a quoted string literal, not as
			// a number.
			sSql += "where 直调销售帐ID= " + SqlLiteral(str_直调销售帐ID);

			return dbFunction.ExecuteSQL(sSql);
		}
		/// <summary>
		/// 根据id获取Delete的sql语句
		/// </summary>
		public string GetSQL_Delete(string str_直调销售帐ID)
		{
			string sSql = "delete ";
			sSql += "from g_直调售帐 ";
			sSql += "where 直调销售帐ID= " + SqlLiteral(str_直调销售帐ID);

			return sSql;
		}
		/// <summary>
		/// 查询全部数据
		/// </summary>
		public DataSet SelectAll()
		{
			string sSql = "select ";
			sSql += "* ";
			sSql += "from g_直调售帐 ";
			
			return dbFunction.GetDataSet(sSql);
		}
		
		/// <summary>
		/// 根据ID查询
		/// </summary>
		public DataSet SelectByID(string str_直调销售帐ID)
		{
			string sSql = "select * ";
			sSql += "from g_直调售帐 ";
			sSql += "where 直调销售帐ID= " + SqlLiteral(str_直调销售帐ID);
		
			return dbFunction.GetDataSet(sSql);
		}
		
		/// <summary>
		/// 根据条件查询
		/// </summary>
		public DataSet SelectByCond(string cond)
		{
			// cond is appended as raw SQL after "where", so the caller must pass a complete
			// boolean expression; an empty string leaves a bare "where".
			string sSql = "select * from g_直调售帐 where " + cond;
			
			return dbFunction.GetDataSet(sSql);
		}

		private static string SqlLiteral(string value)
		{
			// Turns null into the keyword NULL. Otherwise it doubles every single quote and wraps
			// the value in quotes, so O'Brien becomes 'O''Brien'.
			return value == null ? "NULL" : "'" + value.Replace("'", "''") + "'";
		}
		#endregion

		#region 自定义代码
		/// <summary>
		/// Returns each line row together with its ticket's date and number and its product and
		/// manufacturer details. Rows whose ticket 状态 is 3 are dropped by the join condition
		/// itself.
		/// </summary>
		public DataSet query_直调销售查询明细查询(string cond)
		{
			string sql = "select  g_直调售帐.*,g_直调售票.销售日期,g_直调售票.票号,p_商品.商品编码,p_商品.商品名称,"+
						"p_商品.规格,p_商品.厂商ID,p_厂商.厂商名称 ,p_商品.商品类别  "+
						" from "+
						"g_直调售帐 inner join "+
						"g_直调售票 on g_直调售帐.直调销售票ID=g_直调售票.直调销售票ID and  g_直调售票.状态<> 3 inner join "+
						"p_商品 on g_直调售帐.商品ID=p_商品.商品ID inner join "+
						"p_厂商 on p_商品.厂商ID=p_厂商.厂商ID " +
						" where {0}";
			 // The whole cond string replaces {0} verbatim, so column names inside it must be
			 // table-qualified where they are ambiguous, such as p_商品.商品ID=5.
			 sql =  sql.Replace("{0}",cond);

			 return dbFunction.GetDataSet(sql);
		}

		public DataSet query_直调销售查询商品(string cond)
		{
			// distinct together with the product-only column list gives one row per product that
			// appears on any ticket whose 状态 is not 3.
			string sql = "select  distinct g_直调售帐.商品ID , p_商品.商品编码, p_商品.商品名称, " +
						"p_商品.规格, p_商品.厂商ID, p_厂商.厂商名称  ,p_商品.商品类别 " +
						" from " +
						"g_直调售帐 inner join " +
						"g_直调售票 on g_直调售帐.直调销售票ID=g_直调售票.直调销售票ID and  g_直调售票.状态<>3 inner join " +
						"p_商品 on g_直调售帐.商品ID=p_商品.商品ID inner join " +
						"p_厂商 on p_商品.厂商ID=p_厂商.厂商ID " +
						" where {0}";
			sql = sql.Replace("{0}", cond);

			return dbFunction.GetDataSet(sql);
		}
		public DataSet Select_直调帐(string cond)
		{
			// Gives the same result as SelectByCond, but it fills a {0} placeholder instead of
			// concatenating.
			string sql = "select * from g_直调售帐 where {0}";
			sql = sql.Replace("{0}", cond);
			return dbFunction.GetDataSet(sql);
		}
		public bool DeleteByPiao(int int_票ID)
        {
            // The int is formatted directly into the SQL without quotes, and every line row of
            // that ticket is removed in a single statement.
            string sql = "delete from g_直调售帐 where 直调销售票ID=" + int_票ID.ToString();
            return dbFunction.ExecuteSQL(sql);
        }
		#endregion
    }
}
