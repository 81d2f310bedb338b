/*
 * Builds and runs SQL for the Log_DeleteTable table through Frame.Database. Inserts and updates go
 * through a SqlBuilder filled with the five data columns, while deletes and selects are assembled
 * as plain strings. Each executing write or delete has a GetSQL_ twin that builds identical text
 * but returns it instead of running it, so the column lists in each pair must be kept in step.
 * Rows are keyed by 清空记录ID, which every ID-based delete and select renders through ToIdSql.
 */
using System;
using System.Data;

namespace Parameters
{
	public class db_Log_DeleteTable : Frame.Database.base_db
	{
		public db_Log_DeleteTable()
			: base()
		{
		}

		public  bool Insert(o_Log_DeleteTable obj1)
		{
			Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();

			sb.SetTableName("Log_DeleteTable");
			// 清空记录ID is not in the insert column list, so the object's own value for it is never
			// written here.
			sb.AddField("操作时间", obj1.操作时间);
			sb.AddField("门店ID", obj1.门店ID);
			sb.AddField("门店名称", obj1.门店名称);
			sb.AddField("操作员", obj1.操作员);
			sb.AddField("操作内容", obj1.操作内容);

			string str = sb.GetSql_Insert();
			return Frame.Database.base_db.dbFunction.ExecuteSQL(str);
		}

		public  string GetSQL_Insert(o_Log_DeleteTable obj1)
		{
			Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();

			sb.SetTableName("Log_DeleteTable");
			sb.AddField("操作时间", obj1.操作时间);
			sb.AddField("门店ID", obj1.门店ID);
			sb.AddField("门店名称", obj1.门店名称);
			sb.AddField("操作员", obj1.操作员);
			sb.AddField("操作内容", obj1.操作内容);

			return sb.GetSql_Insert();
		}

		public  bool Insert(o_Log_DeleteTable obj1, ref int autoID)
		{
			Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();

			sb.SetTableName("Log_DeleteTable");
			sb.AddField("操作时间", obj1.操作时间);
			sb.AddField("门店ID", obj1.门店ID);
			sb.AddField("门店名称", obj1.门店名称);
			sb.AddField("操作员", obj1.操作员);
			sb.AddField("操作内容", obj1.操作内容);

			string str = sb.GetSql_Insert();
			return Frame.Database.base_db.dbFunction.ExecuteSQL(str, ref autoID);
		}

		public bool Update(o_Log_DeleteTable obj1)
		{
			Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();

			sb.SetTableName("Log_DeleteTable");
			sb.AddField("操作时间", obj1.操作时间);
			sb.AddField("门店ID", obj1.门店ID);
			sb.AddField("门店名称", obj1.门店名称);
			sb.AddField("操作员", obj1.操作员);
			sb.AddField("操作内容", obj1.操作内容);
			// Only 清空记录ID goes into the WHERE clause, and all five data columns are overwritten.
			sb.SetUpdateWhere("清空记录ID", obj1.清空记录ID);

			string str = sb.GetSql_Update();
			return Frame.Database.base_db.dbFunction.ExecuteSQL(str);
		}

		public  string GetSQL_Update(o_Log_DeleteTable obj1)
		{
			Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();

			sb.SetTableName("Log_DeleteTable");
			sb.AddField("操作时间", obj1.操作时间);
			sb.AddField("门店ID", obj1.门店ID);
			sb.AddField("门店名称", obj1.门店名称);
			sb.AddField("操作员", obj1.操作员);
			sb.AddField("操作内容", obj1.操作内容);
			sb.SetUpdateWhere("清空记录ID", obj1.清空记录ID);

			return sb.GetSql_Update();
		}

		public bool Update(o_Log_DeleteTable obj1, string fieldList)
		{
			Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();

			sb.SetTableName("Log_DeleteTable");
			// Each trimmed name serves both as the column name and as the property read from obj1,
			// so "操作员, 操作内容" updates those two columns. The method returns false at the first name
			// AddField rejects, before any SQL runs.
			string[] fieldArray = fieldList.Split(',');
			for (int i = 0; i < fieldArray.Length; i++)
			{
				if (sb.AddField(fieldArray[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fieldArray[i].Trim())) != true)
				{
					return false;
				}
			}
			sb.SetUpdateWhere("清空记录ID", obj1.清空记录ID);

			string str = sb.GetSql_Update();
			return Frame.Database.base_db.dbFunction.ExecuteSQL(str);
		}

		private static string ToIdSql(string str_清空记录ID)
		{
			long id;
			// NumberStyles.Integer accepts surrounding whitespace and a leading sign, so " -7 "
			// becomes "-7". Text that is not an integer or lies outside the long range, such as
			// "abc" or "99999999999999999999", yields the literal NULL.
			if (long.TryParse(str_清空记录ID, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out id))
			{
				return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			return "NULL";
		}

		public  bool Delete(string str_清空记录ID)
		{
			string str = ""; //代码不优化, 易读性优先
			str += "DELETE ";
			str += "FROM [Log_DeleteTable] ";
			// A comparison with a NULL literal is not true under standard SQL semantics, so an
			// unparsable ID deletes no rows.
			str += "WHERE [清空记录ID]=" + ToIdSql(str_清空记录ID);
			return Frame.Database.base_db.dbFunction.ExecuteSQL(str);
		}

		public  string GetSQL_Delete(string str_清空记录ID)
		{
			string str = ""; //代码不优化, 易读性优先
			str += "DELETE ";
			str += "FROM [Log_DeleteTable] ";
			str += "WHERE [清空记录ID]=" + ToIdSql(str_清空记录ID);
			return str;
		}

		public  System.Data.DataSet SelectAll()
		{
			string str = ""; //代码不优化, 易读性优先
			str += "SELECT ";
			str += "[清空记录ID], [操作时间], [门店ID], [门店名称], [操作员], [操作内容]";
			str += " FROM [Log_DeleteTable]";
			return Frame.Database.base_db.dbFunction.GetDataSet(str);
		}

		public  System.Data.DataSet SelectByID(string str_清空记录ID)
		{
			string str = "SELECT [清空记录ID], [操作时间], [门店ID], [门店名称], [操作员], [操作内容] FROM [Log_DeleteTable] ";
			str += "WHERE [清空记录ID]=" + ToIdSql(str_清空记录ID);
			return Frame.Database.base_db.dbFunction.GetDataSet(str);
		}

		public  System.Data.DataSet SelectByCond(string cond)
		{
			// cond is appended as raw SQL after WHERE, so it must be a complete predicate such as
			// [门店ID]=5.
			string str = "SELECT [清空记录ID], [操作时间], [门店ID], [门店名称], [操作员], [操作内容] FROM [Log_DeleteTable] WHERE " + cond;
			return Frame.Database.base_db.dbFunction.GetDataSet(str);
		}

		public  System.Data.DataSet Query_清空数据库()
		{
			string str = ""; //代码不优化, 易读性优先
			// select * returns columns in table order, unlike the fixed column list used by
			// SelectAll.
			str += "select *";
			str += " from Log_DeleteTable";

			return Frame.Database.base_db.dbFunction.GetDataSet(str);
		}
	} 
} 
