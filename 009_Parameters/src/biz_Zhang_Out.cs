/*
 * Works with sales account rows (Zhang_Out) through db_Zhang_Out: insert with generated ID,
 * partial update, and lookup by ID or condition through os_Zhang_Out. GetPiaoIDsByCond builds a
 * SQL fragment that limits a later query to the sales tickets containing matching goods.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_Zhang_Out
    {
        public biz_Zhang_Out()
        {
        }

        /// <summary>
        /// autoID is passed through ref to db.Insert, which is where the new 销售帐ID comes from.
        /// </summary>
        public static bool Add(o_Zhang_Out obj1, ref int autoID)
        {
            db_Zhang_Out db = new db_Zhang_Out();
            return db.Insert(obj1, ref autoID);
        }

        public static bool Modify(o_Zhang_Out obj1, string fieldList)
        {
            db_Zhang_Out db = new db_Zhang_Out();
            return db.Update(obj1, fieldList);
        }

        public static o_Zhang_Out Query_oByID(string str_销售帐ID)
        {
            db_Zhang_Out db = new db_Zhang_Out();
            DataSet ds = db.SelectByID(str_销售帐ID);
            os_Zhang_Out os = new os_Zhang_Out();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        public static os_Zhang_Out Query_osByCond(string cond)
        {
            db_Zhang_Out db = new db_Zhang_Out();
            DataSet ds = db.SelectByCond(cond);
            os_Zhang_Out os = new os_Zhang_Out();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        /// <summary>
        /// 帐中有品名 (str_类型 为 "输入码" 时按输入码) 包含 str_商品 的商品的销售票的条件: " and 销售票ID in (...)"
        /// </summary>
        public static string GetPiaoIDsByCond(string str_商品, string str_类型)
        {
            // str_类型 chooses only the column name (输入码 or 品名), never user text, so the SQL shape
            // stays fixed.
            string strSql = "select distinct a.销售票ID from Zhang_Out a inner join [Parameters].[Goods] b on a.商品ID=b.商品ID where "
                + (str_类型 == "输入码" ? "b.输入码" : "b.品名") + " like @商品";
            // The search text is wrapped in % as a parameter value, making a contains-match on the
            // chosen column.
            DataSet ds = dbParam.GetDataSet(strSql, new System.Data.SqlClient.SqlParameter("@商品", "%" + str_商品 + "%"));
            // A null DataSet gives " and 1=0", which matches no ticket.
            if (ds == null) return " and 1=0";
            string str = "";
            // Builds ",id1,id2..." from the distinct ticket IDs; for IDs 12 and 15 this gives
            // ",12,15".
            foreach (DataRow dr in ds.Tables[0].Rows) str += "," + dr[0].ToString();
            // Substring(1) removes the leading comma, giving " and 销售票ID in (12,15)" for the
            // example above.
            return " and 销售票ID in (" + str.Substring(1) + ")";
        }
    }
}
