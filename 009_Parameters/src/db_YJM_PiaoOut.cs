/*
 * Reads and writes rows of the YJM_PiaoOut table through the shared base_db.dbFunction helper, and
 * each call builds its own SQL string. Writes copy an o_YJM_PiaoOut object's values onto columns
 * through SqlBuilder, and updates are keyed on 药监码出库票ID. Each GetSQL_ method returns the same text
 * that its executing twin would run. Deleting does not remove rows but fills 脏数据标记, which
 * SelectAll then skips. Lookups take either an ID, whose single quotes are doubled, or a
 * where-clause string that is appended as given.
 */
namespace Parameters
{
	using Frame.Database;
	using System;
	using System.Data;
	public class db_YJM_PiaoOut : base_db
	{
		/// <summary>
		/// All five query_ methods run the identical statement and return only the 出库种类 column for
		/// rows matching cond. The kind in the method name is not added to the filter, so cond
		/// alone decides which rows come back. cond follows "where" unchanged, so it must be a
		/// complete condition.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet query_退货出库(string cond)
		{
			string sql = "select 出库种类 FROM YJM_PiaoOut where " + cond;
			return Frame.Database.base_db.dbFunction.GetDataSet(sql);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet query_调拨出库(string cond)
		{
			string sql = "select 出库种类 FROM YJM_PiaoOut where " + cond;
			return Frame.Database.base_db.dbFunction.GetDataSet(sql);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet query_销售出库_批发(string cond)
		{
			string sql = "select 出库种类 FROM YJM_PiaoOut where " + cond;
			return Frame.Database.base_db.dbFunction.GetDataSet(sql);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet query_销售出库_零售(string cond)
		{
			string sql = "select 出库种类 FROM YJM_PiaoOut where " + cond;
			return Frame.Database.base_db.dbFunction.GetDataSet(sql);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet query_销毁出库(string cond)
		{
			string sql = "select 出库种类 FROM YJM_PiaoOut where " + cond;
			return Frame.Database.base_db.dbFunction.GetDataSet(sql);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public db_YJM_PiaoOut()
		{
		}

		/// <summary>
		/// Sets the seven data columns but not 药监码出库票ID, so this insert never writes that column.
		/// The result is whatever ExecuteSQL reports.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Insert(o_YJM_PiaoOut obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("YJM_PiaoOut");
			sb.AddField("出库种类", obj1.出库种类);
			sb.AddField("关联记录类型", obj1.关联记录类型);
			sb.AddField("企业出库单编号", obj1.企业出库单编号);
			sb.AddField("往来单位编码", obj1.往来单位编码);
			sb.AddField("关联票ID", obj1.关联票ID);
			sb.AddField("操作员编号", obj1.操作员编号);
			sb.AddField("扫描时间", obj1.扫描时间);
			string sql = sb.GetSql_Insert();
			return Frame.Database.base_db.dbFunction.ExecuteSQL(sql);
		}

		/// <summary>
		/// Builds the same insert text as Insert without running it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetSQL_Insert(o_YJM_PiaoOut obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("YJM_PiaoOut");
			sb.AddField("出库种类", obj1.出库种类);
			sb.AddField("关联记录类型", obj1.关联记录类型);
			sb.AddField("企业出库单编号", obj1.企业出库单编号);
			sb.AddField("往来单位编码", obj1.往来单位编码);
			sb.AddField("关联票ID", obj1.关联票ID);
			sb.AddField("操作员编号", obj1.操作员编号);
			sb.AddField("扫描时间", obj1.扫描时间);
			return sb.GetSql_Insert();
		}

		/// <summary>
		/// Runs the same insert as above but passes autoID by reference to the ExecuteSQL overload,
		/// which can write a value back for the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Insert(o_YJM_PiaoOut obj1, ref int autoID)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("YJM_PiaoOut");
			sb.AddField("出库种类", obj1.出库种类);
			sb.AddField("关联记录类型", obj1.关联记录类型);
			sb.AddField("企业出库单编号", obj1.企业出库单编号);
			sb.AddField("往来单位编码", obj1.往来单位编码);
			sb.AddField("关联票ID", obj1.关联票ID);
			sb.AddField("操作员编号", obj1.操作员编号);
			sb.AddField("扫描时间", obj1.扫描时间);
			string sql = sb.GetSql_Insert();
			return Frame.Database.base_db.dbFunction.ExecuteSQL(sql, ref autoID);
		}

		/// <summary>
		/// Rewrites all seven data columns of the row whose 药监码出库票ID equals the object's. The key
		/// appears only in the where part, so it is never changed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Update(o_YJM_PiaoOut obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("YJM_PiaoOut");
			sb.AddField("出库种类", obj1.出库种类);
			sb.AddField("关联记录类型", obj1.关联记录类型);
			sb.AddField("企业出库单编号", obj1.企业出库单编号);
			sb.AddField("往来单位编码", obj1.往来单位编码);
			sb.AddField("关联票ID", obj1.关联票ID);
			sb.AddField("操作员编号", obj1.操作员编号);
			sb.AddField("扫描时间", obj1.扫描时间);
			sb.SetUpdateWhere("药监码出库票ID", obj1.药监码出库票ID);
			string sql = sb.GetSql_Update();
			return Frame.Database.base_db.dbFunction.ExecuteSQL(sql);
		}

		/// <summary>
		/// Returns the text of the full update without running it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetSQL_Update(o_YJM_PiaoOut obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("YJM_PiaoOut");
			sb.AddField("出库种类", obj1.出库种类);
			sb.AddField("关联记录类型", obj1.关联记录类型);
			sb.AddField("企业出库单编号", obj1.企业出库单编号);
			sb.AddField("往来单位编码", obj1.往来单位编码);
			sb.AddField("关联票ID", obj1.关联票ID);
			sb.AddField("操作员编号", obj1.操作员编号);
			sb.AddField("扫描时间", obj1.扫描时间);
			sb.SetUpdateWhere("药监码出库票ID", obj1.药监码出库票ID);
			return sb.GetSql_Update();
		}

