/*
 * Builds SQL text for one table and runs it through dbFunction, returning a success flag, a
 * DataSet, or the SQL string itself. Inserts and updates each use a fresh
 * Frame.Database.SqlBuilder, loaded with the same thirteen column/value pairs taken from an
 * o_CLJC_JiHuaDetail object. Updates then add a WHERE on 检查计划明细ID. Deletes and selects instead
 * join fixed SqlStrings fragments with an ID or a caller-supplied condition. The GetSQL_ methods
 * return the same text without executing it, and the class keeps no state between calls.
 */
using System;
using System.Data;
namespace Parameters
{
	public class db_CLJC_JiHuaDetail : Frame.Database.base_db
	{
		/// <summary>
		/// Targets rows by 检查计划ID rather than by the row key 检查计划明细ID, so every row sharing that
		/// value is removed. Text that is not a whole number in long range, such as "12a" or "",
		/// returns false before any SQL is built. The original string, not lngID, is appended, so
		/// "007" is sent as typed.
		/// </summary>
		public bool Delete_by_票ID(string str_检查计划ID)
		{
			long lngID;
			if(!long.TryParse(str_检查计划ID,out lngID)) return false;
			string strSQL=SqlStrings.Sql_Delete_Head();
			strSQL+=SqlStrings.Sql_Delete_Table();
			strSQL=strSQL+SqlStrings.Sql_Where_检查计划ID()+str_检查计划ID;
			return dbFunction.ExecuteSQL(strSQL);
		}
		/// <summary>
		/// String.Replace swaps every occurrence of the placeholder in the template for cond, so
		/// cond must fit as SQL at each place it lands; it is inserted unchanged.
		/// </summary>
		public DataSet SelectGoodsInfoByCond(string cond)
		{
			string strSQL=SqlStrings.Sql_SelectGoodsInfo();
			strSQL=strSQL.Replace(SqlStrings.Sql_CondPlaceholder(),cond);
			return dbFunction.GetDataSet(strSQL);
		}
		public db_CLJC_JiHuaDetail()
		{
		}
		/// <summary>
		/// The columns are added in the same order as in GetSQL_Insert and the autoID overload;
		/// keep all three lists in step when a column is added or renamed.
		/// </summary>
		public bool Insert(o_CLJC_JiHuaDetail obj1)
		{
			Frame.Database.SqlBuilder sqlBuilder1=new Frame.Database.SqlBuilder();
			sqlBuilder1.SetTableName(SqlStrings.Table_CLJC_JiHuaDetail());
			sqlBuilder1.AddField(SqlStrings.Field_检查计划ID(),obj1.检查计划ID);
			sqlBuilder1.AddField(SqlStrings.Field_商品ID(),obj1.商品ID);
			sqlBuilder1.AddField(SqlStrings.Field_来源(),obj1.来源);
			sqlBuilder1.AddField(SqlStrings.Field_入库日期(),obj1.入库日期);
			sqlBuilder1.AddField(SqlStrings.Field_批号(),obj1.批号);
			sqlBuilder1.AddField(SqlStrings.Field_有效期(),obj1.有效期);
			sqlBuilder1.AddField(SqlStrings.Field_备注(),obj1.备注);
			sqlBuilder1.AddField(SqlStrings.Field_仓库ID(),obj1.仓库ID);
			sqlBuilder1.AddField(SqlStrings.Field_库存ID(),obj1.库存ID);
			sqlBuilder1.AddField(SqlStrings.Field_货位(),obj1.货位);
			sqlBuilder1.AddField(SqlStrings.Field_数量(),obj1.数量);
			sqlBuilder1.AddField(SqlStrings.Field_养护级别(),obj1.养护级别);
			sqlBuilder1.AddField(SqlStrings.Field_上次检查日期(),obj1.上次检查日期);
			string strSQL=sqlBuilder1.GetSql_Insert();
			return dbFunction.ExecuteSQL(strSQL);
		}
		/// <summary>
		/// Produces exactly the statement Insert would run, without touching the database.
		/// </summary>
		public string GetSQL_Insert(o_CLJC_JiHuaDetail obj1)
		{
			Frame.Database.SqlBuilder sqlBuilder1=new Frame.Database.SqlBuilder();
			sqlBuilder1.SetTableName(SqlStrings.Table_CLJC_JiHuaDetail());
			sqlBuilder1.AddField(SqlStrings.Field_检查计划ID(),obj1.检查计划ID);
			sqlBuilder1.AddField(SqlStrings.Field_商品ID(),obj1.商品ID);
			sqlBuilder1.AddField(SqlStrings.Field_来源(),obj1.来源);
			sqlBuilder1.AddField(SqlStrings.Field_入库日期(),obj1.入库日期);
			sqlBuilder1.AddField(SqlStrings.Field_批号(),obj1.批号);
			sqlBuilder1.AddField(SqlStrings.Field_有效期(),obj1.有效期);
			sqlBuilder1.AddField(SqlStrings.Field_备注(),obj1.备注);
			sqlBuilder1.AddField(SqlStrings.Field_仓库ID(),obj1.仓库ID);
			sqlBuilder1.AddField(SqlStrings.Field_库存ID(),obj1.库存ID);
			sqlBuilder1.AddField(SqlStrings.Field_货位(),obj1.货位);
			sqlBuilder1.AddField(SqlStrings.Field_数量(),obj1.数量);
			sqlBuilder1.AddField(SqlStrings.Field_养护级别(),obj1.养护级别);
			sqlBuilder1.AddField(SqlStrings.Field_上次检查日期(),obj1.上次检查日期);
			return sqlBuilder1.GetSql_Insert();
		}
		/// <summary>
		/// Builds the same statement as Insert, but passes autoID by reference to ExecuteSQL; its
		/// value afterwards depends on that call.
		/// </summary>
		public bool Insert(o_CLJC_JiHuaDetail obj1,ref int autoID)
		{
			Frame.Database.SqlBuilder sqlBuilder1=new Frame.Database.SqlBuilder();
			sqlBuilder1.SetTableName(SqlStrings.Table_CLJC_JiHuaDetail());
			sqlBuilder1.AddField(SqlStrings.Field_检查计划ID(),obj1.检查计划ID);
			sqlBuilder1.AddField(SqlStrings.Field_商品ID(),obj1.商品ID);
			sqlBuilder1.AddField(SqlStrings.Field_来源(),obj1.来源);
			sqlBuilder1.AddField(SqlStrings.Field_入库日期(),obj1.入库日期);
			sqlBuilder1.AddField(SqlStrings.Field_批号(),obj1.批号);
			sqlBuilder1.AddField(SqlStrings.Field_有效期(),obj1.有效期);
			sqlBuilder1.AddField(SqlStrings.Field_备注(),obj1.备注);
			sqlBuilder1.AddField(SqlStrings.Field_仓库ID(),obj1.仓库ID);
			sqlBuilder1.AddField(SqlStrings.Field_库存ID(),obj1.库存ID);
			sqlBuilder1.AddField(SqlStrings.Field_货位(),obj1.货位);
			sqlBuilder1.AddField(SqlStrings.Field_数量(),obj1.数量);
			sqlBuilder1.AddField(SqlStrings.Field_养护级别(),obj1.养护级别);
			sqlBuilder1.AddField(SqlStrings.Field_上次检查日期(),obj1.上次检查日期);
			string strSQL=sqlBuilder1.GetSql_Insert();
			return dbFunction.ExecuteSQL(strSQL,ref autoID);
		}
		/// <summary>
		/// Writes all thirteen columns, so a property left unset on obj1 overwrites the stored
		/// value. The row is chosen by 检查计划明细ID, which is not itself in the SET list.
		/// </summary>
		public bool Update(o_CLJC_JiHuaDetail obj1)
		{
			Frame.Database.SqlBuilder sqlBuilder1=new Frame.Database.SqlBuilder();
			sqlBuilder1.SetTableName(SqlStrings.Table_CLJC_JiHuaDetail());
			sqlBuilder1.AddField(SqlStrings.Field_检查计划ID(),obj1.检查计划ID);
			sqlBuilder1.AddField(SqlStrings.Field_商品ID(),obj1.商品ID);
			sqlBuilder1.AddField(SqlStrings.Field_来源(),obj1.来源);
			sqlBuilder1.AddField(SqlStrings.Field_入库日期(),obj1.入库日期);
			sqlBuilder1.AddField(SqlStrings.Field_批号(),obj1.批号);
			sqlBuilder1.AddField(SqlStrings.Field_有效期(),obj1.有效期);
			sqlBuilder1.AddField(SqlStrings.Field_备注(),obj1.备注);
			sqlBuilder1.AddField(SqlStrings.Field_仓库ID(),obj1.仓库ID);
			sqlBuilder1.AddField(SqlStrings.Field_库存ID(),obj1.库存ID);
			sqlBuilder1.AddField(SqlStrings.Field_货位(),obj1.货位);
			sqlBuilder1.AddField(SqlStrings.Field_数量(),obj1.数量);
			sqlBuilder1.AddField(SqlStrings.Field_养护级别(),obj1.养护级别);
			sqlBuilder1.AddField(SqlStrings.Field_上次检查日期(),obj1.上次检查日期);
			sqlBuilder1.SetUpdateWhere(SqlStrings.Field_检查计划明细ID(),obj1.检查计划明细ID);
			string strSQL=sqlBuilder1.GetSql_Update();
			return dbFunction.ExecuteSQL(strSQL);
		}
		public string GetSQL_Update(o_CLJC_JiHuaDetail obj1)
		{
			Frame.Database.SqlBuilder sqlBuilder1=new Frame.Database.SqlBuilder();
			sqlBuilder1.SetTableName(SqlStrings.Table_CLJC_JiHuaDetail());
			sqlBuilder1.AddField(SqlStrings.Field_检查计划ID(),obj1.检查计划ID);
			sqlBuilder1.AddField(SqlStrings.Field_商品ID(),obj1.商品ID);
			sqlBuilder1.AddField(SqlStrings.Field_来源(),obj1.来源);
			sqlBuilder1.AddField(SqlStrings.Field_入库日期(),obj1.入库日期);
			sqlBuilder1.AddField(SqlStrings.Field_批号(),obj1.批号);
			sqlBuilder1.AddField(SqlStrings.Field_有效期(),obj1.有效期);
			sqlBuilder1.AddField(SqlStrings.Field_备注(),obj1.备注);
			sqlBuilder1.AddField(SqlStrings.Field_仓库ID(),obj1.仓库ID);
			sqlBuilder1.AddField(SqlStrings.Field_库存ID(),obj1.库存ID);
			sqlBuilder1.AddField(SqlStrings.Field_货位(),obj1.货位);
			sqlBuilder1.AddField(SqlStrings.Field_数量(),obj1.数量);
			sqlBuilder1.AddField(SqlStrings.Field_养护级别(),obj1.养护级别);
			sqlBuilder1.AddField(SqlStrings.Field_上次检查日期(),obj1.上次检查日期);
			sqlBuilder1.SetUpdateWhere(SqlStrings.Field_检查计划明细ID(),obj1.检查计划明细ID);
			return sqlBuilder1.GetSql_Update();
		}
		/// <summary>
		/// fieldList is comma-separated: "数量, 货位" splits into two entries, each trimmed. Each name
		/// serves both as the column name and as the property read from obj1 through
		/// Frame.CommonX.ReturnPropertyResult.
		/// </summary>
		public bool Update(o_CLJC_JiHuaDetail obj1,string fieldList)
		{
			Frame.Database.SqlBuilder sqlBuilder1=new Frame.Database.SqlBuilder();
			sqlBuilder1.SetTableName(SqlStrings.Table_CLJC_JiHuaDetail());
			string[] t1=fieldList.Split(',');
			for(int J1=0;J1<t1.Length;J1++)
			{
				// If AddField returns false for any entry, the method returns false before
				// ExecuteSQL is reached, so nothing is written. An empty fieldList still gives one
				// empty entry.
				if (!sqlBuilder1.AddField(t1[J1].Trim(),Frame.CommonX.ReturnPropertyResult(obj1,t1[J1].Trim()))) 
				{
					return false;
				}
			}
			// The key condition is set after the loop, independently of the listed fields.
			sqlBuilder1.SetUpdateWhere(SqlStrings.Field_检查计划明细ID(),obj1.检查计划明细ID);
			string strSQL=sqlBuilder1.GetSql_Update();
			return dbFunction.ExecuteSQL(strSQL);
		}
		/// <summary>
		/// Removes the single row whose 检查计划明细ID matches. Non-numeric input returns false with no
		/// database call.
		/// </summary>
		public bool Delete(string str_检查计划明细ID)
		{
			long lngID;
			if(!long.TryParse(str_检查计划明细ID,out lngID)) return false;
			string strSQL=SqlStrings.Sql_Delete_Head();
			strSQL+=SqlStrings.Sql_Delete_Table();
			strSQL=strSQL+SqlStrings.Sql_Where_检查计划明细ID()+str_检查计划明细ID;
			return dbFunction.ExecuteSQL(strSQL);
		}
		/// <summary>
		/// Joins the same fragments as Delete but has no TryParse check, so the ID text is appended
		/// whatever it holds.
		/// </summary>
		public string GetSQL_Delete(string str_检查计划明细ID)
		{
			string strSQL=SqlStrings.Sql_Delete_Head();
			strSQL+=SqlStrings.Sql_Delete_Table();
			strSQL=strSQL+SqlStrings.Sql_Where_检查计划明细ID()+str_检查计划明细ID;
			return strSQL;
		}
		/// <summary>
		/// Concatenates three fixed fragments in order; each continues the text of the one before
		/// it.
		/// </summary>
		public DataSet SelectAll()
		{
			string strSQL=SqlStrings.Sql_SelectAll_Part1();
			strSQL+=SqlStrings.Sql_SelectAll_Part2();
			strSQL+=SqlStrings.Sql_SelectAll_Part3();
			return dbFunction.GetDataSet(strSQL);
		}
		/// <summary>
		/// Returns null, not an empty DataSet, when the ID does not parse as long, so callers must
		/// check for null before reading Tables.
		/// </summary>
		public DataSet SelectByID(string str_检查计划明细ID)
		{
			long lngID;
			if(!long.TryParse(str_检查计划明细ID,out lngID)) return null;
			string strSQL=SqlStrings.Sql_SelectByID();
			strSQL=strSQL+SqlStrings.Sql_Where_检查计划明细ID()+str_检查计划明细ID;
			return dbFunction.GetDataSet(strSQL);
		}
		public DataSet SelectByCond(string cond)
		{
			// cond is appended directly after the SqlStrings prefix with nothing added between
			// them, so it must continue that prefix as valid SQL.
			string strSQL=SqlStrings.Sql_SelectByCond()+cond;
			return dbFunction.GetDataSet(strSQL);
		}
	}
}
