/*
 * Builds SQL text for the ZhiDiao_ZhangIn table and either runs it through the inherited
 * dbFunction or returns it to the caller. Inserts and updates go through a
 * Frame.Database.SqlBuilder that is given the table name, then one AddField call per column, and,
 * for updates, a key condition before the statement is generated. Deletes and selects are
 * assembled as plain strings. The query methods pass a condition text to the stored procedures
 * query_直调明细查询 and query_直调商品查询. Every method builds its own builder or string, so the class keeps
 * no state between calls.
 */
using System;
using System.Data;
using Frame;

namespace Parameters
{
    /// <summary>
    /// Each public write method has a twin that returns the same SQL without running it. The
    /// Insert, GetSQL_Insert, Update and GetSQL_Update bodies must keep identical column lists, so
    /// a new column has to be added to all five field blocks.
    /// </summary>
    public class db_ZhiDiao_ZhangIn : Frame.Database.base_db
    {
        public db_ZhiDiao_ZhangIn()
        {
        }

        #region Insert存储过程 

        /// <summary>
        /// Insert操作
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public bool Insert(o_ZhiDiao_ZhangIn obj1)
        {
            // 直调采购帐ID is never added as a field here; it only appears as the key in updates,
            // deletes and SelectByID.
            Frame.Database.SqlBuilder builder = new Frame.Database.SqlBuilder();
            builder.SetTableName("ZhiDiao_ZhangIn");
            builder.AddField("直调采购票ID", obj1.直调采购票ID);
            builder.AddField("商品ID", obj1.商品ID);
            builder.AddField("批号", obj1.批号);
            builder.AddField("生产日期", obj1.生产日期);
            builder.AddField("有效期", obj1.有效期);
            builder.AddField("数量", obj1.数量);
            builder.AddField("件数", obj1.件数);
            builder.AddField("进价", obj1.进价);
            builder.AddField("金额", obj1.金额);

            builder.AddField("到货温度", obj1.到货温度);
            builder.AddField("验收合格数量", obj1.验收合格数量);
            // The builder produces the INSERT text only after every field has been added, so any
            // AddField call must come before this line.
            string strValues = builder.GetSql_Insert();
            return dbFunction.ExecuteSQL(strValues);
        }

        /// <summary>
        /// Returns the same INSERT text as Insert without executing it, so the caller decides when
        /// and with what else it runs.
        /// </summary>
        public string GetSQL_Insert(o_ZhiDiao_ZhangIn obj1)
        {
            Frame.Database.SqlBuilder builder = new Frame.Database.SqlBuilder();
            builder.SetTableName("ZhiDiao_ZhangIn");
            builder.AddField("直调采购票ID", obj1.直调采购票ID);
            builder.AddField("商品ID", obj1.商品ID);
            builder.AddField("批号", obj1.批号);
            builder.AddField("生产日期", obj1.生产日期);
            builder.AddField("有效期", obj1.有效期);
            builder.AddField("数量", obj1.数量);
            builder.AddField("件数", obj1.件数);
            builder.AddField("进价", obj1.进价);
            builder.AddField("金额", obj1.金额);

            builder.AddField("到货温度", obj1.到货温度);
            builder.AddField("验收合格数量", obj1.验收合格数量);
            return builder.GetSql_Insert();
        }
        /// <summary>
        /// Insert操作(返回当前自动编号值)
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="autoID"></param>
        /// <returns></returns>
        public bool Insert(o_ZhiDiao_ZhangIn obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder builder = new Frame.Database.SqlBuilder();
            builder.SetTableName("ZhiDiao_ZhangIn");
            builder.AddField("直调采购票ID", obj1.直调采购票ID);
            builder.AddField("商品ID", obj1.商品ID);
            builder.AddField("批号", obj1.批号);
            builder.AddField("生产日期", obj1.生产日期);
            builder.AddField("有效期", obj1.有效期);
            builder.AddField("数量", obj1.数量);
            builder.AddField("件数", obj1.件数);
            builder.AddField("进价", obj1.进价);
            builder.AddField("金额", obj1.金额);

            builder.AddField("到货温度", obj1.到货温度);
            builder.AddField("验收合格数量", obj1.验收合格数量);
            string strValues = builder.GetSql_Insert();
            // The ref overload of ExecuteSQL writes into autoID; the caller's variable is
            // overwritten only through this call.
            return dbFunction.ExecuteSQL(strValues, ref autoID);
        }
        #endregion

