/*
 * Builds SQL text against the contracts table for o_Small_Items records, keyed by the 费用分类ID
 * column, and runs it through the inherited dbFunction helper. Each write has an executing form
 * that returns success and a GetSQL_ form that returns the same statement text without running it,
 * so callers can batch statements. Full inserts and updates always write the same seven columns;
 * the field-list update writes only the properties it is given by name.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;

namespace Parameters
{
	public class db_Small_Items : base_db
	{
		public db_Small_Items()
		{
		}
		#region 增删改sql

		public bool Insert(o_Small_Items obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("contracts");

			sb.AddField("类别", obj1.类别);
			sb.AddField("名称", obj1.名称);
			sb.AddField("序号", obj1.序号);
			sb.AddField("备注", obj1.备注);
			sb.AddField("提成比例", obj1.提成比例);
			sb.AddField("利润百分比提成", obj1.利润百分比提成);
			sb.AddField("消费多少元积1分", obj1.消费多少元积1分);
			string str = sb.GetSql_Insert();
			bool ret = dbFunction.ExecuteSQL(str);
			return ret;
		}
		public string GetSQL_Insert(o_Small_Items obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("contracts");

			sb.AddField("类别", obj1.类别);
			sb.AddField("名称", obj1.名称);
			sb.AddField("序号", obj1.序号);
			sb.AddField("备注", obj1.备注);
			sb.AddField("提成比例", obj1.提成比例);
			sb.AddField("利润百分比提成", obj1.利润百分比提成);
			sb.AddField("消费多少元积1分", obj1.消费多少元积1分);
			string str = sb.GetSql_Insert();
			return str;
		}
		/// <summary>
		/// Builds the same statement as the plain Insert. autoID goes to the ref overload of
		/// ExecuteSQL, so the caller's variable can receive a value from it.
		/// </summary>
		public bool Insert(o_Small_Items obj1, ref int autoID)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("contracts");

			sb.AddField("类别", obj1.类别);
			sb.AddField("名称", obj1.名称);
			sb.AddField("序号", obj1.序号);
			sb.AddField("备注", obj1.备注);
			sb.AddField("提成比例", obj1.提成比例);
			sb.AddField("利润百分比提成", obj1.利润百分比提成);
			sb.AddField("消费多少元积1分", obj1.消费多少元积1分);
			string str = sb.GetSql_Insert();
			bool ret = dbFunction.ExecuteSQL(str, ref autoID);
			return ret;
		}

		public bool Update(o_Small_Items obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("contracts");

			sb.AddField("类别", obj1.类别);
			sb.AddField("名称", obj1.名称);
			sb.AddField("序号", obj1.序号);
			sb.AddField("备注", obj1.备注);
			sb.AddField("提成比例", obj1.提成比例);
			sb.AddField("利润百分比提成", obj1.利润百分比提成);
			sb.AddField("消费多少元积1分", obj1.消费多少元积1分);
			// The row to change is chosen by MainID, matched against 费用分类ID, which is not among
			// the written columns.
			sb.SetUpdateWhere("费用分类ID", obj1.MainID);
			string str = sb.GetSql_Update();
			bool ret = dbFunction.ExecuteSQL(str);
			return ret;
		}
		public string GetSQL_Update(o_Small_Items obj1)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("contracts");

			sb.AddField("类别", obj1.类别);
			sb.AddField("名称", obj1.名称);
			sb.AddField("序号", obj1.序号);
			sb.AddField("备注", obj1.备注);
			sb.AddField("提成比例", obj1.提成比例);
			sb.AddField("利润百分比提成", obj1.利润百分比提成);
			sb.AddField("消费多少元积1分", obj1.消费多少元积1分);
			sb.SetUpdateWhere("费用分类ID", obj1.MainID);
			string str = sb.GetSql_Update();
			return str;
		}

		public bool Update(o_Small_Items obj1, string fieldList)
		{
			SqlBuilder sb = new SqlBuilder();
			sb.SetTableName("contracts");
			// Each comma-separated name is trimmed and its value is read from obj1 by that
			// property name. For example, "名称, 备注" writes those two columns. The first name that
			// AddField rejects makes the method return false before any SQL runs.
			string[] fields = fieldList.Split(',');
			for (int i = 0; i < fields.Length; i++)
			{
				bool ret = sb.AddField(fields[i].Trim(), CommonX.ReturnPropertyResult(obj1, fields[i].Trim()));
				if (ret == false) return false;
			}
			sb.SetUpdateWhere("费用分类ID", obj1.MainID);
			string str = sb.GetSql_Update();
			bool ret2 = dbFunction.ExecuteSQL(str);
			return ret2;
		}

		public bool Delete(string str_MainID)
		{
			int int_MainID;
			// Non-numeric input returns false without touching the database. Parsing to int means
			// only the number's own text is appended to the where clause.
			if (!int.TryParse(str_MainID, out int_MainID)) return false;
			string str = SqlBuilder.SqlConst_Delete;
			str += " from contracts  ";
			str = str + " where 费用分类ID= " + int_MainID.ToString();
			bool ret = dbFunction.ExecuteSQL(str);
			return ret;
		}
		public string GetSQL_Delete(string str_MainID)
		{
			// int.Parse throws FormatException on non-numeric input instead of returning a value.
			int int_MainID = int.Parse(str_MainID);
			string str = SqlBuilder.SqlConst_Delete;
			str += " from contracts  ";
			str = str + " where 费用分类ID= " + int_MainID.ToString();
			return str;
		}

		public DataSet SelectAll()
		{
			string str = SqlBuilder.SqlConst_Select;
			str += " contracts.*";
			str += " from contracts ";
			DataSet ds = dbFunction.GetDataSet(str);
			return ds;
		}

		public DataSet SelectByID(string str_MainID)
		{
			int int_MainID;
			// Non-numeric input yields a null DataSet rather than an empty one.
			if (!int.TryParse(str_MainID, out int_MainID)) return null;
			string str = "select contracts.* from contracts ";
			str = str + " where 费用分类ID= " + int_MainID.ToString();
			DataSet ds = dbFunction.GetDataSet(str);
			return ds;
		}

		public DataSet SelectByCond(string cond)
		{
			string str = "select * from contracts where " + cond;
			DataSet ds = dbFunction.GetDataSet(str);
			return ds;
		}
		public DataSet SelectByClass(string className)
		{
			string str = SqlBuilder.SqlConst_Select;
			str += " contracts.*";
			// Single quotes are doubled and null becomes empty, so a class a'b is sent as 'a''b'.
			// Rows come back ordered by 类别 descending, then by 序号 ascending.
			str = str + " from contracts where contracts.类别='" + (className ?? "").Replace("'", "''") + "'";
			str += " order by contracts.类别  desc, contracts.序号  ";
			DataSet ds = dbFunction.GetDataSet(str);
			return ds;
		}
		#endregion

		#region const sql

		public string Select_费用分类名称(int int_费用分类ID)
		{
			string sql = "select contracts.名称 from contracts where contracts.费用分类ID=@value";
			sql = sql.Replace("@value", int_费用分类ID.ToString());
			string str_费用分类名称 = dbFunction.GetStringValue(sql);
			return str_费用分类名称;
		}
		public int Select_费用分类ID(string str_费用名称)
		{
			string sql = "select contracts.费用分类ID from contracts where contracts.名称='@value'";
			// Quotes are doubled the same way as in SelectByClass. This happens before the
			// placeholder swap, so the value lands inside the quotes already in the query text.
			sql = sql.Replace("@value", (str_费用名称 ?? "").Replace("'", "''"));
			int int_费用分类ID = dbFunction.GetIntValue(sql);
			return int_费用分类ID;
		}
		#endregion
	}
}
