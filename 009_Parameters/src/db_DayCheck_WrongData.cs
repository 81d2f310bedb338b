/*
 * Turns an o_DayCheck_WrongData into SQL for tb_DayCheck_WrongData with SqlBuilder and runs it
 * through dbFunction; the GetSQL_ methods return the same SQL text without running it. Inserts and
 * full updates write the same four columns: 结帐日期, 操作员, 错误信息 and 备注. 记录ID is never written and only
 * selects the row for update and delete.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;

/// <summary>
/// 表<tb_DayCheck_WrongData>对表记录进行的操作类
/// </summary>
namespace Parameters
{
	public class db_DayCheck_WrongData : base_db
	{
		public db_DayCheck_WrongData( ) : base( ) {}

		public bool Insert(o_DayCheck_WrongData obj1)
		{
            SqlBuilder objHelper = new SqlBuilder();
			objHelper.SetTableName("tb_DayCheck_WrongData");
			objHelper.AddField("结帐日期", obj1.结帐日期);
			objHelper.AddField("操作员", obj1.操作员);
			objHelper.AddField("错误信息", obj1.错误信息);
			objHelper.AddField("备注", obj1.备注);

			string sql = objHelper.GetSql_Insert();

			return dbFunction.ExecuteSQL(sql);
		}

        /// <summary>
        /// 获取 插入SQL
        /// </summary>
        public string GetSQL_Insert(o_DayCheck_WrongData obj1)
        {
            SqlBuilder objHelper = new SqlBuilder();
            objHelper.SetTableName("tb_DayCheck_WrongData");
            objHelper.AddField("结帐日期", obj1.结帐日期);
            objHelper.AddField("操作员", obj1.操作员);
            objHelper.AddField("错误信息", obj1.错误信息);
            objHelper.AddField("备注", obj1.备注);

            return objHelper.GetSql_Insert();
        }

		/// <summary>
		/// Same SQL as Insert, but executed through the dbFunction overload that takes autoID by
		/// reference.
		/// </summary>
		public bool Insert(o_DayCheck_WrongData obj1, ref int autoID)
		{
            SqlBuilder objHelper = new SqlBuilder();
			objHelper.SetTableName("tb_DayCheck_WrongData");
			objHelper.AddField("结帐日期", obj1.结帐日期);
			objHelper.AddField("操作员", obj1.操作员);
			objHelper.AddField("错误信息", obj1.错误信息);
			objHelper.AddField("备注", obj1.备注);

			string sql = objHelper.GetSql_Insert();

			return dbFunction.ExecuteSQL(sql, ref autoID);
		}


		public bool Update(o_DayCheck_WrongData obj1)
		{
            SqlBuilder objHelper = new SqlBuilder();
			objHelper.SetTableName("tb_DayCheck_WrongData");
			objHelper.AddField("结帐日期", obj1.结帐日期);
			objHelper.AddField("操作员", obj1.操作员);
			objHelper.AddField("错误信息", obj1.错误信息);
			objHelper.AddField("备注", obj1.备注);
			objHelper.SetUpdateWhere("记录ID", obj1.记录ID);

			string sql = objHelper.GetSql_Update();

			return dbFunction.ExecuteSQL(sql);
		}

        /// <summary>
        /// 获取更新SQL
        /// </summary>
        public string GetSQL_Update(o_DayCheck_WrongData obj1)
        {
            SqlBuilder objHelper = new SqlBuilder();
            objHelper.SetTableName("tb_DayCheck_WrongData");
            objHelper.AddField("结帐日期", obj1.结帐日期);
            objHelper.AddField("操作员", obj1.操作员);
            objHelper.AddField("错误信息", obj1.错误信息);
            objHelper.AddField("备注", obj1.备注);
            objHelper.SetUpdateWhere("记录ID", obj1.记录ID);

            return objHelper.GetSql_Update();
        }

		/// <summary>
		/// Each comma-separated name is trimmed and used both as the column name and to read the
		/// matching property of obj1, so " 操作员 , 备注" updates those two columns. If AddField rejects
		/// a name, false is returned before any SQL is built or run.
		/// </summary>
		public bool Update(o_DayCheck_WrongData obj1, string fieldList)
		{
			SqlBuilder objHelper = new SqlBuilder();
			objHelper.SetTableName("tb_DayCheck_WrongData");

			string[] arrFields = fieldList.Split(',');

			for(int i=0; i<arrFields.Length; i++)
			{
				if(! objHelper.AddField(arrFields[i].Trim(), CommonX.ReturnPropertyResult(obj1, arrFields[i].Trim())))
					return false;
			}

			objHelper.SetUpdateWhere("记录ID", obj1.记录ID);

			string sql = objHelper.GetSql_Update();

			return dbFunction.ExecuteSQL(sql);
		}

		public bool Delete(string str_记录ID )
		{
			long id;
			// Only a value that parses as a long is used, and the parsed number rather than the
			// raw string goes into the SQL; anything else returns false with nothing run.
			if (!long.TryParse(str_记录ID, out id)) return false;

			string sql = "delete from tb_DayCheck_WrongData";
			sql += " where 记录ID=" + id;

			return dbFunction.ExecuteSQL(sql);
		}
		/// <summary>
		/// 获取删除SQL
		/// </summary>
		public string GetSQL_Delete(string str_记录ID )
		{
			long id;
			// An unparsable ID gives an empty string, which callers must check before executing.
			if (!long.TryParse(str_记录ID, out id)) return "";

			string sql = "delete from tb_DayCheck_WrongData";
			sql += " where 记录ID=" + id;

			return sql;
		}

		public DataSet SelectAll()
		{
			string sql = "select * from tb_DayCheck_WrongData";
			sql += " ";
			sql += "order by 记录ID";

			return dbFunction.GetDataSet(sql);
		}

		public DataSet SelectByID(string str_记录ID)
		{
			long id;
			// A non-numeric ID returns a null DataSet instead of running a query.
			if (!long.TryParse(str_记录ID, out id)) return null;

			string sql = "select * from tb_DayCheck_WrongData";
			sql += " where 记录ID=" + id;

			return dbFunction.GetDataSet(sql);
		}


		/// <summary>
		/// 根据sql的条件来获取DataSet
		/// </summary>
		public DataSet SelectByCond(string cond)
		{
            // The fixed "1=1" lets cond be empty or start with "and", e.g. " and 记录ID>10"; cond is
            // appended as raw SQL text.
            string sql = "select * from tb_DayCheck_WrongData where 1=1 " + cond;
			return dbFunction.GetDataSet(sql);
		}
	}
}
