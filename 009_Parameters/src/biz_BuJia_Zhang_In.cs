/*
 * Static pass-through layer for one record type. Each method creates a fresh db_BuJia_Zhang_In,
 * calls its insert, update, delete or select member of the same role, and hands back the result.
 * The query methods load the returned DataSet into a new os_BuJia_Zhang_In. Depending on what its
 * Mapping reports, they return null, the whole set, or only its first object. No state is kept
 * between calls, so the methods can be called in any order.
 */
using System.Data;
using Frame.Database;
using Frame;

namespace Parameters
{
	/// <summary>
	/// biz_BuJia_Zhang_In 的摘要说明。
	/// </summary>
	public class biz_BuJia_Zhang_In
	{
        /// <summary>
        /// 构造函数，初始化所有类属性
        /// </summary>
        public biz_BuJia_Zhang_In()
        {
        }

        /// <summary>
        /// 参数方式指定对象添加指定的记录
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public static bool Add(o_BuJia_Zhang_In obj1)
        {
            // A new data-access object is created for every call, so nothing is cached on this
            // class or shared between Add, Modify, Delete and the queries.
            db_BuJia_Zhang_In obj2=new db_BuJia_Zhang_In();
            bool bl_value=obj2.Insert(obj1);
            return bl_value;
        }

        /// <summary>
        /// 参数方式指定对象添加指定的记录
        /// </summary>
        /// <param name="obj1">对象</param>
        /// <param name="autoID">自动增量列的新值。</param>
        /// <returns></returns>
        public static bool Add(o_BuJia_Zhang_In obj1, ref int autoID)
        {
            db_BuJia_Zhang_In obj2 = new db_BuJia_Zhang_In();
            // autoID is passed on by ref, so the caller sees whatever value Insert stores in it;
            // its value after a false result is whatever Insert left there.
            bool bl_value = obj2.Insert(obj1, ref autoID);
            return bl_value;
        }

        /// <summary>
        /// 指定对象对应的记录，所有成员修改
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public static bool Modify(o_BuJia_Zhang_In obj1)
        {
            db_BuJia_Zhang_In obj2=new db_BuJia_Zhang_In();
            bool bl_value=obj2.Update(obj1);
            return bl_value;
        }

        /// <summary>
        /// 指定对象对应的记录，字段列表中的成员修改
        /// </summary>
        /// <param name="obj1">对象</param>
        /// <param name="fieldList">字段列表</param>
        /// <returns></returns>
        public static bool Modify(o_BuJia_Zhang_In obj1, string fieldList)
        {
            db_BuJia_Zhang_In obj2 = new db_BuJia_Zhang_In();
            // fieldList is forwarded unchanged; how it is split and which names it may contain is
            // decided by Update.
            bool bl_value = obj2.Update(obj1,fieldList);
            return bl_value;
        }

        /// <summary>
        /// 删除符合记录
        /// </summary>
        /// <param name="str_采购退补价帐ID">关键字</param>
        /// <returns></returns>
        public static bool Delete(string str_采购退补价帐ID)
        {
            db_BuJia_Zhang_In obj2=new db_BuJia_Zhang_In();
            // The key goes through as the raw string, so any parsing or rejection of a bad key
            // happens inside Delete.
            bool bl_value=obj2.Delete(str_采购退补价帐ID);
            return bl_value;				
        }

        /// <summary>
        /// 返回所有记录的对象
        /// </summary>
        public static os_BuJia_Zhang_In QueryAll()
        {
            db_BuJia_Zhang_In obj2=new db_BuJia_Zhang_In();
            DataSet ds=obj2.SelectAll();
            os_BuJia_Zhang_In os1=new os_BuJia_Zhang_In();
            // A false Mapping result gives null rather than an empty set, so callers must check
            // for null before reading objs.
            if (!os1.Mapping(ds))
                return null;
            else
                return os1;
        }

        /// <summary>
        /// 按关键字返回对象
        /// </summary>
        /// <param name="str_采购退补价帐ID">关键字</param>
        public static o_BuJia_Zhang_In Query_oByID(string str_采购退补价帐ID)
        {
            db_BuJia_Zhang_In obj2=new db_BuJia_Zhang_In();
            DataSet ds=obj2.SelectByID(str_采购退补价帐ID);
            os_BuJia_Zhang_In os1=new os_BuJia_Zhang_In();
            // Only objs[0] is returned; if the lookup produced more than one row, the others are
            // dropped.
            if (!os1.Mapping(ds))
                return null;
            else
                return os1.objs[0];
        }

        /// <summary>
        /// 按条件返回符合条件的对象
        /// </summary>
        /// <param name="cond">条件</param>
        public static o_BuJia_Zhang_In Query_oByCond(string cond)
        {
            db_BuJia_Zhang_In obj2=new db_BuJia_Zhang_In();
            DataSet ds=obj2.SelectByCond(cond);
            os_BuJia_Zhang_In os1=new os_BuJia_Zhang_In();
            // This keeps just the first object among those cond matched, so with several matches
            // the result follows the row order of the DataSet.
            if (!os1.Mapping(ds))
                return null;
            else
                return os1.objs[0];
        }

        /// <summary>
        /// 按条件返回符合条件的对象集
        /// </summary>
        /// <param name="cond">条件</param>
        public static os_BuJia_Zhang_In Query_osByCond(string cond)
        {
            db_BuJia_Zhang_In obj2=new db_BuJia_Zhang_In();
            // This is the same SelectByCond call that Query_oByCond makes; this method differs
            // only in returning the whole mapped set.
            DataSet ds=obj2.SelectByCond(cond);
            os_BuJia_Zhang_In os1=new os_BuJia_Zhang_In();
            if (!os1.Mapping(ds))
                return null;
            else
                return os1;
        }
	}
}
