/*
 * Static methods that pass add, update, delete and query calls for these records to a new
 * db_Emp_TiJian_JiLu made on each call, and return its boolean result as is. Query methods give
 * the DataSet from the data layer to os_Emp_TiJian_JiLu.Mapping, and return null whenever Mapping
 * reports false.
 */
using System.Data;

namespace Parameters
{
    public class biz_Emp_TiJian_JiLu
    {
        public biz_Emp_TiJian_JiLu()
        {
        }

        // Add
        public static bool Add(o_Emp_TiJian_JiLu obj1)
        {
            db_Emp_TiJian_JiLu db = new db_Emp_TiJian_JiLu();
            bool ret = db.Insert(obj1);
            return ret;
        }

        /// <summary>
        /// autoID is passed by ref so that db.Insert can write a value back to the caller; what it
        /// holds is set by Insert.
        /// </summary>
        public static bool Add(o_Emp_TiJian_JiLu obj1, ref int autoID)
        {
            db_Emp_TiJian_JiLu db = new db_Emp_TiJian_JiLu();
            bool ret = db.Insert(obj1, ref autoID);
            return ret;
        }

        // Modify
        public static bool Modify(o_Emp_TiJian_JiLu obj1)
        {
            db_Emp_TiJian_JiLu db = new db_Emp_TiJian_JiLu();
            bool ret = db.Update(obj1);
            return ret;
        }
        /// <summary>
        /// fieldList goes to db.Update unchanged, so its format is decided there.
        /// </summary>
        public static bool Modify(o_Emp_TiJian_JiLu obj1, string fieldList)
        {
            db_Emp_TiJian_JiLu db = new db_Emp_TiJian_JiLu();
            bool ret = db.Update(obj1, fieldList);
            return ret;
        }

        // Delete
        public static bool Delete(string str_体检记录编号)
        {
            db_Emp_TiJian_JiLu db = new db_Emp_TiJian_JiLu();
            bool ret = db.Delete(str_体检记录编号);
            return ret;
        }

        // Query
        public static os_Emp_TiJian_JiLu QueryAll()
        {
            db_Emp_TiJian_JiLu db = new db_Emp_TiJian_JiLu();
            DataSet ds = db.SelectAll();

            os_Emp_TiJian_JiLu os = new os_Emp_TiJian_JiLu();
            return os.Mapping(ds) == true ? os : null;
        }
        public static o_Emp_TiJian_JiLu Query_oByID(string str_体检记录编号)
        {
            db_Emp_TiJian_JiLu db = new db_Emp_TiJian_JiLu();
            DataSet ds = db.SelectByID(str_体检记录编号);

            os_Emp_TiJian_JiLu os = new os_Emp_TiJian_JiLu();
            // After a successful mapping only objs[0] is returned, and any further mapped records
            // are dropped.
            return os.Mapping(ds) == true ? os.objs[0] : null;
        }
        public static o_Emp_TiJian_JiLu Query_oByCond(string cond)
        {
            db_Emp_TiJian_JiLu db = new db_Emp_TiJian_JiLu();
            DataSet ds = db.SelectByCond(cond);

            os_Emp_TiJian_JiLu os = new os_Emp_TiJian_JiLu();
            // The condition may match many rows, but only the first mapped record comes back;
            // Query_osByCond returns them all.
            return os.Mapping(ds) == true ? os.objs[0] : null;
        }
        public static os_Emp_TiJian_JiLu Query_osByCond(string cond)
        {
            db_Emp_TiJian_JiLu db = new db_Emp_TiJian_JiLu();
            DataSet ds = db.SelectByCond(cond);

            os_Emp_TiJian_JiLu os = new os_Emp_TiJian_JiLu();
            return os.Mapping(ds) == true ? os : null;
        }
    }
}
