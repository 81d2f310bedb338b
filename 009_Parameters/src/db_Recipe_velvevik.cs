/*
 * Builds SQL text for the Recipe_velvevik table from o_Recipe_velvevik objects or key strings,
 * then either runs it through dbFunction or returns the text to the caller. Every write path lists
 * the same nineteen columns in the same order, so paired methods such as Insert and GetSQL_Insert
 * must be edited together when a column is added or renamed. Updates, deletes and the key lookup
 * match rows only on 外配处方流水号. Statements built here from a key string pass that key through
 * EscapeSql before embedding it in quotes.
 */
using System;
using System.Data;
using Frame.Database;

namespace Parameters
{
	/// <summary>
	/// 北京外配处方数据库操作类
	/// </summary>
	public class db_Recipe_velvevik : Frame.Database.base_db
	{
		public db_Recipe_velvevik()
		{
		}

		/// <summary>
		/// insert a record
		/// </summary>
		/// <param name="obj1"></param>
		/// <returns></returns>
		public bool Insert(o_Recipe_velvevik obj1)
		{
			// Each AddField pairs a column name with the matching property of obj1, and the
			// builder turns the collected pairs into one INSERT for the table named just above.
			SqlBuilder sqlbld = new SqlBuilder();
			sqlbld.SetTableName("Recipe_velvevik");
			sqlbld.AddField("外配处方流水号",obj1.外配处方流水号);
			sqlbld.AddField("医保应用号",obj1.医保应用号);
			sqlbld.AddField("处方医院",obj1.处方医院);
			sqlbld.AddField("医疗类别",obj1.医疗类别);
			sqlbld.AddField("定点医院状态",obj1.定点医院状态);
			sqlbld.AddField("诊断序号",obj1.诊断序号);
			sqlbld.AddField("处方日期时间",obj1.处方日期时间);
			sqlbld.AddField("处方类别",obj1.处方类别);
			sqlbld.AddField("诊断名称",obj1.诊断名称);
			sqlbld.AddField("诊断编码",obj1.诊断编码);
			sqlbld.AddField("病历信息",obj1.病历信息);
			sqlbld.AddField("就诊科别代码",obj1.就诊科别代码);
			sqlbld.AddField("就诊科别名称",obj1.就诊科别名称);
			sqlbld.AddField("医院本院就诊科别名称",obj1.医院本院就诊科别名称);
			sqlbld.AddField("医师姓名",obj1.医师姓名);
			sqlbld.AddField("医师编码",obj1.医师编码);
			sqlbld.AddField("医师职称",obj1.医师职称);
			sqlbld.AddField("挂号交易流水号",obj1.挂号交易流水号);
			sqlbld.AddField("单据类型",obj1.单据类型);
			string str_sql = sqlbld.GetSql_Insert();
            // The bool from ExecuteSQL is returned unchanged.
            return (dbFunction.ExecuteSQL(str_sql));
		}

		/// <summary>
		/// 获取插入sql
		/// </summary>
		/// <param name="obj1"></param>
		/// <returns></returns>
		public string GetSQL_Insert(o_Recipe_velvevik obj1)
		{
			// Uses the same column list as Insert but executes nothing, so the caller receives the
			// INSERT text and decides when, or whether, to run it.
			SqlBuilder sqlbld = new SqlBuilder();
			sqlbld.SetTableName("Recipe_velvevik");
			sqlbld.AddField("外配处方流水号",obj1.外配处方流水号);
			sqlbld.AddField("医保应用号",obj1.医保应用号);
			sqlbld.AddField("处方医院",obj1.处方医院);
			sqlbld.AddField("医疗类别",obj1.医疗类别);
			sqlbld.AddField("定点医院状态",obj1.定点医院状态);
			sqlbld.AddField("诊断序号",obj1.诊断序号);
			sqlbld.AddField("处方日期时间",obj1.处方日期时间);
			sqlbld.AddField("处方类别",obj1.处方类别);
			sqlbld.AddField("诊断名称",obj1.诊断名称);
			sqlbld.AddField("诊断编码",obj1.诊断编码);
			sqlbld.AddField("病历信息",obj1.病历信息);
			sqlbld.AddField("就诊科别代码",obj1.就诊科别代码);
			sqlbld.AddField("就诊科别名称",obj1.就诊科别名称);
			sqlbld.AddField("医院本院就诊科别名称",obj1.医院本院就诊科别名称);
			sqlbld.AddField("医师姓名",obj1.医师姓名);
			sqlbld.AddField("医师编码",obj1.医师编码);
			sqlbld.AddField("医师职称",obj1.医师职称);
			sqlbld.AddField("挂号交易流水号",obj1.挂号交易流水号);
			sqlbld.AddField("单据类型",obj1.单据类型);

			return (sqlbld.GetSql_Insert());
		}

