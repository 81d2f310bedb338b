/*
 * Builds and runs SQL for the 销售退补价票 table, turning an o_BuJia_Piao_Out object into insert and
 * update statements through SqlBuilder and reading rows back as DataSets through dbFunction. Each
 * write has a GetSQL_ twin that builds the same text without executing it, so the two must be
 * edited together. Rows are keyed by 销售退补价票ID: inserts never write it, updates use it only in the
 * WHERE clause, and delete and ID lookups pass it through SafeID so only a whole number reaches
 * the SQL. Some selects add S-prefixed text copies of numeric columns.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;

namespace Parameters
{
	/// <summary>
	/// Each method builds its own SqlBuilder or string, so an instance holds no per-call state and
	/// can be reused.
	/// </summary>
	public class db_BuJia_Piao_Out : base_db
	{
		#region 构造函数

		/// <summary>
		/// 构造函数
		/// </summary>
		public db_BuJia_Piao_Out()
		{
		}

		#endregion


		#region Insert方法

		/// <summary>
		/// Insert方法
		/// </summary>
		/// <param name="obj1"></param>
		/// <returns></returns>
		public bool Insert(o_BuJia_Piao_Out obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			// The field list below leaves out 销售退补价票ID, so an insert never writes the key; keep
			// this list identical to GetSQL_Insert and the ref-autoID overload.
			sb.SetTableName("销售退补价票");

			sb.AddField("门店ID", obj1.门店ID);
			sb.AddField("日期", obj1.日期);
			sb.AddField("时间", obj1.时间);
			sb.AddField("原销售票ID", obj1.原销售票ID);
			sb.AddField("批发或零售", obj1.批发或零售);
			sb.AddField("顾客ID", obj1.顾客ID);
			sb.AddField("原业务员", obj1.原业务员);
			sb.AddField("退补价品种数", obj1.退补价品种数);
			sb.AddField("总退补金额", obj1.总退补金额);
			sb.AddField("已收退补金额", obj1.已收退补金额);
			sb.AddField("结余退补金额", obj1.结余退补金额);
			sb.AddField("申请人", obj1.申请人);
			sb.AddField("审核人", obj1.审核人);
			sb.AddField("票备注", obj1.票备注);

			string sqlstr = sb.GetSql_Insert();
			// Returns whatever bool ExecuteSQL reports; the statement itself is not returned, so
			// GetSQL_Insert is the way to see it.
			return dbFunction.ExecuteSQL(sqlstr);
		}


		/// <summary>
		/// 调试用，Insert方法
		/// </summary>
		/// <param name="obj1"></param>
		/// <returns></returns>
		public string GetSQL_Insert(o_BuJia_Piao_Out obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("销售退补价票");

			sb.AddField("门店ID", obj1.门店ID);
			sb.AddField("日期", obj1.日期);
			sb.AddField("时间", obj1.时间);
			sb.AddField("原销售票ID", obj1.原销售票ID);
			sb.AddField("批发或零售", obj1.批发或零售);
			sb.AddField("顾客ID", obj1.顾客ID);
			sb.AddField("原业务员", obj1.原业务员);
			sb.AddField("退补价品种数", obj1.退补价品种数);
			sb.AddField("总退补金额", obj1.总退补金额);
			sb.AddField("已收退补金额", obj1.已收退补金额);
			sb.AddField("结余退补金额", obj1.结余退补金额);
			sb.AddField("申请人", obj1.申请人);
			sb.AddField("审核人", obj1.审核人);
			sb.AddField("票备注", obj1.票备注);

			return sb.GetSql_Insert();
		}
		#endregion


		#region Insert，有Out参数方法

		/// <summary>
		/// Insert，有Out参数方法
		/// </summary>
		/// <param name="obj1"></param>
		/// <returns></returns>
		public bool Insert(o_BuJia_Piao_Out obj1, ref int autoID)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("销售退补价票");

			sb.AddField("门店ID", obj1.门店ID);
			sb.AddField("日期", obj1.日期);
			sb.AddField("时间", obj1.时间);
			sb.AddField("原销售票ID", obj1.原销售票ID);
			sb.AddField("批发或零售", obj1.批发或零售);
			sb.AddField("顾客ID", obj1.顾客ID);
			sb.AddField("原业务员", obj1.原业务员);
			sb.AddField("退补价品种数", obj1.退补价品种数);
			sb.AddField("总退补金额", obj1.总退补金额);
			sb.AddField("已收退补金额", obj1.已收退补金额);
			sb.AddField("结余退补金额", obj1.结余退补金额);
			sb.AddField("申请人", obj1.申请人);
			sb.AddField("审核人", obj1.审核人);
			sb.AddField("票备注", obj1.票备注);

			string sqlstr = sb.GetSql_Insert();
			// autoID is passed by reference to this ExecuteSQL overload, so any value that
			// overload assigns reaches the caller's variable.
			return dbFunction.ExecuteSQL(sqlstr, ref autoID);
		}

		#endregion


		#region Update方法

		/// <summary>
		/// Update方法
		/// </summary>
		/// <param name="obj1"></param>
		/// <returns></returns>
		public bool Update(o_BuJia_Piao_Out obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("销售退补价票");

			sb.AddField("门店ID", obj1.门店ID);
			sb.AddField("日期", obj1.日期);
			sb.AddField("时间", obj1.时间);
			sb.AddField("原销售票ID", obj1.原销售票ID);
			sb.AddField("批发或零售", obj1.批发或零售);
			sb.AddField("顾客ID", obj1.顾客ID);
			sb.AddField("原业务员", obj1.原业务员);
			sb.AddField("退补价品种数", obj1.退补价品种数);
			sb.AddField("总退补金额", obj1.总退补金额);
			sb.AddField("已收退补金额", obj1.已收退补金额);
			sb.AddField("结余退补金额", obj1.结余退补金额);
			sb.AddField("申请人", obj1.申请人);
			sb.AddField("审核人", obj1.审核人);
			sb.AddField("票备注", obj1.票备注);

			// The object's own 销售退补价票ID picks the row to change; every column listed above is
			// overwritten, including ones the caller left unset.
			sb.SetUpdateWhere("销售退补价票ID", obj1.销售退补价票ID);

			string sqlstr = sb.GetSql_Update();
			return dbFunction.ExecuteSQL(sqlstr);
		}


		/// <summary>
		/// 调试用，Update方法
		/// </summary>
		/// <param name="obj1"></param>
		/// <returns></returns>
		public string GetSQL_Update(o_BuJia_Piao_Out obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("销售退补价票");

			sb.AddField("门店ID", obj1.门店ID);
			sb.AddField("日期", obj1.日期);
			sb.AddField("时间", obj1.时间);
			sb.AddField("原销售票ID", obj1.原销售票ID);
			sb.AddField("批发或零售", obj1.批发或零售);
			sb.AddField("顾客ID", obj1.顾客ID);
			sb.AddField("原业务员", obj1.原业务员);
			sb.AddField("退补价品种数", obj1.退补价品种数);
			sb.AddField("总退补金额", obj1.总退补金额);
			sb.AddField("已收退补金额", obj1.已收退补金额);
			sb.AddField("结余退补金额", obj1.结余退补金额);
			sb.AddField("申请人", obj1.申请人);
			sb.AddField("审核人", obj1.审核人);
			sb.AddField("票备注", obj1.票备注);

			sb.SetUpdateWhere("销售退补价票ID", obj1.销售退补价票ID);

			return sb.GetSql_Update();
		}
		#endregion


		#region Update,有选择字段的方法

		/// <summary>
		/// 有选择字段的update方法
		/// </summary>
		/// <param name="obj1">对象</param>
		/// <param name="fieldList">数据字段列表</param>
		/// <returns></returns>
		public bool Update(o_BuJia_Piao_Out obj1, string fieldList)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("销售退补价票");

			// Names are split on commas and trimmed, so "门店ID, 日期" sets exactly those two columns,
			// each with the value CommonX.ReturnPropertyResult gives for that name on obj1.
			string[] fields = fieldList.Split(',');
			for (int i = 0; i < fields.Length; i++)
			{
				// If SqlBuilder rejects any one field the method returns false before building or
				// running the UPDATE, so a partly built column list is never executed.
				if (sb.AddField(fields[i].Trim(), CommonX.ReturnPropertyResult(obj1, fields[i].Trim())) == false)
				{
					return false;
				}
			}

			sb.SetUpdateWhere("销售退补价票ID", obj1.销售退补价票ID);

			string sqlstr = sb.GetSql_Update();
			return dbFunction.ExecuteSQL(sqlstr);
		}
		#endregion


		#region Delete方法

		/// <summary>
		/// Delete方法
		/// </summary>
		/// <param name="str_销售退补价票ID">数据字段</param>
		/// <returns></returns>
		public bool Delete(string str_销售退补价票ID)
		{
			string sqlstr = "delete ";
			sqlstr = sqlstr + "from 销售退补价票 ";
			// SafeID turns a non-numeric or null ID into NULL, and since an equality test against
			// NULL is never true in SQL, such a call deletes no rows.
			sqlstr = sqlstr + "where 销售退补价票ID = " + SafeID(str_销售退补价票ID);

			return dbFunction.ExecuteSQL(sqlstr);
		}


		/// <summary>
		/// 调试用，Delete方法
		/// </summary>
		/// <param name="str_销售退补价票ID">数据字段</param>
		/// <returns></returns>
		public string GetSQL_Delete(string str_销售退补价票ID)
		{
			string sqlstr = "delete ";
			sqlstr = sqlstr + "from 销售退补价票 ";
			sqlstr = sqlstr + "where 销售退补价票ID = " + SafeID(str_销售退补价票ID);

			return sqlstr;
		}
		#endregion


		#region SelectAll方法

		/// <summary>
		/// 查询所有记录
		/// </summary>
		/// <returns></returns>
		public DataSet SelectAll()
		{
			string sqlstr = "select * ";
			// Each S-prefixed column is a text copy: IDs and counts via convert(varchar(20)),
			// amounts via str(x,20,2), which rounds to two decimals in a 20-character
			// right-aligned field, so 12.5 becomes "12.50" with leading spaces.
			sqlstr += @"  ,convert(varchar(20),销售退补价票ID) as S销售退补价票ID 
  ,convert(varchar(20),门店ID) as S门店ID 
  ,convert(varchar(20),原销售票ID) as S原销售票ID 
  ,convert(varchar(20),顾客ID) as S顾客ID 
  ,convert(varchar(20),原业务员) as S原业务员 
  ,convert(varchar(20),退补价品种数) as S退补价品种数 
  ,str(总退补金额,20,2) as S总退补金额 
  ,str(已收退补金额,20,2) as S已收退补金额 
  ,str(结余退补金额,20,2) as S结余退补金额 ";
			sqlstr += "from 销售退补价票 ";
			return dbFunction.GetDataSet(sqlstr);
		}
		#endregion


		#region SelectByID方法

		/// <summary>
		/// 查询str_销售退补价票ID记录
		/// </summary>
		/// <returns></returns>
		public DataSet SelectByID(string str_销售退补价票ID)
		{
			string sqlstr = "select * from 销售退补价票 ";
			// Unlike SelectAll, this returns only the table's own columns, without the S-prefixed
			// text copies.
			sqlstr = sqlstr + "where 销售退补价票ID = " + SafeID(str_销售退补价票ID);

			return dbFunction.GetDataSet(sqlstr);
		}
		#endregion


		#region SelectByCond 按条件查询

		/// <summary>
		/// SelectByCond 按条件查询
		/// </summary>
		/// <returns></returns>
		public DataSet SelectByCond(string cond)
		{
			// cond is appended after "where " as-is, so it must be a complete SQL condition such
			// as 门店ID = 3; an empty cond leaves the statement ending in where.
			string sqlstr = "select * from 销售退补价票 where " + cond;
			return dbFunction.GetDataSet(sqlstr);
		}
		#endregion
		#region SelectPiaoInfoByCond 按条件查询有票面格式数据

		/// <summary>
		/// SelectPiaoInfoByCond 按条件查询
		/// </summary>
		/// <returns></returns>
		public DataSet SelectPiaoInfoByCond(string cond)
		{
			// The trailing where 1=0 is a placeholder that would match no rows on its own; the
			// extra columns repeat SelectAll's S-prefixed ones.
			string sqlstr = @"select * 
                    ,convert(varchar(20),销售退补价票ID) as S销售退补价票ID 
                    ,convert(varchar(20),门店ID) as S门店ID 
                    ,convert(varchar(20),原销售票ID) as S原销售票ID 
                    ,convert(varchar(20),顾客ID) as S顾客ID 
                    ,convert(varchar(20),原业务员) as S原业务员 
                    ,convert(varchar(20),退补价品种数) as S退补价品种数 
                    ,str(总退补金额,20,2) as S总退补金额 
                    ,str(已收退补金额,20,2) as S已收退补金额 
                    ,str(结余退补金额,20,2) as S结余退补金额
from  销售退补价票 where  1=0 ";

			// Unlike SelectByCond, cond replaces the whole "where  1=0" text (two spaces), so it
			// must carry its own where keyword, e.g. "where 门店ID = 3", and an empty cond returns
			// every row.
			sqlstr = sqlstr.Replace("where  1=0", cond);
			return dbFunction.GetDataSet(sqlstr);
		}
		#endregion


		#region ID校验

		/// <summary>
		/// 只允许数字ID写入SQL，否则用NULL（不匹配任何记录）
		/// </summary>
		private static string SafeID(string id)
		{
			long value;
			// Only text that long.TryParse accepts after trimming passes; " 42 " becomes "42",
			// while "42a", an empty string or null fall through to NULL.
			if (id != null && long.TryParse(id.Trim(), out value))
			{
				return value.ToString();
			}
			return "NULL";
		}
		#endregion
	}
}
