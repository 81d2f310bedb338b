/*
 * Reads and writes rows of YingSF_rec_Invalid, keyed by 作废ID, from o_YingSF_rec_Invalid objects.
 * Every write fills a SqlBuilder with the same fourteen column/value pairs. Insert, Update and
 * Delete pass the resulting text to dbFunction.ExecuteSQL. The GetSQL_ variants return the
 * identical text without running it, so a caller can execute it later or alongside other
 * statements. Key-based statements pass the key string through ToSqlID, and reads return a DataSet
 * from dbFunction.GetDataSet.
 */
using System;
using System.Globalization;
using System.Data;
using Frame.Database;
using Frame;

namespace Parameters
{
	public class db_YingSF_rec_Invalid:base_db 
	{        
		public db_YingSF_rec_Invalid()
		{
		}

		/// <summary>
		/// Normalises a key to a SQL integer literal: "  7" gives "7", while null, empty or
		/// non-numeric text such as "7a" gives NULL. NULL equals nothing, so the delete or select
		/// then touches no rows.
		/// </summary>
		private static string ToSqlID(string str_ID)
		{
			long id;
			if (str_ID != null && long.TryParse(str_ID.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out id))
				return id.ToString(CultureInfo.InvariantCulture);
			return "NULL";
		}

		public bool Insert(o_YingSF_rec_Invalid obj1)
		{
			SqlBuilder sb=new SqlBuilder();
			sb.SetTableName("YingSF_rec_Invalid");
			sb.AddField("用预收预付款付款", obj1.用预收预付款付款);	
			sb.AddField("作废日期", obj1.作废日期);	
			sb.AddField("作废时间", obj1.作废时间);	
			sb.AddField("作废人", obj1.作废人);	
			sb.AddField("作废金额", obj1.作废金额);	
			sb.AddField("作废优惠额", obj1.作废优惠额);	
			sb.AddField("作废备注", obj1.作废备注);	
			sb.AddField("付款记录ID", obj1.付款记录ID);	
			sb.AddField("记录类型", obj1.记录类型);	
			sb.AddField("收款或付款", obj1.收款或付款);	
			sb.AddField("顾客IDor供应商ID", obj1.顾客IDor供应商ID);	
			sb.AddField("批发or零售", obj1.批发or零售);	
			sb.AddField("记录日期", obj1.记录日期);	
			sb.AddField("门店ID", obj1.门店ID);	
			string sql=sb.GetSql_Insert();    
			return dbFunction.ExecuteSQL(sql);
		}
		/// <summary>
		/// Builds exactly what Insert would execute and returns it unexecuted. Its column list is
		/// kept separately from Insert's, so the two must be edited together to stay in step.
		/// </summary>
		public string GetSQL_Insert(o_YingSF_rec_Invalid obj1)
		{
			SqlBuilder sb=new SqlBuilder();
			sb.SetTableName("YingSF_rec_Invalid");
			sb.AddField("用预收预付款付款", obj1.用预收预付款付款);	
			sb.AddField("作废日期", obj1.作废日期);	
			sb.AddField("作废时间", obj1.作废时间);	
			sb.AddField("作废人", obj1.作废人);	
			sb.AddField("作废金额", obj1.作废金额);	
			sb.AddField("作废优惠额", obj1.作废优惠额);	
			sb.AddField("作废备注", obj1.作废备注);	
			sb.AddField("付款记录ID", obj1.付款记录ID);	
			sb.AddField("记录类型", obj1.记录类型);	
			sb.AddField("收款或付款", obj1.收款或付款);	
			sb.AddField("顾客IDor供应商ID", obj1.顾客IDor供应商ID);	
			sb.AddField("批发or零售", obj1.批发or零售);	
			sb.AddField("记录日期", obj1.记录日期);	
			sb.AddField("门店ID", obj1.门店ID);	
			return sb.GetSql_Insert();
		}


