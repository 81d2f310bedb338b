/*
 * Gives static add, modify, delete and query calls for o_Marketing_Count by forwarding each one to
 * a newly created db_Marketing_Count. The DataSets that come back are turned into
 * os_Marketing_Count collections or single objects through os_Marketing_Count.Mapping, and no
 * state is kept between calls.
 */
using System.Data;
using Frame;
using Frame.Database;
using static Frame.Database.base_db;

namespace Parameters
{
    #region 业务静态类 单品买赠记录表 biz_Marketing_Count
    /// <summary>
    /// 业务静态类 单品买赠记录表 biz_Marketing_Count
    /// </summary>
    public class biz_Marketing_Count
    {
        public biz_Marketing_Count() { }

        /// <summary>
        /// 增加数据类
        /// </summary>
        /// <param name="obj1">数据类</param>
        /// <returns></returns>
        public static bool Add(o_Marketing_Count obj1)
        {
            // Each call builds a fresh db_Marketing_Count, so no object is kept between calls; the
            // bool comes straight from Insert.
            db_Marketing_Count idb = new db_Marketing_Count();
            bool result = idb.Insert(obj1);
            return result;
        }
        /// <summary>
        /// 增加带自动编号的数据类
        /// </summary>
        /// <param name="obj1">数据类</param>
        /// <param name="autoID">自动编号</param>
        /// <returns></returns>
        public static bool Add(o_Marketing_Count obj1, ref int autoID)
        {
            // autoID is a ref so the data layer can pass the generated number back to the caller.
            db_Marketing_Count idb = new db_Marketing_Count();
            bool result = idb.Insert(obj1, ref autoID);
            return result;
        }
        /// <summary>
        /// 修改数据类
        /// </summary>
        /// <param name="obj1">数据类</param>
        /// <returns></returns>
        public static bool Modify(o_Marketing_Count obj1)
        {
            db_Marketing_Count idb = new db_Marketing_Count();
            bool result = idb.Update(obj1);
            return result;
        }
        /// <summary>
        /// 修改数据类 可指定字段修改
        /// </summary>
        /// <param name="obj1">数据类</param>
        /// <param name="fieldList">字段列表 用逗号分开 例如 门店名称,营业模式,所在地区</param>
        /// <returns></returns>
        public static bool Modify(o_Marketing_Count obj1, string fieldList)
        {
            // fieldList names the fields to write, comma separated, and is handed to
            // db_Marketing_Count.Update unchanged.
            db_Marketing_Count idb = new db_Marketing_Count();
            bool result = idb.Update(obj1, fieldList);
            return result;
        }
        /// <summary>
        /// 按照主键删除数据类 
        /// </summary>
        /// <param name="str_商品ID">主键</param>
        /// <returns></returns>
        public static bool Delete(string str_商品ID)
        {
            // The key is the single string str_商品ID, so rows are removed by 商品ID alone.
            db_Marketing_Count idb = new db_Marketing_Count();
            bool result = idb.Delete(str_商品ID);
            return result;
        }
        /// <summary>
        /// 查询全部
        /// </summary>
        /// <returns></returns>
        public static os_Marketing_Count QueryAll()
        {
            db_Marketing_Count idb = new db_Marketing_Count();
            DataSet ds = idb.SelectAll();
            os_Marketing_Count oss = new os_Marketing_Count();
            // Callers get null whenever Mapping returns false and must check for it before using
            // objs.
            if (oss.Mapping(ds)) return oss;
            else return null;
        }
        /// <summary>
        /// 按照主键查询
        /// </summary>
        /// <param name="str_商品ID">主键</param>
        /// <returns></returns>
        public static o_Marketing_Count Query_oByID(string str_商品ID)
        {
            db_Marketing_Count idb = new db_Marketing_Count();
            DataSet ds = idb.SelectByID(str_商品ID);
            os_Marketing_Count oss = new os_Marketing_Count();
            // On success only objs[0] is returned; any further mapped objects are dropped.
            if (oss.Mapping(ds)) return oss.objs[0];
            else return null;
        }
        /// <summary>
        /// 按照条件查询1个对象
        /// </summary>
        /// <param name="cond">条件</param>
        /// <returns></returns>
        public static o_Marketing_Count Query_oByCond(string cond)
        {
            // cond goes to SelectByCond exactly as written, so it must already be in the form that
            // method appends to its query.
            db_Marketing_Count idb = new db_Marketing_Count();
            DataSet ds = idb.SelectByCond(cond);
            os_Marketing_Count oss = new os_Marketing_Count();
            // When several rows match, the one returned is simply the first the query produced.
            if (oss.Mapping(ds)) return oss.objs[0];
            else return null;
        }
        /// <summary>
        /// 按照条件查询一个集合
        /// </summary>
        /// <param name="cond">条件</param>
        /// <returns></returns>
        public static os_Marketing_Count Query_osByCond(string cond)
        {
            db_Marketing_Count idb = new db_Marketing_Count();
            DataSet ds = idb.SelectByCond(cond);
            os_Marketing_Count oss = new os_Marketing_Count();
            // Runs the same query as Query_oByCond but returns the whole collection.
            if (oss.Mapping(ds)) return oss;
            else return null;
        }
    }
    #endregion
}
