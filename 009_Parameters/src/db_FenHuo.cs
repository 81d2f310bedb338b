/*
 * Builds and runs SQL for the t_FenHuo table: insert, update, delete and select. Insert and update
 * copy the six non-key columns of an o_FenHuo into a fresh SqlBuilder, then either run the text
 * through the shared dbFunction from base_db or, in the GetSQL_ variants, return the same text so
 * the caller can run it elsewhere. The key 分货计划ID is never written. Update, delete and SelectByID
 * use it only to find the row. Every ID string passes through ToSqlID before it is put into SQL.
 */
using System;

using System.Data;
using System.Globalization;

using Frame;

using Frame.Database;

namespace Parameters
{
    /// <summary>
    /// Summary description for db_FenHuo.
    /// </summary>
    public class db_FenHuo : base_db
    {
        #region 构造函数...
        public db_FenHuo()
            : base()
        {
        }
        #endregion

        #region 表特定属性、方法...
        #region 重载方法
        #region 执行Insert查询 ...
        /// <summary>
        /// 执行Insert查询
        /// </summary>
        public bool Insert(o_FenHuo obj1)
        {
            // Each call builds its own SqlBuilder, so no field list carries over from one call to
            // the next.
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("t_FenHuo");

            sb.AddField("从门店ID", obj1.从门店ID);
            sb.AddField("日期", obj1.日期);
            sb.AddField("计划号", obj1.计划号);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("备注", obj1.备注);

            string sql = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql);
        }
        #endregion

        #region 得到Insert查询语句 ...
        /// <summary>
        /// 得到Insert查询语句
        /// </summary>
        public string GetSQL_Insert(o_FenHuo obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("t_FenHuo");

            sb.AddField("从门店ID", obj1.从门店ID);
            sb.AddField("日期", obj1.日期);
            sb.AddField("计划号", obj1.计划号);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("备注", obj1.备注);

            return sb.GetSql_Insert();
        }
        #endregion

