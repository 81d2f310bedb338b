/*
 * Reads and writes rows of the 中药装斗复核 table by building SQL text and either returning it or
 * running it through the shared base_db.dbFunction. Insert and update copy the same twelve
 * properties of o_ZhongYaoZhuangDou into columns of the same name through a SqlBuilder, and
 * updates are keyed on 装斗复核记录ID. Delete and SelectByID turn the ID into a long before putting it
 * into the SQL, while the condition-taking selects append the caller's text as given. No state is
 * kept between calls, and each method makes its own SqlBuilder.
 */
namespace Parameters
{
    using Frame;
    using Frame.Database;
    using System;
    using System.Data;

    public class db_ZhongYaoZhuangDou : base_db
    {
        public db_ZhongYaoZhuangDou()
        {
        }

        /// <summary>
        /// Returns false without running any SQL when the ID is not a valid long (for example
        /// "12a"). Otherwise it returns the result of ExecuteSQL.
        /// </summary>
        public bool Delete(string str_装斗复核记录ID)
        {
            long id;
            if (!long.TryParse(str_装斗复核记录ID, out id))
            {
                return false;
            }
            string strOut = "";
            strOut = (strOut + "Delete From 中药装斗复核") + " Where ";
            // The WHERE value comes from id.ToString() rather than from the input string, so " 42
            // " becomes 42 in the statement.
            strOut = strOut + "装斗复核记录ID" + "=" + id.ToString();
            return base_db.dbFunction.ExecuteSQL(strOut);
        }

        /// <summary>
        /// Unlike Delete, this uses long.Parse. An empty or non-numeric ID throws FormatException,
        /// null throws ArgumentNullException, and an out-of-range value throws OverflowException;
        /// none of these return a string.
        /// </summary>
        public string GetSQL_Delete(string str_装斗复核记录ID)
        {
            string strOut = "";
            strOut = (strOut + "Delete From 中药装斗复核") + " Where ";
            strOut = strOut + "装斗复核记录ID" + "=" + long.Parse(str_装斗复核记录ID).ToString();
            return strOut;
        }

        /// <summary>
        /// Builds the INSERT text without executing it. 装斗复核记录ID is not one of the fields added.
        /// </summary>
        public string GetSQL_Insert(o_ZhongYaoZhuangDou obj1)
        {
            SqlBuilder builder = new SqlBuilder();
            builder.SetTableName("中药装斗复核");
            builder.AddField("日期", obj1.日期);
            builder.AddField("商品ID", obj1.商品ID);
            builder.AddField("门店ID", obj1.门店ID);
            builder.AddField("生产日期", obj1.生产日期);
            builder.AddField("生产厂家", obj1.生产厂家);
            builder.AddField("装斗数量", obj1.装斗数量);
            builder.AddField("操作人", obj1.操作人);
            builder.AddField("质量状况", obj1.质量状况);
            builder.AddField("复核人", obj1.复核人);
            builder.AddField("备注", obj1.备注);
            builder.AddField("是否复核", obj1.是否复核);
            builder.AddField("批号", obj1.批号);
            return builder.GetSql_Insert();
        }

        /// <summary>
        /// Uses the same twelve fields as GetSQL_Insert plus a WHERE on 装斗复核记录ID. Keep this list in
        /// step with Insert and both Update methods so that generated and executed statements
        /// match.
        /// </summary>
        public string GetSQL_Update(o_ZhongYaoZhuangDou obj1)
        {
            SqlBuilder builder = new SqlBuilder();
            builder.SetTableName("中药装斗复核");
            builder.AddField("日期", obj1.日期);
            builder.AddField("商品ID", obj1.商品ID);
            builder.AddField("门店ID", obj1.门店ID);
            builder.AddField("生产日期", obj1.生产日期);
            builder.AddField("生产厂家", obj1.生产厂家);
            builder.AddField("装斗数量", obj1.装斗数量);
            builder.AddField("操作人", obj1.操作人);
            builder.AddField("质量状况", obj1.质量状况);
            builder.AddField("复核人", obj1.复核人);
            builder.AddField("备注", obj1.备注);
            builder.AddField("是否复核", obj1.是否复核);
            builder.AddField("批号", obj1.批号);
            builder.SetUpdateWhere("装斗复核记录ID", obj1.装斗复核记录ID);
            return builder.GetSql_Update();
        }

        public bool Insert(o_ZhongYaoZhuangDou obj1)
        {
            SqlBuilder builder = new SqlBuilder();
            builder.SetTableName("中药装斗复核");
            builder.AddField("日期", obj1.日期);
            builder.AddField("商品ID", obj1.商品ID);
            builder.AddField("门店ID", obj1.门店ID);
            builder.AddField("生产日期", obj1.生产日期);
            builder.AddField("生产厂家", obj1.生产厂家);
            builder.AddField("装斗数量", obj1.装斗数量);
            builder.AddField("操作人", obj1.操作人);
            builder.AddField("质量状况", obj1.质量状况);
            builder.AddField("复核人", obj1.复核人);
            builder.AddField("备注", obj1.备注);
            builder.AddField("是否复核", obj1.是否复核);
            builder.AddField("批号", obj1.批号);
            string strOut = builder.GetSql_Insert();
            return base_db.dbFunction.ExecuteSQL(strOut);
        }

