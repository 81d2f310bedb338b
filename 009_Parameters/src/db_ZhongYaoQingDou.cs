/*
 * Builds and runs SQL for the zt_中药清斗日志 table through base_db's dbFunction. Insert and Update feed
 * the same ten columns of an o_ZhongYaoQingDou into a fresh SqlBuilder, and Update adds a WHERE on
 * 记录ID. The GetSQL_ variants build identical text but return it instead of executing it. Delete
 * and SelectByID pass the ID through SafeID so only a parsed integer reaches the SQL, while the
 * condition queries append the caller's text after WHERE as given. Each method builds its own
 * builder and string, so calls share no state.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;

namespace Parameters
{
	/// <summary>
	/// 基于类 zt_中药清斗日志 自动生成的数据库操作类
	/// </summary>
	public class db_ZhongYaoQingDou:base_db
	{
		/// <summary>
		/// 按条件查询记录
		/// </summary>
		public DataSet Select_ByCond(string cond)
		{
			// cond is placed after WHERE verbatim, so it must be a complete boolean expression,
			// and an empty string leaves WHERE with nothing after it. Unlike SelectByCond, rows
			// come back sorted by 记录ID.
			string strSQL = "SELECT * FROM zt_中药清斗日志 WHERE " + cond ;
			strSQL +=  " ORDER BY 记录ID";
			return dbFunction.GetDataSet(strSQL);
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		public db_ZhongYaoQingDou()
		{}

		/// <summary>
		/// 增加记录.
		/// </summary>
		public bool Insert(o_ZhongYaoQingDou obj1)
		{
			// 用SqlBuilder生成SQL
			SqlBuilder sqlBD = new SqlBuilder();
			sqlBD.SetTableName("zt_中药清斗日志");
			// 记录ID is left out, as the ref overload reads it back as the auto-increment value.
			// These ten columns must stay in step with GetSQL_Insert, the ref Insert and both
			// full-update builders.
			sqlBD.AddField("日期",obj1.日期);
			sqlBD.AddField("门店ID",obj1.门店ID);
			sqlBD.AddField("商品ID",obj1.商品ID);
			sqlBD.AddField("清斗原因",obj1.清斗原因);
			sqlBD.AddField("清斗人",obj1.清斗人);
			sqlBD.AddField("是否彻底",obj1.是否彻底);
			sqlBD.AddField("检查人",obj1.检查人);
			sqlBD.AddField("备注",obj1.备注);
			sqlBD.AddField("审核状态",obj1.审核状态);
			sqlBD.AddField("批号",obj1.批号);
			string strSQL = sqlBD.GetSql_Insert();			
			
			// 执行SQL
			return dbFunction.ExecuteSQL(strSQL);  
		}
		
		/// <summary>
		/// 生成增加记录的SQL.
		/// </summary>
		public string GetSQL_Insert(o_ZhongYaoQingDou obj1)
		{		
			// Same columns as Insert, but the INSERT text is returned without being run.
			SqlBuilder sqlBD = new SqlBuilder();
			sqlBD.SetTableName("zt_中药清斗日志");
			sqlBD.AddField("日期",obj1.日期);
			sqlBD.AddField("门店ID",obj1.门店ID);
			sqlBD.AddField("商品ID",obj1.商品ID);
			sqlBD.AddField("清斗原因",obj1.清斗原因);
			sqlBD.AddField("清斗人",obj1.清斗人);
			sqlBD.AddField("是否彻底",obj1.是否彻底);
			sqlBD.AddField("检查人",obj1.检查人);
			sqlBD.AddField("备注",obj1.备注);
			sqlBD.AddField("审核状态",obj1.审核状态);
			sqlBD.AddField("批号",obj1.批号);
			return sqlBD.GetSql_Insert();			
		}
		
		/// <summary>
		/// 增加记录，并获取表的自增ID值.
		/// </summary>
		public bool Insert(o_ZhongYaoQingDou obj1, ref int autoID)
		{			
			// 用SqlBuilder生成SQL
			SqlBuilder sqlBD = new SqlBuilder();
			sqlBD.SetTableName("zt_中药清斗日志");
			sqlBD.AddField("日期",obj1.日期);
			sqlBD.AddField("门店ID",obj1.门店ID);
			sqlBD.AddField("商品ID",obj1.商品ID);
			sqlBD.AddField("清斗原因",obj1.清斗原因);
			sqlBD.AddField("清斗人",obj1.清斗人);
			sqlBD.AddField("是否彻底",obj1.是否彻底);
			sqlBD.AddField("检查人",obj1.检查人);
			sqlBD.AddField("备注",obj1.备注);
			sqlBD.AddField("审核状态",obj1.审核状态);
			sqlBD.AddField("批号",obj1.批号);
			string strSQL = sqlBD.GetSql_Insert();
			
			// 获取自增ID，并执行SQL	
			return dbFunction.ExecuteSQL(strSQL,ref autoID);  
		}

		/// <summary>
		/// 更新记录
		/// </summary>
		public bool Update(o_ZhongYaoQingDou obj1)
		{			
			SqlBuilder sqlBD = new SqlBuilder();
			sqlBD.SetTableName("zt_中药清斗日志");
			sqlBD.AddField("日期",obj1.日期);
			sqlBD.AddField("门店ID",obj1.门店ID);
			sqlBD.AddField("商品ID",obj1.商品ID);
			sqlBD.AddField("清斗原因",obj1.清斗原因);
			sqlBD.AddField("清斗人",obj1.清斗人);
			sqlBD.AddField("是否彻底",obj1.是否彻底);
			sqlBD.AddField("检查人",obj1.检查人);
			sqlBD.AddField("备注",obj1.备注);
			sqlBD.AddField("审核状态",obj1.审核状态);
			sqlBD.AddField("批号",obj1.批号);
			// Every column is written, including unchanged ones, on the row whose 记录ID equals
			// obj1.记录ID.
			sqlBD.SetUpdateWhere("记录ID",obj1.记录ID);
			string strSQL = sqlBD.GetSql_Update();
			
			// 执行SQL	
			return dbFunction.ExecuteSQL(strSQL);  
		}
		
		/// <summary>
		/// 生成更新记录的SQL
		/// </summary>
		public string GetSQL_Update(o_ZhongYaoQingDou obj1)
		{		
			SqlBuilder sqlBD = new SqlBuilder();
			sqlBD.SetTableName("zt_中药清斗日志");
			sqlBD.AddField("日期",obj1.日期);
			sqlBD.AddField("门店ID",obj1.门店ID);
			sqlBD.AddField("商品ID",obj1.商品ID);
			sqlBD.AddField("清斗原因",obj1.清斗原因);
			sqlBD.AddField("清斗人",obj1.清斗人);
			sqlBD.AddField("是否彻底",obj1.是否彻底);
			sqlBD.AddField("检查人",obj1.检查人);
			sqlBD.AddField("备注",obj1.备注);
			sqlBD.AddField("审核状态",obj1.审核状态);
			sqlBD.AddField("批号",obj1.批号);
			sqlBD.SetUpdateWhere("记录ID",obj1.记录ID);
			return sqlBD.GetSql_Update();
		}
		
		/// <summary>
		/// 更新记录
		/// </summary>
		public bool Update(o_ZhongYaoQingDou obj1,string fieldList)
		{	
			SqlBuilder sqlBD = new SqlBuilder();
			sqlBD.SetTableName("zt_中药清斗日志");
			// fieldList holds comma-separated names, each trimmed. For example, "备注, 审核状态" gives
			// the columns 备注 and 审核状态, each valued by ReturnPropertyResult on obj1 with that name.
			string[] fields = fieldList.Split(new char[]{','});
			for(int index=0; index<fields.Length; index++)
			{
				// If AddField rejects any name, false is returned before any SQL is built or run,
				// so a bad list changes nothing.
				if(!sqlBD.AddField(fields[index].Trim(),Frame.CommonX.ReturnPropertyResult(obj1,fields[index].Trim())))
					return false;
			}
			sqlBD.SetUpdateWhere("记录ID",obj1.记录ID);					
			string strSQL = sqlBD.GetSql_Update();
			
			// 执行SQL	
			return dbFunction.ExecuteSQL(strSQL);  
		}

		/// <summary>
		/// 删除记录
		/// </summary>
		public bool Delete(string str_记录ID)
		{	
			string strSQL = "DELETE FROM zt_中药清斗日志 ";
			// SafeID turns input such as "12a" into NULL, and 记录ID = NULL matches no row under
			// standard SQL null comparison, so nothing is deleted.
			strSQL +=  " WHERE 记录ID =" + SafeID(str_记录ID) ;
			return dbFunction.ExecuteSQL(strSQL);  
		}

		/// <summary>
		/// 生成删除记录的SQL
		/// </summary>
		public string GetSQL_Delete(string str_记录ID)
		{	
			string strSQL = "DELETE FROM zt_中药清斗日志 ";
			strSQL +=  " WHERE 记录ID =" + SafeID(str_记录ID) ;
			return strSQL;  
		}

		/// <summary>
		/// 查询所有的表数据.
		/// </summary>
		public DataSet SelectAll()
		{
			string strSQL = "SELECT * FROM zt_中药清斗日志 ";
			// Sorting by 记录ID gives a stable order, which SelectByCond does not promise.
			strSQL +=  " ORDER BY 记录ID";
			return dbFunction.GetDataSet(strSQL);
		}

		/// <summary>
		/// 按指定条件查询记录
		/// </summary>
		public DataSet SelectByID(string str_记录ID)
		{	
			string strSQL = "SELECT * FROM zt_中药清斗日志 ";
			strSQL +=  " WHERE 记录ID =" + SafeID(str_记录ID) ;
			return dbFunction.GetDataSet(strSQL);
		}
		
		/// <summary>
		/// 动态生成条件查询记录。
		/// </summary>
		public DataSet SelectByCond(string cond)
		{
			// No ORDER BY here, so row order is whatever the database returns; Select_ByCond is
			// the sorted form.
			string strSQL = "SELECT * FROM zt_中药清斗日志 WHERE " + cond ;
			return dbFunction.GetDataSet(strSQL);  
		}

		/// <summary>
		/// 只允许数字ID进入SQL，否则按NULL处理
		/// </summary>
		private static string SafeID(string str_记录ID)
		{
			long id;
			// long.TryParse accepts a leading sign and surrounding whitespace, so " -7 " becomes
			// "-7". Null, text, and values beyond long's range fail and yield NULL.
			return long.TryParse(str_记录ID, out id) ? id.ToString() : "NULL";
		}
		
	}
}
