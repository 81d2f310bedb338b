/*
 * Static pass-through that hands each add, modify, delete and query call to a new db_ZiZhi_Temp
 * and returns its result. Query methods also pass the returned DataSet to os_ZiZhi_Temp.Mapping to
 * turn the rows into objects. No state is kept between calls, because every method creates its own
 * db_ZiZhi_Temp. When mapping fails, the query methods return null rather than an empty
 * collection, so callers must check for null before using the result.
 */
using System.Data.SqlClient;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 业务类
    /// </summary>
    public class biz_ZiZhi_Temp
    {
        /// <summary>
        /// 实例化 
        /// </summary>
        public biz_ZiZhi_Temp()
        {
        }

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public static bool Add(o_ZiZhi_Temp obj1)
        {
            db_ZiZhi_Temp db = new db_ZiZhi_Temp();
            bool re = db.Insert(obj1);
            return re;
        }

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="autoID"></param>
        /// <returns></returns>
        public static bool Add(o_ZiZhi_Temp obj1, ref int autoID)
        {
            db_ZiZhi_Temp db = new db_ZiZhi_Temp();
            // autoID is passed by ref, so whatever db.Insert writes into it reaches the caller.
            bool re = db.Insert(obj1, ref autoID);
            return re;
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public static bool Modify(o_ZiZhi_Temp obj1)
        {
            db_ZiZhi_Temp db = new db_ZiZhi_Temp();
            bool re = db.Update(obj1);
            return re;
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="obj1">对象</param>
        /// <param name="fieldList">字段表达式，指定添加的字段</param>
        /// <returns></returns>
        public static bool Modify(o_ZiZhi_Temp obj1, string fieldList)
        {
            db_ZiZhi_Temp db = new db_ZiZhi_Temp();
            // fieldList is passed through unchanged, and Update alone decides how it limits the
            // fields that are written.
            bool re = db.Update(obj1, fieldList);
            return re;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="str_首营人员ID">编号</param>
        /// <returns></returns>
        public static bool Delete(string str_首营人员ID)
        {
            db_ZiZhi_Temp db = new db_ZiZhi_Temp();
            bool re = db.Delete(str_首营人员ID);
            return re;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        public static os_ZiZhi_Temp QueryAll()
        {
            db_ZiZhi_Temp db = new db_ZiZhi_Temp();
            DataSet ds = db.SelectAll();
            os_ZiZhi_Temp os = new os_ZiZhi_Temp();
            // Mapping's result picks between the filled collection and null, so a failed mapping
            // reaches the caller as null and not as an empty collection.
            bool re = os.Mapping(ds);
            return re ? os : null;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="str_首营人员ID">编号</param>
        /// <returns></returns>
        public static o_ZiZhi_Temp Query_oByID(string str_首营人员ID)
        {
            db_ZiZhi_Temp db = new db_ZiZhi_Temp();
            DataSet ds = db.SelectByID(str_首营人员ID);
            os_ZiZhi_Temp os = new os_ZiZhi_Temp();
            bool re = os.Mapping(ds);
            // Only the first mapped object is returned, and any further rows are dropped. Reading
            // objs[0] relies on Mapping having filled objs whenever it returns true.
            return re ? os.objs[0] : null;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="cond">条件表达式</param>
        /// <returns></returns>
        public static o_ZiZhi_Temp Query_oByCond(string cond)
        {
            db_ZiZhi_Temp db = new db_ZiZhi_Temp();
            // This runs the same condition query as Query_osByCond, but only the first mapped row
            // is kept and returned.
            DataSet ds = db.SelectByCond(cond);
            os_ZiZhi_Temp os = new os_ZiZhi_Temp();
            bool re = os.Mapping(ds);
            return re ? os.objs[0] : null;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="cond">条件表达式</param>
        /// <returns></returns>
        public static os_ZiZhi_Temp Query_osByCond(string cond)
        {
            db_ZiZhi_Temp db = new db_ZiZhi_Temp();
            // cond is handed straight to SelectByCond, so it must be in whatever format that
            // method accepts.
            DataSet ds = db.SelectByCond(cond);
            os_ZiZhi_Temp os = new os_ZiZhi_Temp();
            bool re = os.Mapping(ds);
            return re ? os : null;
        }
    }
}