        /// <summary>
        /// autoID is handed by reference to the two-argument ExecuteSQL, and whatever that call
        /// stores in it is what the caller sees.
        /// </summary>
        public bool Insert(o_ZhongYaoZhuangDou obj1, ref int autoID)
        {
            SqlBuilder builder = new SqlBuilder();
            builder.SetTableName("中药装斗复核");
            builder.AddField("日期", obj1.日期);
            builder.AddField("商品ID", obj1.商品ID);
            builder.AddField("门店ID", obj1.门店ID);
            builder.AddField("生产日期", obj1.生产日期);
            builder.AddField("生产厂家", obj1.生产厂家);
            builder.AddField("装斗数量", obj1.装斗数量);
            builder.AddField("操作人", obj1.操作人);
            builder.AddField("质量状况", obj1.质量状况);
            builder.AddField("复核人", obj1.复核人);
            builder.AddField("备注", obj1.备注);
            builder.AddField("是否复核", obj1.是否复核);
            builder.AddField("批号", obj1.批号);
            string strOut = builder.GetSql_Insert();
            return base_db.dbFunction.ExecuteSQL(strOut, ref autoID);
        }

        public DataSet SelectAll()
        {
            string strOut = "Select * From 中药装斗复核";
            // Rows come back in ascending ID order.
            strOut = strOut + " Order by 装斗复核记录ID ASC";
            return base_db.dbFunction.GetDataSet(strOut);
        }

        public DataSet SelectByCond(string cond)
        {
            // cond follows "Where " verbatim and must be a complete predicate; an empty cond
            // leaves the statement ending in "Where ".
            string strOut = "Select * From 中药装斗复核 Where " + cond;
            return base_db.dbFunction.GetDataSet(strOut);
        }

        public DataSet SelectByID(string str_装斗复核记录ID)
        {
            long id;
            if (!long.TryParse(str_装斗复核记录ID, out id))
            {
                // Returns null, not an empty DataSet, for an ID that does not parse, so callers
                // must check for null before reading tables.
                return null;
            }
            string strOut = "Select * From 中药装斗复核" + " Where ";
            strOut = strOut + "装斗复核记录ID" + "=" + id.ToString();
            return base_db.dbFunction.GetDataSet(strOut);
        }

        public DataSet Select_ByCond(string cond)
        {
            string str2 = "Select 门店ID,生产厂家,商品ID,生产日期,批号  From 中药装斗复核 Where " + cond;
            // Grouping on all five selected columns with no aggregates gives one row per distinct
            // combination. For example, three check records with the same store, maker, item,
            // production date and lot number come back as one row.
            str2 = str2 + " Group by 门店ID,生产厂家,商品ID,生产日期,批号";
            return Frame.Database.base_db.dbFunction.GetDataSet(str2);
        }

        public bool Update(o_ZhongYaoZhuangDou obj1)
        {
            SqlBuilder builder = new SqlBuilder();
            builder.SetTableName("中药装斗复核");
            builder.AddField("日期", obj1.日期);
            builder.AddField("商品ID", obj1.商品ID);
            builder.AddField("门店ID", obj1.门店ID);
            builder.AddField("生产日期", obj1.生产日期);
            builder.AddField("生产厂家", obj1.生产厂家);
            builder.AddField("装斗数量", obj1.装斗数量);
            builder.AddField("操作人", obj1.操作人);
            builder.AddField("质量状况", obj1.质量状况);
            builder.AddField("复核人", obj1.复核人);
            builder.AddField("备注", obj1.备注);
            builder.AddField("是否复核", obj1.是否复核);
            builder.AddField("批号", obj1.批号);
            builder.SetUpdateWhere("装斗复核记录ID", obj1.装斗复核记录ID);
            string strOut = builder.GetSql_Update();
            return base_db.dbFunction.ExecuteSQL(strOut);
        }

        /// <summary>
        /// fieldList holds comma-separated property names, each trimmed and also used as the column
        /// name, so "备注, 复核人" updates only those two columns. The method returns false at the first
        /// name AddField rejects, before any SQL runs.
        /// </summary>
        public bool Update(o_ZhongYaoZhuangDou obj1, string fieldList)
        {
            SqlBuilder builder = new SqlBuilder();
            builder.SetTableName("中药装斗复核");
            char[] separator = new char[] { ',' };
            string[] strArray = fieldList.Split(separator);
            for (int i = 0; i < strArray.Length; i++)
            {
                if (!builder.AddField(strArray[i].Trim(), CommonX.ReturnPropertyResult(obj1, strArray[i].Trim())))
                {
                    return false;
                }
            }
            // The row is always chosen by obj1.装斗复核记录ID, whether or not fieldList names that
            // column.
            builder.SetUpdateWhere("装斗复核记录ID", obj1.装斗复核记录ID);
            string strOut = builder.GetSql_Update();
            return base_db.dbFunction.ExecuteSQL(strOut);
        }
    }
}
