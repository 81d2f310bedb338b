/*
 * Data access for the 流通码 table, where the code string is itself the row key. Insert, Update and
 * Delete each fill a Frame SqlBuilder or build text, then run it through dbFunction.ExecuteSQL.
 * Their GetSQL_ twins build the same statement and return it without running it, so a caller can
 * run it later. Selects return a DataSet from dbFunction.GetDataSet.
 */
#define DEBUG
#define TRACE

using System;
using System.Data;
using System.Linq;

using Frame;
using Frame.Database;

namespace Parameters
{
	public class db_Ltm: Frame.Database.base_db
	{
		#region 构造函数

		public db_Ltm()
		{
		}
			
		#endregion

		#region Insert方法

		//写入一条记录
		public bool Insert(o_Ltm obj1)
		{
			Frame.Database.SqlBuilder sb1 = new SqlBuilder();
			sb1.SetTableName("流通码");
			
			sb1.AddField("流通码",obj1.流通码);//字符串值
			sb1.AddField("已使用",obj1.已使用);//字符串值
			sb1.AddField("导入日期",obj1.导入日期);//日期值
			
			string sql1 = sb1.GetSql_Insert();
			bool lb_return = dbFunction.ExecuteSQL(sql1);
			sb1 = null;
			return lb_return;
		}
		/// <summary>
		/// Builds exactly the statement Insert runs, minus the execution.
		/// </summary>
		public string GetSQL_Insert(o_Ltm obj1)
		{
			Frame.Database.SqlBuilder sb1 = new SqlBuilder();
			sb1.SetTableName("流通码");
			
			sb1.AddField("流通码",obj1.流通码);//字符串值
			sb1.AddField("已使用",obj1.已使用);//字符串值
			sb1.AddField("导入日期",obj1.导入日期);//日期值
			
			string sql1 = sb1.GetSql_Insert();
			sb1 = null;
			return sql1;
		}
		/// <summary>
		/// autoID is handed by ref to ExecuteSQL, which may assign it.
		/// </summary>
		public bool Insert(o_Ltm obj1, ref System.Int32 autoID)
		{
			Frame.Database.SqlBuilder sb1 = new SqlBuilder();
			sb1.SetTableName("流通码");
			
			sb1.AddField("流通码",obj1.流通码);//字符串值
			sb1.AddField("已使用",obj1.已使用);//字符串值
			sb1.AddField("导入日期",obj1.导入日期);//日期值
			
			string sql1 = sb1.GetSql_Insert();
			bool lb_return = dbFunction.ExecuteSQL(sql1,ref autoID);
			sb1 = null;
			return lb_return;
		}
		#endregion
	
		#region Update方法
		//由传入的对象更新所有字段
		public bool Update(o_Ltm obj1)
		{
			Frame.Database.SqlBuilder sb1 = new SqlBuilder();
			sb1.SetTableName("流通码");
				
			sb1.AddField("流通码",obj1.流通码);//字符串值
			sb1.AddField("已使用",obj1.已使用);//字符串值
			sb1.AddField("导入日期",obj1.导入日期);//日期值
			
			// The row is found by obj1.流通码 and that column is set to the same value, so this
			// method cannot change a code. It only updates 已使用 and 导入日期.
			sb1.SetUpdateWhere("流通码",obj1.流通码);//字符串值
			string sql1 = sb1.GetSql_Update();
			bool lb_return = dbFunction.ExecuteSQL(sql1);
			sb1 = null;
			return lb_return;		
		}
		/// <summary>
		/// Same statement as Update(o_Ltm), returned as text.
		/// </summary>
		public string GetSQL_Update(o_Ltm obj1)
		{
			Frame.Database.SqlBuilder sb1 = new SqlBuilder();
			sb1.SetTableName("流通码");
			
			sb1.AddField("流通码",obj1.流通码);//字符串值
			sb1.AddField("已使用",obj1.已使用);//字符串值
			sb1.AddField("导入日期",obj1.导入日期);//日期值
			
			sb1.SetUpdateWhere("流通码",obj1.流通码);//字符串值
			string sql1 = sb1.GetSql_Update();
			sb1 = null;
			return sql1;
		}
		//由传入的对象，根据所选字段更新对象的属性
		public bool Update(o_Ltm obj1, string fieldList)
		{
			Frame.Database.SqlBuilder sb1 = new SqlBuilder();
			sb1.SetTableName("流通码");
			
			// Each trimmed name in fieldList is both the column and the property read from obj1.
			// Any name AddField rejects ends the method with false before any SQL runs.
			string [] lsa_fieldList = fieldList.Split(',');
			for (int i=0; i<lsa_fieldList.Length; i++)
			{
				if (!sb1.AddField(lsa_fieldList[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, lsa_fieldList[i].Trim()))) return false;
			}
			sb1.SetUpdateWhere("流通码",obj1.流通码);//字符串值
			string sql1 = sb1.GetSql_Update();
			bool lb_return = dbFunction.ExecuteSQL(sql1);
			sb1 = null;
			return lb_return;		
		}
		#endregion
	
		#region Delete方法
		public bool Delete(string str_流通码)
		{
         	string sql1 = "DELETE ";
			sql1 += " FROM '流通码' ";
			// Single quotes are doubled, so a value like A'B stays inside one string literal.
			sql1 += " WHERE 流通码 = '" + str_流通码.Replace("'", "''") + "'";
			return dbFunction.ExecuteSQL(sql1);
		}
		public string GetSQL_Delete(string str_流通码)
		{
         	string sql1 = "DELETE ";
			sql1 += " FROM '流通码' ";
			sql1 += " WHERE 流通码 = '" + str_流通码.Replace("'", "''") + "'";
			return sql1;
		}
		#endregion
		#region SELECT方法
		public DataSet SelectAll()
		{
			string sql1 =	"select *  ";
			sql1 += " from  '流通码' ";
			sql1 += " order by 流通码";			
			return dbFunction.GetDataSet(sql1); 
		}
		public DataSet SelectByID(string str_流通码)
		{
			string sql1 =	"select *  from  '流通码' ";
			// Quotes are doubled as in Delete.
			sql1 +=		" WHERE 流通码 = '" + str_流通码.Replace("'", "''") + "'";
			
			return dbFunction.GetDataSet(sql1); 
		}
		public DataSet SelectByCond(string cond)
		{
			// cond is appended right after the closing quote with no space, so it must begin with
			// one, e.g. " where 已使用='否'".
			string sql1 =	"select * from '流通码'" +
							cond;
			return dbFunction.GetDataSet(sql1); 
		}
		#endregion

	}
}
