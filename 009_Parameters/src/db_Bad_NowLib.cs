/*
 * Reads and writes the 不合格药品库 table by building SQL text and either running it through
 * base_db.dbFunction or returning it unexecuted. The three custom queries take SQL templates held
 * on base_db and fill them in by string substitution before running them. Insert and update share
 * one fixed list of twelve columns, while rows are identified by 不合格药品库存ID, which inserts leave
 * out and updates and deletes use in their where clause. Every method builds its own SqlBuilder or
 * string, so calls share no state and can come in any order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Frame.Database;
namespace Parameters
{
	/// <summary>
	/// 类db_Bad_NowLib。
	/// 对应数据表：不合格药品库
	/// 生成日期：2017-10-22 19:30:27
	/// </summary>
	public class db_Bad_NowLib:base_db
	{
		#region 自定义
		/// <summary>
		/// 即时库查询
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet Query_不合格药品库(int int_审批票ID,int int_门店ID)
		{
			string str = base.querySqlString_Bad_NowLib;
			// The store ID is appended to the very end of the template, so the template must end
			// exactly where a store ID value belongs; for example, 门店ID 5 adds the characters "5"
			// to the text.
			str=str+int_门店ID;
			// This runs after the store ID is appended, and Replace swaps every occurrence of the
			// placeholder. The approval ID may therefore appear several times in the template, and
			// if the placeholder is absent the text is left as it is.
			str = str.Replace("@int_审批票ID", int_审批票ID.ToString());
			return(base_db.dbFunction.GetDataSet(str));
		}
		/// <summary>
		/// 不合格品库存查询
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet Query_不合格品的库存(string cond)
		{
			string str = base.querySqlString_不合格品库存;
			// cond replaces every "@cond" verbatim, so the caller supplies a complete SQL
			// fragment; a null cond simply removes the placeholder.
			str = str.Replace("@cond", cond);
			return(base_db.dbFunction.GetDataSet(str));
		}
		/// <summary>
		/// 不合格品台账查询
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet Query_不合格品的台账(string cond)
		{
			string str = base.querySqlString_不合格品台帐;
			// This is the same substitution as the stock query, applied to the ledger template
			// instead.
			str = str.Replace("@cond", cond);
			return(base_db.dbFunction.GetDataSet(str));
		}

		#endregion

		#region 构造函数
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public db_Bad_NowLib()
		{
}

		#endregion

		#region 添加方法
		
		/// <summary>
		/// 向数据库中插入一条记录，如插入失败返回FALSE。
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public bool Insert(o_Bad_NowLib obj1)
		{
			// 构造添加SQL语句
Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
			sb.SetTableName("不合格药品库");
			
			// The same twelve columns, in the same order, are repeated in GetSQL_Insert, the
			// second Insert, Update and GetSQL_Update, so a new column has to be added in all five
			// places.
			sb.AddField("库存ID",obj1.库存ID);
			sb.AddField("门店ID",obj1.门店ID);
			sb.AddField("仓库ID",obj1.仓库ID);
			sb.AddField("货位",obj1.货位);
			sb.AddField("商品ID",obj1.商品ID);
			sb.AddField("数量",obj1.数量);
			sb.AddField("进价",obj1.进价);
			sb.AddField("批号",obj1.批号);
			sb.AddField("有效期",obj1.有效期);
			sb.AddField("供应商ID",obj1.供应商ID);
			sb.AddField("备注",obj1.备注);
			sb.AddField("准备销毁",obj1.准备销毁);
			
			// The key 不合格药品库存ID is not among the added fields, so the insert statement never sets
			// it.
			string str_sql = sb.GetSql_Insert();
			
			// 返回获得的结果。
			return(base_db.dbFunction.ExecuteSQL(str_sql));
		}

		/// <summary>
		/// 取得不合格药品库的添加语句,直接返回SQL字符串不执行
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public string GetSQL_Insert(o_Bad_NowLib obj1)
		{
			// 构造添加SQL语句
Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
			sb.SetTableName("不合格药品库");
			
			sb.AddField("库存ID",obj1.库存ID);
			sb.AddField("门店ID",obj1.门店ID);
			sb.AddField("仓库ID",obj1.仓库ID);
			sb.AddField("货位",obj1.货位);
			sb.AddField("商品ID",obj1.商品ID);
			sb.AddField("数量",obj1.数量);
			sb.AddField("进价",obj1.进价);
			sb.AddField("批号",obj1.批号);
			sb.AddField("有效期",obj1.有效期);
			sb.AddField("供应商ID",obj1.供应商ID);
			sb.AddField("备注",obj1.备注);
			sb.AddField("准备销毁",obj1.准备销毁);
			
			// The statement is returned without being executed, leaving the caller to decide when
			// and how to run it.
			return(sb.GetSql_Insert());
		}

		/// <summary>
		/// 向数据库中插入一条记录，自动增加字段返回自动增加的值。
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public bool Insert(o_Bad_NowLib obj1, ref int autoID)
		{
			// 构造添加SQL语句
Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
			sb.SetTableName("不合格药品库");
			
			sb.AddField("库存ID",obj1.库存ID);
			sb.AddField("门店ID",obj1.门店ID);
			sb.AddField("仓库ID",obj1.仓库ID);
			sb.AddField("货位",obj1.货位);
			sb.AddField("商品ID",obj1.商品ID);
			sb.AddField("数量",obj1.数量);
			sb.AddField("进价",obj1.进价);
			sb.AddField("批号",obj1.批号);
			sb.AddField("有效期",obj1.有效期);
			sb.AddField("供应商ID",obj1.供应商ID);
			sb.AddField("备注",obj1.备注);
			sb.AddField("准备销毁",obj1.准备销毁);
			
			string str_sql = sb.GetSql_Insert();
			
			// 返回获得的结果。
			return(base_db.dbFunction.ExecuteSQL(str_sql,ref autoID));
		}
		#endregion


		#region 修改方法
		/// <summary>
		/// 更新数据库验证
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public bool Update(o_Bad_NowLib obj1)
		{
			Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
			sb.SetTableName("不合格药品库");
			
			sb.AddField("库存ID",obj1.库存ID);
			sb.AddField("门店ID",obj1.门店ID);
			sb.AddField("仓库ID",obj1.仓库ID);
			sb.AddField("货位",obj1.货位);
			sb.AddField("商品ID",obj1.商品ID);
			sb.AddField("数量",obj1.数量);
			sb.AddField("进价",obj1.进价);
			sb.AddField("批号",obj1.批号);
			sb.AddField("有效期",obj1.有效期);
			sb.AddField("供应商ID",obj1.供应商ID);
			sb.AddField("备注",obj1.备注);
			sb.AddField("准备销毁",obj1.准备销毁);
			
			// All twelve columns are written, so any property left at its default on obj1
			// overwrites the stored value. The key from obj1 selects the row to update.
			sb.SetUpdateWhere("不合格药品库存ID",obj1.不合格药品库存ID);
			
			string str_sql=sb.GetSql_Update();
			
			// 返回获得的结果。
			return(base_db.dbFunction.ExecuteSQL(str_sql));
		}
		
		/// <summary>
		/// 取得不合格药品库的更新语句,直接返回SQL字符串不执行
        /// 更新数据库验证
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public string GetSQL_Update(o_Bad_NowLib obj1)
		{
			Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
			sb.SetTableName("不合格药品库");
			
			sb.AddField("库存ID",obj1.库存ID);
			sb.AddField("门店ID",obj1.门店ID);
			sb.AddField("仓库ID",obj1.仓库ID);
			sb.AddField("货位",obj1.货位);
			sb.AddField("商品ID",obj1.商品ID);
			sb.AddField("数量",obj1.数量);
			sb.AddField("进价",obj1.进价);
			sb.AddField("批号",obj1.批号);
			sb.AddField("有效期",obj1.有效期);
			sb.AddField("供应商ID",obj1.供应商ID);
			sb.AddField("备注",obj1.备注);
			sb.AddField("准备销毁",obj1.准备销毁);
			
			sb.SetUpdateWhere("不合格药品库存ID",obj1.不合格药品库存ID);
			
			return(sb.GetSql_Update());
		}

		/// <summary>
		/// 按照部分字段修改更新数据库验证
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public bool Update(o_Bad_NowLib obj1, string fieldList)
		{
			Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
			sb.SetTableName("不合格药品库");
			
			// fieldList is a comma-separated list of names, each trimmed, so "数量, 备注" updates just
			// those two columns.
			string[] strArray = fieldList.Split(',');
			for(int i=0;i<strArray.Length;i++)
			{
				// Each name serves both as the column name and as the property read from obj1
				// through ReturnPropertyResult, so the two must match. When AddField returns
				// false, the method returns false at once and executes nothing.
				if(!sb.AddField(strArray[i].Trim(),Frame.CommonX.ReturnPropertyResult(obj1,strArray[i].Trim()) ))
				{
					return(false);
				}
			}
			
			// The where key always comes from obj1, so it does not need to appear in fieldList.
			sb.SetUpdateWhere("不合格药品库存ID",obj1.不合格药品库存ID);
			
			string str_sql=sb.GetSql_Update();
			
			// 返回获得的结果。
			return(base_db.dbFunction.ExecuteSQL(str_sql));
		}

		#endregion

		#region 删除方法
		
		/// <summary>
		/// 删除不合格药品库的信息。
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public bool Delete(string str_不合格药品库存ID)
		{
			string str_sql  = "delete from ";
				   str_sql += "不合格药品库";
				   // A null ID becomes an empty string, and single quotes are doubled, so O'B
				   // becomes 'O''B'. The key is compared as a quoted string literal.
				   str_sql = str_sql + "  where 不合格药品库存ID = " + "'" + (str_不合格药品库存ID ?? "").Replace("'", "''") + "'";
			
			// 返回获得的结果。
			return(base_db.dbFunction.ExecuteSQL(str_sql));
		}

		/// <summary>
		/// 取得不合格药品库的删除SQL语句，直接返回SQL字符串不执行。
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public string GetSQL_Delete(string str_不合格药品库存ID)
		{
			string str_sql  = "delete from ";
				   str_sql += "不合格药品库";
				   // This builds the same text as Delete, but returns it instead of executing it.
				   str_sql = str_sql + "  where 不合格药品库存ID = " + "'" + (str_不合格药品库存ID ?? "").Replace("'", "''") + "'";
			
			return(str_sql);
		}
		#endregion

		#region 查询方法
		
		/// <summary>
		/// 取得不合格药品库的所有记录<BR>
		/// 返回DataSet里边最多有1个DataTable.<BR>
		/// DataSet.Tables[0]为不合格药品库的信息.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public DataSet SelectAll()
		{
			// The key comes first, followed by the twelve data columns. With no where clause, the
			// query returns every row.
			string str_sql  = "select 不合格药品库存ID,库存ID,门店ID,仓库ID,货位,商品ID,数量,进价,批号,"+
							  "有效期,供应商ID,备注,准备销毁 "+
							  "from 不合格药品库";
					str_sql += "";
			
			// 返回获得的结果。
			return(base_db.dbFunction.GetDataSet(str_sql));
		}
		
		/// <summary>
		/// 取得不合格药品库中的某条记录<BR>
		/// 返回DataSet里边最多有1个DataTable.<BR>
		/// DataSet.Tables[0]为不合格药品库的信息.<BR>
		/// 所需参数：不合格药品库中该行的主键.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public DataSet SelectByID(string str_不合格药品库存ID)
		{
			string str_sql  = "select  不合格药品库存ID,库存ID,门店ID,仓库ID,货位,商品ID,数量,进价,批号,"+
							  "有效期,供应商ID,备注,准备销毁 "+
							  "from 不合格药品库";
				// The ID is quoted the same way as in Delete: null becomes empty and single quotes
				// are doubled.
				str_sql = str_sql + "  where 不合格药品库存ID = " + "'" + (str_不合格药品库存ID ?? "").Replace("'", "''") + "'";   
			// 返回获得的结果。
			return(base_db.dbFunction.GetDataSet(str_sql));
		}

		/// <summary>
		/// 取得不合格药品库中的记录<BR>
		/// 返回DataSet里边最多有1个DataTable.<BR>
		/// DataSet.Tables[0]为不合格药品库的信息.<BR>
		/// 所需参数：where 条件.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public DataSet SelectByCond(string cond)
		{
			string str_sql  = "select  不合格药品库存ID,库存ID,门店ID,仓库ID,货位,商品ID,数量,进价,批号,"+
							  "有效期,供应商ID,备注,准备销毁 "+
							  "from 不合格药品库";
				// cond is appended verbatim after " where ", so it must be a non-empty SQL
				// condition; an empty cond leaves a bare where.
				str_sql = str_sql + " where " + cond;   
			// 返回获得的结果。
			return(base_db.dbFunction.GetDataSet(str_sql));
		}
		#endregion
	}
}