		/// <summary>
		/// autoID is passed by ref to the ExecuteSQL overload, so whatever that call writes into it
		/// is visible to the caller once this returns. The return value is ExecuteSQL's own.
		/// </summary>
		public bool Insert(o_YingSF_rec_Invalid obj1, ref int autoID)
		{
			SqlBuilder sb=new SqlBuilder();
			sb.SetTableName("YingSF_rec_Invalid");
			sb.AddField("用预收预付款付款", obj1.用预收预付款付款);	
			sb.AddField("作废日期", obj1.作废日期);	
			sb.AddField("作废时间", obj1.作废时间);	
			sb.AddField("作废人", obj1.作废人);	
			sb.AddField("作废金额", obj1.作废金额);	
			sb.AddField("作废优惠额", obj1.作废优惠额);	
			sb.AddField("作废备注", obj1.作废备注);	
			sb.AddField("付款记录ID", obj1.付款记录ID);	
			sb.AddField("记录类型", obj1.记录类型);	
			sb.AddField("收款或付款", obj1.收款或付款);	
			sb.AddField("顾客IDor供应商ID", obj1.顾客IDor供应商ID);	
			sb.AddField("批发or零售", obj1.批发or零售);	
			sb.AddField("记录日期", obj1.记录日期);	
			sb.AddField("门店ID", obj1.门店ID);	
			string sql=sb.GetSql_Insert();    
			return dbFunction.ExecuteSQL(sql,ref autoID);
		}
		/// <summary>
		/// 作废ID is used only in the where clause and is never written, so an update cannot move a
		/// record to another key.
		/// </summary>
		public bool Update(o_YingSF_rec_Invalid obj1)
		{
			SqlBuilder sb=new SqlBuilder();
			sb.SetTableName("YingSF_rec_Invalid");
			sb.AddField("用预收预付款付款", obj1.用预收预付款付款);	
			sb.AddField("作废日期", obj1.作废日期);	
			sb.AddField("作废时间", obj1.作废时间);	
			sb.AddField("作废人", obj1.作废人);	
			sb.AddField("作废金额", obj1.作废金额);	
			sb.AddField("作废优惠额", obj1.作废优惠额);	
			sb.AddField("作废备注", obj1.作废备注);	
			sb.AddField("付款记录ID", obj1.付款记录ID);	
			sb.AddField("记录类型", obj1.记录类型);	
			sb.AddField("收款或付款", obj1.收款或付款);	
			sb.AddField("顾客IDor供应商ID", obj1.顾客IDor供应商ID);	
			sb.AddField("批发or零售", obj1.批发or零售);	
			sb.AddField("记录日期", obj1.记录日期);	
			sb.AddField("门店ID", obj1.门店ID);	
			sb.SetUpdateWhere("作废ID",obj1.作废ID);
			string sql=sb.GetSql_Update();    
			return dbFunction.ExecuteSQL(sql);
		}
		public string GetSQL_Update(o_YingSF_rec_Invalid obj1)
		{
			SqlBuilder sb=new SqlBuilder();
			sb.SetTableName("YingSF_rec_Invalid");
			sb.AddField("用预收预付款付款", obj1.用预收预付款付款);	
			sb.AddField("作废日期", obj1.作废日期);	
			sb.AddField("作废时间", obj1.作废时间);	
			sb.AddField("作废人", obj1.作废人);	
			sb.AddField("作废金额", obj1.作废金额);	
			sb.AddField("作废优惠额", obj1.作废优惠额);	
			sb.AddField("作废备注", obj1.作废备注);	
			sb.AddField("付款记录ID", obj1.付款记录ID);	
			sb.AddField("记录类型", obj1.记录类型);	
			sb.AddField("收款或付款", obj1.收款或付款);	
			sb.AddField("顾客IDor供应商ID", obj1.顾客IDor供应商ID);	
			sb.AddField("批发or零售", obj1.批发or零售);	
			sb.AddField("记录日期", obj1.记录日期);	
			sb.AddField("门店ID", obj1.门店ID);	
			sb.SetUpdateWhere("作废ID",obj1.作废ID);
			return sb.GetSql_Update();
		}


		/// <summary>
		/// Only the comma-separated names in fieldList are set, each trimmed and read from obj1 by
		/// that name. If AddField refuses one, false is returned and no statement runs.
		/// </summary>
		public bool Update(o_YingSF_rec_Invalid obj1,string fieldList)
		{
			SqlBuilder sb=new SqlBuilder();
			sb.SetTableName("YingSF_rec_Invalid");
			string[] fieldLi = fieldList.Split(',');
			for (int i=0;i<fieldLi.Length;i++)
			{
				if(!sb.AddField(fieldLi[i].Trim(),CommonX.ReturnPropertyResult(obj1,fieldLi[i].Trim())))
					return false;
			}
			sb.SetUpdateWhere("作废ID",obj1.作废ID);
			string sql=sb.GetSql_Update();    
			return dbFunction.ExecuteSQL(sql);
		}
		public bool Delete(string str_作废ID )
		{
			string sql ="delete ";
			sql+="from YingSF_rec_Invalid ";
			sql=sql+" where "+" 作废ID="+ ToSqlID(str_作废ID) ;
			return dbFunction.ExecuteSQL(sql);
		}
		/// <summary>
		/// Produces the same text that Delete executes; a non-numeric key yields "作废ID=NULL", which
		/// deletes nothing when run.
		/// </summary>
		public string GetSQL_Delete(string str_作废ID )
		{
			string sql ="delete ";
			sql+="from YingSF_rec_Invalid ";
			sql=sql+" where "+" 作废ID="+ ToSqlID(str_作废ID) ;
			return sql;
		}

		public DataSet SelectAll()
		{
			string sql="select ";
			sql+="YingSF_rec_Invalid.* ";
			sql+="from YingSF_rec_Invalid";
			return dbFunction.GetDataSet(sql);
		}
		public DataSet SelectByID(string str_作废ID) 
		{
			string sql="select * from YingSF_rec_Invalid";
			sql=sql+" where "+" 作废ID="+ ToSqlID(str_作废ID);
			return dbFunction.GetDataSet(sql);
		}
		public DataSet SelectByCond(string cond) 
		{
			string sql="select * from YingSF_rec_Invalid where "+cond;
			return dbFunction.GetDataSet(sql);
		}


	}
}
