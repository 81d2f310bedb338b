/*
 * Reads and writes rows of the 协议 table by building SQL text on each call and passing it to the
 * inherited dbFunction helper. Selects return a DataSet, and writes return the bool from
 * ExecuteSQL. Insert and the first Update write the same thirteen columns from an o_Agreement. The
 * second Update writes only the columns it is given, reading each value by property name.
 */
using System;
using System.Data;
namespace Parameters
{//db_Agreement
	public class db_Agreement:Frame.Database.base_db
	{
		public DataSet SelectAgreementByCond(string cond)
		{
			// Joins 客户档案 twice, once per party, so each row gains 甲方名称 and 乙方名称. Left Join keeps
			// agreements with no matching party and leaves that name null. cond goes after Where
			// unchanged, so it must be a complete condition.
			string strSql="Select a.*,b.单位名称 As 甲方名称,c.单位名称 As 乙方名称 "
                + "From 协议 As a "
                + "Left Join 客户档案 As b On a.甲方=b.供应商ID "
                + "Left Join 客户档案 As c On a.乙方=c.供应商ID "
                + "Where "+cond;
			return dbFunction.GetDataSet(strSql);
		}

		public bool Moidfy(string str_协议ID,string updatefieldList)
		{
			// updatefieldList becomes the whole SET clause as written, for example "备注='x'", and
			// the ID is not parsed here.
			string strSql="Update  协议 set "+updatefieldList+" where 协议ID="+str_协议ID;
			return dbFunction.ExecuteSQL(strSql);
		}

		public bool Insert(o_Agreement obj1)
		{
			Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
			sb.SetTableName("协议");
			sb.AddField("约定日期",obj1.约定日期);
			sb.AddField("乙方",obj1.乙方);
			sb.AddField("甲方",obj1.甲方);
			sb.AddField("开始日期",obj1.开始日期);
			sb.AddField("结束日期",obj1.结束日期);
			sb.AddField("进货额",obj1.进货额);
			sb.AddField("已返利",obj1.已返利);
			sb.AddField("协议条款",obj1.协议条款);
			sb.AddField("返利日期",obj1.返利日期);
			sb.AddField("付款方式",obj1.付款方式);
			sb.AddField("返利方式",obj1.返利方式);
			sb.AddField("备注",obj1.备注);
			sb.AddField("实际进货额",obj1.实际进货额);
			string strSql=sb.GetSql_Insert();
			return dbFunction.ExecuteSQL(strSql);
		}

		public bool Update(o_Agreement obj1)
		{
			Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
			sb.SetTableName("协议");
			sb.AddField("约定日期",obj1.约定日期);
			sb.AddField("乙方",obj1.乙方);
			sb.AddField("甲方",obj1.甲方);
			sb.AddField("开始日期",obj1.开始日期);
			sb.AddField("结束日期",obj1.结束日期);
			sb.AddField("进货额",obj1.进货额);
			sb.AddField("已返利",obj1.已返利);
			sb.AddField("协议条款",obj1.协议条款);
			sb.AddField("返利日期",obj1.返利日期);
			sb.AddField("付款方式",obj1.付款方式);
			sb.AddField("返利方式",obj1.返利方式);
			sb.AddField("备注",obj1.备注);
			sb.AddField("实际进货额",obj1.实际进货额);
			// The row is chosen by 协议ID, which is never among the written columns.
			sb.SetUpdateWhere("协议ID",obj1.协议ID);
			string strSql=sb.GetSql_Update();
			return dbFunction.ExecuteSQL(strSql);
		}

		public bool Update(o_Agreement obj1,string fieldList)
		{
			Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
			sb.SetTableName("协议");
			// Each comma-separated name is trimmed and must be both a column and an o_Agreement
			// property, so "备注, 已返利" gives two fields.
			string[] fields=fieldList.Split(new char[]{','});
			for(int i=0;i<fields.Length;i++)
			{
				// Returns false at the first rejected field, before any SQL runs.
				if(!sb.AddField(fields[i].Trim(),Frame.CommonX.ReturnPropertyResult(obj1,fields[i].Trim())))return false;
			}
			sb.SetUpdateWhere("协议ID",obj1.协议ID);
			string strSql=sb.GetSql_Update();
			return dbFunction.ExecuteSQL(strSql);
		}

		public bool Delete(string str_协议ID)
		{
			string strSql="Delete ";
			strSql+="From 协议 ";
			// long.Parse throws on empty or non-numeric text, so no SQL runs in that case.
			strSql=strSql+"Where 协议ID="+long.Parse(str_协议ID).ToString();
			return dbFunction.ExecuteSQL(strSql);
		}

		public DataSet SelectAll()
		{
			string strSql="Select * ";
			strSql+="From 协议 ";
			strSql+="Order By 协议ID";
			return dbFunction.GetDataSet(strSql);
		}

		public DataSet SelectByID(string str_协议ID)
		{
			string strSql="Select * From 协议 ";
			strSql=strSql+"Where 协议ID="+long.Parse(str_协议ID).ToString();
			return dbFunction.GetDataSet(strSql);
		}

		public DataSet SelectByCond(string cond)
		{
			string strSql="Select * From 协议 Where "+cond;
			return dbFunction.GetDataSet(strSql);
		}

	}
}
