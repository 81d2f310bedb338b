/*
 * Builds and runs SQL for the 考勤 table through the inherited dbFunction. Inserts and updates are
 * assembled field by field with SqlBuilder, while deletes and selects are concatenated by hand.
 * Each GetSQL_ method returns the same text as its executing twin without running it. Rows are
 * keyed by 考勤记录ID.
 */
using System;

using System.Data;

namespace Parameters {
	public class db_KaoQin : Frame.Database.base_db {
		public db_KaoQin() { }
		public bool Insert(o_KaoQin obj1) {
			Frame.Database.SqlBuilder sb1 = new Frame.Database.SqlBuilder();
			sb1.SetTableName("考勤");
			sb1.AddField("操作员ID", obj1.操作员ID);
			sb1.AddField("考勤日期", obj1.考勤日期);
			sb1.AddField("考勤时间", obj1.考勤时间);
			string sql = sb1.GetSql_Insert();
			bool b = dbFunction.ExecuteSQL(sql);
			return b;
		}
		public string GetSQL_Insert(o_KaoQin obj1) {
			Frame.Database.SqlBuilder sb1 = new Frame.Database.SqlBuilder();
			sb1.SetTableName("考勤");
			sb1.AddField("操作员ID", obj1.操作员ID);
			sb1.AddField("考勤日期", obj1.考勤日期);
			sb1.AddField("考勤时间", obj1.考勤时间);
			string sql = sb1.GetSql_Insert();
			return sql;
		}
		/// <summary>
		/// Same statement as the first Insert, but autoID is passed to ExecuteSQL by reference, so
		/// that call can write a value back to the caller.
		/// </summary>
		public bool Insert(o_KaoQin obj1, ref int autoID) {
			Frame.Database.SqlBuilder sb1 = new Frame.Database.SqlBuilder();
			sb1.SetTableName("考勤");
			sb1.AddField("操作员ID", obj1.操作员ID);
			sb1.AddField("考勤日期", obj1.考勤日期);
			sb1.AddField("考勤时间", obj1.考勤时间);
			string sql = sb1.GetSql_Insert();
			bool b = dbFunction.ExecuteSQL(sql, ref autoID);
			return b;
		}
		public bool Update(o_KaoQin obj1) {
			Frame.Database.SqlBuilder sb1 = new Frame.Database.SqlBuilder();
			sb1.SetTableName("考勤");
			sb1.AddField("操作员ID", obj1.操作员ID);
			sb1.AddField("考勤日期", obj1.考勤日期);
			sb1.AddField("考勤时间", obj1.考勤时间);
			sb1.SetUpdateWhere("考勤记录ID", obj1.考勤记录ID);
			string sql = sb1.GetSql_Update();
			bool b = dbFunction.ExecuteSQL(sql);
			return b;
		}
		public string GetSQL_Update(o_KaoQin obj1) {
			Frame.Database.SqlBuilder sb1 = new Frame.Database.SqlBuilder();
			sb1.SetTableName("考勤");
			sb1.AddField("操作员ID", obj1.操作员ID);
			sb1.AddField("考勤日期", obj1.考勤日期);
			sb1.AddField("考勤时间", obj1.考勤时间);
			sb1.SetUpdateWhere("考勤记录ID", obj1.考勤记录ID);
			string sql = sb1.GetSql_Update();
			return sql;
		}
		public bool Update(o_KaoQin obj1, string fieldList) {
			Frame.Database.SqlBuilder sb1 = new Frame.Database.SqlBuilder();
			sb1.SetTableName("考勤");
			// fieldList holds comma-separated property names. For example, "考勤日期, 考勤时间" gives two
			// trimmed names, each written with obj1's value for that property. If AddField rejects
			// any name, the method returns false before any SQL runs.
			string[] ss = fieldList.Split(',');
			for (int k = 0; k < ss.Length; k++) {
				if (!sb1.AddField(ss[k].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, ss[k].Trim()))) return false;
			}
			sb1.SetUpdateWhere("考勤记录ID", obj1.考勤记录ID);
			string sql = sb1.GetSql_Update();
			bool b = dbFunction.ExecuteSQL(sql);
			return b;
		}
		/// <summary>
		/// Only text that int.TryParse reads as a 32-bit integer passes, and it is re-emitted in
		/// invariant form: " 12" gives "12" and "007" gives "7". For "abc" or an out-of-range
		/// number it returns false and leaves id null.
		/// </summary>
		private static bool TryFormatID(string str_ID, out string id) {
			int v;
			id = null;
			if (!int.TryParse(str_ID, out v)) return false;
			id = v.ToString(System.Globalization.CultureInfo.InvariantCulture);
			return true;
		}
		public bool Delete(string str_考勤记录ID) {
			string id;
			if (!TryFormatID(str_考勤记录ID, out id)) return false;
			string sql = @"DELETE FROM ";
			sql += "考勤";
			sql += @" WHERE 考勤记录ID=" + id;
			return dbFunction.ExecuteSQL(sql);
		}
		public string GetSQL_Delete(string str_考勤记录ID) {
			// Unlike Delete, a non-numeric or out-of-range ID makes Int32.Parse throw instead of
			// returning false.
			string id = Int32.Parse(str_考勤记录ID).ToString(System.Globalization.CultureInfo.InvariantCulture);
			string sql = @"DELETE FROM ";
			sql += "考勤";
			sql += @" WHERE 考勤记录ID=" + id;
			return sql;
		}
		public DataSet SelectAll() {
			string sql = @"SELECT ";
			sql += "* ";
			sql += "FROM 考勤 ";
			sql += "ORDER BY 考勤记录ID ";
			return dbFunction.GetDataSet(sql);
		}
		public DataSet SelectByID(string str_考勤记录ID) {
			string id;
			if (!TryFormatID(str_考勤记录ID, out id)) return null;
			string sql = "SELECT * FROM 考勤 WHERE 考勤记录ID=" + id;
			return dbFunction.GetDataSet(sql);
		}
		public DataSet SelectByCond(string cond) {
			string sql = @"SELECT * FROM 考勤 WHERE " + cond;
			return dbFunction.GetDataSet(sql);
		}
		public DataSet Selec_考勤信息(string cond) {
			// Joins attendance rows to their operator. KQ supplies the earliest time after 00:00
			// up to 13:30 per operator and date as 签到时间. KQ1 supplies the latest time after 13:30
			// and before 23:59 as 签退时间. 男 is 1 when 性别 is '男', else 0.
			string sql = @"
SELECT 考勤.*,操作员.姓名,KQ.签到时间 as 签到时间,KQ1.签退时间 as 签退时间, --
 --u1.单位名称,
case 操作员.性别 when '男' then 1 else 0 end as 男
 from 考勤,操作员 LEFT OUTER JOIN (select 考勤日期, 操作员ID, min(考勤时间) AS 签到时间 from 考勤
where 考勤时间>'00:00' and 考勤时间<='13:30' 
group by 考勤日期,操作员ID) KQ
ON KQ.操作员ID= 操作员.操作员ID and KQ.考勤日期=考勤.考勤日期
LEFT OUTER JOIN (select 考勤日期, 操作员ID, max(考勤时间) AS 签退时间 from 考勤 
where 考勤时间>'13:30' and 考勤时间<'23:59' 
group by 考勤日期,操作员ID) KQ1
ON KQ1.操作员ID= 操作员.操作员ID and KQ1.考勤日期=考勤.考勤日期
--LEFT OUTER JOIN 单位 u1 on 单位.单位ID = 操作员.单位ID
where 操作员.操作员ID =考勤.操作员ID
 xxx
 ";
			// cond lands after the operator join condition, so it must begin with a connective
			// such as AND, or be empty to keep every row.
			sql = sql.Replace("xxx", cond);
			return dbFunction.GetDataSet(sql);
		}
	}
}