        #region Update存储过程
        /// <summary>
        /// Update整个对象
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public bool Update(o_ZhiDiao_ZhangIn obj1)
        {
            Frame.Database.SqlBuilder builder = new Frame.Database.SqlBuilder();
            builder.SetTableName("ZhiDiao_ZhangIn");
            builder.AddField("直调采购票ID", obj1.直调采购票ID);
            builder.AddField("商品ID", obj1.商品ID);
            builder.AddField("批号", obj1.批号);
            builder.AddField("生产日期", obj1.生产日期);
            builder.AddField("有效期", obj1.有效期);
            builder.AddField("数量", obj1.数量);
            builder.AddField("件数", obj1.件数);
            builder.AddField("进价", obj1.进价);
            builder.AddField("金额", obj1.金额);

            builder.AddField("到货温度", obj1.到货温度);
            builder.AddField("验收合格数量", obj1.验收合格数量);
            // The WHERE key is set after the fields, so 直调采购帐ID is used to match the row and is
            // not itself changed.
            builder.SetUpdateWhere("直调采购帐ID", obj1.直调采购帐ID);
            string strValues = builder.GetSql_Update();
            return dbFunction.ExecuteSQL(strValues);
        }


        public string GetSQL_Update(o_ZhiDiao_ZhangIn obj1)
        {
            Frame.Database.SqlBuilder builder = new Frame.Database.SqlBuilder();
            builder.SetTableName("ZhiDiao_ZhangIn");
            builder.AddField("直调采购票ID", obj1.直调采购票ID);
            builder.AddField("商品ID", obj1.商品ID);
            builder.AddField("批号", obj1.批号);
            builder.AddField("生产日期", obj1.生产日期);
            builder.AddField("有效期", obj1.有效期);
            builder.AddField("数量", obj1.数量);
            builder.AddField("件数", obj1.件数);
            builder.AddField("进价", obj1.进价);
            builder.AddField("金额", obj1.金额);

            builder.AddField("到货温度", obj1.到货温度);
            builder.AddField("验收合格数量", obj1.验收合格数量);
            builder.SetUpdateWhere("直调采购帐ID", obj1.直调采购帐ID);
            return builder.GetSql_Update();
        }
        /// <summary>
        /// 更新指定的字段
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="fieldList">字段如：“字段1,字段2”</param>
        /// <returns></returns>
        public bool Update(o_ZhiDiao_ZhangIn obj1, string fieldList)
        {

            // Partial update: only the comma-separated columns named in fieldList are written, and
            // each value is read from the property of obj1 that has the same name.
            Frame.Database.SqlBuilder builder = new Frame.Database.SqlBuilder();
            builder.SetTableName("ZhiDiao_ZhangIn");

            // Names are split on commas and trimmed, so "数量, 金额" yields the columns 数量 and 金额. The
            // same trimmed text serves as both the column name and the property name.
            string[] strFields = fieldList.Split(',');
            for (int i = 0; i < strFields.Length; i++)
            {

                // If the builder refuses a field, the method returns false before any SQL is built
                // or executed.
                if (!builder.AddField(strFields[i].Trim(), CommonX.ReturnPropertyResult(obj1, strFields[i].Trim())))
                    return false;
            }

            // As in the full Update, the row is matched on obj1.直调采购帐ID, which has to be set even
            // when it is not in fieldList.
            builder.SetUpdateWhere("直调采购帐ID", obj1.直调采购帐ID);
            string strValues = builder.GetSql_Update();
            return dbFunction.ExecuteSQL(strValues);

        }



        #endregion


        #region Delete存储过程
        /// <summary>
        /// Delete 指定直调采购帐ID数据
        /// </summary>
        /// <param name="str_直调采购帐ID"></param>
        /// <returns></returns>
        public bool Delete(string str_直调采购帐ID)
        {
            string strSQL = "Delete ";
            strSQL += "ZhiDiao_ZhangIn ";
            strSQL += "Where [直调采购帐ID]=";
            // A null ID becomes an empty string, and single quotes are doubled inside the literal,
            // so A'B becomes 'A''B'. The key is therefore always compared as quoted text.
            strSQL += "'" + (str_直调采购帐ID ?? "").Replace("'", "''") + "'";

            return dbFunction.ExecuteSQL(strSQL);
        }


