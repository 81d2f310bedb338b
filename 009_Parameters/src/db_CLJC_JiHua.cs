/*
 * Builds and runs SQL against dbo.CLJC_JiHua for inspection plan rows. Inserts and updates set the
 * same nine columns through SqlBuilder, while deletes and selects are built by hand with the key
 * wrapped by QuoteID. Each Insert, Update or Delete has a GetSQL_ twin that returns the same text
 * without running it, so the column lists in each pair must be kept identical. Execution goes
 * through the inherited dbFunction, and selects return raw DataSets for the caller to map.
 */
using System;
using System.Data;

using Frame;
using Frame.Database;

namespace Parameters
{
	/// <summary>
	/// 检查计划 的数据操作类。
    /// </summary>
	public class db_CLJC_JiHua : base_db
	{
        /// <summary>
        /// 构造函数。
        /// </summary>
        public db_CLJC_JiHua() { }

        /// <summary>
        /// 将主键值转为SQL字符串常量。
        /// </summary>
        private static string QuoteID(string id)
        {
            // Doubles every single quote and wraps the result in quotes, so A1'B becomes 'A1''B';
            // a null id is treated as empty.
            return "'" + (id ?? string.Empty).Replace("'", "''") + "'";
        }

        /// <summary>
        /// 新增检查计划。
        /// <paramref name="obj1"/> 需要新增的检查计划对象。
        /// </summary>
        public bool Insert(o_CLJC_JiHua obj1)
        {
            // The key column 检查计划ID is not added here, so the insert never supplies it.
            SqlBuilder oSql = new SqlBuilder();
            oSql.SetTableName("dbo.CLJC_JiHua");

            oSql.AddField("门店ID", obj1.门店ID);
            oSql.AddField("日期", obj1.日期);
            oSql.AddField("票号", obj1.票号);
            oSql.AddField("操作人", obj1.操作人);
            oSql.AddField("备注", obj1.备注);
            oSql.AddField("是否审核", obj1.是否审核);
            oSql.AddField("计划类型", obj1.计划类型);
            oSql.AddField("仓库IDs", obj1.仓库IDs);
            oSql.AddField("已养护", obj1.已养护);

            string sqlStr = oSql.GetSql_Insert();
            // Returns whatever dbFunction.ExecuteSQL reports; no check is made on obj1 before the
            // SQL is built.
            return dbFunction.ExecuteSQL(sqlStr);
        }
        /// <summary>
        /// 返回新增检查计划的 SQL 语句。
        /// <paramref name="obj1"/> 需要新增的检查计划对象。
        /// 返回新增SQL串。
        /// </summary>
        public string GetSQL_Insert(o_CLJC_JiHua obj1)
        {
            SqlBuilder oSql = new SqlBuilder();
            oSql.SetTableName("dbo.CLJC_JiHua");

            oSql.AddField("门店ID", obj1.门店ID);
            oSql.AddField("日期", obj1.日期);
            oSql.AddField("票号", obj1.票号);
            oSql.AddField("操作人", obj1.操作人);
            oSql.AddField("备注", obj1.备注);
            oSql.AddField("是否审核", obj1.是否审核);
            oSql.AddField("计划类型", obj1.计划类型);
            oSql.AddField("仓库IDs", obj1.仓库IDs);
            oSql.AddField("已养护", obj1.已养护);

            // Only the text is returned; the caller chooses when and on which connection it runs.
            return oSql.GetSql_Insert();
        }
        /// <summary>
        /// 新增检查计划。
        /// <paramref name="obj1"/> 需要新增的检查计划对象。
        /// <paramref name="autoID"/> 自增长的字段的值，需要获取时使用。
        /// </summary>
        public bool Insert(o_CLJC_JiHua obj1, ref int autoID)
        {
            SqlBuilder oSql = new SqlBuilder();
            oSql.SetTableName("dbo.CLJC_JiHua");

            oSql.AddField("门店ID", obj1.门店ID);
            oSql.AddField("日期", obj1.日期);
            oSql.AddField("票号", obj1.票号);
            oSql.AddField("操作人", obj1.操作人);
            oSql.AddField("备注", obj1.备注);
            oSql.AddField("是否审核", obj1.是否审核);
            oSql.AddField("计划类型", obj1.计划类型);
            oSql.AddField("仓库IDs", obj1.仓库IDs);
            oSql.AddField("已养护", obj1.已养护);

            string sqlStr = oSql.GetSql_Insert();
            // Same statement as the plain Insert, but the ref overload of ExecuteSQL lets autoID
            // be written back to the caller.
            return dbFunction.ExecuteSQL(sqlStr, ref autoID);
        }