		/// <summary>
		/// Writes only the columns named in fieldList, a comma-separated list such as "出库种类, 扫描时间".
		/// Each name is trimmed and used both as the column name and as the property name whose
		/// value Frame.CommonX.ReturnPropertyResult reads from obj1.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Update(o_YJM_PiaoOut obj1, string fieldList)
		{
			bool result;
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("YJM_PiaoOut");
			string[] array = fieldList.Split(new char[]
			{
				','
			});
			for (int i = 0; i < array.Length; i++)
			{
				string text = array[i];
				// A false from AddField stops the loop and returns false before any SQL is built
				// or run, so fields already added are not sent.
				if (!sb.AddField(text.Trim(), Frame.CommonX.ReturnPropertyResult(obj1, text.Trim())))
				{
					result = false;
					return result;
				}
			}
			// The row is picked by the object's key regardless of which fields were listed.
			sb.SetUpdateWhere("药监码出库票ID", obj1.药监码出库票ID);
			string sql = sb.GetSql_Update();
			result = Frame.Database.base_db.dbFunction.ExecuteSQL(sql);
			return result;
		}

		/// <summary>
		/// Marks the row rather than removing it: 脏数据标记 is set to the ID itself, so the row drops
		/// out of SelectAll, which keeps only rows where that column is null. A null ID is treated
		/// as empty, and each single quote is doubled, so a'b becomes a''b inside the literal.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Delete(string str_药监码出库票ID)
		{
			string sql = "update ";
			sql += "YJM_PiaoOut";
			sql = sql + " set 脏数据标记='" + (str_药监码出库票ID ?? "").Replace("'", "''") + "' where 药监码出库票ID='" + (str_药监码出库票ID ?? "").Replace("'", "''") + "'";
			return Frame.Database.base_db.dbFunction.ExecuteSQL(sql);
		}

		/// <summary>
		/// Returns the same marking statement as Delete without running it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string GetSQL_Delete(string str_药监码出库票ID)
		{
			string sql = "update ";
			sql += "YJM_PiaoOut";
			sql = sql + " set 脏数据标记='" + (str_药监码出库票ID ?? "").Replace("'", "''") + "' where 药监码出库票ID='" + (str_药监码出库票ID ?? "").Replace("'", "''") + "'";
			return sql;
		}

		/// <summary>
		/// Returns every column of rows that Delete has not marked.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet SelectAll()
		{
			string sql = "select * from ";
			sql += "YJM_PiaoOut";
			sql += " where  脏数据标记 is null";
			return Frame.Database.base_db.dbFunction.GetDataSet(sql);
		}

		/// <summary>
		/// Has no 脏数据标记 filter, so a marked row is still returned by its ID. A null ID is treated
		/// as empty.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet SelectByID(string str_药监码出库票ID)
		{
			string sql = "select * from YJM_PiaoOut";
			sql = sql + " where 药监码出库票ID='" + (str_药监码出库票ID ?? "").Replace("'", "''") + "'";
			return Frame.Database.base_db.dbFunction.GetDataSet(sql);
		}

		/// <summary>
		/// Returns every column for rows matching cond, which is appended as given with no filter
		/// on the mark.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet SelectByCond(string cond)
		{
			string sql = "select * from YJM_PiaoOut where " + cond;
			return Frame.Database.base_db.dbFunction.GetDataSet(sql);
		}
	}
}
