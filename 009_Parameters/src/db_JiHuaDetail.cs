/*
 * Builds SQL text for the o_jihuaDetail table and for reading o_Zhang_In rows, then hands each
 * statement to the inherited dbFunction to execute or to fill a DataSet. Insert and Update copy
 * the thirteen non-key columns from an o_JiHuaDetail through a SqlBuilder. Deletes and ID lookups
 * build their text by hand and run every caller-supplied ID string through ToIdList first. Each
 * GetSQL_ method returns the same text as its executing counterpart without running it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Frame.Database;
namespace Parameters
{
	public class db_JiHuaDetail:Frame.Database.base_db
	{
		/// <summary>
		/// Normalizes a comma-separated ID string by trimming each piece, parsing it as a long and
		/// writing it back in plain digits, so " 12, 7" becomes "12,7". A null or empty input, or
		/// any piece that fails to parse as in "12,x", turns the whole result into the literal
		/// NULL, which an = comparison or IN list matches against no row under standard SQL null
		/// rules.
		/// </summary>
		private static string ToIdList(string ids)
		{
			if (string.IsNullOrEmpty(ids)) return "NULL";
			string[] parts = ids.Split(',');
			for (int i = 0; i < parts.Length; i++)
			{
				long id;
				if (!long.TryParse(parts[i].Trim(), out id)) return "NULL";
				parts[i] = id.ToString();
			}
			return string.Join(",", parts);
		}
		public bool Delete_by_票ID(string str_采购计划ID)
		{
			string sql = "";
			sql += "Delete from [o_jihuaDetail]";
			sql += " where ";
			// The value is compared with =, so the argument is expected to hold a single ID.
			sql += "[采购计划ID]=" + ToIdList(str_采购计划ID);
			return dbFunction.ExecuteSQL(sql);

		}
		public DataSet SelectZhangInfoByPiaoID(string strPiaoID)
		{
			string sql = "";
			sql += " select * from o_Zhang_In z where z.订单票ID=@条件1";
			// The placeholder is swapped in as plain text, not bound as a command parameter, so
			// ToIdList alone decides what text takes its place.
			sql = sql.Replace("@条件1", ToIdList(strPiaoID));
			return dbFunction.GetDataSet(sql);
		}
		public bool Delete_批量(string str_采购计划明细ID)
		{
			string sql = "";
			sql += "Delete from [o_jihuaDetail]";
			sql += " where ";
			// Unlike the single-ID deletes, this wraps the normalized list in IN, so "3,5,9"
			// removes all three detail rows in one statement.
			sql += "[采购计划明细ID] in (" + ToIdList(str_采购计划明细ID) + ")";
			return dbFunction.ExecuteSQL(sql);

		}
		public bool update_供应商ID(string ids,o_Supplier oSupplier)
		{
			string sql = " update o_JiHuaDetail set 供应商ID= " + oSupplier.供应商ID + " where  采购计划明细ID in ( " + ToIdList(ids)+" ) ";
			return dbFunction.ExecuteSQL(sql);
		}
		public db_JiHuaDetail()
		{
		}
		
		/// <summary>
		/// The key column 采购计划明细ID is not among the inserted columns.
		/// </summary>
		public bool Insert(o_JiHuaDetail obj1)
		{
			SqlBuilder db=new SqlBuilder();
			db.SetTableName("[o_jihuaDetail]");
			db.AddField("[采购计划ID]",obj1.采购计划ID);
			db.AddField("[明细日期]",obj1.明细日期);
			db.AddField("[操作员]",obj1.操作员);
			db.AddField("[备注]",obj1.备注);
			db.AddField("[商品ID]",obj1.商品ID);
			db.AddField("[拟采购单价]",obj1.拟采购单价);
			db.AddField("[拟采购数量]",obj1.拟采购数量);
			db.AddField("[拟采购金额]",obj1.拟采购金额);
			db.AddField("[供应商ID]",obj1.供应商ID);
			db.AddField("[销售量]",obj1.销售量);
			db.AddField("[库存量]",obj1.库存量);
			db.AddField("[采购重要性]",obj1.采购重要性);
			db.AddField("[已询价]",obj1.已询价);
			string sql=db.GetSql_Insert();
			return dbFunction.ExecuteSQL(sql);
		}
		public string GetSQL_Insert(o_JiHuaDetail obj1)
		{
			SqlBuilder db=new SqlBuilder();
			db.SetTableName("[o_jihuaDetail]");
			db.AddField("[采购计划ID]",obj1.采购计划ID);
			db.AddField("[明细日期]",obj1.明细日期);
			db.AddField("[操作员]",obj1.操作员);
			db.AddField("[备注]",obj1.备注);
			db.AddField("[商品ID]",obj1.商品ID);
			db.AddField("[拟采购单价]",obj1.拟采购单价);
			db.AddField("[拟采购数量]",obj1.拟采购数量);
			db.AddField("[拟采购金额]",obj1.拟采购金额);
			db.AddField("[供应商ID]",obj1.供应商ID);
			db.AddField("[销售量]",obj1.销售量);
			db.AddField("[库存量]",obj1.库存量);
			db.AddField("[采购重要性]",obj1.采购重要性);
			db.AddField("[已询价]",obj1.已询价);
			string sql=db.GetSql_Insert();
			return sql;
		}
		/// <summary>
		/// Builds the same insert as above, but autoID is passed by reference to a different
		/// ExecuteSQL overload; its value afterwards is whatever that overload sets.
		/// </summary>
		public bool Insert(o_JiHuaDetail obj1,ref int autoID)
		{
			SqlBuilder db=new SqlBuilder();
			db.SetTableName("[o_jihuaDetail]");
			db.AddField("[采购计划ID]",obj1.采购计划ID);
			db.AddField("[明细日期]",obj1.明细日期);
			db.AddField("[操作员]",obj1.操作员);
			db.AddField("[备注]",obj1.备注);
			db.AddField("[商品ID]",obj1.商品ID);
			db.AddField("[拟采购单价]",obj1.拟采购单价);
			db.AddField("[拟采购数量]",obj1.拟采购数量);
			db.AddField("[拟采购金额]",obj1.拟采购金额);
			db.AddField("[供应商ID]",obj1.供应商ID);
			db.AddField("[销售量]",obj1.销售量);
			db.AddField("[库存量]",obj1.库存量);
			db.AddField("[采购重要性]",obj1.采购重要性);
			db.AddField("[已询价]",obj1.已询价);
			string sql=db.GetSql_Insert();
			return dbFunction.ExecuteSQL(sql,ref autoID);
		}
		/// <summary>
		/// Writes all thirteen non-key columns from obj1, so every stored value is replaced by what
		/// obj1 currently holds; the row is chosen by obj1.采购计划明细ID.
		/// </summary>
		public bool Update(o_JiHuaDetail obj1)
		{
			SqlBuilder db=new SqlBuilder();
			db.SetTableName("[o_jihuaDetail]");
			db.AddField("[采购计划ID]",obj1.采购计划ID);
			db.AddField("[明细日期]",obj1.明细日期);
			db.AddField("[操作员]",obj1.操作员);
			db.AddField("[备注]",obj1.备注);
			db.AddField("[商品ID]",obj1.商品ID);
			db.AddField("[拟采购单价]",obj1.拟采购单价);
			db.AddField("[拟采购数量]",obj1.拟采购数量);
			db.AddField("[拟采购金额]",obj1.拟采购金额);
			db.AddField("[供应商ID]",obj1.供应商ID);
			db.AddField("[销售量]",obj1.销售量);
			db.AddField("[库存量]",obj1.库存量);
			db.AddField("[采购重要性]",obj1.采购重要性);
			db.AddField("[已询价]",obj1.已询价);
			db.SetUpdateWhere("[采购计划明细ID]",obj1.采购计划明细ID);
			string sql=db.GetSql_Update();
			return dbFunction.ExecuteSQL(sql);
		}
		public string GetSQL_Update(o_JiHuaDetail obj1)
		{
			SqlBuilder db=new SqlBuilder();
			db.SetTableName("[o_jihuaDetail]");
			db.AddField("[采购计划ID]",obj1.采购计划ID);
			db.AddField("[明细日期]",obj1.明细日期);
			db.AddField("[操作员]",obj1.操作员);
			db.AddField("[备注]",obj1.备注);
			db.AddField("[商品ID]",obj1.商品ID);
			db.AddField("[拟采购单价]",obj1.拟采购单价);
			db.AddField("[拟采购数量]",obj1.拟采购数量);
			db.AddField("[拟采购金额]",obj1.拟采购金额);
			db.AddField("[供应商ID]",obj1.供应商ID);
			db.AddField("[销售量]",obj1.销售量);
			db.AddField("[库存量]",obj1.库存量);
			db.AddField("[采购重要性]",obj1.采购重要性);
			db.AddField("[已询价]",obj1.已询价);
			db.SetUpdateWhere("[采购计划明细ID]",obj1.采购计划明细ID);
			return db.GetSql_Update();
		}
		/// <summary>
		/// Updates only the columns named in fieldList. Each trimmed name is used both as the
		/// column name and as the name whose value ReturnPropertyResult fetches from obj1, so
		/// "拟采购单价, 已询价" sets just those two.
		/// </summary>
		public bool Update(o_JiHuaDetail obj1,string fieldList)
		{
			SqlBuilder db=new SqlBuilder();
			db.SetTableName("[o_jihuaDetail]");
			string[] fs=fieldList.Split(',');
			for(int i=0;i<fs.Length;i++)
			{
				// If AddField rejects any name, the method returns false before any SQL runs, so a
				// partly built update is never executed.
				if(!db.AddField(fs[i].Trim(),Frame.CommonX.ReturnPropertyResult(obj1,fs[i].Trim()))) return false;
			}
			db.SetUpdateWhere("[采购计划明细ID]",obj1.采购计划明细ID);
			string sql=db.GetSql_Update();
			return dbFunction.ExecuteSQL(sql);
		}
		public bool Delete(string str_采购计划明细ID)
		{
			string sql="";
			sql += "Delete from [o_jihuaDetail]";
			sql+=" where ";
			sql+="[采购计划明细ID]="+ToIdList(str_采购计划明细ID);
			return dbFunction.ExecuteSQL(sql);
		}
		public string GetSQL_Delete(string str_采购计划明细ID)
		{
			string sql="";
			sql += "Delete from [o_jihuaDetail]";
			sql+=" where ";
			sql+="[采购计划明细ID]="+ToIdList(str_采购计划明细ID);
			return sql;
		}
		public DataSet SelectAll()
		{
			string sql = "";
			sql += "Select [采购计划明细ID],[采购计划ID],[明细日期],[操作员],[备注],[商品ID]";
			sql += ",[拟采购单价],[拟采购数量],[拟采购金额],[供应商ID],[销售量],[库存量]";
			sql += ",[采购重要性],[已询价] from [o_jihuaDetail]";
			return dbFunction.GetDataSet(sql);
		}
		public DataSet SelectByID(string str_采购计划明细ID)
		{
			string sql="";
			sql += "Select [采购计划明细ID],[采购计划ID],[明细日期],[操作员],[备注],[商品ID]";
			sql += ",[拟采购单价],[拟采购数量],[拟采购金额],[供应商ID],[销售量],[库存量]";
			sql += ",[采购重要性],[已询价] from [o_jihuaDetail]";
			sql+=" where ";
			sql+="[采购计划明细ID]="+ToIdList(str_采购计划明细ID);
			return dbFunction.GetDataSet(sql);
		}
		public DataSet SelectByCond(string cond)
		{
			// cond is appended verbatim after where and must be a complete predicate. The column
			// order differs from SelectAll, with 采购重要性 and 已询价 ahead of 销售量 and 库存量.
			string sql="Select [采购计划明细ID],[采购计划ID],[明细日期],[操作员],[备注],[商品ID],[拟采购单价],[拟采购数量],[拟采购金额],[供应商ID] ,[采购重要性]  ,[已询价],[销售量],[库存量] from o_jihuaDetail where " + cond;
			return dbFunction.GetDataSet(sql);
		}
	}
}