		/// <summary>
		/// insert a record and return autoID
		/// </summary>
		/// <param name="obj1"></param>
		/// <param name="autoID"></param>
		/// <returns></returns>
		public bool Insert(o_Recipe_velvevik obj1,ref int autoID)
		{
			// The field list is identical to the plain Insert; only the execution call differs.
			SqlBuilder sqlbld = new SqlBuilder();
			sqlbld.SetTableName("Recipe_velvevik");
			sqlbld.AddField("外配处方流水号",obj1.外配处方流水号);
			sqlbld.AddField("医保应用号",obj1.医保应用号);
			sqlbld.AddField("处方医院",obj1.处方医院);
			sqlbld.AddField("医疗类别",obj1.医疗类别);
			sqlbld.AddField("定点医院状态",obj1.定点医院状态);
			sqlbld.AddField("诊断序号",obj1.诊断序号);
			sqlbld.AddField("处方日期时间",obj1.处方日期时间);
			sqlbld.AddField("处方类别",obj1.处方类别);
			sqlbld.AddField("诊断名称",obj1.诊断名称);
			sqlbld.AddField("诊断编码",obj1.诊断编码);
			sqlbld.AddField("病历信息",obj1.病历信息);
			sqlbld.AddField("就诊科别代码",obj1.就诊科别代码);
			sqlbld.AddField("就诊科别名称",obj1.就诊科别名称);
			sqlbld.AddField("医院本院就诊科别名称",obj1.医院本院就诊科别名称);
			sqlbld.AddField("医师姓名",obj1.医师姓名);
			sqlbld.AddField("医师编码",obj1.医师编码);
			sqlbld.AddField("医师职称",obj1.医师职称);
			sqlbld.AddField("挂号交易流水号",obj1.挂号交易流水号);
			sqlbld.AddField("单据类型",obj1.单据类型);
			string str_sql = sqlbld.GetSql_Insert();
            // autoID goes by ref into this ExecuteSQL overload, so the caller's variable holds
            // whatever that overload writes back.
            return (dbFunction.ExecuteSQL(str_sql,ref autoID));
		}

		/// <summary>
		/// update a record
		/// </summary>
		/// <param name="obj1"></param>
		/// <returns></returns>
		public bool Update(o_Recipe_velvevik obj1)
		{
			SqlBuilder sqlbld = new SqlBuilder();
			sqlbld.SetTableName("Recipe_velvevik");
			sqlbld.AddField("外配处方流水号",obj1.外配处方流水号);
			sqlbld.AddField("医保应用号",obj1.医保应用号);
			sqlbld.AddField("处方医院",obj1.处方医院);
			sqlbld.AddField("医疗类别",obj1.医疗类别);
			sqlbld.AddField("定点医院状态",obj1.定点医院状态);
			sqlbld.AddField("诊断序号",obj1.诊断序号);
			sqlbld.AddField("处方日期时间",obj1.处方日期时间);
			sqlbld.AddField("处方类别",obj1.处方类别);
			sqlbld.AddField("诊断名称",obj1.诊断名称);
			sqlbld.AddField("诊断编码",obj1.诊断编码);
			sqlbld.AddField("病历信息",obj1.病历信息);
			sqlbld.AddField("就诊科别代码",obj1.就诊科别代码);
			sqlbld.AddField("就诊科别名称",obj1.就诊科别名称);
			sqlbld.AddField("医院本院就诊科别名称",obj1.医院本院就诊科别名称);
			sqlbld.AddField("医师姓名",obj1.医师姓名);
			sqlbld.AddField("医师编码",obj1.医师编码);
			sqlbld.AddField("医师职称",obj1.医师职称);
			sqlbld.AddField("挂号交易流水号",obj1.挂号交易流水号);
			sqlbld.AddField("单据类型",obj1.单据类型);

			// The key is also in the field list, with the same value used in the WHERE, so the key
			// column is rewritten to itself; this method cannot change a record's key, only the
			// other eighteen columns.
			sqlbld.SetUpdateWhere("外配处方流水号",obj1.外配处方流水号);
			string str_sql = sqlbld.GetSql_Update();

            return (dbFunction.ExecuteSQL(str_sql));
		}

