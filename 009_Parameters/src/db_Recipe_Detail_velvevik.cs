/*
 * Builds SQL text for table T_Recipe_Detail_velvevik and runs it through the inherited dbFunction.
 * Insert and update statements come from a SqlBuilder fed every column of o_Recipe_Detail_velvevik
 * in one fixed order. Each GetSQL_ method produces the same text as its executing twin without
 * running it, so the two must change together. Delete and select-by-key build their WHERE clause
 * by hand around the key column 外配处方明细流水号, passing the key through EscapeSql first.
 */
using System;
using System.Data;
using Frame.Database;

namespace Parameters
{
	public class db_Recipe_Detail_velvevik : Frame.Database.base_db
	{
		// 构造方法
		public db_Recipe_Detail_velvevik()  
		{
		}

		// 转义单引号
		private static string EscapeSql(string value)
		{
			// Doubles every single quote so the value stays one literal inside '...': O'Neil
			// becomes O''Neil. A null input is returned unchanged.
			return value == null ? null : value.Replace("'", "''");
		}

		#region 插入操作

		// 插入操作
		public bool Insert(o_Recipe_Detail_velvevik obj1)
		{
			// The column list below is repeated in GetSQL_Insert and in the ref overload of
			// Insert; a column added or removed here must be changed in all three so the built and
			// executed statements match.
			SqlBuilder builder = new SqlBuilder();

			// Step 1 --> 指定表名
			builder.SetTableName("T_Recipe_Detail_velvevik");
			

			// Step 2 --> 指定字段名和对应的值
			builder.AddField("外配处方明细流水号",obj1.外配处方明细流水号);
			builder.AddField("外配处方流水号",obj1.外配处方流水号);
			builder.AddField("医保项目代码",obj1.医保项目代码);
			builder.AddField("药店系统项目名称",obj1.药店系统项目名称);
			builder.AddField("项目类别",obj1.项目类别);
			builder.AddField("剂型",obj1.剂型);
			builder.AddField("规格",obj1.规格);
			builder.AddField("单位",obj1.单位);
			builder.AddField("单价",obj1.单价);
			builder.AddField("数量",obj1.数量);
			builder.AddField("用法",obj1.用法);
			builder.AddField("单次用量",obj1.单次用量);
			builder.AddField("包装单位",obj1.包装单位);
			builder.AddField("最小包装",obj1.最小包装);
			builder.AddField("换算率",obj1.换算率);
			builder.AddField("天数",obj1.天数);
			builder.AddField("费用总金额",obj1.费用总金额);
			builder.AddField("药品批准文号",obj1.药品批准文号);

			// Step 3 --> 生成Insert语句
			string sql = builder.GetSql_Insert();

			// Step 4 --> 执行操作
			return dbFunction.ExecuteSQL(sql);
		}

