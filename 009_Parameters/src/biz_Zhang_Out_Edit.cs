/*
 * Static front for db_Zhang_Out_Edit: each call creates a new data-access object and forwards to
 * its Insert, Delete or SelectByCond. A query's DataSet is then mapped into an os_Zhang_Out_Edit,
 * or null is returned when mapping fails.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_Zhang_Out_Edit
    {
        public biz_Zhang_Out_Edit()
        {
        }

        public static bool Add(o_Zhang_Out_Edit obj1)
        {
            db_Zhang_Out_Edit db = new db_Zhang_Out_Edit();
            return db.Insert(obj1);
        }

        public static bool Delete(string str_销售帐ID)
        {
            db_Zhang_Out_Edit db = new db_Zhang_Out_Edit();
            return db.Delete(str_销售帐ID);
        }

        public static os_Zhang_Out_Edit Query_osByCond(string cond)
        {
            db_Zhang_Out_Edit db = new db_Zhang_Out_Edit();
            DataSet ds = db.SelectByCond(cond);
            os_Zhang_Out_Edit os = new os_Zhang_Out_Edit();
            // Mapping reports success as a bool, and false becomes null, so callers must test for
            // null rather than for an empty collection.
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }
    }
}
