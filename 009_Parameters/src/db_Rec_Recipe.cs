/*
 * Reads and writes rows of the Rec_Recipe table. Two query methods load a SQL template from a
 * resource through base_db.GetResource and fill in its bracketed placeholders, while the others
 * build statement text by concatenation. Writes go through SqlBuilder: it is given the table name,
 * then one AddField per column, and for updates a key set with SetUpdateWhere. Every statement
 * runs through the shared base_db.dbFunction, and each GetSQL_ method builds the same text as its
 * namesake without running it. Record IDs passed as strings go through ToSqlID before they reach a
 * WHERE clause.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;

namespace Parameters
{
	public class db_Rec_Recipe : base_db
	{
		/// <summary>
		/// 处方管理查询
		/// </summary>
		public DataSet Select_处方管理(string cond)
		{
			string str_Sql = base_db.GetResource("db_Rec_Recipe.1.查询语句.txt");
			// Replace swaps every occurrence of [COND] with cond exactly as given, so cond must
			// already be valid SQL for the spot the template reserves; an empty cond leaves that
			// spot blank.
			str_Sql = str_Sql.Replace("[COND]", cond);

			return base_db.dbFunction.GetDataSet(str_Sql);
		}

		/// <summary>
		/// 处方购买记录打印
		/// </summary>
		public DataSet Select_处方购买记录打印(int int_处方药品购买记录ID)
		{
			string str_Sql = base_db.GetResource("db_Rec_Recipe.3.处方购买记录打印.txt");
			// The int is written in as plain digits, for example 15 becomes 15 in place of each
			// [处方药品购买记录ID], so no quoting is needed.
			str_Sql = str_Sql.Replace("[处方药品购买记录ID]", int_处方药品购买记录ID.ToString());

			return base_db.dbFunction.GetDataSet(str_Sql);
		}

		#region Frame.Database.base_db 成员

		public bool Insert(o_Rec_Recipe obj1)
		{
			// The same 25 columns are listed in GetSQL_Insert, the autoID Insert, Update and
			// GetSQL_Update; a column added here must be added to all five so they keep writing
			// the same set. 处方药品购买记录ID is not among the columns written.
			SqlBuilder S1 = new SqlBuilder();

			S1.SetTableName("Rec_Recipe");
			S1.AddField("草稿销售票ID", obj1.草稿销售票ID);
			S1.AddField("审核销售票ID", obj1.审核销售票ID);
			S1.AddField("购药日期", obj1.购药日期);
			S1.AddField("调配人员", obj1.调配人员);
			S1.AddField("处方内容1", obj1.处方内容1);
			S1.AddField("操作员", obj1.操作员);
			S1.AddField("已审核", obj1.已审核);
			S1.AddField("购药人", obj1.购药人);
			S1.AddField("购药金额", obj1.购药金额);
			S1.AddField("备注", obj1.备注);
			S1.AddField("处方状态", obj1.处方状态);
			S1.AddField("核对人", obj1.核对人);
			S1.AddField("关联电子处方ID", obj1.关联电子处方ID);
			S1.AddField("处方编号", obj1.处方编号);
			S1.AddField("处方开具单位", obj1.处方开具单位);
			S1.AddField("处方内容2", obj1.处方内容2);
			S1.AddField("处方医师", obj1.处方医师);
			S1.AddField("审方药师", obj1.审方药师);
			S1.AddField("患者姓名", obj1.患者姓名);
			S1.AddField("性别", obj1.性别);
			S1.AddField("年龄", obj1.年龄);
			S1.AddField("开具日期", obj1.开具日期);
			S1.AddField("处方单据备注", obj1.处方单据备注);
			S1.AddField("诊断", obj1.诊断);
			S1.AddField("处方不合格原因", obj1.处方不合格原因);

			string strSql = S1.GetSql_Insert();
			return base_db.dbFunction.ExecuteSQL(strSql);
		}

		public string GetSQL_Insert(o_Rec_Recipe obj1)
		{
			SqlBuilder S1 = new SqlBuilder();

			S1.SetTableName("Rec_Recipe");
			S1.AddField("草稿销售票ID", obj1.草稿销售票ID);
			S1.AddField("审核销售票ID", obj1.审核销售票ID);
			S1.AddField("购药日期", obj1.购药日期);
			S1.AddField("调配人员", obj1.调配人员);
			S1.AddField("处方内容1", obj1.处方内容1);
			S1.AddField("操作员", obj1.操作员);
			S1.AddField("已审核", obj1.已审核);
			S1.AddField("购药人", obj1.购药人);
			S1.AddField("购药金额", obj1.购药金额);
			S1.AddField("备注", obj1.备注);
			S1.AddField("处方状态", obj1.处方状态);
			S1.AddField("核对人", obj1.核对人);
			S1.AddField("关联电子处方ID", obj1.关联电子处方ID);
			S1.AddField("处方编号", obj1.处方编号);
			S1.AddField("处方开具单位", obj1.处方开具单位);
			S1.AddField("处方内容2", obj1.处方内容2);
			S1.AddField("处方医师", obj1.处方医师);
			S1.AddField("审方药师", obj1.审方药师);
			S1.AddField("患者姓名", obj1.患者姓名);
			S1.AddField("性别", obj1.性别);
			S1.AddField("年龄", obj1.年龄);
			S1.AddField("开具日期", obj1.开具日期);
			S1.AddField("处方单据备注", obj1.处方单据备注);
			S1.AddField("诊断", obj1.诊断);
			S1.AddField("处方不合格原因", obj1.处方不合格原因);

			return S1.GetSql_Insert();
		}

		/// <summary>
		/// 插入数据(自动获取产生的ID)
		/// </summary>
		public bool Insert(o_Rec_Recipe obj1, ref int autoID)
		{
			SqlBuilder S1 = new SqlBuilder();

			S1.SetTableName("Rec_Recipe");
			S1.AddField("草稿销售票ID", obj1.草稿销售票ID);
			S1.AddField("审核销售票ID", obj1.审核销售票ID);
			S1.AddField("购药日期", obj1.购药日期);
			S1.AddField("调配人员", obj1.调配人员);
			S1.AddField("处方内容1", obj1.处方内容1);
			S1.AddField("操作员", obj1.操作员);
			S1.AddField("已审核", obj1.已审核);
			S1.AddField("购药人", obj1.购药人);
			S1.AddField("购药金额", obj1.购药金额);
			S1.AddField("备注", obj1.备注);
			S1.AddField("处方状态", obj1.处方状态);
			S1.AddField("核对人", obj1.核对人);
			S1.AddField("关联电子处方ID", obj1.关联电子处方ID);
			S1.AddField("处方编号", obj1.处方编号);
			S1.AddField("处方开具单位", obj1.处方开具单位);
			S1.AddField("处方内容2", obj1.处方内容2);
			S1.AddField("处方医师", obj1.处方医师);
			S1.AddField("审方药师", obj1.审方药师);
			S1.AddField("患者姓名", obj1.患者姓名);
			S1.AddField("性别", obj1.性别);
			S1.AddField("年龄", obj1.年龄);
			S1.AddField("开具日期", obj1.开具日期);
			S1.AddField("处方单据备注", obj1.处方单据备注);
			S1.AddField("诊断", obj1.诊断);
			S1.AddField("处方不合格原因", obj1.处方不合格原因);

			string strSql = S1.GetSql_Insert();
			// autoID is passed by ref so that ExecuteSQL can hand back the ID produced by this
			// insert.
			return base_db.dbFunction.ExecuteSQL(strSql,ref autoID);
		}

		public bool Update(o_Rec_Recipe obj1)
		{
			SqlBuilder S1 = new SqlBuilder();

			S1.SetTableName("Rec_Recipe");
			S1.AddField("草稿销售票ID", obj1.草稿销售票ID);
			S1.AddField("审核销售票ID", obj1.审核销售票ID);
			S1.AddField("购药日期", obj1.购药日期);
			S1.AddField("调配人员", obj1.调配人员);
			S1.AddField("处方内容1", obj1.处方内容1);
			S1.AddField("操作员", obj1.操作员);
			S1.AddField("已审核", obj1.已审核);
			S1.AddField("购药人", obj1.购药人);
			S1.AddField("购药金额", obj1.购药金额);
			S1.AddField("备注", obj1.备注);
			S1.AddField("处方状态", obj1.处方状态);
			S1.AddField("核对人", obj1.核对人);
			S1.AddField("关联电子处方ID", obj1.关联电子处方ID);
			S1.AddField("处方编号", obj1.处方编号);
			S1.AddField("处方开具单位", obj1.处方开具单位);
			S1.AddField("处方内容2", obj1.处方内容2);
			S1.AddField("处方医师", obj1.处方医师);
			S1.AddField("审方药师", obj1.审方药师);
			S1.AddField("患者姓名", obj1.患者姓名);
			S1.AddField("性别", obj1.性别);
			S1.AddField("年龄", obj1.年龄);
			S1.AddField("开具日期", obj1.开具日期);
			S1.AddField("处方单据备注", obj1.处方单据备注);
			S1.AddField("诊断", obj1.诊断);
			S1.AddField("处方不合格原因", obj1.处方不合格原因);
			
			// The row is picked by 处方药品购买记录ID, which is not in the column list, so an update never
			// changes a record's key. All 25 listed columns are overwritten, including any that
			// obj1 leaves at their defaults.
			S1.SetUpdateWhere("处方药品购买记录ID", obj1.处方药品购买记录ID);

			string strSql = S1.GetSql_Update();
			return base_db.dbFunction.ExecuteSQL(strSql);
		}

		public string GetSQL_Update(o_Rec_Recipe obj1)
		{
			SqlBuilder S1 = new SqlBuilder();

			S1.SetTableName("Rec_Recipe");
			S1.AddField("草稿销售票ID", obj1.草稿销售票ID);
			S1.AddField("审核销售票ID", obj1.审核销售票ID);
			S1.AddField("购药日期", obj1.购药日期);
			S1.AddField("调配人员", obj1.调配人员);
			S1.AddField("处方内容1", obj1.处方内容1);
			S1.AddField("操作员", obj1.操作员);
			S1.AddField("已审核", obj1.已审核);
			S1.AddField("购药人", obj1.购药人);
			S1.AddField("购药金额", obj1.购药金额);
			S1.AddField("备注", obj1.备注);
			S1.AddField("处方状态", obj1.处方状态);
			S1.AddField("核对人", obj1.核对人);
			S1.AddField("关联电子处方ID", obj1.关联电子处方ID);
			S1.AddField("处方编号", obj1.处方编号);
			S1.AddField("处方开具单位", obj1.处方开具单位);
			S1.AddField("处方内容2", obj1.处方内容2);
			S1.AddField("处方医师", obj1.处方医师);
			S1.AddField("审方药师", obj1.审方药师);
			S1.AddField("患者姓名", obj1.患者姓名);
			S1.AddField("性别", obj1.性别);
			S1.AddField("年龄", obj1.年龄);
			S1.AddField("开具日期", obj1.开具日期);
			S1.AddField("处方单据备注", obj1.处方单据备注);
			S1.AddField("诊断", obj1.诊断);
			S1.AddField("处方不合格原因", obj1.处方不合格原因);
			
			S1.SetUpdateWhere("处方药品购买记录ID", obj1.处方药品购买记录ID);

			return S1.GetSql_Update();
		}

		public bool Update(o_Rec_Recipe obj1, string fieldList)
		{
			SqlBuilder S1 = new SqlBuilder();

			S1.SetTableName("Rec_Recipe");

			// fieldList is a comma-separated list of property names. For example, "处方状态, 备注"
			// splits into two entries; each is trimmed and then used both as the column name and
			// to read the property of the same name from obj1 through ReturnPropertyResult.
			string[] arrList = fieldList.Split(',');
			for (int i = 0; i < arrList.Length; i++)
			{
				if (false == S1.AddField(arrList[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, arrList[i].Trim())))
				{
					// The first field that AddField rejects ends the call with false before any
					// SQL is built or run, so nothing is written.
					return false;
				}
			}

			S1.SetUpdateWhere("处方药品购买记录ID", obj1.处方药品购买记录ID);
			string strSql1 = S1.GetSql_Update();

			return base_db.dbFunction.ExecuteSQL(strSql1);
		}

		public bool Delete(string str_处方药品购买记录ID)
		{
			string str_Sql = " ";
			str_Sql += " DELETE ";
			str_Sql += "   FROM [Rec_Recipe] ";
			// ToSqlID turns "42" into 42, but text that is not a whole number becomes NULL; under
			// standard SQL comparison, = NULL matches no row, so nothing is deleted.
			str_Sql += " WHERE [处方药品购买记录ID]= " + ToSqlID(str_处方药品购买记录ID);

			return base_db.dbFunction.ExecuteSQL(str_Sql);
		}

		public string GetSQL_Delete(string str_处方药品购买记录ID)
		{
			string str_Sql = " ";
			str_Sql += " DELETE ";
			str_Sql += "   FROM [Rec_Recipe] ";
			str_Sql += " WHERE [处方药品购买记录ID]= " + ToSqlID(str_处方药品购买记录ID);

			return str_Sql;
		}

		/// <summary>
		/// 全部查询
		/// </summary>
		public DataSet SelectAll()
		{
			string str_Sql = " ";
			str_Sql += " SELECT * ";
			str_Sql += "   FROM [Rec_Recipe] ";
			// Rows come back in ascending ID order.
			str_Sql += "  ORDER BY [处方药品购买记录ID]  ";

			return base_db.dbFunction.GetDataSet(str_Sql);
		}

		/// <summary>
		/// 按ID查询 单条记录
		/// </summary>
		public DataSet SelectByID(string str_处方药品购买记录ID)
		{
			string str_Sql = " ";
			str_Sql += " SELECT * ";
			str_Sql += "   FROM [Rec_Recipe] ";
			// The same ToSqlID rule applies, so a non-numeric ID yields an empty result rather
			// than an error.
			str_Sql += " WHERE [处方药品购买记录ID]= " + ToSqlID(str_处方药品购买记录ID);

			return base_db.dbFunction.GetDataSet(str_Sql);
		}

		/// <summary>
		/// 按条件查询
		/// </summary>
		public DataSet SelectByCond(string cond)
		{
			string str_Sql = " ";
			// WHERE is always emitted, so cond must be a non-empty predicate such as [已审核]=1; it
			// is appended exactly as given.
			str_Sql += " SELECT * FROM [Rec_Recipe] WHERE " + cond;

			return base_db.dbFunction.GetDataSet(str_Sql);
		}

		#endregion

		private static string ToSqlID(string str_ID)
		{
			long id;
			// long.TryParse accepts surrounding whitespace and a sign, so " 7 " gives 7 and "-3"
			// gives -3. Null, empty, non-numeric or out-of-range text gives the literal NULL.
			return long.TryParse(str_ID, out id) ? id.ToString() : "NULL";
		}
	}
}
