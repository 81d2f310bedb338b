/*
 * Builds SQL text for the BuLiang_FanYing_Detail table and runs it through dbFunction, inherited
 * from base_db. Insert and Update load a SqlBuilder with the same nine columns in the same order,
 * and the GetSQL_ variants return that text without executing it. 反应详情ID is the key: it is never
 * inserted, and it is used only as the filter for update, delete and select-by-id, passing through
 * ToIdLiteral. The cond-based methods paste cond after "where" exactly as given, so cond must be a
 * complete SQL predicate.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;
namespace Parameters
{
	public class db_BuLiang_FanYing_Detail : base_db 
	{
		public DataSet SelectAllByCond(string cond)
		{
			// For example, cond "反应记录ID=5" gives "select * from [BuLiang_FanYing_Detail] where
			// 反应记录ID=5"; SelectByCond builds the same text.
			string strSql="select * from [BuLiang_FanYing_Detail] where "+cond;
			return dbFunction.GetDataSet(strSql);
		}
		public bool DeleteByCond(string cond)
		{
			// Every row matching cond is deleted in one statement.
			string strSql="delete from [BuLiang_FanYing_Detail]";
			strSql+=" where "+cond;
			return dbFunction.ExecuteSQL(strSql);
		}		public db_BuLiang_FanYing_Detail()
		{
		}		public bool Insert(o_BuLiang_FanYing_Detail obj1)
		{
			SqlBuilder sqlB=new SqlBuilder();
			// Column names equal the property names of o_BuLiang_FanYing_Detail, and 反应详情ID is not
			// among the inserted columns.
			sqlB.SetTableName("BuLiang_FanYing_Detail");			sqlB.AddField("反应记录ID",obj1.反应记录ID);
			sqlB.AddField("商品ID",obj1.商品ID);
			sqlB.AddField("是否为共用商品",obj1.是否为共用商品);
			sqlB.AddField("用药途径",obj1.用药途径);
			sqlB.AddField("日剂量",obj1.日剂量);
			sqlB.AddField("用药开始时间",obj1.用药开始时间);
			sqlB.AddField("用药结束时间",obj1.用药结束时间);
			sqlB.AddField("用药原因",obj1.用药原因);
			sqlB.AddField("备注",obj1.备注);
			string strSql=sqlB.GetSql_Insert();
			return dbFunction.ExecuteSQL(strSql);
		}		public string GetSQL_Insert(o_BuLiang_FanYing_Detail obj1)
		{
			SqlBuilder sqlB=new SqlBuilder();
			sqlB.SetTableName("BuLiang_FanYing_Detail");			sqlB.AddField("反应记录ID",obj1.反应记录ID);
			sqlB.AddField("商品ID",obj1.商品ID);
			sqlB.AddField("是否为共用商品",obj1.是否为共用商品);
			sqlB.AddField("用药途径",obj1.用药途径);
			sqlB.AddField("日剂量",obj1.日剂量);
			sqlB.AddField("用药开始时间",obj1.用药开始时间);
			sqlB.AddField("用药结束时间",obj1.用药结束时间);
			sqlB.AddField("用药原因",obj1.用药原因);
			sqlB.AddField("备注",obj1.备注);
			return sqlB.GetSql_Insert();
		}
		public bool Insert(o_BuLiang_FanYing_Detail obj1,ref int autoID)
		{
			SqlBuilder sqlB=new SqlBuilder();
			sqlB.SetTableName("BuLiang_FanYing_Detail");			sqlB.AddField("反应记录ID",obj1.反应记录ID);
			sqlB.AddField("商品ID",obj1.商品ID);
			sqlB.AddField("是否为共用商品",obj1.是否为共用商品);
			sqlB.AddField("用药途径",obj1.用药途径);
			sqlB.AddField("日剂量",obj1.日剂量);
			sqlB.AddField("用药开始时间",obj1.用药开始时间);
			sqlB.AddField("用药结束时间",obj1.用药结束时间);
			sqlB.AddField("用药原因",obj1.用药原因);
			sqlB.AddField("备注",obj1.备注);
			string strSql=sqlB.GetSql_Insert();
			// The ref overload of ExecuteSQL receives autoID, so any value it assigns reaches the
			// caller.
			return dbFunction.ExecuteSQL(strSql,ref autoID);
		}		public bool Update(o_BuLiang_FanYing_Detail obj1)
		{
			SqlBuilder sqlB=new SqlBuilder();
			sqlB.SetTableName("BuLiang_FanYing_Detail");			sqlB.AddField("反应记录ID",obj1.反应记录ID);
			sqlB.AddField("商品ID",obj1.商品ID);
			sqlB.AddField("是否为共用商品",obj1.是否为共用商品);
			sqlB.AddField("用药途径",obj1.用药途径);
			sqlB.AddField("日剂量",obj1.日剂量);
			sqlB.AddField("用药开始时间",obj1.用药开始时间);
			sqlB.AddField("用药结束时间",obj1.用药结束时间);
			sqlB.AddField("用药原因",obj1.用药原因);
			sqlB.AddField("备注",obj1.备注);
			// The row is targeted by 反应详情ID, which itself is not in the SET list and so never
			// changes.
			sqlB.SetUpdateWhere("反应详情ID",obj1.反应详情ID);
			string strSql=sqlB.GetSql_Update();
			return dbFunction.ExecuteSQL(strSql);
		}		public string GetSQL_Update(o_BuLiang_FanYing_Detail obj1)
		{
			SqlBuilder sqlB=new SqlBuilder();
			sqlB.SetTableName("BuLiang_FanYing_Detail");			sqlB.AddField("反应记录ID",obj1.反应记录ID);
			sqlB.AddField("商品ID",obj1.商品ID);
			sqlB.AddField("是否为共用商品",obj1.是否为共用商品);
			sqlB.AddField("用药途径",obj1.用药途径);
			sqlB.AddField("日剂量",obj1.日剂量);
			sqlB.AddField("用药开始时间",obj1.用药开始时间);
			sqlB.AddField("用药结束时间",obj1.用药结束时间);
			sqlB.AddField("用药原因",obj1.用药原因);
			sqlB.AddField("备注",obj1.备注);
			sqlB.SetUpdateWhere("反应详情ID",obj1.反应详情ID);
			return sqlB.GetSql_Update();
		}
		public bool Update(o_BuLiang_FanYing_Detail obj1,string fieldList)
		{
			SqlBuilder sqlB=new SqlBuilder();
			sqlB.SetTableName("BuLiang_FanYing_Detail");
			// Names are trimmed before use, so "用药途径, 日剂量" writes exactly those two columns, each
			// value read from obj1 by property name through CommonX.ReturnPropertyResult.
			string[] fieldArr=fieldList.Split(',');
			for(int i=0;i<fieldArr.Length;i++)
			{   //参数非法,返回false
				// The first name AddField rejects makes the method return false before any SQL is
				// run.
				if(!sqlB.AddField(fieldArr[i].Trim() ,CommonX.ReturnPropertyResult(obj1 ,fieldArr[i].Trim())))
					return false;
			}			sqlB.SetUpdateWhere("反应详情ID",obj1.反应详情ID);
			string strSql=sqlB.GetSql_Update();
			return dbFunction.ExecuteSQL(strSql);
		}		public bool Delete(string str_反应详情ID)
		{
			string strSql="delete from [BuLiang_FanYing_Detail]";
			strSql+=" where 反应详情ID="+ToIdLiteral(str_反应详情ID);
			return dbFunction.ExecuteSQL(strSql);
		}		public string GetSQL_Delete(string str_反应详情ID)
		{
			string strSql="delete from [BuLiang_FanYing_Detail]";
			strSql+=" where 反应详情ID="+ToIdLiteral(str_反应详情ID);
			return strSql;
		}		public DataSet SelectAll()
		{
			string strSql="select * from [BuLiang_FanYing_Detail]";
			// Rows whose 反应详情ID is -1 are excluded, and the highest ids come first.
			strSql+=" where 反应详情ID <> -1 ";
			strSql+=" order by  反应详情ID desc";
			return dbFunction.GetDataSet(strSql);
		}		public DataSet SelectByID(string str_反应详情ID)
		{
			string strSql="select * from [BuLiang_FanYing_Detail]";
			strSql+=" where 反应详情ID="+ToIdLiteral(str_反应详情ID);
			return dbFunction.GetDataSet(strSql);
		}
		public DataSet SelectByCond(string cond)
		{
			string strSql="select * from [BuLiang_FanYing_Detail] where "+cond;
			return dbFunction.GetDataSet(strSql);
		}
		/// <summary>
		/// int.TryParse accepts surrounding whitespace, so " 12 " becomes "12" and "007" becomes
		/// "7"; null or "12a" becomes "NULL", and "反应详情ID=NULL" matches no row under SQL null
		/// comparison.
		/// </summary>
		private static string ToIdLiteral(string id)
		{
			int value;
			if(int.TryParse(id,out value))
				return value.ToString();
			return "NULL";
		}
		
	}
}
