/*
 * Helpers for Zhang_To_Please. Add inserts a row through db_Zhang_To_Please. GetAllPiaoIDByCond
 * turns a product search into an SQL fragment that filters on 请货票ID. DeleteByPiao removes a
 * ticket's rows, with an optional extra condition appended.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_Zhang_To_Please
    {
        public biz_Zhang_To_Please()
        {
        }

        public static bool Add(o_Zhang_To_Please obj1)
        {
            db_Zhang_To_Please db = new db_Zhang_To_Please();
            return db.Insert(obj1);
        }

        /// <summary>
        /// 帐中有输入码或品名包含 str_商品 的商品的请货票的条件: " and 请货票ID in (...)"
        /// </summary>
        public static string GetAllPiaoIDByCond(string str_商品)
        {
            string strSql = "select distinct a.请货票ID from Zhang_To_Please a inner join [Parameters].[Goods] b on a.商品ID=b.商品ID"
                + " where b.输入码 like @商品 or b.品名 like @商品";
            // The search text is wrapped in % on both sides, so 'ab' becomes '%ab%' and matches
            // 输入码 or 品名 containing it anywhere.
            DataSet ds = dbParam.GetDataSet(strSql, new System.Data.SqlClient.SqlParameter("@商品", "%" + str_商品 + "%"));
            // A null DataSet yields ' and 1=0', a condition that is always false, so the appended
            // filter matches nothing.
            if (ds == null) return " and 1=0";
            string str = "";
            // Each id is prefixed with a comma and Substring(1) drops the first one. For example,
            // ids 5 and 9 give ',5,9', which becomes ' and 请货票ID in (5,9)'.
            foreach (DataRow dr in ds.Tables[0].Rows) str += "," + dr[0].ToString();
            return " and 请货票ID in (" + str.Substring(1) + ")";
        }

        /// <summary>
        /// 删除请货票的帐; cond 为另加的条件 (以 and 开头, 可为空)
        /// </summary>
        public static bool DeleteByPiao(string str_请货票ID, string cond)
        {
            // cond is appended as raw text after the id test, so it must start with ' and' or be
            // empty. Only @请货票ID is passed as a parameter, so any values in cond must be written
            // into the text.
            return Frame.Database.base_db.dbFunction.ExecuteSQL("delete from Zhang_To_Please where 请货票ID=@请货票ID " + cond,
                new System.Data.SqlClient.SqlParameter("@请货票ID", str_请货票ID));
        }
    }
}
