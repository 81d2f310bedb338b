/*
 * Reads and writes rows of the Drivers table through the dbFunction member it gets from base_db,
 * always by first building SQL text and then executing it or handing it back. Inserts and updates
 * fill a fresh SqlBuilder with the same eleven columns, and updates add 司机ID as the WHERE key.
 * Deletes and ID lookups put a quote-escaped 司机ID into a string literal, while the condition
 * queries append caller text after "where 1=1". Each GetSQL_ method builds exactly the statement
 * of its executing twin but returns it without running it. No state is kept between calls.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;

namespace Parameters
{
	public class db_CarrierCompanys_Drivers:base_db
	{
		#region 查询条件
		/// <summary>
		/// 查询条件
		/// </summary>
		public DataSet query_司机管理(string cond)
		{
			// The inner join leaves out drivers whose 承运方ID has no match in CarrierCompanys, and
			// isnull turns a missing 审核时间 into an empty string.
			string strSQL = "select Drivers.司机ID,CarrierCompanys.承运方名称,Drivers.司机姓名,Drivers.性别"+
				" ,Drivers.状态,Drivers.备注,Drivers.审核人,isnull(Drivers.审核时间,'') as 审核时间,Drivers.出生年月,Drivers.家庭住址,Drivers.家庭电话,Drivers.手机号码,Drivers.初次领取驾驶证日期"+
				" from Drivers inner join CarrierCompanys on Drivers.承运方ID=CarrierCompanys.承运方ID where 1=1";
            // cond is appended as-is, so it must begin with a space and a connective, for example
            // " and Drivers.状态='x'"; an empty cond returns every joined row.
            strSQL +=cond;
            return dbFunction.GetDataSet(strSQL);
        }
		#endregion

		#region 构造函数
		public db_CarrierCompanys_Drivers(): base()
		{
		}
		#endregion

		#region 插入
		public bool Insert( o_CarrierCompanys_Drivers obj1)//插入
		{
			// 司机ID is not among the added fields, so the insert leaves its value to the table.
			SqlBuilder sqlBuilder = new SqlBuilder();
			sqlBuilder.SetTableName("Drivers");
			sqlBuilder.AddField("承运方ID",obj1.承运方ID);
			sqlBuilder.AddField("司机姓名",obj1.司机姓名);
			sqlBuilder.AddField("性别",obj1.性别);
			sqlBuilder.AddField("身份证号",obj1.身份证号);
			sqlBuilder.AddField("驾驶证号",obj1.驾驶证号);
			sqlBuilder.AddField("健康状况",obj1.健康状况);
			sqlBuilder.AddField("培训情况",obj1.培训情况);
			sqlBuilder.AddField("备注",obj1.备注);
			sqlBuilder.AddField("状态",obj1.状态);
			sqlBuilder.AddField("审核人",obj1.审核人);
			sqlBuilder.AddField("审核时间",obj1.审核时间);
			// Any change to the column list here must also be made in GetSQL_Insert and the ref
			// overload so the three stay alike.
			string strSQL_Insert=sqlBuilder.GetSql_Insert();
			return dbFunction.ExecuteSQL(strSQL_Insert);
		}
		public string GetSQL_Insert( o_CarrierCompanys_Drivers obj1)//插入
		{
			SqlBuilder sqlBuilder = new SqlBuilder();
			sqlBuilder.SetTableName("Drivers");
			sqlBuilder.AddField("承运方ID",obj1.承运方ID);
			sqlBuilder.AddField("司机姓名",obj1.司机姓名);
			sqlBuilder.AddField("性别",obj1.性别);
			sqlBuilder.AddField("身份证号",obj1.身份证号);
			sqlBuilder.AddField("驾驶证号",obj1.驾驶证号);
			sqlBuilder.AddField("健康状况",obj1.健康状况);
			sqlBuilder.AddField("培训情况",obj1.培训情况);
			sqlBuilder.AddField("备注",obj1.备注);
			sqlBuilder.AddField("状态",obj1.状态);
			sqlBuilder.AddField("审核人",obj1.审核人);
			sqlBuilder.AddField("审核时间",obj1.审核时间);
			string strSQL_Insert=sqlBuilder.GetSql_Insert();
			return strSQL_Insert;
		}
		public bool Insert( o_CarrierCompanys_Drivers obj1,ref int autoID)//插入
		{
			SqlBuilder sqlBuilder = new SqlBuilder();
			sqlBuilder.SetTableName("Drivers");
			sqlBuilder.AddField("承运方ID",obj1.承运方ID);
			sqlBuilder.AddField("司机姓名",obj1.司机姓名);
			sqlBuilder.AddField("性别",obj1.性别);
			sqlBuilder.AddField("身份证号",obj1.身份证号);
			sqlBuilder.AddField("驾驶证号",obj1.驾驶证号);
			sqlBuilder.AddField("健康状况",obj1.健康状况);
			sqlBuilder.AddField("培训情况",obj1.培训情况);
			sqlBuilder.AddField("备注",obj1.备注);
			sqlBuilder.AddField("状态",obj1.状态);
			sqlBuilder.AddField("审核人",obj1.审核人);
			sqlBuilder.AddField("审核时间",obj1.审核时间);
			string strSQL_Insert=sqlBuilder.GetSql_Insert();
			// autoID is passed by reference to the ExecuteSQL overload, which sets it.
			return dbFunction.ExecuteSQL(strSQL_Insert,ref autoID);
		}
		#endregion
		
		#region 更新
		public bool Update( o_CarrierCompanys_Drivers obj1)//更新
		{
			SqlBuilder sqlBuilder = new SqlBuilder();
			sqlBuilder.SetTableName("Drivers");
			sqlBuilder.AddField("承运方ID",obj1.承运方ID);
			sqlBuilder.AddField("司机姓名",obj1.司机姓名);
			sqlBuilder.AddField("性别",obj1.性别);
			sqlBuilder.AddField("身份证号",obj1.身份证号);
			sqlBuilder.AddField("驾驶证号",obj1.驾驶证号);
			sqlBuilder.AddField("健康状况",obj1.健康状况);
			sqlBuilder.AddField("培训情况",obj1.培训情况);
			sqlBuilder.AddField("备注",obj1.备注);
			sqlBuilder.AddField("状态",obj1.状态);
			sqlBuilder.AddField("审核人",obj1.审核人);
			sqlBuilder.AddField("审核时间",obj1.审核时间);
			// 司机ID is used only as the key in the WHERE clause and is never in the SET list, so
			// this cannot change a driver's ID.
			sqlBuilder.SetUpdateWhere("司机ID",obj1.司机ID);
			string strSQL_Update=sqlBuilder.GetSql_Update();
			return dbFunction.ExecuteSQL(strSQL_Update);
		}
		public string GetSQL_Update( o_CarrierCompanys_Drivers obj1)//更新
		{
			SqlBuilder sqlBuilder = new SqlBuilder();
			sqlBuilder.SetTableName("Drivers");
			sqlBuilder.AddField("承运方ID",obj1.承运方ID);
			sqlBuilder.AddField("司机姓名",obj1.司机姓名);
			sqlBuilder.AddField("性别",obj1.性别);
			sqlBuilder.AddField("身份证号",obj1.身份证号);
			sqlBuilder.AddField("驾驶证号",obj1.驾驶证号);
			sqlBuilder.AddField("健康状况",obj1.健康状况);
			sqlBuilder.AddField("培训情况",obj1.培训情况);
			sqlBuilder.AddField("备注",obj1.备注);
			sqlBuilder.AddField("状态",obj1.状态);
			sqlBuilder.AddField("审核人",obj1.审核人);
			sqlBuilder.AddField("审核时间",obj1.审核时间);
			sqlBuilder.SetUpdateWhere("司机ID",obj1.司机ID);
			string strSQL_Update=sqlBuilder.GetSql_Update();
			return strSQL_Update;
		}
		public bool Update( o_CarrierCompanys_Drivers obj1 ,string fieldList)//更新
		{
			SqlBuilder sqlBuilder = new SqlBuilder();
			sqlBuilder.SetTableName("Drivers");
			// Only the comma-separated columns are updated. For "司机姓名, 状态" each name is trimmed
			// and the value is read from the property of obj1 that has that name.
			string[] strFieldList=fieldList.Split(new char[]{','});
			for (int i=0;i<strFieldList.Length;i++)
			{
				// This returns false at the first name AddField rejects, before any SQL is built
				// or run, so nothing is written.
				if (!sqlBuilder.AddField(strFieldList[i].Trim(),Frame.CommonX.ReturnPropertyResult( obj1,strFieldList[i].Trim()))) 
					return false;
			}
			sqlBuilder.SetUpdateWhere("司机ID",obj1.司机ID);
			string strSQL_Update=sqlBuilder.GetSql_Update();
			return  dbFunction.ExecuteSQL(strSQL_Update);
		}
		#endregion
		
		#region 删除
		public  bool Delete(string str_司机ID)//删除
		{
			string strSQL_Delete="";
			strSQL_Delete="Delete ";
			strSQL_Delete+=" FROM Drivers";
			// A null ID becomes an empty string, and each single quote is doubled to stay inside
			// the literal: a'b becomes 'a''b'.
			strSQL_Delete+=" WHERE 司机ID='"+ (str_司机ID ?? "").Replace("'","''") + "'";
			return dbFunction.ExecuteSQL(strSQL_Delete);
		}
		public  string GetSQL_Delete(string str_司机ID)//删除
		{
			string strSQL_Delete="";
			strSQL_Delete="Delete ";
			strSQL_Delete+=" FROM Drivers";
			strSQL_Delete+=" WHERE 司机ID='"+ (str_司机ID ?? "").Replace("'","''") + "'";
			return strSQL_Delete;
		}
		#endregion
		
		#region 查询
		public DataSet SelectAll()
		{
			string strSQL="";
			strSQL="SELECT *";
			strSQL+=" FROM Drivers";
			// rowID gives a stable ascending order for the full list.
			strSQL+=" ORDER BY rowID ASC";
			return dbFunction.GetDataSet(strSQL);
		}
		public DataSet SelectByID(string str_司机ID)
		{
			string strSQL="";
			strSQL="SELECT *";
			strSQL+=" FROM Drivers";
			strSQL+=" WHERE 司机ID='"+ (str_司机ID ?? "").Replace("'","''") + "'";
			return dbFunction.GetDataSet(strSQL);
		}
		public DataSet SelectByCond(string cond)
		{
			string strSQL="";
			strSQL="SELECT *";
			// As in query_司机管理, cond must start with a space and a connective such as " and ", and
			// an empty cond returns the whole table.
			strSQL+=" FROM Drivers Where 1=1"+ cond;
			return dbFunction.GetDataSet(strSQL);
		}
	#endregion
    }
}