		// 插入操作
		public string GetSQL_Insert(o_Recipe_Detail_velvevik obj1)
		{
			SqlBuilder builder = new SqlBuilder();

			// Step 1 --> 指定表名
			builder.SetTableName("T_Recipe_Detail_velvevik");
			

			// Step 2 --> 指定字段名和对应的值
			builder.AddField("外配处方明细流水号",obj1.外配处方明细流水号);
			builder.AddField("外配处方流水号",obj1.外配处方流水号);
			builder.AddField("医保项目代码",obj1.医保项目代码);
			builder.AddField("药店系统项目名称",obj1.药店系统项目名称);
			builder.AddField("项目类别",obj1.项目类别);
			builder.AddField("剂型",obj1.剂型);
			builder.AddField("规格",obj1.规格);
			builder.AddField("单位",obj1.单位);
			builder.AddField("单价",obj1.单价);
			builder.AddField("数量",obj1.数量);
			builder.AddField("用法",obj1.用法);
			builder.AddField("单次用量",obj1.单次用量);
			builder.AddField("包装单位",obj1.包装单位);
			builder.AddField("最小包装",obj1.最小包装);
			builder.AddField("换算率",obj1.换算率);
			builder.AddField("天数",obj1.天数);
			builder.AddField("费用总金额",obj1.费用总金额);
			builder.AddField("药品批准文号",obj1.药品批准文号);

			// Step 3 --> 生成Insert语句
			return builder.GetSql_Insert();
		}
		// 插入操作
		public bool Insert(o_Recipe_Detail_velvevik obj1, ref int autoID)
		{
			// Identical to Insert above except that autoID is passed by ref to ExecuteSQL, letting
			// the execution layer hand a value back to the caller.
			SqlBuilder builder = new SqlBuilder();

			// Step 1 --> 指定表名
			builder.SetTableName("T_Recipe_Detail_velvevik");
			

			// Step 2 --> 指定字段名和对应的值
			builder.AddField("外配处方明细流水号",obj1.外配处方明细流水号);
			builder.AddField("外配处方流水号",obj1.外配处方流水号);
			builder.AddField("医保项目代码",obj1.医保项目代码);
			builder.AddField("药店系统项目名称",obj1.药店系统项目名称);
			builder.AddField("项目类别",obj1.项目类别);
			builder.AddField("剂型",obj1.剂型);
			builder.AddField("规格",obj1.规格);
			builder.AddField("单位",obj1.单位);
			builder.AddField("单价",obj1.单价);
			builder.AddField("数量",obj1.数量);
			builder.AddField("用法",obj1.用法);
			builder.AddField("单次用量",obj1.单次用量);
			builder.AddField("包装单位",obj1.包装单位);
			builder.AddField("最小包装",obj1.最小包装);
			builder.AddField("换算率",obj1.换算率);
			builder.AddField("天数",obj1.天数);
			builder.AddField("费用总金额",obj1.费用总金额);
			builder.AddField("药品批准文号",obj1.药品批准文号);

			// Step 3 --> 生成Insert语句
			string sql = builder.GetSql_Insert();

			// Step 4 --> 执行操作
			return dbFunction.ExecuteSQL(sql, ref autoID);
		}
		#endregion

		#region 更新操作
		// 更新操作
		public bool Update(o_Recipe_Detail_velvevik obj1)
		{
			// Every column, including the key, is set. The WHERE clause also matches the key, so
			// the row whose 外配处方明细流水号 equals obj1's is overwritten in full and its key value stays
			// the same.
			SqlBuilder builder = new SqlBuilder();

			// Step 1 --> 指定表名
			builder.SetTableName("T_Recipe_Detail_velvevik");
			

			// Step 2 --> 指定字段名和对应的值
			builder.AddField("外配处方明细流水号",obj1.外配处方明细流水号);
			builder.AddField("外配处方流水号",obj1.外配处方流水号);
			builder.AddField("医保项目代码",obj1.医保项目代码);
			builder.AddField("药店系统项目名称",obj1.药店系统项目名称);
			builder.AddField("项目类别",obj1.项目类别);
			builder.AddField("剂型",obj1.剂型);
			builder.AddField("规格",obj1.规格);
			builder.AddField("单位",obj1.单位);
			builder.AddField("单价",obj1.单价);
			builder.AddField("数量",obj1.数量);
			builder.AddField("用法",obj1.用法);
			builder.AddField("单次用量",obj1.单次用量);
			builder.AddField("包装单位",obj1.包装单位);
			builder.AddField("最小包装",obj1.最小包装);
			builder.AddField("换算率",obj1.换算率);
			builder.AddField("天数",obj1.天数);
			builder.AddField("费用总金额",obj1.费用总金额);
			builder.AddField("药品批准文号",obj1.药品批准文号);

			// Step 3 --> 指定更新记录的条件
				builder.SetUpdateWhere("外配处方明细流水号",obj1.外配处方明细流水号);

			// Step 4 --> 生成Update语句
			string sql = builder.GetSql_Update();

			// Step 5 --> 执行操作
			return dbFunction.ExecuteSQL(sql);
		}

