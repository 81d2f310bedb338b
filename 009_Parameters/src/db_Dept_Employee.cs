/*
 * Maps the o_Dept_Employee link table, where each row pairs a 部门ID with a 员工ID and the two
 * together pick out the row. Statements are assembled with SqlBuilder or string concatenation and
 * run through the inherited dbFunction helper, with string keys passed through ToSqlNumber first.
 */
using System;
using System.Data;

using Frame;
using Frame.Database;

namespace Parameters
{
		/// <summary>
		/// 数据库表 o_Dept_Employee 的操作.
		/// 
		/// 表注释: null
		///
		/// 创建标识: 2008/5/13 10:06:37
		/// </summary>
		public class db_Dept_Employee :Frame.Database.base_db
		{



			/// <summary>
			/// 自动加入部门人员关联表
			/// by dataAutoAreaHELP_DataBase_CS.cs at 2008-5-13
			/// </summary>
			/// <returns>bool</returns>
			public bool Insert(o_Dept_Employee obj1)
			{

				SqlBuilder oInc=new SqlBuilder();
				oInc.SetTableName("o_Dept_Employee");
				oInc.AddField("部门ID",obj1.部门ID);
				oInc.AddField("员工ID",obj1.员工ID);
				string sql=oInc.GetSql_Insert();
				return dbFunction.ExecuteSQL(sql);
			}


			/// <summary>
			/// 自动更改部门人员关联表(本函数主要作为正对当前主键的更新...)
			/// by dataAutoAreaHELP_DataBase_CS.cs at 2008-5-13
			/// </summary>
			/// <returns>bool</returns>
			public bool Update(o_Dept_Employee obj1)
			{
				SqlBuilder oInc=new SqlBuilder();
				oInc.SetTableName("o_Dept_Employee");
				oInc.AddField("部门ID",obj1.部门ID);
				oInc.AddField("员工ID",obj1.员工ID);
				// Both key columns are also the filter, and their SET values come from the same
				// properties, so the statement can only reach and rewrite the row already holding
				// that pair.
				oInc.SetUpdateWhere("部门ID",obj1.部门ID);
				oInc.SetUpdateWhere("员工ID",obj1.员工ID);
				string sql=oInc.GetSql_Update();
				return dbFunction.ExecuteSQL(sql);
			}


			/// <summary>
			/// 自动更改部门人员关联表(本函数主要作为正对当前主键的更新...)
			/// by dataAutoAreaHELP_DataBase_CS.cs at 2008-5-13
			/// </summary>
			/// <param name="obj1">主表对像 </param>
			/// <param name="fieldList">实参需要使用的域名,以逗号分隔</param>
			/// <returns>bool</returns>
			public bool Update(o_Dept_Employee obj1,string fieldList)
			{
				SqlBuilder oInc=new SqlBuilder();
				oInc.SetTableName("o_Dept_Employee");

				// Each comma-separated name is trimmed and used as both column and reflected
				// property name; the first one AddField rejects ends the method with false before
				// any statement runs.
				string[] arrFieldList=fieldList.Split(',');
				for (int i=0;i<arrFieldList.Length;i++)
				{
					if(!oInc.AddField(arrFieldList[i].Trim(),Frame.CommonX.ReturnPropertyResult(obj1,arrFieldList[i].Trim())))//使用反射的方式
						return false;


				}
				// The filter still uses the object's 部门ID and 员工ID, so naming either in fieldList
				// sets it to the very value it is filtered by.
				oInc.SetUpdateWhere("部门ID",obj1.部门ID);
				oInc.SetUpdateWhere("员工ID",obj1.员工ID);
				string sql=oInc.GetSql_Update();
				return dbFunction.ExecuteSQL(sql);

			}


			/// <summary>
			/// 自动更改部门人员关联表(同时更改了相关表)
			/// by dataAutoAreaHELP_DataBase_CS.cs at 2008-5-13
			/// </summary>
			/// <returns>bool</returns>
			public bool Delete(string str_部门ID,string str_员工ID)
			{
				string sql="";
				sql+="Delete from o_Dept_Employee Where ";
				sql+="部门ID";
				// Both IDs go through ToSqlNumber: "3" and "17" give 部门ID=3 and 员工ID=17, while an
				// unparsable one becomes =NULL and the delete matches no row.
				sql=sql+"="+ToSqlNumber(str_部门ID)+" and "+"员工ID"+"="+ToSqlNumber(str_员工ID);
				return dbFunction.ExecuteSQL(sql);
			}


			/// <summary>
			/// 自动更改部门人员关联表(所有)
			/// by dataAutoAreaHELP_DataBase_CS.cs at 2008-5-13
			/// </summary>
			/// <returns>DataSet</returns>
			public DataSet SelectAll()
			{
				string sql="";
				sql+="Select ";
				sql+="\n*\n";
				sql+="from o_Dept_Employee  ";
				return dbFunction.GetDataSet(sql);
			}


			/// <summary>
			/// 自动更改部门人员关联表(本函数主要作为正对当前主键的查询...)
			/// by dataAutoAreaHELP_DataBase_CS.cs at 2008-5-13
			/// </summary>
			/// <returns>DataSet</returns>
			public DataSet SelectByID(string str_部门ID,string str_员工ID)
			{
				string sql="";
				sql+="Select ";
				sql+="*";
				sql+=" from o_Dept_Employee Where ";
				sql+="部门ID";
				// Same pair filter as Delete, so one unparsable ID leaves the result without rows.
				sql=sql+"="+ToSqlNumber(str_部门ID)+" and "+"员工ID"+"="+ToSqlNumber(str_员工ID);
				return dbFunction.GetDataSet(sql);
			}


			/// <summary>
			/// 自动更改部门人员关联表(通过条件查询)
			/// by dataAutoAreaHELP_DataBase_CS.cs at 2008-5-13
			/// </summary>
			/// <returns>DataSet</returns>
			public DataSet SelectByCond(string cond)
			{
				string sql="";
				// cond follows Where unchanged and must be a non-empty SQL condition.
				sql+="Select * from o_Dept_Employee Where "+cond;
				return dbFunction.GetDataSet(sql);
			}


			/// <summary>
			/// Null becomes empty, the text is trimmed and parsed as a long; anything that fails,
			/// such as "" or "x1", becomes the literal NULL.
			/// </summary>
			private static string ToSqlNumber(string value)
			{
				long number;
				return long.TryParse((value ?? "").Trim(), out number) ? number.ToString() : "NULL";
			}


		}

}
