/*
 * Builds and runs SQL for the BID_Bad_Zhang table, whose rows are keyed by 不合格药品台账ID. Insert and
 * update statements are assembled column by column with SqlBuilder from an o_Bad_Zhang and
 * executed through dbFunction. Each GetSQL_ method builds the same statement as its partner but
 * returns the text instead of running it. Deletes and ID lookups splice in the key only after
 * ToIdLiteral has reduced it to a plain integer. Free text for the 不合格原因/处理意见/处理情况 update is
 * quote-doubled by EscapeSqlText before it is placed into a resource SQL template. Reads return
 * raw DataSets.
 */
using System;
using System.Data;
using System.Globalization;

using Frame.Database;
using Frame;


namespace Parameters
{
    public class db_Bad_Zhang : base_db
    {
        public db_Bad_Zhang()
            : base()
        { }
        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public bool Insert(o_Bad_Zhang obj1)
        {
            SqlBuilder sqlBuilder = new SqlBuilder();

            // 不合格药品台账ID is not added, so obj1's value for it plays no part in the insert.
            sqlBuilder.SetTableName("BID_Bad_Zhang");
            sqlBuilder.AddField("不合格药品库存ID", obj1.不合格药品库存ID);
            sqlBuilder.AddField("库存ID", obj1.库存ID);
            sqlBuilder.AddField("进帐日期", obj1.进帐日期);
            sqlBuilder.AddField("门店ID", obj1.门店ID);
            sqlBuilder.AddField("仓库ID", obj1.仓库ID);
            sqlBuilder.AddField("货位", obj1.货位);
            sqlBuilder.AddField("商品ID", obj1.商品ID);
            sqlBuilder.AddField("进价", obj1.进价);
            sqlBuilder.AddField("批号", obj1.批号);
            sqlBuilder.AddField("数量", obj1.数量);
            sqlBuilder.AddField("件数", obj1.件数);
            sqlBuilder.AddField("金额", obj1.金额);
            sqlBuilder.AddField("有效期", obj1.有效期);
            sqlBuilder.AddField("供应商ID", obj1.供应商ID);
            sqlBuilder.AddField("来源", obj1.来源);
            sqlBuilder.AddField("不合格原因", obj1.不合格原因);
            sqlBuilder.AddField("处理意见", obj1.处理意见);
            sqlBuilder.AddField("处理情况", obj1.处理情况);
            sqlBuilder.AddField("备注", obj1.备注);

            // This column list is repeated field for field in GetSQL_Insert and the ref overload
            // of Insert, and all three must change together.
            string str_sql_insert = sqlBuilder.GetSql_Insert();

            return dbFunction.ExecuteSQL(str_sql_insert);
        }
        /// <summary>
        /// Produces exactly the statement Insert executes, but returns it without running it.
        /// </summary>
        public string GetSQL_Insert(o_Bad_Zhang obj1)
        {
            SqlBuilder sqlBuilder = new SqlBuilder();

            sqlBuilder.SetTableName("BID_Bad_Zhang");
            sqlBuilder.AddField("不合格药品库存ID", obj1.不合格药品库存ID);
            sqlBuilder.AddField("库存ID", obj1.库存ID);
            sqlBuilder.AddField("进帐日期", obj1.进帐日期);
            sqlBuilder.AddField("门店ID", obj1.门店ID);
            sqlBuilder.AddField("仓库ID", obj1.仓库ID);
            sqlBuilder.AddField("货位", obj1.货位);
            sqlBuilder.AddField("商品ID", obj1.商品ID);
            sqlBuilder.AddField("进价", obj1.进价);
            sqlBuilder.AddField("批号", obj1.批号);
            sqlBuilder.AddField("数量", obj1.数量);
            sqlBuilder.AddField("件数", obj1.件数);
            sqlBuilder.AddField("金额", obj1.金额);
            sqlBuilder.AddField("有效期", obj1.有效期);
            sqlBuilder.AddField("供应商ID", obj1.供应商ID);
            sqlBuilder.AddField("来源", obj1.来源);
            sqlBuilder.AddField("不合格原因", obj1.不合格原因);
            sqlBuilder.AddField("处理意见", obj1.处理意见);
            sqlBuilder.AddField("处理情况", obj1.处理情况);
            sqlBuilder.AddField("备注", obj1.备注);

            string str_sql_insert = sqlBuilder.GetSql_Insert();

            return str_sql_insert;
        }
        public bool Insert(o_Bad_Zhang obj1, ref int autoID)
        {

            SqlBuilder sqlBuilder = new SqlBuilder();

            sqlBuilder.SetTableName("BID_Bad_Zhang");
            sqlBuilder.AddField("不合格药品库存ID", obj1.不合格药品库存ID);
            sqlBuilder.AddField("库存ID", obj1.库存ID);
            sqlBuilder.AddField("进帐日期", obj1.进帐日期);
            sqlBuilder.AddField("门店ID", obj1.门店ID);
            sqlBuilder.AddField("仓库ID", obj1.仓库ID);
            sqlBuilder.AddField("货位", obj1.货位);
            sqlBuilder.AddField("商品ID", obj1.商品ID);
            sqlBuilder.AddField("进价", obj1.进价);
            sqlBuilder.AddField("批号", obj1.批号);
            sqlBuilder.AddField("数量", obj1.数量);
            sqlBuilder.AddField("件数", obj1.件数);
            sqlBuilder.AddField("金额", obj1.金额);
            sqlBuilder.AddField("有效期", obj1.有效期);
            sqlBuilder.AddField("供应商ID", obj1.供应商ID);
            sqlBuilder.AddField("来源", obj1.来源);
            sqlBuilder.AddField("不合格原因", obj1.不合格原因);
            sqlBuilder.AddField("处理意见", obj1.处理意见);
            sqlBuilder.AddField("处理情况", obj1.处理情况);
            sqlBuilder.AddField("备注", obj1.备注);

            string str_sql_insert = sqlBuilder.GetSql_Insert();

            // autoID is handed to ExecuteSQL by ref, so the caller's variable receives whatever
            // that call writes.
            return dbFunction.ExecuteSQL(str_sql_insert, ref autoID);
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public bool Update(o_Bad_Zhang obj1)
        {
            SqlBuilder sqlBuilder = new SqlBuilder();
            sqlBuilder.SetTableName("BID_Bad_Zhang");
            sqlBuilder.AddField("不合格药品库存ID", obj1.不合格药品库存ID);
            sqlBuilder.AddField("库存ID", obj1.库存ID);
            sqlBuilder.AddField("进帐日期", obj1.进帐日期);
            sqlBuilder.AddField("门店ID", obj1.门店ID);
            sqlBuilder.AddField("仓库ID", obj1.仓库ID);
            sqlBuilder.AddField("货位", obj1.货位);
            sqlBuilder.AddField("商品ID", obj1.商品ID);
            sqlBuilder.AddField("进价", obj1.进价);
            sqlBuilder.AddField("批号", obj1.批号);
            sqlBuilder.AddField("数量", obj1.数量);
            sqlBuilder.AddField("件数", obj1.件数);
            sqlBuilder.AddField("金额", obj1.金额);
            sqlBuilder.AddField("有效期", obj1.有效期);
            sqlBuilder.AddField("供应商ID", obj1.供应商ID);
            sqlBuilder.AddField("来源", obj1.来源);
            sqlBuilder.AddField("不合格原因", obj1.不合格原因);
            sqlBuilder.AddField("处理意见", obj1.处理意见);
            sqlBuilder.AddField("处理情况", obj1.处理情况);
            sqlBuilder.AddField("备注", obj1.备注);
            // The row is chosen by 不合格药品台账ID, and every other listed column is overwritten from
            // obj1. The key column itself is never in the SET list.
            sqlBuilder.SetUpdateWhere("不合格药品台账ID", obj1.不合格药品台账ID);

            string str_sql_Update = sqlBuilder.GetSql_Update();

            return dbFunction.ExecuteSQL(str_sql_Update);
        }
        public string GetSQL_Update(o_Bad_Zhang obj1)
        {
            SqlBuilder sqlBuilder = new SqlBuilder();
            sqlBuilder.SetTableName("BID_Bad_Zhang");
            sqlBuilder.AddField("不合格药品库存ID", obj1.不合格药品库存ID);
            sqlBuilder.AddField("库存ID", obj1.库存ID);
            sqlBuilder.AddField("进帐日期", obj1.进帐日期);
            sqlBuilder.AddField("门店ID", obj1.门店ID);
            sqlBuilder.AddField("仓库ID", obj1.仓库ID);
            sqlBuilder.AddField("货位", obj1.货位);
            sqlBuilder.AddField("商品ID", obj1.商品ID);
            sqlBuilder.AddField("进价", obj1.进价);
            sqlBuilder.AddField("批号", obj1.批号);
            sqlBuilder.AddField("数量", obj1.数量);
            sqlBuilder.AddField("件数", obj1.件数);
            sqlBuilder.AddField("金额", obj1.金额);
            sqlBuilder.AddField("有效期", obj1.有效期);
            sqlBuilder.AddField("供应商ID", obj1.供应商ID);
            sqlBuilder.AddField("来源", obj1.来源);
            sqlBuilder.AddField("不合格原因", obj1.不合格原因);
            sqlBuilder.AddField("处理意见", obj1.处理意见);
            sqlBuilder.AddField("处理情况", obj1.处理情况);
            sqlBuilder.AddField("备注", obj1.备注);
            sqlBuilder.SetUpdateWhere("不合格药品台账ID", obj1.不合格药品台账ID);

            string str_sql_Update = sqlBuilder.GetSql_Update();

            return str_sql_Update;
        }
        /// <summary>
        /// Updates only the named columns. Each comma-separated name serves both as the column name
        /// and as the property looked up on obj1.
        /// </summary>
        public bool Update(o_Bad_Zhang obj1, string fieldList)
        {
            SqlBuilder sqlBuilder = new SqlBuilder();

            sqlBuilder.SetTableName("BID_Bad_Zhang");

            // Names are trimmed, so "备注, 处理情况" yields 备注 and 处理情况, whose values are read from obj1
            // through CommonX.ReturnPropertyResult.
            string[] fields = fieldList.Split(new char[] { ',' });
            for (int i = 0; i < fields.Length; i++)
            {

                // If AddField reports false for any name, the method returns false before any SQL
                // is built or run, so nothing is partly updated.
                if (!sqlBuilder.AddField(fields[i].Trim(), CommonX.ReturnPropertyResult(obj1, fields[i].Trim())))
                    return false;
            }

            // The WHERE key always comes from obj1.不合格药品台账ID, whichever fields were listed.
            sqlBuilder.SetUpdateWhere("不合格药品台账ID", obj1.不合格药品台账ID);


            string str_sql_Update = sqlBuilder.GetSql_Update();
            return dbFunction.ExecuteSQL(str_sql_Update);
        }

        /// <summary>
        /// 删除
        /// </summary>
        public bool Delete(string str_不合格药品台账ID)
        {
            string str_sql_Delete = "delete from ";

            str_sql_Delete += "BID_Bad_Zhang "; ;
            // ToIdLiteral parses the ID as a long. For example, " 42 " gives "delete from
            // BID_Bad_Zhang  where 不合格药品台账ID =42". Non-numeric text throws before ExecuteSQL is
            // reached.
            str_sql_Delete += " where 不合格药品台账ID =" + ToIdLiteral(str_不合格药品台账ID);
 
            return dbFunction.ExecuteSQL(str_sql_Delete);
        }
        public string GetSQL_Delete(string str_不合格药品台账ID)
        {
            string str_sql_Delete = "delete from ";

            str_sql_Delete += "BID_Bad_Zhang "; ;
            str_sql_Delete += " where 不合格药品台账ID =" + ToIdLiteral(str_不合格药品台账ID);

            return str_sql_Delete;
        }

        /// <summary>
        /// 查询所有
        /// </summary>
        /// <returns></returns>
        public DataSet SelectAll()
        {
            // Columns are listed explicitly, and the DataSet's columns follow this order. The list
            // includes 成品与包材库存ID, 单位与科室ID and 出库单ID, which the insert and update code never
            // writes.
            string strSql = "select ";

            strSql += "仓库ID, ";
            strSql += "成品与包材库存ID, ";
            strSql += "单位与科室ID, ";
            strSql += "出库单ID, ";
            strSql += "商品ID, ";
            strSql += "供应商ID, ";
            strSql += "不合格药品台账ID, ";
            strSql += "不合格药品库存ID, ";
            strSql += "处理情况, ";
            strSql += "处理意见, ";
            strSql += "不合格原因, ";
            strSql += "来源, ";
            strSql += "有效期, ";
            strSql += "金额, ";
            strSql += "件数, ";
            strSql += "数量, ";
            strSql += "批号, ";
            strSql += "进价, ";
            strSql += "门店ID, ";
            strSql += "货位, ";
            strSql += "库存ID, ";
            strSql += "进帐日期, ";
            strSql += "备注 ";

            strSql += "from ";
            strSql += " BID_Bad_Zhang ";

            return dbFunction.GetDataSet(strSql);
        }
        /// <summary>
        /// 根据ID查询
        /// </summary>
        /// <returns></returns>
        public DataSet SelectByID(string str_不合格药品台账ID)
        {
            // Uses select * rather than SelectAll's explicit list, so the columns and their order
            // follow the table definition.
            string strSql = "select * from ";
            strSql += " BID_Bad_Zhang ";
            strSql += " Where 不合格药品台账ID =" + ToIdLiteral(str_不合格药品台账ID);

            return dbFunction.GetDataSet(strSql);
        }
        /// <summary>
        /// 根据Condtion查询
        /// </summary>
        /// <returns></returns>
        public DataSet SelectByCond(string cond)
        {
            // cond is appended verbatim after the table name, so it must bring its own keyword.
            // For example, "where 商品ID = 5" gives "select * from  BID_Bad_Zhang where 商品ID = 5".
            string strSql = "select * from " + " BID_Bad_Zhang " + cond;

            return dbFunction.GetDataSet(strSql);
        }
        #region 修改不合格原因 处理意见 处理情况
        /// <summary>
        /// Fills placeholders in the dbres.db_Bad_Zhang_001 template by plain text replacement. The
        /// integer ID goes in through ToString, and the three strings go through EscapeSqlText, so
        /// O'Neil becomes O''Neil inside the statement.
        /// </summary>
        public bool update_不合格原因_处理意见_处理情况(int int_销毁审批票ID, string str_不合格原因, string str_处理意见, string str_处理情况)
        {
            string strSql = dbres.db_Bad_Zhang_001;

            strSql = strSql.Replace("str_销毁审批票ID", int_销毁审批票ID.ToString());
            strSql = strSql.Replace("str_处理意见", EscapeSqlText(str_处理意见));
            strSql = strSql.Replace("str_不合格原因", EscapeSqlText(str_不合格原因));
            strSql = strSql.Replace("str_处理情况", EscapeSqlText(str_处理情况));

            return dbFunction.ExecuteSQL(strSql);
        }

        private static string EscapeSqlText(string text)
        {
            // Doubles each single quote, the SQL string-literal escape. Null stays null, and
            // String.Replace with a null new value removes the placeholder entirely.
            return text == null ? null : text.Replace("'", "''");
        }

        private static string ToIdLiteral(string id)
        {
            // Trims, then parses with NumberStyles.Integer under the invariant culture, so only an
            // optional sign and digits are accepted. For example, " 0042 " becomes "42". A null id
            // throws on Trim, non-numeric text throws FormatException, and values beyond the long
            // range throw OverflowException.
            return long.Parse(id.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }
        #endregion

    }
}
