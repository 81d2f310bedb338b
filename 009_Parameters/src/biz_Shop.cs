/*
 * Static wrappers over db_Shop: a partial update by field list, plus queries for all shops, one
 * shop by 门店ID, or by condition. Each query maps its DataSet through os_Shop, and a failed mapping
 * yields null.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_Shop
    {
        public biz_Shop()
        {
        }

        /// <summary>
        /// Only the columns listed in fieldList are written.
        /// </summary>
        public static bool Modify(o_Shop obj1, string fieldList)
        {
            db_Shop db = new db_Shop();
            return db.Update(obj1, fieldList);
        }

        public static os_Shop QueryAll()
        {
            db_Shop db = new db_Shop();
            DataSet ds = db.SelectAll();
            os_Shop os = new os_Shop();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        public static o_Shop Query_oByID(string str_门店ID)
        {
            db_Shop db = new db_Shop();
            DataSet ds = db.SelectByID(str_门店ID);
            os_Shop os = new os_Shop();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        /// <summary>
        /// Takes the first mapped shop, so when cond matches several shops, which one is returned
        /// depends on the row order of the DataSet.
        /// </summary>
        public static o_Shop Query_oByCond(string cond)
        {
            db_Shop db = new db_Shop();
            DataSet ds = db.SelectByCond(cond);
            os_Shop os = new os_Shop();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        /// <summary>
        /// Returns every shop matching cond, or null when none map.
        /// </summary>
        public static os_Shop Query_osByCond(string cond)
        {
            db_Shop db = new db_Shop();
            DataSet ds = db.SelectByCond(cond);
            os_Shop os = new os_Shop();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }
    }
}