        #region 执行Insert查询，返回自动产生的ID
        /// <summary>
        /// 执行Insert查询，返回自动产生的ID
        /// </summary>
        public bool Insert(o_FenHuo obj1, ref int autoID)
        {
            // Adds the same fields as the plain Insert, and only the final ExecuteSQL overload
            // differs. A change to the column list must be repeated in every builder in this
            // class.
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("t_FenHuo");

            sb.AddField("从门店ID", obj1.从门店ID);
            sb.AddField("日期", obj1.日期);
            sb.AddField("计划号", obj1.计划号);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("备注", obj1.备注);

            string sql = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql, ref autoID);// 执行自动产生ID的Insert动作
        }
        #endregion

        #region 更新SQL语句 ...
        /// <summary>
        /// 更新SQL语句
        /// </summary>
        public bool Update(o_FenHuo obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("t_FenHuo");

            sb.AddField("从门店ID", obj1.从门店ID);
            sb.AddField("日期", obj1.日期);
            sb.AddField("计划号", obj1.计划号);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("备注", obj1.备注);

            // The key goes only into the WHERE clause and is not added as a field, so an update
            // never changes 分货计划ID.
            sb.SetUpdateWhere("分货计划ID", obj1.分货计划ID);

            string sql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }
        #endregion

        #region 更新SQL语句 ...
        /// <summary>
        /// 更新SQL语句
        /// </summary>
        public string GetSQL_Update(o_FenHuo obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("t_FenHuo");

            sb.AddField("从门店ID", obj1.从门店ID);
            sb.AddField("日期", obj1.日期);
            sb.AddField("计划号", obj1.计划号);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("备注", obj1.备注);

            sb.SetUpdateWhere("分货计划ID", obj1.分货计划ID);
            return sb.GetSql_Update();
        }
        #endregion

        #region 更新SQL语句 ...
        /// <summary>
        /// 更新SQL语句
        /// </summary>
        public bool Update(o_FenHuo obj1, string fieldList)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("t_FenHuo");

            // Each name in the list is used both as the column name and as the property read from
            // obj1. For example, "日期, 备注" splits into "日期" and " 备注", and trimming gives "日期" and
            // "备注".
            string[] fArr = fieldList.Split(',');
            for (int i = 0; i < fArr.Length; i++)
            {
                // If AddField rejects any name, the method returns false before any SQL is built
                // or run, so no partial update is sent.
                if (!sb.AddField(fArr[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fArr[i].Trim()))) { return false; }
            }

            sb.SetUpdateWhere("分货计划ID", obj1.分货计划ID);
            string sql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }
        #endregion

        #region 根据 string 字符串 根据 分货计划ID 删除对应记录 ...
        /// <summary>
        /// 根据 string 字符串 根据 分货计划ID 删除对应记录
        /// </summary>
        public bool Delete(string str_分货计划ID)
        {
            string sql = " DELETE FROM ";

            sql += "\n " + "  t_FenHuo ";

            // ToSqlID("12") gives "WHERE 分货计划ID = 12". A non-numeric ID such as "abc" gives "=
            // NULL", which under standard SQL null comparison matches no row, so nothing is
            // deleted.
            sql += "\n " + " WHERE 分货计划ID = " + ToSqlID(str_分货计划ID);

            return dbFunction.ExecuteSQL(sql);
        }
        #endregion

        #region 根据 string 字符串 根据 分货计划ID 删除对应记录 ...
        /// <summary>
        /// 根据 string 字符串 根据 分货计划ID 删除对应记录
        /// </summary>
        public string GetSQL_Delete(string str_分货计划ID)
        {
            // Builds exactly the same text as Delete without running it.
            string sql = " DELETE FROM ";

            sql += "\n " + "  t_FenHuo ";

            sql += "\n " + " WHERE 分货计划ID = " + ToSqlID(str_分货计划ID);

            return sql;
        }
        #endregion

        #region 查询所有记录 ...
        /// <summary>
        /// 查询记录
        /// </summary>
        public DataSet SelectAll()
        {
            string sql = "  SELECT ";
            // The columns are listed in a fixed order, so the result's column positions do not
            // depend on the table layout, unlike the SELECT * queries below.
            sql += "\n" + " t_FenHuo.分货计划ID ," + " t_FenHuo.从门店ID ," + " t_FenHuo.日期 ," + " t_FenHuo.计划号 ," + " t_FenHuo.品种数 ," + " t_FenHuo.操作员 ," + " t_FenHuo.备注 ";
            sql += "\n" + " FROM " + " t_FenHuo ";
            // Rows come back in ascending key order.
            sql += "\n" + " ORDER  BY " + " t_FenHuo.分货计划ID ";
            return Frame.Database.base_db.dbFunction.GetDataSet(sql);
        }
        #endregion

        #region 根据 分货计划ID 查询记录 ...
        /// <summary>
        /// 查询记录
        /// </summary>
        public DataSet SelectByID(string str_分货计划ID)
        {
            string sql = " SELECT * ";

            // An ID that cannot be parsed becomes NULL here, which yields an empty result rather
            // than an error from the parse.
            sql = sql + "\n" + "FROM t_FenHuo " + "\n" + " WHERE " + "\n" + "分货计划ID = " + ToSqlID(str_分货计划ID);
            return Frame.Database.base_db.dbFunction.GetDataSet(sql);
        }
        #endregion

        #region 根据 条件cond 语句查询记录 ...
        /// <summary>
        /// 查询记录
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            // The condition is appended after WHERE exactly as given. It must be a non-empty SQL
            // expression, or the statement would end at WHERE.
            string sql = "SELECT * FROM t_FenHuo WHERE " + cond;
            return Frame.Database.base_db.dbFunction.GetDataSet(sql);
        }
        #endregion
        #endregion
        #endregion

        /// <summary>
        /// 将ID转换为安全的数字文本，无效时返回 NULL
        /// </summary>
        private static string ToSqlID(string id)
        {
            long value;
            // NumberStyles.Integer accepts surrounding whitespace and a leading sign, so " 42 "
            // becomes "42" and "-7" stays "-7". Null, decimals like "1.5", and values outside the
            // long range fail the parse.
            if (long.TryParse(id, NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
            {
                return value.ToString(CultureInfo.InvariantCulture);
            }
            // Emitted unquoted, so the caller's comparison with the key matches no row instead of
            // producing malformed SQL.
            return "NULL";
        }
    }
}
