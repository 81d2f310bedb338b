/*
 * Builds and runs the SQL for the CarrierCompanys_Trucks table, whose rows are keyed by 车辆ID. Each
 * write method fills a new SqlBuilder with the ten data columns of an o_CarrierCompanys_Trucks. It
 * then either runs the text through dbFunction.ExecuteSQL or, in the GetSQL_ variants, returns the
 * same text without running it. The key column is never added as a field; Update and Delete use it
 * only in their Where clause. Queries return DataSets from dbFunction.GetDataSet without mapping
 * them to objects.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;
namespace Parameters
{
	public class db_CarrierCompanys_Trucks:base_db
	{
		/// <summary>
		/// 默认构造函数，无返回值
		/// </summary>
		public db_CarrierCompanys_Trucks()
		{
		}

		#region 构造SQL语句


		/// <summary>
		/// 插入语句
		/// </summary>
		/// <param name="obj1">装载数据库记录的对象</param>
		public bool Insert(o_CarrierCompanys_Trucks obj1)
		{
			SqlBuilder sqlB = new SqlBuilder();
			sqlB.SetTableName("CarrierCompanys_Trucks");
			// The same ten AddField calls are repeated in GetSQL_Insert, the ref Insert and both
			// full updates, so a new column must be added in every one of them.
			sqlB.AddField("承运方ID",obj1.承运方ID);
			sqlB.AddField("车辆名称",obj1.车辆名称);
			sqlB.AddField("车牌号",obj1.车牌号);
			sqlB.AddField("车辆类型",obj1.车辆类型);
			sqlB.AddField("车况",obj1.车况);
			sqlB.AddField("保险情况",obj1.保险情况);
			sqlB.AddField("备注",obj1.备注);
			sqlB.AddField("状态",obj1.状态);
			sqlB.AddField("审核人",obj1.审核人);
			sqlB.AddField("审核时间",obj1.审核时间);
			string str_Sql = sqlB.GetSql_Insert();			
			return dbFunction.ExecuteSQL(str_Sql);
		}
		/// <summary>
		/// 返回插入语句
		/// </summary>
		/// <param name="obj1">装载数据库记录的对象</param>
		public string GetSQL_Insert(o_CarrierCompanys_Trucks obj1)
		{
			SqlBuilder sqlB = new SqlBuilder();
			sqlB.SetTableName("CarrierCompanys_Trucks");
			sqlB.AddField("承运方ID",obj1.承运方ID);
			sqlB.AddField("车辆名称",obj1.车辆名称);
			sqlB.AddField("车牌号",obj1.车牌号);
			sqlB.AddField("车辆类型",obj1.车辆类型);
			sqlB.AddField("车况",obj1.车况);
			sqlB.AddField("保险情况",obj1.保险情况);
			sqlB.AddField("备注",obj1.备注);
			sqlB.AddField("状态",obj1.状态);
			sqlB.AddField("审核人",obj1.审核人);
			sqlB.AddField("审核时间",obj1.审核时间);
			return sqlB.GetSql_Insert();
		}

		/// <summary>
		/// 插入语句，并返回自动编号的值
		/// </summary>
		/// <param name="obj1">装载数据库记录的对象</param>
		/// <param name="autoID">自动编号的主键值（仅对自动编号有效，且有效层数为1）</param>
		public bool Insert(o_CarrierCompanys_Trucks obj1, ref int autoID)
		{
			SqlBuilder sqlB = new SqlBuilder();
			sqlB.SetTableName("CarrierCompanys_Trucks");
			sqlB.AddField("承运方ID",obj1.承运方ID);
			sqlB.AddField("车辆名称",obj1.车辆名称);
			sqlB.AddField("车牌号",obj1.车牌号);
			sqlB.AddField("车辆类型",obj1.车辆类型);
			sqlB.AddField("车况",obj1.车况);
			sqlB.AddField("保险情况",obj1.保险情况);
			sqlB.AddField("备注",obj1.备注);
			sqlB.AddField("状态",obj1.状态);
			sqlB.AddField("审核人",obj1.审核人);
			sqlB.AddField("审核时间",obj1.审核时间);
			string str_Sql = sqlB.GetSql_Insert();			
			// Builds the same statement as the first Insert; the only difference is that autoID is
			// passed by ref to dbFunction.ExecuteSQL.
			return dbFunction.ExecuteSQL(str_Sql, ref autoID);
		}

		/// <summary>
		/// 修改一个记录
		/// </summary>
		/// <param name="obj1">装载数据库记录的对象</param>
		public bool Update(o_CarrierCompanys_Trucks obj1)
		{
			SqlBuilder sqlB = new SqlBuilder();
			sqlB.SetTableName("CarrierCompanys_Trucks");
			sqlB.AddField("承运方ID",obj1.承运方ID);
			sqlB.AddField("车辆名称",obj1.车辆名称);
			sqlB.AddField("车牌号",obj1.车牌号);
			sqlB.AddField("车辆类型",obj1.车辆类型);
			sqlB.AddField("车况",obj1.车况);
			sqlB.AddField("保险情况",obj1.保险情况);
			sqlB.AddField("备注",obj1.备注);
			sqlB.AddField("状态",obj1.状态);
			sqlB.AddField("审核人",obj1.审核人);
			sqlB.AddField("审核时间",obj1.审核时间);
			// All ten columns are added, and the row is chosen only by obj1.车辆ID; use the
			// fieldList overload to write fewer columns.
			sqlB.SetUpdateWhere("车辆ID",obj1.车辆ID);
			string str_Sql = sqlB.GetSql_Update();		
			return dbFunction.ExecuteSQL(str_Sql);
		}

		/// <summary>
		/// 返回修改一个记录的语句
		/// </summary>
		/// <param name="obj1">装载数据库记录的对象</param>
		public string GetSQL_Update(o_CarrierCompanys_Trucks obj1)
		{
			SqlBuilder sqlB = new SqlBuilder();
			sqlB.SetTableName("CarrierCompanys_Trucks");
			sqlB.AddField("承运方ID",obj1.承运方ID);
			sqlB.AddField("车辆名称",obj1.车辆名称);
			sqlB.AddField("车牌号",obj1.车牌号);
			sqlB.AddField("车辆类型",obj1.车辆类型);
			sqlB.AddField("车况",obj1.车况);
			sqlB.AddField("保险情况",obj1.保险情况);
			sqlB.AddField("备注",obj1.备注);
			sqlB.AddField("状态",obj1.状态);
			sqlB.AddField("审核人",obj1.审核人);
			sqlB.AddField("审核时间",obj1.审核时间);
			sqlB.SetUpdateWhere("车辆ID",obj1.车辆ID);

			return sqlB.GetSql_Update();
		}

		/// <summary>
		/// 修改指定的字段，多个字段以“，”分隔
		/// </summary>
		/// <param name="obj1">装载数据库记录的对象</param>
		/// <param name="fieldList">指定修改的字段列表</param>
		public bool Update(o_CarrierCompanys_Trucks obj1, string fieldList)
		{
			SqlBuilder sqlB = new SqlBuilder();
			sqlB.SetTableName("CarrierCompanys_Trucks");
			// Splits only on the ASCII comma: "车况, 备注" gives "车况" and " 备注". Each part is trimmed
			// and then used both as the column name and as the property name that
			// CommonX.ReturnPropertyResult reads from obj1.
			string[] arr_fields = fieldList.Split(new char[]{','});
			for(int i=0;i<arr_fields.Length;i++)
			{
				// If AddField returns false for any name, the method returns false before any SQL
				// is built or run.
				if(!sqlB.AddField(arr_fields[i].Trim(), CommonX.ReturnPropertyResult(obj1,arr_fields[i].Trim())))
					return false;
			}
			sqlB.SetUpdateWhere("车辆ID",obj1.车辆ID);
			string str_Sql = sqlB.GetSql_Update();
			return dbFunction.ExecuteSQL(str_Sql);
		}

		/// <summary>
		/// 删除记录
		/// </summary>
		/// <param name="str_车辆ID">指定的主键值</param>
		public bool Delete(string str_车辆ID)
		{
			string sql = "Delete";
			sql=sql+" From CarrierCompanys_Trucks";
			// A null ID becomes an empty string, and each apostrophe is doubled so the value stays
			// inside the quoted literal; for example, O'K becomes 'O''K'.
			sql = sql+" Where 车辆ID = '"+(str_车辆ID ?? "").Replace("'", "''")+"'";
			return dbFunction.ExecuteSQL(sql);
		}

		/// <summary>
		/// 返回删除记录的SQL语句
		/// </summary>
		/// <param name="str_车辆ID">指定的主键值</param>
		public string GetSQL_Delete(string str_车辆ID)
		{
			string sql = "Delete";
			sql=sql+" From CarrierCompanys_Trucks";
			// The text is identical to what Delete runs, but it is returned instead of executed.
			sql = sql+" Where 车辆ID = '"+(str_车辆ID ?? "").Replace("'", "''")+"'";
			return sql ;
		}
		/// <summary>
		/// 查询一个表中的全部记录，返回在一个DATASET中
		/// </summary>
		public DataSet SelectAll()
		{
			// Columns are named explicitly with the key first; SelectByID and SelectByCond use *
			// instead.
			string sql1 = "Select CarrierCompanys_Trucks.车辆ID, CarrierCompanys_Trucks.承运方ID, CarrierCompanys_Trucks.车辆名称" +
				", CarrierCompanys_Trucks.车牌号," +
				" CarrierCompanys_Trucks.车辆类型, CarrierCompanys_Trucks.车况" +
				", CarrierCompanys_Trucks.保险情况," +
				" CarrierCompanys_Trucks.备注, CarrierCompanys_Trucks.状态" +
				", CarrierCompanys_Trucks.审核人," +
				" CarrierCompanys_Trucks.审核时间 From CarrierCompanys_Trucks";
			return dbFunction.GetDataSet(sql1);
		}

		/// <summary>
		/// 根据指定的主键值查询，返回1条记录，或0条记录
		/// </summary>
		/// <param name="str_车辆ID">指定的主键值</param>
		public DataSet SelectByID(string str_车辆ID)
		{
			string sql = "Select * from CarrierCompanys_Trucks";
			sql = sql+" Where 车辆ID = '"+(str_车辆ID ?? "").Replace("'", "''")+"'";
			return dbFunction.GetDataSet(sql);
		}

		/// <summary>
		/// 根据指定的条件查询
		/// </summary>
		/// <param name="cond">条件语句</param>
		public DataSet SelectByCond(string cond)
		{
			// cond is appended verbatim after Where, so it must be a complete predicate; an empty
			// string leaves the statement ending in a bare Where.
			string sql = "Select * from CarrierCompanys_Trucks Where " + cond;
			return dbFunction.GetDataSet(sql);
		}

		/// <summary>
		/// 根据指定的条件查询
		/// </summary>
		/// <param name="cond">条件语句</param>
		public DataSet query_车辆管理(string cond)
		{
			// The left outer join keeps trucks with no matching CarrierCompany, and for those rows
			// ctrj_Name is null. Only rows whose 状态 contains 已 anywhere are kept. cond is joined
			// with AND, so it must also be a non-empty predicate.
			string sql = "SELECT dbo.CarrierCompanys_Trucks.*, dbo.CarrierCompany.Name as ctrj_Name FROM " +
				" dbo.CarrierCompanys_Trucks LEFT OUTER JOIN dbo.CarrierCompany ON dbo.CarrierCompanys_Trucks.承运方ID = dbo.CarrierCompany.CarrierCompanyID Where 状态 LIKE '%已%' AND " + cond + "";  
			return dbFunction.GetDataSet(sql);
		}
		#endregion
	}
}
