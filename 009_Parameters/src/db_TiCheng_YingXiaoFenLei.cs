/*
 * Builds SQL text for the TiCheng_YingXiaoFenLei table and either runs it through dbFunction or
 * returns it as a string. Rows are identified by the pair 小资料表ID and 门店ID, which every update,
 * delete and single-row select uses as its WHERE condition. Insert and update go through
 * SqlBuilder in a fixed order: set the table name, add the fields, add the WHERE keys for updates,
 * then ask for the SQL. Each GetSQL_ method produces the same text as its executing twin without
 * running it. Select_提成设置 is the one query that joins other tables.
 */
namespace Parameters{ 
 		using System.Runtime.CompilerServices;
using System;
        using System.Data;
        using System.Data.SqlClient;
        using Frame.Database;
        using Frame;

	public class db_TiCheng_YingXiaoFenLei : base_db
	{ 
        [MethodImpl(MethodImplOptions.NoInlining)]
public db_TiCheng_YingXiaoFenLei(): base() 
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
public bool Insert(o_TiCheng_YingXiaoFenLei obj1)
        {
            // The four AddField calls here must stay in step with GetSQL_Insert and both Update
            // bodies, since each method repeats the column list rather than sharing it.
            SqlBuilder sqlB = new SqlBuilder();
            sqlB.SetTableName("TiCheng_YingXiaoFenLei");
            sqlB.AddField("小资料表ID", obj1.小资料表ID);
            sqlB.AddField("门店ID", obj1.门店ID);
            sqlB.AddField("提成比例", obj1.提成比例);
            sqlB.AddField("利润百分比提成", obj1.利润百分比提成);

		    string sql=sqlB.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
public string GetSQL_Insert(o_TiCheng_YingXiaoFenLei obj1)
        {
            SqlBuilder sqlB = new SqlBuilder();
            sqlB.SetTableName("TiCheng_YingXiaoFenLei");
            sqlB.AddField("小资料表ID", obj1.小资料表ID);
            sqlB.AddField("门店ID", obj1.门店ID);
            sqlB.AddField("提成比例", obj1.提成比例);
            sqlB.AddField("利润百分比提成", obj1.利润百分比提成);

		    return sqlB.GetSql_Insert();
        }
        /// <summary>
        /// autoID is passed by reference straight to dbFunction.ExecuteSQL, so whatever value that
        /// call stores reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
public bool Insert(o_TiCheng_YingXiaoFenLei obj1,ref int autoID)
        {
            SqlBuilder sqlB = new SqlBuilder();
            sqlB.SetTableName("TiCheng_YingXiaoFenLei");
            sqlB.AddField("小资料表ID", obj1.小资料表ID);
            sqlB.AddField("门店ID", obj1.门店ID);
            sqlB.AddField("提成比例", obj1.提成比例);
            sqlB.AddField("利润百分比提成", obj1.利润百分比提成);

            string sql=sqlB.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql,ref autoID);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
public bool Update(o_TiCheng_YingXiaoFenLei obj1)
        {
            SqlBuilder sqlB = new SqlBuilder();
            sqlB.SetTableName("TiCheng_YingXiaoFenLei");
            sqlB.AddField("小资料表ID", obj1.小资料表ID);
            sqlB.AddField("门店ID", obj1.门店ID);
            sqlB.AddField("提成比例", obj1.提成比例);
            sqlB.AddField("利润百分比提成", obj1.利润百分比提成);

            // The key columns appear both in the SET list and in the WHERE, each with obj1's own
            // value, so the update rewrites the row matching obj1's key and leaves the key
            // unchanged.
            sqlB.SetUpdateWhere("小资料表ID", obj1.小资料表ID);
            sqlB.SetUpdateWhere("门店ID", obj1.门店ID);

            string sql=sqlB.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
public string GetSQL_Update(o_TiCheng_YingXiaoFenLei obj1)
        {
            SqlBuilder sqlB = new SqlBuilder();
            sqlB.SetTableName("TiCheng_YingXiaoFenLei");
            sqlB.AddField("小资料表ID", obj1.小资料表ID);
            sqlB.AddField("门店ID", obj1.门店ID);
            sqlB.AddField("提成比例", obj1.提成比例);
            sqlB.AddField("利润百分比提成", obj1.利润百分比提成);

            sqlB.SetUpdateWhere("小资料表ID", obj1.小资料表ID);
            sqlB.SetUpdateWhere("门店ID", obj1.门店ID);

            return sqlB.GetSql_Update();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
public bool Update(o_TiCheng_YingXiaoFenLei obj1,string fieldList)
        {
            SqlBuilder sqlB = new SqlBuilder();
            sqlB.SetTableName("TiCheng_YingXiaoFenLei");
            // Only commas split the list, and each name is trimmed, so "提成比例, 利润百分比提成" yields two
            // fields.
            string[] fields = fieldList.Split(new char[]{','});
            for(int i=0;i<fields.Length;i++)
            {
                // The first name that AddField rejects makes the method return false before any
                // SQL is built or executed, so a bad list writes nothing.
                if(!sqlB.AddField(fields[i].Trim(),CommonX.ReturnPropertyResult(obj1,fields[i].Trim()))) return false;
            }

            // The WHERE keys are always taken from obj1, whether or not they appear in fieldList.
            sqlB.SetUpdateWhere("小资料表ID", obj1.小资料表ID);
            sqlB.SetUpdateWhere("门店ID", obj1.门店ID);

            string sql=sqlB.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
public bool Delete(string str_小资料表ID,string str_门店ID)
        {
            string sql="";
	        sql += "DELETE FROM TiCheng_YingXiaoFenLei";
            // "1=1" lets each key condition be appended with a leading "and".
            sql += " WHERE 1=1  and ";
			sql += "小资料表ID=" + QuoteValue(str_小资料表ID) +  " and 门店ID=" + QuoteValue(str_门店ID) + "";
            return dbFunction.ExecuteSQL(sql);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
public string GetSQL_Delete(string str_小资料表ID,string str_门店ID)
        {
            string sql="";
	        sql += "DELETE FROM TiCheng_YingXiaoFenLei";
            sql += " WHERE 1=1  and ";
			sql += "小资料表ID=" + QuoteValue(str_小资料表ID) +  " and 门店ID=" + QuoteValue(str_门店ID) + "";
	        return sql;
        }
        private static string QuoteValue(string value)
        {
            // A null value becomes the unquoted word NULL. Otherwise every single quote is doubled
            // and the text is wrapped in quotes, so a'b becomes 'a''b'.
            return value == null ? "NULL" : "'" + value.Replace("'", "''") + "'";
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
public DataSet SelectAll()
        {
            string sql="";
		    sql += "SELECT * ";
	        sql += "  FROM TiCheng_YingXiaoFenLei";

            return dbFunction.GetDataSet(sql);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
public DataSet SelectByID(string str_小资料表ID,string str_门店ID)
        {
		    string sql="";
            sql += "SELECT * ";
	        sql += " FROM TiCheng_YingXiaoFenLei";
            sql += " WHERE 1=1  and ";
			sql += "小资料表ID=" + QuoteValue(str_小资料表ID) +  " and 门店ID=" + QuoteValue(str_门店ID) + "";

            return dbFunction.GetDataSet(sql);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
public DataSet SelectByCond(string cond)
        {
		    string sql="";
            sql += "SELECT * ";
	        sql += " FROM TiCheng_YingXiaoFenLei";
		    sql += " WHERE " + cond;

            return dbFunction.GetDataSet(sql);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
public DataSet Select_提成设置(string cond,bool is区分门店)
        {
		    string sql="";
            // Every 小资料 row is listed with the store rows left-joined through 门店小资料表. A missing
            // TiCheng_YingXiaoFenLei row shows up as -1 in both rate columns, and 记录ID is always
            // 0.
            sql += @"SELECT 
	0 as 记录ID,
	msb.门店ID as 门店ID,
	t.小资料表ID as 小资料表ID,
	t.资料名称 as 附属推广工具,
    isnull(tt.提成比例,-1) as 提成比例,
    isnull(tt.利润百分比提成,-1) as 利润百分比提成
FROM 小资料 as t 
   left join 门店小资料表 as msb ON msb.小资料表ID = t.小资料表ID
   inner join CRM系统登录 as Cr on msb.门店ID = cr.门店ID and Cr.登陆名 = '{0}'
   left join TiCheng_YingXiaoFenLei as tt on tt.门店ID = msb.门店ID and tt.小资料表ID = t.小资料表ID";
            // Without per-store mode, 门店ID becomes the constant 0 and the login join is removed,
            // so no login name filters the rows.
            if(!is区分门店)
            {
                sql = sql.Replace("msb.门店ID as 门店ID","0 as 门店ID");
                // The search text contains \r\n, so it only matches when the verbatim string above
                // was saved with CRLF line breaks. Otherwise the inner join stays in the query.
                sql = sql.Replace("inner join CRM系统登录 as Cr on msb.门店ID = cr.门店ID and Cr.登陆名 = '{0}'\r\n   left join","left join");
            }
            // cond fills the quoted '{0}' as the 登陆名 value, with its quotes doubled. A null cond
            // removes the placeholder and leaves ''. If the join was already removed, no {0}
            // remains and cond has no effect.
            sql = sql.Replace("{0}",cond == null ? null : cond.Replace("'","''"));

		    return dbFunction.GetDataSet(sql);
        }
    } 
}
