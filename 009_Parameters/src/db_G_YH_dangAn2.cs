/*
 * Builds SQL text for the G_YH_dangAn2 table and runs it through dbFunction, either as a command
 * that returns a bool or as a query that returns a DataSet. Insert and both Update methods collect
 * column and value pairs in a SqlBuilder and ask it for the statement, while Delete and the Select
 * methods join the SQL strings themselves. 档案记录ID is the key: Insert and the full Update never set
 * it, and updates, deletes and lookups by id all target it.
 */
using System;
using System.Data;
using Frame.Database;


namespace Parameters
{
	public class db_G_YH_dangAn2:base_db
	{
		public db_G_YH_dangAn2()
		{
		}
		/// <summary>
		/// db_Insert
		/// </summary>
		public bool Insert(o_G_YH_dangAn2 obj1)
		{
			try
			{
				/* 使用 SqlBuilder 构建 insert sql 语句*/
				SqlBuilder sqlBd = new SqlBuilder();
				sqlBd.SetTableName("G_YH_dangAn2");
				// 档案记录ID is not among these eight fields, so the insert never supplies the key
				// column.
				sqlBd.AddField("商品ID",obj1.商品ID);
				sqlBd.AddField("门店ID",obj1.门店ID);
				sqlBd.AddField("入档时间",obj1.入档时间);
				sqlBd.AddField("批号",obj1.批号);
				sqlBd.AddField("质量问题",obj1.质量问题);
				sqlBd.AddField("处理措施",obj1.处理措施);
				sqlBd.AddField("养护员",obj1.养护员);
				sqlBd.AddField("备注",obj1.备注);
				string sql = sqlBd.GetSql_Insert();
				

				return dbFunction.ExecuteSQL(sql);

			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool Insert(o_G_YH_dangAn2 obj1,ref int autoID)
		{
			try
			{
				/* 使用 SqlBuilder 构建 insert sql 语句*/
				SqlBuilder sqlBd = new SqlBuilder();
				sqlBd.SetTableName("G_YH_dangAn2");
				sqlBd.AddField("商品ID",obj1.商品ID);
				sqlBd.AddField("门店ID",obj1.门店ID);
				sqlBd.AddField("入档时间",obj1.入档时间);
				sqlBd.AddField("批号",obj1.批号);
				sqlBd.AddField("质量问题",obj1.质量问题);
				sqlBd.AddField("处理措施",obj1.处理措施);
				sqlBd.AddField("养护员",obj1.养护员);
				sqlBd.AddField("备注",obj1.备注);
				string sql = sqlBd.GetSql_Insert();
				

				// Same column list as the plain Insert; the only difference is that autoID is
				// handed by reference to ExecuteSQL.
				return dbFunction.ExecuteSQL(sql,ref autoID);


			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// db_Update
		/// </summary>
		public bool Update(o_G_YH_dangAn2 obj1)
		{
			try
			{
				/* 使用 SqlBuilder 构建 update sql 语句*/
				SqlBuilder sqlBd = new SqlBuilder();
				sqlBd.SetTableName("G_YH_dangAn2");
				sqlBd.AddField("商品ID",obj1.商品ID);
				sqlBd.AddField("门店ID",obj1.门店ID);
				sqlBd.AddField("入档时间",obj1.入档时间);
				sqlBd.AddField("批号",obj1.批号);
				sqlBd.AddField("质量问题",obj1.质量问题);
				sqlBd.AddField("处理措施",obj1.处理措施);
				sqlBd.AddField("养护员",obj1.养护员);
				sqlBd.AddField("备注",obj1.备注);
				// The row is matched on obj1.档案记录ID, so obj1 must already carry the key of an
				// existing record.
				sqlBd.SetUpdateWhere("档案记录ID",obj1.档案记录ID);
				string sql = sqlBd.GetSql_Update();
				

				return dbFunction.ExecuteSQL(sql);

			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		public bool Update(o_G_YH_dangAn2 obj1,string fieldList)
		{
			try
			{
				/* 使用 SqlBuilder 构建 update sql 语句*/
				SqlBuilder sqlBd = new SqlBuilder();
				sqlBd.SetTableName("G_YH_dangAn2");
				// fieldList is split on commas and each name trimmed, so "批号, 备注" updates just 批号
				// and 备注; each name serves both as the column and as the property read from obj1
				// through ReturnPropertyResult.
				string[] fields=fieldList.Split(',');
				for(int i=0;i<fields.Length;i++)
				{
				  // The first name for which AddField returns false makes the method return false
				  // before any SQL is built or run.
				  if(sqlBd.AddField(fields[i].Trim(),Frame.CommonX.ReturnPropertyResult(obj1,fields[i].Trim()))==false) return false;

				}
				sqlBd.SetUpdateWhere("档案记录ID",obj1.档案记录ID);
				string sql = sqlBd.GetSql_Update();
				

				return dbFunction.ExecuteSQL(sql);

			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// db_Delete
		/// </summary>
		public bool Delete(string str_档案记录ID)
		{
			try
			{
				int id;
				// A non-numeric id returns false without touching the database, and only the
				// parsed number goes into the SQL text, so "42" gives where 档案记录ID=42.
				if (!int.TryParse(str_档案记录ID, out id)) return false;
				string sql="";
				sql=sql+"delete from G_YH_dangAn2 ";
				sql=sql+" where 档案记录ID="+id.ToString();
				

				return dbFunction.ExecuteSQL(sql);

			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// db_Select all
		/// </summary>
		public DataSet SelectAll()
		{
			try
			{
				string sql="select * ";
				sql=sql+" from G_YH_dangAn2";
				// Rows come back ordered by 档案记录ID.
				sql=sql+" order by 档案记录ID";

				return dbFunction.GetDataSet(sql);
			}
			catch (Exception ex)
			{
				throw ex;
			}

		}

		/// <summary>
		/// db_SelectByID
		/// </summary>
		public DataSet SelectByID(string str_档案记录ID)
		{
			try
			{
				int id;
				// Unlike Delete, an id that does not parse yields null instead of false.
				if (!int.TryParse(str_档案记录ID, out id)) return null;
				string sql="select * from G_YH_dangAn2 ";
				sql=sql+" where 档案记录ID="+id.ToString();

				return dbFunction.GetDataSet(sql);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// db_SelectByCond
		/// </summary>
		public DataSet SelectByCond(string cond)
		{
			try
			{
				// cond is appended verbatim after where 1=1, so it has to begin with a connective,
				// e.g. " and 门店ID=3"; passing an empty cond selects every row.
				string sql="select * from G_YH_dangAn2 where 1=1 " + cond;

				return dbFunction.GetDataSet(sql);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
