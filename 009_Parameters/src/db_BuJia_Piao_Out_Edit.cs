/*
 * Reads and writes rows of the T_XiaoShouTuiBuJiaPiao table, mapping each column to the property
 * of the same name on an o_BuJia_Piao_Out_Edit object. Writes go through SqlBuilder. It receives
 * the table name, the column/value pairs and, for updates, the key condition, and then produces
 * the statement text. That text is either run at once through the dbFunction inherited from
 * base_db, or returned by the GetSQL_ methods for the caller to run. Reads build SELECT text
 * directly and return a DataSet, and key values passed as strings are normalised by SafeID before
 * they go into a where clause.
 */
using System;
using System.Linq;
using System.Data;
using Frame;
using Frame.Database;

namespace Parameters
{
    /// <summary>
    /// Holds no state of its own, since every method builds a fresh SqlBuilder or string, so calls
    /// are independent and may come in any order.
    /// </summary>
    public class db_BuJia_Piao_Out_Edit : base_db
    {
        /// <summary>
        /// The cond text is appended after the table name with a single space. It must therefore
        /// start with a clause keyword such as where or order by, and an empty cond returns every
        /// row.
        /// </summary>
        public DataSet Select_退补价票(string cond)
        {
            // 构造SQL语句
            #region SQL
            string str_SQL = "select 销售退补价票ID, 门店ID, 日期, 时间, 原销售票ID, 批发或零售, 顾客ID, 原业务员, 退补价品种数, 总退补金额, 已收退补金额, 结余退补金额, 申请人, 审核人, 票备注 from T_XiaoShouTuiBuJiaPiao " + cond;
            #endregion
            return dbFunction.GetDataSet(str_SQL);
        }

        public db_BuJia_Piao_Out_Edit()
        {
        }

        /// <summary>
        /// Converts the key text to a long and back, so "42" and " 042 " both become "42". Text
        /// that is not a whole number, or lies outside the long range, yields the literal NULL, so
        /// the where clause compares the key with SQL NULL instead of the raw input.
        /// </summary>
        private static string SafeID(string id)
        {
            long n;
            return long.TryParse(id, out n) ? n.ToString() : "NULL";
        }

