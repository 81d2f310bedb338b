/*
 * Wraps db_Goods for adding, modifying and querying goods, creating a new db_Goods per call and
 * returning null when mapping fails. The condition queries pass their text through where, so
 * callers may give it with or without a leading where or and.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class biz_Goods
    {
        public biz_Goods()
        {
        }

        public static bool Add(o_Goods obj1)
        {
            db_Goods db = new db_Goods();
            return db.Insert(obj1);
        }

        public static bool Add(o_Goods obj1, ref int autoID)
        {
            db_Goods db = new db_Goods();
            return db.Insert(obj1, ref autoID);
        }

        public static bool Modify(o_Goods obj1)
        {
            db_Goods db = new db_Goods();
            return db.Update(obj1);
        }

        public static bool Modify(o_Goods obj1, string fieldList)
        {
            db_Goods db = new db_Goods();
            return db.Update(obj1, fieldList);
        }

        public static os_Goods QueryAll()
        {
            db_Goods db = new db_Goods();
            DataSet ds = db.SelectAll();
            os_Goods os = new os_Goods();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        public static o_Goods Query_oByID(string str_商品ID)
        {
            db_Goods db = new db_Goods();
            DataSet ds = db.SelectByID(str_商品ID);
            os_Goods os = new os_Goods();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        public static o_Goods Query_oByCond(string cond)
        {
            db_Goods db = new db_Goods();
            // Only the first mapped goods row is returned.
            DataSet ds = db.SelectByCond(where(cond));
            os_Goods os = new os_Goods();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        public static os_Goods Query_osByCond(string cond)
        {
            db_Goods db = new db_Goods();
            DataSet ds = db.SelectByCond(where(cond));
            os_Goods os = new os_Goods();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        /// <summary>
        /// 同 Query_osByCond(cond), 条件中的值为参数(@名称)
        /// </summary>
        public static os_Goods Query_osByCond(string cond, params SqlParameter[] pars)
        {
            os_Goods os = new os_Goods();
            // The condition goes to SelectByCond as given, without passing through where, so it
            // must already start with its own where clause.
            return os.Mapping(new db_Goods().SelectByCond(cond, pars)) ? os : null;
        }

        /// <summary>
        /// db_Goods.SelectByCond 的条件要带 where; 调用者给的是 "列=值" 或 " and 列=值"
        /// </summary>
        static string where(string cond)
        {
            // Trim runs first, so a null condition throws. Traces: "where a=1" gives " where a=1",
            // "and a=1" gives " where 1=1 and a=1", "a=1" gives " where a=1", and an empty or
            // blank condition gives an empty string.
            string c = cond.Trim();
            if (c.StartsWith("where ", StringComparison.OrdinalIgnoreCase)) return " " + c;
            // The 1=1 gives the leading and something to attach to.
            if (c.StartsWith("and ", StringComparison.OrdinalIgnoreCase)) return " where 1=1 " + c;
            return c == "" ? "" : " where " + c;
        }
    }
}
