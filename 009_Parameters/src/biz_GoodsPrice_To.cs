/*
 * A static layer over db_GoodsPrice_To. Each method creates a new db_GoodsPrice_To, forwards its
 * arguments to the matching Insert, Update, Delete or Select call, and returns what that call
 * gives back. The query methods pass the returned DataSet to a new os_GoodsPrice_To. They return
 * either the whole collection or its first element when Mapping reports success, and null
 * otherwise. No state is kept between calls, so the methods can be called in any order.
 */
using System;

using System.Data;

namespace Parameters
{
    public class biz_GoodsPrice_To
    {
        public biz_GoodsPrice_To()
        {
        }

        ///<summary> 
        /// 增加一条记录
        ///</summary> 
        /// <param name="obj1">记录</param>
        /// <returns>添加记录成功返回true,否则返回false</returns> 
        public static bool Add(o_GoodsPrice_To obj1)
        {
            // A fresh db object is made on every call, so nothing is shared between this call and
            // any other.
            db_GoodsPrice_To db = new db_GoodsPrice_To();
            bool T = db.Insert(obj1);
            return T;
        }

        ///<summary> 
        /// 增加一条记录,并返回自增量
        ///</summary> 
        /// <param name="obj1">记录</param>
        /// <param name="autoID">自增量</param>
        /// <returns>添加记录成功返回true,否则返回false</returns> 
        public static bool Add(o_GoodsPrice_To obj1, ref int autoID)
        {
            db_GoodsPrice_To db = new db_GoodsPrice_To();
            // autoID is passed by reference straight through, so whatever db.Insert writes into it
            // is what the caller sees after the call.
            bool T = db.Insert(obj1, ref autoID);
            return T;
        }

        ///<summary> 
        /// 修改一条记录
        ///</summary> 
        ///<param name="obj1">记录</param>
        ///<returns>修改记录成功返回true,否则返回false</returns> 
        public static bool Modify(o_GoodsPrice_To obj1)
        {
            db_GoodsPrice_To db = new db_GoodsPrice_To();
            bool T = db.Update(obj1);
            return T;
        }

        ///<summary> 
        ///修改记录部分字段
        ///</summary> 
        ///<param name="obj1">记录</param>
        ///<param name="fieldList">修改字段列表</param>
        ///<returns>修改记录成功返回true,否则返回false</returns> 
        public static bool Modify(o_GoodsPrice_To obj1, String fieldList)
        {
            db_GoodsPrice_To db = new db_GoodsPrice_To();
            // fieldList is forwarded untouched; its format is the one db_GoodsPrice_To.Update
            // parses, not anything checked here.
            bool T = db.Update(obj1, fieldList);
            return T;
        }

        public static bool Delete(String str_批次配送记录ID)
        {
            db_GoodsPrice_To db = new db_GoodsPrice_To();
            bool T = db.Delete(str_批次配送记录ID);
            return T;
        }

        public static os_GoodsPrice_To QueryAll()
        {
            db_GoodsPrice_To db = new db_GoodsPrice_To();
            DataSet ds = db.SelectAll();

            os_GoodsPrice_To os = new os_GoodsPrice_To();
            // A failed Mapping gives null rather than an empty collection, so callers must test
            // for null before using the result.
            if (os.Mapping(ds)) return os;
            return null;
        }

        public static o_GoodsPrice_To Query_oByID(String str_批次配送记录ID)
        {
            db_GoodsPrice_To db = new db_GoodsPrice_To();
            DataSet ds = db.SelectByID(str_批次配送记录ID);

            os_GoodsPrice_To os = new os_GoodsPrice_To();
            // Only objs[0] is returned; any other rows in the DataSet are mapped but then dropped.
            if (os.Mapping(ds))
                return os.objs[0];
            return null;
        }

        public static o_GoodsPrice_To Query_oByCond(String cond)
        {
            db_GoodsPrice_To db = new db_GoodsPrice_To();
            DataSet ds = db.SelectByCond(cond);

            os_GoodsPrice_To os = new os_GoodsPrice_To();
            // cond may match many rows, but only the first mapped record comes back, and which one
            // that is depends on the row order of the DataSet.
            if (os.Mapping(ds))
                return os.objs[0];
            return null;
        }

        public static os_GoodsPrice_To Query_osByCond(String cond)
        {
            // Same select as Query_oByCond; the only difference is that the whole mapped
            // collection is returned instead of its first element.
            db_GoodsPrice_To db = new db_GoodsPrice_To();
            DataSet ds = db.SelectByCond(cond);

            os_GoodsPrice_To os = new os_GoodsPrice_To();
            if (os.Mapping(ds)) return os;
            return null;
        }
    }
}