		/// <summary>
		/// 获取更新sql
		/// </summary>
		/// <param name="obj1"></param>
		/// <returns></returns>
		public string GetSQL_Update(o_Recipe_velvevik obj1)
		{
			SqlBuilder sqlbld = new SqlBuilder();
			sqlbld.SetTableName("Recipe_velvevik");
			sqlbld.AddField("外配处方流水号",obj1.外配处方流水号);
			sqlbld.AddField("医保应用号",obj1.医保应用号);
			sqlbld.AddField("处方医院",obj1.处方医院);
			sqlbld.AddField("医疗类别",obj1.医疗类别);
			sqlbld.AddField("定点医院状态",obj1.定点医院状态);
			sqlbld.AddField("诊断序号",obj1.诊断序号);
			sqlbld.AddField("处方日期时间",obj1.处方日期时间);
			sqlbld.AddField("处方类别",obj1.处方类别);
			sqlbld.AddField("诊断名称",obj1.诊断名称);
			sqlbld.AddField("诊断编码",obj1.诊断编码);
			sqlbld.AddField("病历信息",obj1.病历信息);
			sqlbld.AddField("就诊科别代码",obj1.就诊科别代码);
			sqlbld.AddField("就诊科别名称",obj1.就诊科别名称);
			sqlbld.AddField("医院本院就诊科别名称",obj1.医院本院就诊科别名称);
			sqlbld.AddField("医师姓名",obj1.医师姓名);
			sqlbld.AddField("医师编码",obj1.医师编码);
			sqlbld.AddField("医师职称",obj1.医师职称);
			sqlbld.AddField("挂号交易流水号",obj1.挂号交易流水号);
			sqlbld.AddField("单据类型",obj1.单据类型);

			// The WHERE must stay the same as in Update so the returned text and the executed
			// statement hit the same row.
			sqlbld.SetUpdateWhere("外配处方流水号",obj1.外配处方流水号);

			return (sqlbld.GetSql_Update());
		}

		/// <summary>
		/// update a record according to the fieldList
		/// </summary>
		/// <param name="obj1"></param>
		/// <param name="fieldList"></param>
		/// <returns></returns>
		public bool Update(o_Recipe_velvevik obj1, string fieldList)
		{
			SqlBuilder sqlbld = new SqlBuilder();
			sqlbld.SetTableName("Recipe_velvevik");
			// fieldList is comma-separated and each name is trimmed, so "医师姓名, 医师编码" yields the
			// two columns 医师姓名 and 医师编码, each valued from the property of the same name via
			// ReturnPropertyResult.
			string[] lstFields = fieldList.Split(',');
			for(int i=0; i<lstFields.Length; i++)
			{
				// If AddField rejects any name, the method returns false at once and no SQL is
				// run, so a partly built update never reaches the database.
				if(!sqlbld.AddField(lstFields[i].Trim(),Frame.CommonX.ReturnPropertyResult(obj1,lstFields[i].Trim())))
					return false;
			}
			// Only the listed columns are set, but the row is still found by obj1's key, so the
			// key must be filled in even when it is not in fieldList.
			sqlbld.SetUpdateWhere("外配处方流水号",obj1.外配处方流水号);
			string str_sql = sqlbld.GetSql_Update();

            return (dbFunction.ExecuteSQL(str_sql));
		}

