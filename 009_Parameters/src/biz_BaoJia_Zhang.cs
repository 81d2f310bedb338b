/*
 * Business entry points for 报价单明细账 records; each builds its own db_BaoJia_Zhang and passes the
 * call through. The add, modify and delete methods return the data layer's success flag as is. The
 * query methods send the returned DataSet through os_BaoJia_Zhang.Mapping and turn a failed
 * mapping into null. A null result therefore covers both no data and a mapping failure, and the
 * single-object queries then take objs[0].
 */
using System.Data;
using Frame;

namespace Parameters
{
    /// <summary>
    /// 报价单明细账的业务类
    /// </summary>
    public class biz_BaoJia_Zhang
    {
        /// <summary>
        /// This class holds no state; every member creates its own db_BaoJia_Zhang and forwards to
        /// it.
        /// </summary>
        public biz_BaoJia_Zhang()
        {

        }
        /// <summary>
        /// 添加一条报价单明细账记录
        /// </summary>
        /// <param name="obj1">报价单明细账对象</param>
        /// <returns>true-成功，false-失败</returns>
        public static bool Add(o_BaoJia_Zhang obj1)
        {
            db_BaoJia_Zhang db1 = new db_BaoJia_Zhang();
            // The result is exactly the boolean from db_BaoJia_Zhang.Insert; nothing is checked or
            // changed here.
            return db1.Insert(obj1);
        }
        /// <summary>
        /// 添加一条报价单明细账记录
        /// </summary>
        /// <param name="obj1">报价单明细账对象</param>
        /// <param name="autoID">数据库自增ID</param>
        /// <returns>true-成功，false-失败</returns>
        public static bool Add(o_BaoJia_Zhang obj1, ref int autoID)
        {
            db_BaoJia_Zhang db1 = new db_BaoJia_Zhang();
            // autoID receives the new 报价帐ID, and is meaningful only when this returns true.
            return db1.Insert(obj1, ref autoID);
        }
        /// <summary>
        /// 修改一条报价单明细账记录
        /// </summary>
        /// <param name="obj1">报价单明细账对象</param>
        /// <returns>true-成功，false-失败</returns>
        public static bool Modify(o_BaoJia_Zhang obj1)
        {
            db_BaoJia_Zhang db1 = new db_BaoJia_Zhang();
            // Only obj1 is passed, so the row to update is identified from obj1's own fields.
            return db1.Update(obj1);
        }
        /// <summary>
        /// 修改一条报价单明细账记录
        /// </summary>
        /// <param name="obj1">报价单明细账对象</param>
        /// <param name="fieldList">字段列表(逗号分隔)</param>
        /// <returns>true-成功，false-失败</returns>
        public static bool Modify(o_BaoJia_Zhang obj1, string fieldList)
        {
            db_BaoJia_Zhang db1 = new db_BaoJia_Zhang();
            // fieldList names properties of obj1 separated by commas; spaces around them are
            // trimmed, and one unknown name fails the whole update.
            return db1.Update(obj1, fieldList);
        }
        /// <summary>
        /// 删除一条报价单明细账记录
        /// </summary>
        /// <param name="str_报价帐ID">关联ID的具体值</param>
        /// <returns>true-成功，false-失败</returns>
        public static bool Delete(string str_报价帐ID)
        {
            db_BaoJia_Zhang db1 = new db_BaoJia_Zhang();
            // The ID stays a string and is handed to the data layer unchanged; no validation is
            // done in this method.
            return db1.Delete(str_报价帐ID);
        }
        /// <summary>
        /// 读取所有报价单明细账记录
        /// </summary>
        /// <returns>报价单明细账对象数组</returns>
        public static os_BaoJia_Zhang QueryAll()
        {
            db_BaoJia_Zhang db1 = new db_BaoJia_Zhang();
            // The full DataSet from SelectAll is mapped in one pass; no paging or filtering
            // happens in this method.
            DataSet ds1 = db1.SelectAll();
            os_BaoJia_Zhang os1 = new os_BaoJia_Zhang();
            // A null result, not an empty os_BaoJia_Zhang, signals that Mapping failed, so callers
            // must test for null before reading objs.
            if (os1.Mapping(ds1))
                return os1;
            else
                return null;
        }
        /// <summary>
        /// 读取报价帐ID为#str_报价帐ID#的报价单明细账记录
        /// </summary>
        /// <param name="str_报价帐ID">报价帐ID</param>
        /// <returns>报价单明细账对象</returns>
        public static o_BaoJia_Zhang Query_oByID(string str_报价帐ID)
        {
            db_BaoJia_Zhang db1 = new db_BaoJia_Zhang();
            // The ID string goes to SelectByID unchanged; this method does not trim or check it.
            DataSet ds1 = db1.SelectByID( str_报价帐ID);
            os_BaoJia_Zhang os1 = new os_BaoJia_Zhang();
            // Mapping fails on null, so a non-numeric ID and a missing record both return null.
            if (os1.Mapping(ds1))
                return os1.objs[0];
            else
                return null;
        }

        /// <summary>
        /// Returns only the first matching row; cond is raw SQL text.
        /// </summary>
        public static o_BaoJia_Zhang Query_oByCond(string cond)
        {
            db_BaoJia_Zhang db1 = new db_BaoJia_Zhang();
            DataSet ds1 = db1.SelectByCond(cond);
            os_BaoJia_Zhang os1 = new os_BaoJia_Zhang();
            // On success objs[0] is returned, so with several matches the caller gets whichever
            // row the query returned first.
            if (os1.Mapping(ds1))
                return os1.objs[0];
            else
                return null;
        }

        /// <summary>
        /// Returns null instead of an empty set when nothing matches, so do_生成采购计划草稿 treats null as
        /// no flagged lines.
        /// </summary>
        public static os_BaoJia_Zhang Query_osByCond(string cond)
        {
            db_BaoJia_Zhang db1 = new db_BaoJia_Zhang();
            // cond goes to SelectByCond as given; this method adds no escaping or prefix.
            DataSet ds1 = db1.SelectByCond(cond);
            os_BaoJia_Zhang os1 = new os_BaoJia_Zhang();
            // Unlike Query_oByCond, the whole mapped set is returned, so every matching row is
            // available in objs.
            if (os1.Mapping(ds1))
                return os1;
            else
                return null;
        }

        //以上为为标准FrmEditor提供的调用。备注:+Query_oByID,注意ID必须是int型
        /////////////////////////以下手工添加///////////////////////////////////////////////

       
    }
}