        /// <summary>
        /// Delete 指定直调采购帐ID数据
        /// </summary>
        /// <param name="str_直调采购帐ID"></param>
        /// <returns></returns>
        public string GetSQL_Delete(string str_直调采购帐ID)
        {
            // Builds exactly the DELETE text that Delete runs, but returns it instead of executing
            // it.
            string strSQL = "Delete ";
            strSQL += "ZhiDiao_ZhangIn ";
            strSQL += "Where [直调采购帐ID]=";
            strSQL += "'" + (str_直调采购帐ID ?? "").Replace("'", "''") + "'";

            return strSQL;
        }
        #endregion


        #region SelectAll
        /// <summary>
        /// Select 全部数据
        /// </summary>
        /// <returns></returns>
        public DataSet SelectAll()
        {
            // The column list is written out by name rather than with *, so a new column appears
            // in the result only if it is added to this string.
            string strSQL = "Select ";
            strSQL += "直调采购帐ID,直调采购票ID,商品ID,批号,生产日期,有效期,数量,件数,进价,金额";
            strSQL += ",[件数],[进价]";
            strSQL += ",[验收合格数量] ";
            strSQL += ",[到货温度] ";
            strSQL += "From  ZhiDiao_ZhangIn ";
            return dbFunction.GetDataSet(strSQL);

        }
        #endregion

        #region SelectByID
        /// <summary>
        /// Select 指定ID的数据
        /// </summary>
        ///<param name="str_直调采购帐ID">直调采购帐ID</param>
        /// <returns></returns>
        public DataSet SelectByID(string str_直调采购帐ID)
        {

            // The ID is quoted and escaped the same way as in Delete. The result is a DataSet with
            // zero rows when nothing matches.
            string strSQL = "Select *,[验收合格数量],[到货温度] ";
            strSQL += "From ZhiDiao_ZhangIn ";
            strSQL += "Where [直调采购帐ID]=";
            strSQL += "'" + (str_直调采购帐ID ?? "").Replace("'", "''") + "'";

            return dbFunction.GetDataSet(strSQL);

        }
        #endregion

        #region SelectByCond
        /// <summary>
        /// Select 指定查询条件的数据
        /// </summary>
        ///<param name="cond">查询条件</param>
        /// <returns></returns>
        public DataSet SelectByCond(string cond)
        {
            // cond is appended after Where exactly as given, so it must be a complete, non-empty
            // SQL predicate. Every row gets an extra bit column named selected that starts as 0.
            string strSQL = "Select Cast(0 as Bit) as selected,ZhiDiao_ZhangIn.* From ZhiDiao_ZhangIn Where " + cond;
            return dbFunction.GetDataSet(strSQL);
        }

        #endregion

        #region Select_直调帐
        /// <summary>
        /// Select 直调帐
        /// </summary>
        /// <returns></returns>
        public DataSet Select_直调帐(string cond)
        {
            string strSQL = "exec query_直调明细查询 条件";
            // cond replaces the placeholder word as is, with no quotes added, so the caller
            // supplies the full argument text, including any quoting the procedure needs.
            strSQL = strSQL.Replace("条件",cond);
            return dbFunction.GetDataSet(strSQL);
        }
        #endregion


        #region 功能方法

        public bool DeleteByPiao(int int_票ID)
        {
            // Removes every ZhiDiao_ZhangIn row that belongs to one 直调采购票ID. With int_票ID = 15 the
            // statement ends in 直调采购票ID=15, and no quotes are needed because the value is an
            // integer.
            string strSQL = "Delete ZhiDiao_ZhangIn   Where 直调采购票ID="+int_票ID.ToString();
            return dbFunction.ExecuteSQL(strSQL);

        }

        /// <summary>
        /// 直调查询（用于直调模块中的商品查询窗口）
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public DataSet query_直调商品查询(string cond)
        {
            string strSQL = "exec query_直调商品查询 '条件'";
            // cond is wrapped in one quoted literal with its quotes doubled, so 批号='A' becomes
            // exec query_直调商品查询 '批号=''A'''. A null cond throws here.
            strSQL = strSQL.Replace("条件", cond.Replace("'", "''"));
            return dbFunction.GetDataSet(strSQL);
        }


        public DataSet query_直调明细查询(string cond)
        {
            // Calls the same procedure as Select_直调帐, but here it escapes and quotes cond itself,
            // so the two methods expect differently prepared input.
            string strSQL = "exec query_直调明细查询 '条件'";
            strSQL = strSQL.Replace("条件", cond.Replace("'", "''"));
            return dbFunction.GetDataSet(strSQL);
        }

        #endregion

    }//public class db_ZhiDiao_ZhangIn : Frame.Database.base_db
}//namespace Parameters