		/// <summary>
		/// delete a record
		/// </summary>
		/// <param name="str_外配处方流水号"></param>
		/// <returns></returns>
		public bool Delete(string str_外配处方流水号)
		{
			string str_sql = "";

			str_sql = "DELETE ";
			str_sql += "FROM [Recipe_velvevik] ";
			// EscapeSql doubles quotes, so a key a'b appears as 'a''b'; a null key concatenates as
			// empty text, giving = ''.
			str_sql += "WHERE [外配处方流水号] = '" + EscapeSql(str_外配处方流水号) + "'";

            return (dbFunction.ExecuteSQL(str_sql));
		}

		/// <summary>
		/// 返回删除sql
		/// </summary>
		/// <param name="str_外配处方流水号"></param>
		/// <returns></returns>
		public string GetSQL_Delete(string str_外配处方流水号)
		{
			string str_sql = "";

			str_sql = "DELETE ";
			str_sql += "FROM [Recipe_velvevik] ";
			// Produces the same DELETE text as Delete, with the same quote doubling, without
			// running it.
			str_sql += "WHERE [外配处方流水号] = '" + EscapeSql(str_外配处方流水号) + "'";

			return str_sql;
		}

		/// <summary>
		/// select all data
		/// </summary>
		/// <returns></returns>
		public DataSet SelectAll()
		{
			string str_sql = "";

			str_sql = "SELECT * ";
			str_sql += "FROM [Recipe_velvevik] ";
			// Every row and column comes back in one DataSet sorted by 就诊科别名称, with no WHERE to
			// limit it.
			str_sql += "ORDER BY [就诊科别名称]";
			
             return (dbFunction.GetDataSet(str_sql));
		}

		/// <summary>
		/// according to "str_外配处方流水号" to get the record
		/// </summary>
		/// <param name="str_外配处方流水号"></param>
		/// <returns></returns>
		public DataSet SelectByID(string str_外配处方流水号)
		{
			string str_sql = "";

			str_sql = "SELECT *  ";
			str_sql += "FROM [Recipe_velvevik] ";
			// Same quote doubling of the key as in Delete.
			str_sql += "WHERE [外配处方流水号] = '" + EscapeSql(str_外配处方流水号) + "'";

            return (dbFunction.GetDataSet(str_sql));
		}

		/// <summary>
		/// let user input condition
		/// </summary>
		/// <param name="cond"></param>
		/// <returns></returns>
		public DataSet SelectByCond(string cond)
		{
			// The statement has no FROM, so cond must begin with the FROM clause, for example
			// "FROM [Recipe_velvevik] WHERE ..."; cond is appended as given, with no escaping.
			string str_sql = "SELECT 外配处方流水号,医保应用号,处方医院,医疗类别,定点医院状态,诊断序号,处方日期时间,处方类别,诊断名称,诊断编码,病历信息,就诊科别代码,就诊科别名称,医院本院就诊科别名称,医师姓名,医师编码,医师职称,挂号交易流水号,单据类型 "+cond;

			return (dbFunction.GetDataSet(str_sql));
		}

		/// <summary>
		/// select by cond
		/// </summary>
		/// <param name="cond">
		/// </param>
		/// <returns></returns>
		public DataSet Select_处方查询(string cond)
		{
			// Same contract as SelectByCond, but with SELECT * the returned columns depend on
			// whatever tables cond names.
			string str_sql = "SELECT * "+cond;

			return (dbFunction.GetDataSet(str_sql));
		}

		private static string EscapeSql(string value)
		{
			// Each single quote becomes two, so a'b turns into a''b; null passes through as null.
			return value == null ? null : value.Replace("'", "''");
		}
	}
}