        /// <summary>
        /// The key column 销售退补价票ID is never added, so its value is left to the database; the result
        /// is whatever ExecuteSQL reports for the statement.
        /// </summary>
        public bool Insert(o_BuJia_Piao_Out_Edit obj1)
        {
            #region 组织SQL
            SqlBuilder dbSql = new SqlBuilder();

            dbSql.SetTableName("T_XiaoShouTuiBuJiaPiao");

            //普通字段
            dbSql.AddField("门店ID", obj1.门店ID);
            dbSql.AddField("日期", obj1.日期);
            dbSql.AddField("时间", obj1.时间);
            dbSql.AddField("原销售票ID", obj1.原销售票ID);
            dbSql.AddField("批发或零售", obj1.批发或零售);
            dbSql.AddField("顾客ID", obj1.顾客ID);
            dbSql.AddField("原业务员", obj1.原业务员);
            dbSql.AddField("退补价品种数", obj1.退补价品种数);
            dbSql.AddField("总退补金额", obj1.总退补金额);
            dbSql.AddField("已收退补金额", obj1.已收退补金额);
            dbSql.AddField("结余退补金额", obj1.结余退补金额);
            dbSql.AddField("申请人", obj1.申请人);
            dbSql.AddField("审核人", obj1.审核人);
            dbSql.AddField("票备注", obj1.票备注);
            #endregion
            string sql = dbSql.GetSql_Insert();
            //执行
            return base_db.dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// Builds exactly the statement Insert would run but returns the text without executing it,
        /// so its column list must stay in step with both Insert overloads.
        /// </summary>
        public string GetSQL_Insert(o_BuJia_Piao_Out_Edit obj1)
        {
            #region 组织SQL

            SqlBuilder dbSql = new SqlBuilder();

            dbSql.SetTableName("T_XiaoShouTuiBuJiaPiao");

            //普通字段
            dbSql.AddField("门店ID", obj1.门店ID);
            dbSql.AddField("日期", obj1.日期);
            dbSql.AddField("时间", obj1.时间);
            dbSql.AddField("原销售票ID", obj1.原销售票ID);
            dbSql.AddField("批发或零售", obj1.批发或零售);
            dbSql.AddField("顾客ID", obj1.顾客ID);
            dbSql.AddField("原业务员", obj1.原业务员);
            dbSql.AddField("退补价品种数", obj1.退补价品种数);
            dbSql.AddField("总退补金额", obj1.总退补金额);
            dbSql.AddField("已收退补金额", obj1.已收退补金额);
            dbSql.AddField("结余退补金额", obj1.结余退补金额);
            dbSql.AddField("申请人", obj1.申请人);
            dbSql.AddField("审核人", obj1.审核人);
            dbSql.AddField("票备注", obj1.票备注);
            #endregion
            return dbSql.GetSql_Insert();
        }

        public bool Insert(o_BuJia_Piao_Out_Edit obj1, ref int autoID)
        {
            #region 组织SQL

            SqlBuilder dbSql = new SqlBuilder();

            dbSql.SetTableName("T_XiaoShouTuiBuJiaPiao");

            //普通字段
            dbSql.AddField("门店ID", obj1.门店ID);
            dbSql.AddField("日期", obj1.日期);
            dbSql.AddField("时间", obj1.时间);
            dbSql.AddField("原销售票ID", obj1.原销售票ID);
            dbSql.AddField("批发或零售", obj1.批发或零售);
            dbSql.AddField("顾客ID", obj1.顾客ID);
            dbSql.AddField("原业务员", obj1.原业务员);
            dbSql.AddField("退补价品种数", obj1.退补价品种数);
            dbSql.AddField("总退补金额", obj1.总退补金额);
            dbSql.AddField("已收退补金额", obj1.已收退补金额);
            dbSql.AddField("结余退补金额", obj1.结余退补金额);
            dbSql.AddField("申请人", obj1.申请人);
            dbSql.AddField("审核人", obj1.审核人);
            dbSql.AddField("票备注", obj1.票备注);
            #endregion
            string sql = dbSql.GetSql_Insert();
            // autoID is passed to the ExecuteSQL overload by reference, so any value that overload
            // assigns reaches the caller's variable.
            return base_db.dbFunction.ExecuteSQL(sql, ref autoID);
        }

        /// <summary>
        /// Writes all fourteen non-key columns. The key appears only in the where condition, so it
        /// selects the row and is itself never changed.
        /// </summary>
        public bool Update(o_BuJia_Piao_Out_Edit obj1)
        {
            #region 组织SQL

            SqlBuilder dbSql = new SqlBuilder();

            dbSql.SetTableName("T_XiaoShouTuiBuJiaPiao");

            //普通字段
            dbSql.AddField("门店ID", obj1.门店ID);
            dbSql.AddField("日期", obj1.日期);
            dbSql.AddField("时间", obj1.时间);
            dbSql.AddField("原销售票ID", obj1.原销售票ID);
            dbSql.AddField("批发或零售", obj1.批发或零售);
            dbSql.AddField("顾客ID", obj1.顾客ID);
            dbSql.AddField("原业务员", obj1.原业务员);
            dbSql.AddField("退补价品种数", obj1.退补价品种数);
            dbSql.AddField("总退补金额", obj1.总退补金额);
            dbSql.AddField("已收退补金额", obj1.已收退补金额);
            dbSql.AddField("结余退补金额", obj1.结余退补金额);
            dbSql.AddField("申请人", obj1.申请人);
            dbSql.AddField("审核人", obj1.审核人);
            dbSql.AddField("票备注", obj1.票备注);
            dbSql.SetUpdateWhere("销售退补价票ID", obj1.销售退补价票ID);
            #endregion
            string sql = dbSql.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// Returns the Update statement text without running it, so its column list must stay
        /// identical to Update's.
        /// </summary>
        public string GetSQL_Update(o_BuJia_Piao_Out_Edit obj1)
        {
            #region 组织SQL

            SqlBuilder dbSql = new SqlBuilder();

            dbSql.SetTableName("T_XiaoShouTuiBuJiaPiao");

            //普通字段
            dbSql.AddField("门店ID", obj1.门店ID);
            dbSql.AddField("日期", obj1.日期);
            dbSql.AddField("时间", obj1.时间);
            dbSql.AddField("原销售票ID", obj1.原销售票ID);
            dbSql.AddField("批发或零售", obj1.批发或零售);
            dbSql.AddField("顾客ID", obj1.顾客ID);
            dbSql.AddField("原业务员", obj1.原业务员);
            dbSql.AddField("退补价品种数", obj1.退补价品种数);
            dbSql.AddField("总退补金额", obj1.总退补金额);
            dbSql.AddField("已收退补金额", obj1.已收退补金额);
            dbSql.AddField("结余退补金额", obj1.结余退补金额);
            dbSql.AddField("申请人", obj1.申请人);
            dbSql.AddField("审核人", obj1.审核人);
            dbSql.AddField("票备注", obj1.票备注);
            dbSql.SetUpdateWhere("销售退补价票ID", obj1.销售退补价票ID);
            #endregion
            return dbSql.GetSql_Update();
        }

        /// <summary>
        /// Updates only the named columns, reading each value from the property of obj1 with the
        /// same name.
        /// </summary>
        public bool Update(o_BuJia_Piao_Out_Edit obj1, string fieldList)
        {
            #region 组织SQL

            SqlBuilder dbSql = new SqlBuilder();

            dbSql.SetTableName("T_XiaoShouTuiBuJiaPiao");

            //普通字段
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // If SqlBuilder rejects any field, the method returns false before any SQL is
                // built or run, so no column is changed.
                if (!dbSql.AddField(fields[i].Trim(), CommonX.ReturnPropertyResult(obj1, fields[i].Trim())))
                    return false;
            }

            dbSql.SetUpdateWhere("销售退补价票ID", obj1.销售退补价票ID);
            #endregion
            string sql = dbSql.GetSql_Update();
            //执行
            return dbFunction.ExecuteSQL(sql);
        }

        public bool Delete(string str_销售退补价票ID)
        {
            #region 组织SQL
            string sql = "delete";
            sql += " T_XiaoShouTuiBuJiaPiao";
            // With the id "15" the text becomes delete T_XiaoShouTuiBuJiaPiao where 销售退补价票ID = 15,
            // and a non-numeric id becomes a comparison with NULL.
            sql = sql + " where " + "销售退补价票ID" + " = " + SafeID(str_销售退补价票ID);
            #endregion
            return base_db.dbFunction.ExecuteSQL(sql);
        }

        public string GetSQL_Delete(string str_销售退补价票ID)
        {
            #region 组织SQL
            // Produces the same text Delete runs, returned without executing it.
            string sql = "delete";
            sql += " T_XiaoShouTuiBuJiaPiao";
            sql = sql + " where " + "销售退补价票ID" + " = " + SafeID(str_销售退补价票ID);
            #endregion
            return sql;
        }

        /// <summary>
        /// Returns every row with no filter or ordering; the trailing space appended to the text
        /// has no effect on the query.
        /// </summary>
        public DataSet SelectAll()
        {
            #region 组织SQL
            string sql = "select";
            sql += " 销售退补价票ID,门店ID,日期,时间,原销售票ID,批发或零售,顾客ID,原业务员,退补价品种数,总退补金额,已收退补金额,结余退补金额,申请人,审核人,票备注";
            sql += " from T_XiaoShouTuiBuJiaPiao";
            sql += " ";
            #endregion
            return base_db.dbFunction.GetDataSet(sql);
        }

        public DataSet SelectByID(string str_销售退补价票ID)
        {
            #region 组织SQL
            string sql = "SELECT 销售退补价票ID,门店ID,日期,时间,原销售票ID,批发或零售,顾客ID,原业务员,退补价品种数,总退补金额,已收退补金额,结余退补金额,申请人,审核人,票备注 from T_XiaoShouTuiBuJiaPiao";
            // Uses the same column list as SelectAll, restricted by the key after SafeID has
            // normalised it.
            sql = sql + " where " + "销售退补价票ID" + " = " + SafeID(str_销售退补价票ID);
            #endregion
            return base_db.dbFunction.GetDataSet(sql);
        }

        public DataSet SelectByCond(string cond)
        {
            #region 组织SQL
            // Same query as Select_退补价票 apart from spacing in the column list; cond follows the
            // table name and must supply its own where keyword.
            string sql = "SELECT 销售退补价票ID,门店ID,日期,时间,原销售票ID,批发或零售,顾客ID,原业务员,退补价品种数,总退补金额,已收退补金额,结余退补金额,申请人,审核人,票备注" +
                         " from T_XiaoShouTuiBuJiaPiao " + cond;
            #endregion
            return dbFunction.GetDataSet(sql);
        }
    }
}