		// 更新操作
		public string GetSQL_Update(o_Recipe_Detail_velvevik obj1)
		{
			// Must build exactly the statement Update(obj1) executes, including the key-based
			// WHERE clause.
			SqlBuilder builder = new SqlBuilder();

			// Step 1 --> 指定表名
			builder.SetTableName("T_Recipe_Detail_velvevik");
			

			// Step 2 --> 指定字段名和对应的值
			builder.AddField("外配处方明细流水号",obj1.外配处方明细流水号);
			builder.AddField("外配处方流水号",obj1.外配处方流水号);
			builder.AddField("医保项目代码",obj1.医保项目代码);
			builder.AddField("药店系统项目名称",obj1.药店系统项目名称);
			builder.AddField("项目类别",obj1.项目类别);
			builder.AddField("剂型",obj1.剂型);
			builder.AddField("规格",obj1.规格);
			builder.AddField("单位",obj1.单位);
			builder.AddField("单价",obj1.单价);
			builder.AddField("数量",obj1.数量);
			builder.AddField("用法",obj1.用法);
			builder.AddField("单次用量",obj1.单次用量);
			builder.AddField("包装单位",obj1.包装单位);
			builder.AddField("最小包装",obj1.最小包装);
			builder.AddField("换算率",obj1.换算率);
			builder.AddField("天数",obj1.天数);
			builder.AddField("费用总金额",obj1.费用总金额);
			builder.AddField("药品批准文号",obj1.药品批准文号);

			// Step 3 --> 指定更新记录的条件
				builder.SetUpdateWhere("外配处方明细流水号",obj1.外配处方明细流水号);

			// Step 4 --> 生成Update语句
			return builder.GetSql_Update();
		}

		// 更新操作
		public bool Update(o_Recipe_Detail_velvevik obj1, string fieldList)
		{
			SqlBuilder builder = new SqlBuilder();

			// Step 1 --> 指定表名
			builder.SetTableName("T_Recipe_Detail_velvevik");

			// Step 2 --> 指定字段名和对应的值
			string[] fields = fieldList.Split(',');
			for(int i=0; i<fields.Length; i++)
			{
				// If AddField returns false for any name, the method returns false at once and no
				// SQL is executed.
				if (!builder.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim())))
					return false;
			}

			// Step 3 --> 指定更新记录的条件
				builder.SetUpdateWhere("外配处方明细流水号",obj1.外配处方明细流水号);

			// Step 4 --> 生成Update语句
			string sql = builder.GetSql_Update();

			// Step 5 --> 执行操作
			return dbFunction.ExecuteSQL(sql);
		}

		#endregion		
		#region 删除操作
		// 删除记录操作
		public bool Delete(string str_外配处方明细流水号)
		{
			string sql;
			sql  = "Delete from T_Recipe_Detail_velvevik ";
			// The key is escaped and wrapped in quotes, so it is always compared as a string
			// literal.
			sql  = sql + "where 外配处方明细流水号 = '" + EscapeSql(str_外配处方明细流水号) + "'";

			return dbFunction.ExecuteSQL(sql);
		}

		// 删除记录操作
		public string GetSQL_Delete(string str_外配处方明细流水号)
		{
			string sql;
			sql  = "Delete from T_Recipe_Detail_velvevik ";
			// Produces the same text Delete would execute, without running it.
			sql  = sql + "where 外配处方明细流水号 = '" + EscapeSql(str_外配处方明细流水号) + "'";

			return sql;
		}
		#endregion

		#region 查询操作
		// 查询操作
		public DataSet SelectAll()
		{
			string sql = "Select * ";
			sql += "From  T_Recipe_Detail_velvevik ";
			// Where 1 = 1 matches every row; results come back ordered by the key column.
			sql += "Where 1 = 1 order by  外配处方明细流水号 ";
			return dbFunction.GetDataSet(sql);
		}

		// 查询操作
		public DataSet SelectByID(string str_外配处方明细流水号)
		{
			string sql;
			sql  = "Select * from T_Recipe_Detail_velvevik ";
			// Same escaped, quoted key comparison as Delete, so the DataSet holds only rows with
			// exactly this key.
			sql  = sql + "where 外配处方明细流水号 = '" + EscapeSql(str_外配处方明细流水号) + "'";

			return dbFunction.GetDataSet(sql);
		}

		// 查询操作
		public DataSet SelectByCond(string cond)
		{
			// cond must be a complete predicate; for example, cond "数量 > 1" yields Select * from
			// T_Recipe_Detail_velvevik where 数量 > 1.
			string sql = "Select * from T_Recipe_Detail_velvevik where " + cond;
			return dbFunction.GetDataSet(sql);
		}

		#endregion
	}
}
