/*
 * Builds SQL text for the repair-record table and either runs it through the inherited dbFunction
 * or returns it unrun. Each Insert and Update has a GetSQL_ counterpart that adds the same eight
 * columns in the same order, so a change to the column set must be made in both. Rows are keyed by
 * 维修ID: it goes into the update WHERE clause, and it must parse as a long before deletes and
 * lookups are built. SelectInfByCond joins the repair table with three other tables on 设备ID.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;


namespace Parameters{
	public partial class db_SheBei_WeiXiu : base_db
	{
		#region 构造函数
		public db_SheBei_WeiXiu()
		{
		}
		#endregion
		#region 数据成员方法
		#region 基本成员方法

		/// <summary>
		/// 插入数据
		/// </summary>
		public bool Insert(o_SheBei_WeiXiu obj1) {
			// Each call starts a fresh SqlBuilder, so no field state carries between calls; the
			// key 维修ID is not among the inserted fields.
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(cs_Table_SheBei_WeiXiu);
			sb.AddField (cs_Field_设备ID ,obj1.设备ID );
			sb.AddField (cs_Field_维修原因 ,obj1.维修原因 );
			sb.AddField (cs_Field_维修时间 ,obj1.维修时间 );
			sb.AddField (cs_Field_维修内容 ,obj1.维修内容 );
			sb.AddField (cs_Field_维修结果 ,obj1.维修结果 );
			sb.AddField (cs_Field_维修人 ,obj1.维修人 );
			sb.AddField (cs_Field_复查人 ,obj1.复查人 );
			sb.AddField (cs_Field_备注 ,obj1.备注 );
			string sql = sb.GetSql_Insert();
			return dbFunction.ExecuteSQL(sql);
		}
		/// <summary>
		/// 得到插入数据的SQL语句
		/// </summary>
		public string GetSQL_Insert(o_SheBei_WeiXiu obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(cs_Table_SheBei_WeiXiu);
			sb.AddField (cs_Field_设备ID ,obj1.设备ID );
			sb.AddField (cs_Field_维修原因 ,obj1.维修原因 );
			sb.AddField (cs_Field_维修时间 ,obj1.维修时间 );
			sb.AddField (cs_Field_维修内容 ,obj1.维修内容 );
			sb.AddField (cs_Field_维修结果 ,obj1.维修结果 );
			sb.AddField (cs_Field_维修人 ,obj1.维修人 );
			sb.AddField (cs_Field_复查人 ,obj1.复查人 );
			sb.AddField (cs_Field_备注 ,obj1.备注 );
			return sb.GetSql_Insert();
		}
		/// <summary>
		/// 插入数据,并取得自动标识
		/// </summary>
		public bool Insert(o_SheBei_WeiXiu obj1, ref int autoID)
		{
			// The field list matches the plain Insert; the difference is that ExecuteSQL receives
			// autoID by reference, so the caller can read the new row's identity after the call.
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(cs_Table_SheBei_WeiXiu);
			sb.AddField (cs_Field_设备ID,obj1.设备ID );
			sb.AddField (cs_Field_维修原因,obj1.维修原因 );
			sb.AddField (cs_Field_维修时间,obj1.维修时间 );
			sb.AddField (cs_Field_维修内容,obj1.维修内容 );
			sb.AddField (cs_Field_维修结果,obj1.维修结果 );
			sb.AddField (cs_Field_维修人,obj1.维修人 );
			sb.AddField (cs_Field_复查人,obj1.复查人 );
			sb.AddField (cs_Field_备注,obj1.备注 );
			string sql = sb.GetSql_Insert();
			return dbFunction.ExecuteSQL(sql ,ref autoID);
		}

		/// <summary>
		/// 修改数据:通过主键
		/// </summary>
		public bool Update(o_SheBei_WeiXiu obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(cs_Table_SheBei_WeiXiu);
			sb.AddField (cs_Field_设备ID,obj1.设备ID);
			sb.AddField (cs_Field_维修原因,obj1.维修原因);
			sb.AddField (cs_Field_维修时间,obj1.维修时间);
			sb.AddField (cs_Field_维修内容,obj1.维修内容);
			sb.AddField (cs_Field_维修结果,obj1.维修结果);
			sb.AddField (cs_Field_维修人,obj1.维修人);
			sb.AddField (cs_Field_复查人,obj1.复查人);
			sb.AddField (cs_Field_备注,obj1.备注);
			// Every non-key column is written, so any property the caller left unset overwrites
			// its column with the object's current value; the row is chosen only by 维修ID.
			sb.SetUpdateWhere (cs_Field_维修ID ,obj1.维修ID );
			string Sql = sb.GetSql_Update();
			return dbFunction.ExecuteSQL(Sql);
		}

		/// <summary>
		/// 修改数据:通过主键
		/// </summary>
		/// <returns>换回SQL语句</returns>
		public string GetSQL_Update(o_SheBei_WeiXiu obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(cs_Table_SheBei_WeiXiu);
			sb.AddField (cs_Field_设备ID ,obj1.设备ID );
			sb.AddField (cs_Field_维修原因 ,obj1.维修原因 );
			sb.AddField (cs_Field_维修时间 ,obj1.维修时间 );
			sb.AddField (cs_Field_维修内容 ,obj1.维修内容 );
			sb.AddField (cs_Field_维修结果 ,obj1.维修结果 );
			sb.AddField (cs_Field_维修人 ,obj1.维修人 );
			sb.AddField (cs_Field_复查人 ,obj1.复查人 );
			sb.AddField (cs_Field_备注 ,obj1.备注 );
			sb.SetUpdateWhere (cs_Field_维修ID ,obj1.维修ID );
			return sb.GetSql_Update();
		}

		/// <summary>
		/// 修改数据
		/// </summary>
		public bool Update(o_SheBei_WeiXiu obj1,string fieldList)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName(cs_Table_SheBei_WeiXiu);

			// fieldList holds column names separated by commas. Each name is trimmed, and its
			// value is read by CommonX.ReturnPropertyResult from the property of the same name, so
			// "维修结果, 备注" sets two columns.
			string[] arr_fieldList = fieldList.Split(',');
			for(int i= 0;i<arr_fieldList.Length;i++){
				// The first name that AddField rejects ends the method with false before any SQL
				// runs, so a partial update is never sent.
				if(!sb.AddField(arr_fieldList[i].Trim() ,CommonX.ReturnPropertyResult(obj1,arr_fieldList[i].Trim())))return false;
			}
			sb.SetUpdateWhere (cs_Field_维修ID ,obj1.维修ID );
			string Sql = sb.GetSql_Update();
			return dbFunction.ExecuteSQL(Sql);
		}

		/// <summary>
		/// 删除数据
		/// </summary>
		public bool Delete(string str_维修ID)
		{
			long id;
			// A non-numeric id such as "12a" returns false without touching the database.
			if (!long.TryParse(str_维修ID, out id)) return false;
			string sql = cs_SQL_Delete;
			sql += cs_Table_SheBei_WeiXiu;
			sql = sql + cs_SQL_Where + cs_Field_维修ID + cs_SQL_Equal + str_维修ID;
			return dbFunction.ExecuteSQL(sql);
		}
		/// <summary>
		/// 得到删除数据的SQL语句
		/// </summary>
		public string GetSQL_Delete(string str_维修ID)
		{
			long id;
			// Unlike Delete, this returns null rather than false on a non-numeric id, so callers
			// must check for null before running the statement.
			if (!long.TryParse(str_维修ID, out id)) return null;
			string sql = cs_SQL_Delete;
			sql += cs_Table_SheBei_WeiXiu;
			sql = sql + cs_SQL_Where + cs_Field_维修ID + cs_SQL_Equal + str_维修ID;
			return sql;
		}

		/// <summary>
		/// 取得所有数据
		/// </summary>
		public DataSet SelectAll()
		{
			string sql = cs_SQL_Select;
			sql += cs_SQL_Select_All;
			sql += cs_Table_SheBei_WeiXiu;
			return dbFunction.GetDataSet( sql );
		}

		//根据主键查询
		public DataSet SelectByID(string str_维修ID)
		{
			long id;
			// This uses the same numeric check as Delete; null here means the id was rejected, not
			// that no row matched.
			if (!long.TryParse(str_维修ID, out id)) return null;
			string sql = cs_SQL_Select_All;
			sql = sql + cs_SQL_Where + cs_Field_维修ID +cs_SQL_Equal+str_维修ID;
			return dbFunction.GetDataSet( sql );
		}

		/// <summary>
		/// 按条件查询
		/// </summary>
		/// <param name="cond">条件语句</param>
		public DataSet SelectByCond(string cond)
		{
			// cond is appended as given; SelectByID shows that the WHERE keyword follows this
			// prefix, so cond must supply its own.
			string sql = cs_SQL_Select_All +cond;
			return dbFunction.GetDataSet( sql );
		}
		#endregion
		#region 复杂查询成员方法
		//根据设备ID
		public DataSet SelectInfByCond(string cond)
		{
			string sql = cs_SQL_Select;
			// The result holds every repair column, plus chosen columns from the SheBei_JiChu,
			// SheBei_JianDing and SheBei_TeJian tables.
			sql += cs_Table_SheBei_WeiXiu+"."+cs_SQL_All+cs_SQL_Comma;
			sql += cs_Table_SheBei_JiChu+"."+cs_Field_网络类型+cs_SQL_Comma+cs_Table_SheBei_JiChu+"."+cs_Field_设备型号+cs_SQL_Comma+cs_Table_SheBei_JiChu+"."+cs_Field_设备名称+cs_SQL_Comma+cs_Table_SheBei_JiChu+"."+cs_Field_设备地址+cs_SQL_Comma+cs_Table_SheBei_JiChu+"."+cs_Field_供应商+cs_SQL_Comma+cs_Table_SheBei_JiChu+"."+cs_Field_安装日期+cs_SQL_Comma+cs_Table_SheBei_JiChu+"."+cs_Field_启用日期+cs_SQL_Comma+cs_Table_SheBei_JiChu+"."+cs_Field_鉴定机构+cs_SQL_Comma+cs_Table_SheBei_JiChu+"."+cs_Field_供货单位+cs_SQL_Comma+cs_Table_SheBei_JiChu+"."+cs_Field_开发单位+cs_SQL_Comma+cs_Table_SheBei_JiChu+"."+cs_Field_供货日期+cs_SQL_Comma+cs_Table_SheBei_JianDing+"."+cs_Field_鉴定日期+cs_SQL_Comma+cs_Table_SheBei_JianDing+"."+cs_Field_鉴定人+cs_SQL_Comma+cs_Table_SheBei_JianDing+"."+cs_Field_设备分类+cs_SQL_Comma+cs_Table_SheBei_JiChu+"."+cs_Field_状态+cs_SQL_Comma;
			sql += cs_Table_SheBei_TeJian+"."+cs_Field_证书编码+cs_SQL_Comma+cs_Table_SheBei_TeJian+"."+cs_Field_发证机构;
			sql += cs_SQL_From +cs_Table_SheBei_WeiXiu+cs_SQL_Comma+cs_Table_SheBei_JiChu+cs_SQL_Comma+cs_Table_SheBei_JianDing+cs_SQL_Comma+cs_Table_SheBei_TeJian;
			// The tables are joined by listing them in FROM and equating 设备ID in WHERE, so a
			// device lacking a row in any of the other three tables drops out of the result.
			sql +=cs_SQL_Where+cs_Table_SheBei_WeiXiu+"."+cs_Field_设备ID+cs_SQL_Equal+cs_Table_SheBei_JiChu+"."+cs_Field_设备ID;
			sql +=cs_SQL_And+cs_Table_SheBei_JiChu+"."+cs_Field_设备ID+cs_SQL_Equal+cs_Table_SheBei_JianDing+"."+cs_Field_设备ID;
			sql +=cs_SQL_And+cs_Table_SheBei_JiChu+"."+cs_Field_设备ID+cs_SQL_Equal+cs_Table_SheBei_TeJian+"."+cs_Field_设备ID;
			// cond comes right after an equals sign, so it must be a single value or expression
			// compared with 设备ID, such as a device id like 1005.
			sql +=cs_SQL_And+cs_Table_SheBei_WeiXiu+"."+cs_Field_设备ID+cs_SQL_Equal+cond;
			return dbFunction.GetDataSet( sql );
		}
		#endregion
		#endregion
	}
}
