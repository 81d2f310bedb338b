/*
 * Static entry point for 返券 records. Every method builds a new db_FanQuan, makes one call on it
 * and returns that call's result, so nothing is held between calls. Write methods pass back the
 * Boolean from db_FanQuan directly. Query methods hand the returned DataSet to a new os_FanQuan
 * and return null whenever its Mapping reports false.
 */
using System;

namespace Parameters
{
    public class biz_FanQuan
    {
        /// <summary>
        /// Only the static members are used, and this constructor does nothing.
        /// </summary>
        public biz_FanQuan()
        {}
        /// <summary>
        /// 新增返券
        /// </summary>
        /// <param name="obj1">返券</param>
        public static Boolean Add(o_FanQuan obj1)
        {
            db_FanQuan bList = new db_FanQuan();
            Boolean r0 = bList.Insert(obj1);
            return r0;
        }
        /// <summary>
        /// 新增返券（返回自动编号）
        /// </summary>
        /// <param name="obj1">返券</param>
        public static Boolean Add(o_FanQuan obj1,ref int autoID)
        {
            db_FanQuan bList = new db_FanQuan();
            // autoID is forwarded by ref, so whatever db_FanQuan.Insert assigns to it reaches the
            // caller.
            Boolean r0 = bList.Insert(obj1,ref autoID);
            return r0;
        }
        /// <summary>
        /// 修改返券
        /// </summary>
        /// <param name="obj1">返券</param>
        /// <returns></returns>
        public static Boolean Modify(o_FanQuan obj1)
        {
            db_FanQuan bList = new db_FanQuan();
            Boolean r0 = bList.Update(obj1);
            return r0;
        }
        /// <summary>
        /// 修改返券（部分字段）
        /// </summary>
        /// <param name="obj1">返券</param>
        /// <returns></returns>
        public static Boolean Modify(o_FanQuan obj1,string fieldList)
        {
            db_FanQuan bList = new db_FanQuan();
            // fieldList is passed on unchanged, so its format is whatever db_FanQuan.Update
            // accepts.
            Boolean r0 = bList.Update(obj1,fieldList);
            return r0;
        }
        /// <summary>
        /// 删除返券
        /// </summary>
        /// <param name="str_返券ID">返券ID</param>
        /// <returns></returns>
        public static Boolean Delete(string str_返券ID)
        {
            db_FanQuan bList = new db_FanQuan();
            Boolean r0 = bList.Delete(str_返券ID);
            return r0;
        }
         /// <summary>
        /// 查询全部返券
        /// </summary>
        /// <returns>返券集</returns>
        public static os_FanQuan QueryAll()
        {
            db_FanQuan bList = new db_FanQuan();
            System.Data.DataSet ds = bList.SelectAll();
            os_FanQuan oList = new os_FanQuan();
            // On success the whole os_FanQuan is returned and callers read its objs. Null covers
            // every case Mapping rejects.
            return oList.Mapping(ds) ? oList : null;
        }
        /// <summary>
        /// 按ID返回返券对象
        /// </summary>
        /// <param name="str_返券ID">返券ID</param>
        /// <returns>返券对象</returns>
        public static o_FanQuan Query_oByID(string str_返券ID)
        {
            db_FanQuan bList = new db_FanQuan();
            System.Data.DataSet ds = bList.SelectByID(str_返券ID);
            os_FanQuan oList = new os_FanQuan();
            // Only objs[0] is returned, so the lookup yields one object even if the DataSet holds
            // several rows.
            return oList.Mapping(ds) ? oList.objs[0] : null;
        }
        /// <summary>
        /// 按条件返回返券对象
        /// </summary>
        /// <param name="cond">条件串</param>
        /// <returns>返券对象</returns>
        public static o_FanQuan Query_oByCond(string cond)
        {
            db_FanQuan bList = new db_FanQuan();
            System.Data.DataSet ds = bList.SelectByCond(cond);
            os_FanQuan oList = new os_FanQuan();
            // Maps like Query_osByCond but keeps only the first object, so with several matching
            // rows the rest are dropped.
            return oList.Mapping(ds) ? oList.objs[0] : null;
        }
        /// <summary>
        /// 按条件返回返券集
        /// </summary>
        /// <param name="cond">条件串</param>
        /// <returns>返券集</returns>
        public static os_FanQuan Query_osByCond(string cond)
        {
            db_FanQuan bList = new db_FanQuan();
            System.Data.DataSet ds = bList.SelectByCond(cond);
            os_FanQuan oList = new os_FanQuan();
            return oList.Mapping(ds) ? oList : null;
        }
    }
}
