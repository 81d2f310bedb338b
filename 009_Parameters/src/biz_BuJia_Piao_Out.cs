/*
 * Business-layer entry points for sales price-difference refund tickets: each static method
 * creates a new db_BuJia_Piao_Out, passes the object, ID, field list or condition straight
 * through, and returns its result. The query methods also turn the returned DataSet into an
 * os_BuJia_Piao_Out collection. They return null whenever that collection's Mapping reports
 * failure. No state is kept between calls, so the methods can be called in any order.
 */
using System.Data;
using System.Web;
using SoltaLix.Api;

namespace Parameters
{
    /// <summary>
    /// 销售退补差价票（退补）业务类
    /// </summary>
    public class biz_BuJia_Piao_Out
    {
        public biz_BuJia_Piao_Out()
        { }
        #region 新增/修改/删除/查询业务方法
        public static bool Add(o_BuJia_Piao_Out obj1)
        {
            db_BuJia_Piao_Out db = new db_BuJia_Piao_Out();
            bool ret = db.Insert(obj1);
            return ret;
        }
        /// <summary>
        /// autoID is passed by reference into Insert, so the caller sees whatever value Insert
        /// writes to it.
        /// </summary>
        public static bool Add(o_BuJia_Piao_Out obj1, ref int autoID)
        {
            db_BuJia_Piao_Out db = new db_BuJia_Piao_Out();
            bool ret = db.Insert(obj1, ref autoID);
            return ret;
        }
        public static bool Modify(o_BuJia_Piao_Out obj1)
        {
            db_BuJia_Piao_Out db = new db_BuJia_Piao_Out();
            bool ret = db.Update(obj1);
            return ret;
        }
        /// <summary>
        /// fieldList goes to Update unchanged; its format is whatever db_BuJia_Piao_Out.Update
        /// expects.
        /// </summary>
        public static bool Modify(o_BuJia_Piao_Out obj1, string fieldList)
        {
            db_BuJia_Piao_Out db = new db_BuJia_Piao_Out();
            bool ret = db.Update(obj1, fieldList);
            return ret;
        }
        public static bool Delete(string str_销售退补价票ID)
        {
            db_BuJia_Piao_Out db = new db_BuJia_Piao_Out();
            bool ret = db.Delete(str_销售退补价票ID);
            return ret;
        }
        public static os_BuJia_Piao_Out QueryAll()
        {
            db_BuJia_Piao_Out db = new db_BuJia_Piao_Out();
            DataSet ds = db.SelectAll();
            os_BuJia_Piao_Out objs = new os_BuJia_Piao_Out();
            // Callers get null rather than an empty collection when mapping fails, so they must
            // check for null.
            if (!objs.Mapping(ds))
                return null;

            return objs;

        }
        public static o_BuJia_Piao_Out Query_oByID(string str_销售退补价票ID)
        {
            db_BuJia_Piao_Out db = new db_BuJia_Piao_Out();
            DataSet ds = db.SelectByID(str_销售退补价票ID);
            os_BuJia_Piao_Out objs = new os_BuJia_Piao_Out();
            if (!objs.Mapping(ds))
                return null;

            // Only the first element of the mapped array is returned.
            return objs.objs[0];
        }
        /// <summary>
        /// cond is passed to SelectByCond as given, and only the first mapped object comes back.
        /// </summary>
        public static o_BuJia_Piao_Out Query_oByCond(string cond)
        {
            db_BuJia_Piao_Out db = new db_BuJia_Piao_Out();
            DataSet ds = db.SelectByCond(cond);
            os_BuJia_Piao_Out objs = new os_BuJia_Piao_Out();
            if (!objs.Mapping(ds))
                return null;

            return objs.objs[0];
        }
        /// <summary>
        /// Unlike Query_oByCond, this returns the whole mapped collection.
        /// </summary>
        public static os_BuJia_Piao_Out Query_osByCond(string cond)
        {
            db_BuJia_Piao_Out db = new db_BuJia_Piao_Out();
            DataSet ds = db.SelectByCond(cond);
            os_BuJia_Piao_Out objs = new os_BuJia_Piao_Out();
            if (!objs.Mapping(ds))
                return null;

            return objs;
        }
        #endregion
    }
}
