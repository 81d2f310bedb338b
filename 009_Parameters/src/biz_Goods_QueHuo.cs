/*
 * Static pass-through layer for records keyed by 缺货登记ID. Each call creates a fresh db_Goods_QueHuo
 * and forwards its arguments to it. Write methods return that call's bool unchanged. Query methods
 * pass the returned DataSet to os_Goods_QueHuo.Mapping and return null whenever Mapping reports
 * false. No state is kept between calls, so the methods can be used in any order.
 */
using System.Data;

namespace Parameters
{
    public class biz_Goods_QueHuo
    {
        public biz_Goods_QueHuo()
        { }
        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public static bool Add(o_Goods_QueHuo obj1)
        {
            db_Goods_QueHuo db_obj = new db_Goods_QueHuo();
            bool blResult = db_obj.Insert(obj1);

            return blResult;
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="autoID">返回新增记录的自增ID</param>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public static bool Add(o_Goods_QueHuo obj1, ref int autoID)
        {
            db_Goods_QueHuo db_obj = new db_Goods_QueHuo();
            // autoID is passed by ref straight to Insert, so the caller's variable receives
            // whatever value Insert writes into it.
            bool blResult = db_obj.Insert(obj1, ref autoID);

            return blResult;
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public static bool Modify(o_Goods_QueHuo obj1)
        {
            db_Goods_QueHuo db_obj = new db_Goods_QueHuo();
            bool blResult = db_obj.Update(obj1);

            return blResult;
        }

        /// <summary>
        /// 修改指定的字段
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public static bool Modify(o_Goods_QueHuo obj1, string fieldList)
        {
            db_Goods_QueHuo db_obj = new db_Goods_QueHuo();
            // fieldList is forwarded unparsed to Update, which decides how the names are split and
            // applied.
            bool blResult = db_obj.Update(obj1, fieldList);

            return blResult;
        }

        /// <summary>
        /// 删除
        /// </summary>
        public static bool Delete(string str_缺货登记ID)
        {
            db_Goods_QueHuo db_obj = new db_Goods_QueHuo();
            bool blResult = db_obj.Delete(str_缺货登记ID);

            return blResult;
        }

        /// <summary>
        /// 查询所有
        /// </summary>
        /// <returns></returns>
        public static os_Goods_QueHuo QueryAll()
        {
            db_Goods_QueHuo db_obj = new db_Goods_QueHuo();
            DataSet ds = db_obj.SelectAll();
            os_Goods_QueHuo objs = new os_Goods_QueHuo();

            // Mapping both fills objs and reports success. A false result becomes null rather than
            // an empty collection, so callers must null-check.
            if (objs.Mapping(ds))
                return objs;
            else
                return null;
        }

        /// <summary>
        /// 根据ID查询
        /// </summary>
        /// <returns></returns>
        public static o_Goods_QueHuo Query_oByID(string str_缺货登记ID)
        {

            db_Goods_QueHuo db_obj = new db_Goods_QueHuo();
            DataSet ds = db_obj.SelectByID(str_缺货登记ID);
            os_Goods_QueHuo objs = new os_Goods_QueHuo();

            // Only the first mapped object is returned, and any further rows in ds are ignored.
            if (objs.Mapping(ds))
                return objs.objs[0];
            else
                return null;
        }
        /// <summary>
        /// 根据 CondString 查询返回一个对象
        /// </summary>
        /// <param name="cond">CondString </param>
        /// <returns></returns>
         public static o_Goods_QueHuo Query_oByCond(string cond)
        {
            db_Goods_QueHuo db_obj = new db_Goods_QueHuo();
            DataSet ds = db_obj.SelectByCond(cond);
            os_Goods_QueHuo objs = new os_Goods_QueHuo();


            // Same shape as Query_oByID but with a caller-built condition. When several rows
            // match, the first in the DataSet's order wins.
            if (objs.Mapping(ds))
                return objs.objs[0];
            else
                return null;
        }
         /// <summary>
         /// 根据 CondString 查询返回一个对象集合
         /// </summary>
         /// <param name="cond">CondString </param>
         /// <returns></returns>
         public static os_Goods_QueHuo Query_osByCond(string cond)
         {
             db_Goods_QueHuo db_obj = new db_Goods_QueHuo();
             // cond is passed to SelectByCond as is, so it must already be in the form that method
             // appends to its query.
             DataSet ds = db_obj.SelectByCond(cond);
             os_Goods_QueHuo objs = new os_Goods_QueHuo();


             if (objs.Mapping(ds))
                 return objs;
             else
                 return null;
         }
    }
}