        /// <summary>
        /// 修改检查计划。
        /// <paramref name="obj1"/> 需要修改的检查计划对象。
        /// </summary>
        public bool Update(o_CLJC_JiHua obj1)
        {
            SqlBuilder oSql = new SqlBuilder();
            oSql.SetTableName("dbo.CLJC_JiHua");

            oSql.AddField("门店ID", obj1.门店ID);
            oSql.AddField("日期", obj1.日期);
            oSql.AddField("票号", obj1.票号);
            oSql.AddField("操作人", obj1.操作人);
            oSql.AddField("备注", obj1.备注);
            oSql.AddField("是否审核", obj1.是否审核);
            oSql.AddField("计划类型", obj1.计划类型);
            oSql.AddField("仓库IDs", obj1.仓库IDs);
            oSql.AddField("已养护", obj1.已养护);

            // The key is used only to pick the row; it is not among the columns set, so it is
            // never changed.
            oSql.SetUpdateWhere("检查计划ID", obj1.检查计划ID);

            string sqlStr = oSql.GetSql_Update();

            return dbFunction.ExecuteSQL(sqlStr);
        }
        /// <summary>
        /// 返回修改检查计划的 SQL 语句。
        /// <paramref name="obj1"/> 需要修改的检查计划对象。
        /// 返回修改SQL对象。
        /// </summary>
        public string GetSQL_Update(o_CLJC_JiHua obj1)
        {
            SqlBuilder oSql = new SqlBuilder();
            oSql.SetTableName("dbo.CLJC_JiHua");

            oSql.AddField("门店ID", obj1.门店ID);
            oSql.AddField("日期", obj1.日期);
            oSql.AddField("票号", obj1.票号);
            oSql.AddField("操作人", obj1.操作人);
            oSql.AddField("备注", obj1.备注);
            oSql.AddField("是否审核", obj1.是否审核);
            oSql.AddField("计划类型", obj1.计划类型);
            oSql.AddField("仓库IDs", obj1.仓库IDs);
            oSql.AddField("已养护", obj1.已养护);

            oSql.SetUpdateWhere("检查计划ID", obj1.检查计划ID);

            // This must stay in step with Update(obj1) so that running this text has the same
            // effect.
            return oSql.GetSql_Update();
        }

        /// <summary>
        /// 修改检查计划，修改字段由 <paramref name="fieldList"/> 决定。多个字段间以逗号隔开。
        /// <paramref name="obj1"/> 需要修改的的检查计划对象。
        /// </summary>
        public bool Update(o_CLJC_JiHua obj1, string fieldList)
        {
            SqlBuilder oSql = new SqlBuilder();
            oSql.SetTableName("dbo.CLJC_JiHua");

            // For example, "备注, 是否审核" splits into two names, and each name is trimmed before use.
            string[] strFieldArray = fieldList.Split(',');
            for (int i = 0; i < strFieldArray.Length; i++)
            {
                // Each name is used both as the column name and as the property read from obj1, so
                // they must match. The first name that AddField rejects returns false before any
                // SQL runs.
                if (!oSql.AddField(strFieldArray[i].Trim(),
                    Frame.CommonX.ReturnPropertyResult(obj1, strFieldArray[i].Trim())))
                    return false;
            }

            // The WHERE clause is added after the loop, so listing 检查计划ID in fieldList would also
            // set it as a column.
            oSql.SetUpdateWhere("检查计划ID", obj1.检查计划ID);

            string sqlStr = oSql.GetSql_Update();

            return dbFunction.ExecuteSQL(sqlStr);
        }

        /// <summary>
        /// 删除检查计划。
        /// <paramref name="str_检查计划ID"/> 主键值。
        /// </summary>
        public bool Delete(string str_检查计划ID)
        {
            string sqlStr = "DELETE";

            sqlStr += " FROM dbo.CLJC_JiHua";
            // The key is quoted, so a numeric key is compared as a string literal.
            sqlStr += " WHERE 检查计划ID = " + QuoteID(str_检查计划ID);

            return dbFunction.ExecuteSQL(sqlStr);
        }
        /// <summary>
        /// 获得删除检查计划对象的SQL。
        /// <paramref name="str_检查计划ID"/> 主键值。
        /// </summary>
        public string GetSQL_Delete(string str_检查计划ID)
        {
            string sqlStr = "DELETE";

            sqlStr += " FROM dbo.CLJC_JiHua";
            // Produces exactly the text that Delete runs.
            sqlStr += " WHERE 检查计划ID = " + QuoteID(str_检查计划ID);

            return sqlStr;
        }

        /// <summary>
        /// 查询CLJC_JiHua之全部字段的数据库表数据，返回数据集。
        /// </summary>
        public DataSet SelectAll()
        {
            string sqlStr = "SELECT  ";

            // The alias means the column set is whatever the table has when the query runs.
            sqlStr += "CLJC_JiHua.* ";
            sqlStr += "FROM ";
            sqlStr += "dbo.CLJC_JiHua AS CLJC_JiHua";

            return dbFunction.GetDataSet(sqlStr);
        }

        /// <summary>
        /// 查询CLJC_JiHua之全部字段的数据库表数据，返回数据集。
        /// <paramref name="str_检查计划ID"/> 主键值。
        /// </summary>
        public DataSet SelectByID(string str_检查计划ID)
        {
            string sqlStr = "SELECT * ";

            sqlStr += "FROM dbo.CLJC_JiHua";
            // Every matching row is returned; the caller decides what to do if there is more than
            // one.
            sqlStr += " WHERE 检查计划ID=" + QuoteID(str_检查计划ID);

            return dbFunction.GetDataSet(sqlStr);
        }

        /// <summary>
        /// 自定义条件查询CLJC_JiHua的数据库表数据，返回数据集。
        /// <paramref name="cond"/> SQL的where条件。
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string sqlStr = "SELECT * ";

            sqlStr += "FROM dbo.CLJC_JiHua";
            // cond is appended verbatim with no quoting, so it must be a complete and valid
            // condition, and an empty cond leaves a bare WHERE.
            sqlStr += " WHERE " + cond;

            return dbFunction.GetDataSet(sqlStr);
        }
    }
}
