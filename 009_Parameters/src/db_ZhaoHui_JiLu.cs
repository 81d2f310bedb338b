/*
 * Reads and writes rows of the v5_召回记录 recall table for o_ZhaoHui_JiLu objects, running every
 * statement through dbFunction. Insert and Update put the same nine columns into a fresh
 * SqlBuilder, and Update adds a WHERE on 召回ID. Delete and SelectByID put the ID into the SQL text
 * only after SafeID has turned it into an integer or NULL. Each GetSQL_ method builds the same
 * text as its executing twin and returns it without running it. SelectByCond and QueryByCond
 * append the caller's condition text unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Frame;
using Frame.Database;

namespace Parameters
{
    /// <summary>
    /// 召回记录数据操作类db_ZhaoHui_JiLu
    /// </summary>
    public class db_ZhaoHui_JiLu : base_db
    {
        /// <summary>
        /// Holds no state of its own, so every method builds its SQL from scratch on each call.
        /// </summary>
        public db_ZhaoHui_JiLu()
        {
        }

        #region 增加一条记录：o_ZhaoHui_JiLu
        /// <summary>
        /// 增加一条记录：o_ZhaoHui_JiLu
        /// </summary>
        /// <param name="obj1">需要增加的对象:o_ZhaoHui_JiLu</param>
        /// <returns>成功则返回True，否则返回False</returns>
        public bool Insert(o_ZhaoHui_JiLu obj1)
        {
            #region 动态构建SQL
            // 召回ID is not one of the added fields, so the insert never supplies the key column.
            SqlBuilder builder = new SqlBuilder();
            builder.SetTableName("v5_召回记录");
            builder.AddField("商品ID", obj1.商品ID);
            builder.AddField("召回时间", obj1.召回时间);
            builder.AddField("召回数量", obj1.召回数量);
            builder.AddField("召回理由", obj1.召回理由);
            builder.AddField("备注", obj1.备注);
            builder.AddField("批号", obj1.批号);
            builder.AddField("有效期", obj1.有效期);
            builder.AddField("审核人", obj1.审核人);
            builder.AddField("审核日期", obj1.审核日期);
            string s_sql_insert = builder.GetSql_Insert();
            #endregion

            // The bool result is whatever ExecuteSQL reports for this one statement.
            return dbFunction.ExecuteSQL(s_sql_insert);
        }

        /// <summary>
        /// Must list the same fields as Insert; if a column changes here but not there, the
        /// returned text and the executed insert no longer match.
        /// </summary>
        public string GetSQL_Insert(o_ZhaoHui_JiLu obj1)
        {

            #region 动态构建SQL
            SqlBuilder builder = new SqlBuilder();
            builder.SetTableName("v5_召回记录");
            builder.AddField("商品ID", obj1.商品ID);
            builder.AddField("召回时间", obj1.召回时间);
            builder.AddField("召回数量", obj1.召回数量);
            builder.AddField("召回理由", obj1.召回理由);
            builder.AddField("备注", obj1.备注);
            builder.AddField("批号", obj1.批号);
            builder.AddField("有效期", obj1.有效期);
            builder.AddField("审核人", obj1.审核人);
            builder.AddField("审核日期", obj1.审核日期);
            return builder.GetSql_Insert();
            #endregion

        }

        /// <summary>
        /// 增加一条记录：o_ZhaoHui_JiLu,并获取其自动标识ID
        /// </summary>
        /// <param name="obj1">需要增加的对象:o_ZhaoHui_JiLu</param>
        /// <param name="autoID">新增加记录的编码</param>
        /// <returns>成功则返回True，否则返回False</returns>
        public bool Insert(o_ZhaoHui_JiLu obj1, ref int autoID)
        {
            #region 动态构建SQL
            SqlBuilder builder = new SqlBuilder();
            builder.SetTableName("v5_召回记录");
            builder.AddField("商品ID", obj1.商品ID);
            builder.AddField("召回时间", obj1.召回时间);
            builder.AddField("召回数量", obj1.召回数量);
            builder.AddField("召回理由", obj1.召回理由);
            builder.AddField("备注", obj1.备注);
            builder.AddField("批号", obj1.批号);
            builder.AddField("有效期", obj1.有效期);
            builder.AddField("审核人", obj1.审核人);
            builder.AddField("审核日期", obj1.审核日期);
            string s_sql_insert = builder.GetSql_Insert();
            #endregion

            // autoID gets its value from this ExecuteSQL overload; the caller's variable is passed
            // by reference.
            return dbFunction.ExecuteSQL(s_sql_insert, ref autoID);
        }
        #endregion

        #region 修改一条记录：o_ZhaoHui_JiLu
        /// <summary>
        /// 修改一条记录：o_ZhaoHui_JiLu
        /// </summary>
        /// <param name="obj1">需要修改的对象:o_ZhaoHui_JiLu</param>
        /// <returns>成功则返回True，否则返回False</returns>
        public bool Update(o_ZhaoHui_JiLu obj1)
        {
            #region 动态构建SQL
            // Writes all nine columns, so a field left at its default on obj1 overwrites the
            // stored value. Use the fieldList overload to change only some columns.
            SqlBuilder builder = new SqlBuilder();
            builder.SetTableName("v5_召回记录");
            builder.AddField("商品ID", obj1.商品ID);
            builder.AddField("召回时间", obj1.召回时间);
            builder.AddField("召回数量", obj1.召回数量);
            builder.AddField("召回理由", obj1.召回理由);
            builder.AddField("备注", obj1.备注);
            builder.AddField("批号", obj1.批号);
            builder.AddField("有效期", obj1.有效期);
            builder.AddField("审核人", obj1.审核人);
            builder.AddField("审核日期", obj1.审核日期);
            // The key is passed apart from the prefix text, which keeps 召回ID out of the SET list
            // and limits the update to that one record.
            builder.SetUpdateWhere("WHERE 召回ID=", obj1.召回ID);
            string s_sql_update = builder.GetSql_Update();

            #endregion

            return dbFunction.ExecuteSQL(s_sql_update);
        }




        /// <summary>
        /// The text-only twin of Update(obj1); keep its field list in step with Update.
        /// </summary>
        public string GetSQL_Update(o_ZhaoHui_JiLu obj1)
        {

            #region 动态构建SQL
            SqlBuilder builder = new SqlBuilder();
            builder.SetTableName("v5_召回记录");
            builder.AddField("商品ID", obj1.商品ID);
            builder.AddField("召回时间", obj1.召回时间);
            builder.AddField("召回数量", obj1.召回数量);
            builder.AddField("召回理由", obj1.召回理由);
            builder.AddField("备注", obj1.备注);
            builder.AddField("批号", obj1.批号);
            builder.AddField("有效期", obj1.有效期);
            builder.AddField("审核人", obj1.审核人);
            builder.AddField("审核日期", obj1.审核日期);
            builder.SetUpdateWhere("WHERE 召回ID=", obj1.召回ID);
            return builder.GetSql_Update();
            #endregion

        }

        /// <summary>
        /// 修改一条指定字段的记录：o_ZhaoHui_JiLu
        /// </summary>
        /// <param name="obj1">需要修改的对象:o_ZhaoHui_JiLu</param>
        /// <param name="fieldList">表字段列表字符串，包括商品ID,召回时间,召回数量,召回理由,备注,批号,有效期,审核人,审核日期</param>
        /// <returns>成功则返回True，否则返回False</returns>
        public bool Update(o_ZhaoHui_JiLu obj1, string fieldList)
        {
            #region 动态构建SQL
            SqlBuilder builder = new SqlBuilder();
            builder.SetTableName("v5_召回记录");
            // Column names are split on commas and trimmed, so "召回数量, 备注" gives "召回数量" and "备注".
            // Each value is then read from obj1 by the property of that same name.
            string[] ss = fieldList.Split(',');
            for (int i = 0; i < ss.Length; i++)
            {
                // If AddField rejects any name, the method returns false before any SQL is built
                // or run.
                if (builder.AddField(ss[i].Trim(), CommonX.ReturnPropertyResult(obj1, ss[i].Trim())) == false)
                    return false;
            }
            builder.SetUpdateWhere("WHERE 召回ID=", obj1.召回ID);
            string s_sql_update = builder.GetSql_Update();

            #endregion

            return dbFunction.ExecuteSQL(s_sql_update);
        }
        #endregion

        #region 删除数据:o_ZhaoHui_JiLu
        /// <summary>
        /// 删除数据:o_ZhaoHui_JiLu
        /// </summary>
        /// <param name="str_召回ID">需要删除对象在数据表中的召回ID</param>
        /// <returns>成功则返回True，否则返回False</returns>
        public bool Delete(string str_召回ID)
        {
            // The statement begins with whatever SelectString returns, and the DELETE is appended
            // after it.
            string s_sql = DS_SelectData.SelectString();
            s_sql += "DELETE FROM v5_召回记录";
            s_sql += " WHERE 召回ID=" + SafeID(str_召回ID) + "";
            return dbFunction.ExecuteSQL(s_sql);

        }
        /// <summary>
        /// Returns the same text as Delete without running it.
        /// </summary>
        public string GetSQL_Delete(string str_召回ID)
        {
            string s_sql = DS_SelectData.SelectString();
            s_sql += "DELETE FROM v5_召回记录";
            s_sql += " WHERE 召回ID=" + SafeID(str_召回ID) + "";
            return s_sql;

        }

        /// <summary>
        /// Lets only a parsed integer into the SQL text. "42" gives "42" and "007" gives "7".
        /// "abc", "" or null give "NULL", and 召回ID=NULL never matches a row, so nothing is deleted
        /// or selected.
        /// </summary>
        private static string SafeID(string str_ID)
        {
            int id;
            // The default int.TryParse accepts leading and trailing spaces and a sign, so " -3 "
            // becomes "-3".
            return int.TryParse(str_ID, out id) ? id.ToString() : "NULL";
        }

        #endregion

        #region 超链过滤器:s_LinkFilter
        /// <summary>
        /// 超链过滤器:s_LinkFilter
        /// </summary>
        /// <returns>获取链式查询结果集</returns>
        public DataSet SelectAll()
        {
            // Returns every row, with the highest 召回ID first.
            string s_sql = "select * from v5_召回记录";
            s_sql += " Order By 召回ID DESC ";
            return dbFunction.GetDataSet(s_sql);
        }
        public DataSet SelectByID(string str_召回ID)
        {
            // The explicit column list fixes the column order of the result, unlike SelectAll's
            // select *.
            string s_sql = "SELECT 召回ID,商品ID,召回时间,召回数量,召回理由,备注,批号,有效期,审核人,审核日期 FROM v5_召回记录";
            s_sql += " WHERE 召回ID=" + SafeID(str_召回ID) + "";
            return dbFunction.GetDataSet(s_sql);
        }

        public DataSet SelectByCond(string cond)
        {
            // cond follows "where" as is, so it must be a complete condition such as "商品ID=5".
            string s_sql = @"SELECT 召回ID,商品ID,召回时间,召回数量,召回理由,备注,批号,有效期,审核人,审核日期 FROM v5_召回记录 where " + cond;
            return dbFunction.GetDataSet(s_sql);
        }

        /// <summary>
        /// 获取链式查询结果集
        /// </summary>
        public DataSet QueryByCond(string cond)
        {
            // The LEFT JOINs keep a recall row even when no product, maker or brand matches; the
            // joined columns then come back null. zh.* adds every recall column after the named
            // ones.
            string sql = @"SELECT b.商品编码 as 商品编码 ,b.本位码 as 本位码 ,b.商品名 as 商品名
                               ,b.规格 as 规格 ,b.批准文号 as 批准文号 ,zh.批号 as 批号
                               ,zh.有效期 as 有效期
                               ,c.厂家简称 as 厂商 ,b.产地 as 产地 ,d.品牌 as 品牌
                               ,b.包装 as 包装 ,b.单位 as 单位
                               ,zh.* 
                            FROM v5_召回记录 zh
                                LEFT JOIN s_商品 b
                                    ON zh.商品ID=b.商品ID
                                LEFT JOIN s_厂家 c ON b.厂家ID = c.厂家ID
                                LEFT JOIN s_品牌 d
	                                ON b.品牌ID=d.品牌ID " + cond;
            // cond follows the last ON clause after a space, so it must carry its own keyword, for
            // example "WHERE zh.商品ID=5" or "ORDER BY zh.召回ID".
            return dbFunction.GetDataSet(sql);
        }

        #endregion
    }
}
