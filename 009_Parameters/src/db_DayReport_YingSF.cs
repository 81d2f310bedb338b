/*
 * Reads and writes rows of the DayReport_YingSF table, one row per o_DayReport_YingSF object,
 * keyed by 日结账记录ID. Insert and both Update overloads fill a SqlBuilder with column-name/value
 * pairs and pass the generated text to dbFunction.ExecuteSQL. The select methods return a DataSet
 * from dbFunction.GetDataSet. Delete and SelectByID build their SQL by hand and pass the key
 * through ToSqlID first.
 */
using System;
using System.Globalization;
using System.Data;
using Frame.Database;
using Frame;

namespace Parameters
{
	public class db_DayReport_YingSF:base_db 
	{        
		public db_DayReport_YingSF()
		{
		}

		/// <summary>
		/// Turns a key string into a SQL integer literal: " 42 " becomes "42", while null, "abc" or
		/// "4.5" become NULL. A comparison with NULL is never true, so the resulting where clause
		/// then matches no rows.
		/// </summary>
		private static string ToSqlID(string str_ID)
		{
			long id;
			if (str_ID != null && long.TryParse(str_ID.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out id))
				return id.ToString(CultureInfo.InvariantCulture);
			return "NULL";
		}

		public bool Insert(o_DayReport_YingSF obj1)
		{
			SqlBuilder sb=new SqlBuilder();
			sb.SetTableName("DayReport_YingSF");
			sb.AddField("门店ID", obj1.门店ID);	
			sb.AddField("日期", obj1.日期);	
			sb.AddField("期初金额", obj1.期初金额);	
			sb.AddField("入库金额", obj1.入库金额);	
			sb.AddField("出库金额", obj1.出库金额);	
			sb.AddField("成本金额", obj1.成本金额);	
			sb.AddField("结余金额", obj1.结余金额);	
			sb.AddField("利润", obj1.利润);	
			sb.AddField("入库现金", obj1.入库现金);	
			sb.AddField("入库欠款", obj1.入库欠款);	
			sb.AddField("出库现金", obj1.出库现金);	
			sb.AddField("出库欠款", obj1.出库欠款);	
			sb.AddField("成本现金", obj1.成本现金);	
			sb.AddField("成本欠款", obj1.成本欠款);	
			sb.AddField("利润现金", obj1.利润现金);	
			sb.AddField("利润欠款", obj1.利润欠款);	
			sb.AddField("财务总收款", obj1.财务总收款);	
			sb.AddField("财务总付款", obj1.财务总付款);	
			sb.AddField("财务收现金", obj1.财务收现金);	
			sb.AddField("财务收其他", obj1.财务收其他);	
			sb.AddField("财务付现金", obj1.财务付现金);	
			sb.AddField("财务付其他", obj1.财务付其他);	
			sb.AddField("其它利润", obj1.其它利润);	
			string sql=sb.GetSql_Insert();    
			return dbFunction.ExecuteSQL(sql);
		}
		/// <summary>
		/// Writes every column except the key; 日结账记录ID only selects the row, so this overload can
		/// never change it.
		/// </summary>
		public bool Update(o_DayReport_YingSF obj1)
		{
			SqlBuilder sb=new SqlBuilder();
			sb.SetTableName("DayReport_YingSF");
			sb.AddField("门店ID", obj1.门店ID);	
			sb.AddField("日期", obj1.日期);	
			sb.AddField("期初金额", obj1.期初金额);	
			sb.AddField("入库金额", obj1.入库金额);	
			sb.AddField("出库金额", obj1.出库金额);	
			sb.AddField("成本金额", obj1.成本金额);	
			sb.AddField("结余金额", obj1.结余金额);	
			sb.AddField("利润", obj1.利润);	
			sb.AddField("入库现金", obj1.入库现金);	
			sb.AddField("入库欠款", obj1.入库欠款);	
			sb.AddField("出库现金", obj1.出库现金);	
			sb.AddField("出库欠款", obj1.出库欠款);	
			sb.AddField("成本现金", obj1.成本现金);	
			sb.AddField("成本欠款", obj1.成本欠款);	
			sb.AddField("利润现金", obj1.利润现金);	
			sb.AddField("利润欠款", obj1.利润欠款);	
			sb.AddField("财务总收款", obj1.财务总收款);	
			sb.AddField("财务总付款", obj1.财务总付款);	
			sb.AddField("财务收现金", obj1.财务收现金);	
			sb.AddField("财务收其他", obj1.财务收其他);	
			sb.AddField("财务付现金", obj1.财务付现金);	
			sb.AddField("财务付其他", obj1.财务付其他);	
			sb.AddField("其它利润", obj1.其它利润);	
			sb.SetUpdateWhere("日结账记录ID",obj1.日结账记录ID);
			string sql=sb.GetSql_Update();    
			return dbFunction.ExecuteSQL(sql);
		}

		/// <summary>
		/// fieldList is a comma-separated set of column names, each trimmed. For example, "利润,
		/// 结余金额" sets just those two columns, using the values of the same-named properties of
		/// obj1.
		/// </summary>
		public bool Update(o_DayReport_YingSF obj1,string fieldList)
		{
			SqlBuilder sb=new SqlBuilder();
			sb.SetTableName("DayReport_YingSF");
			string[] fieldLi = fieldList.Split(',');
			for (int i=0;i<fieldLi.Length;i++)
			{
				// If AddField rejects a name, the method returns false before any SQL is executed,
				// so a partly valid list changes nothing.
				if(!sb.AddField(fieldLi[i].Trim(),CommonX.ReturnPropertyResult(obj1,fieldLi[i].Trim())))
					return false;
			}
			sb.SetUpdateWhere("日结账记录ID",obj1.日结账记录ID);
			string sql=sb.GetSql_Update();    
			return dbFunction.ExecuteSQL(sql);
		}
		public bool Delete(string str_日结账记录ID )
		{
			string sql ="delete ";
			sql+="from DayReport_YingSF ";
			sql=sql+" where "+" 日结账记录ID="+ ToSqlID(str_日结账记录ID) ;
			return dbFunction.ExecuteSQL(sql);
		}

		public DataSet SelectAll()
		{
			string sql="select ";
			sql+="DayReport_YingSF.* ";
			sql+="from DayReport_YingSF";
			return dbFunction.GetDataSet(sql);
		}
		public DataSet SelectByID(string str_日结账记录ID) 
		{
			string sql="select * from DayReport_YingSF";
			sql=sql+" where "+" 日结账记录ID="+ ToSqlID(str_日结账记录ID);
			return dbFunction.GetDataSet(sql);
		}
		public DataSet SelectByCond(string cond) 
		{
			string sql="select * from DayReport_YingSF where "+cond;
			return dbFunction.GetDataSet(sql);
		}


	}
}
