/*
 * Static business layer for order-account records: every static method creates a new
 * db_Zhang_In_Order, forwards the call to it and returns the result. Insert, Update and Delete
 * pass their boolean straight back. Query methods load a DataSet and give it to a new
 * os_Zhang_In_Order, whose Mapping result decides between returning the mapped collection, its
 * first object, or null. No state is kept between calls, so methods may be called in any order.
 */
using System.Data;

namespace Parameters
{
    public class biz_Zhang_In_Order
    {
        //===========构造函数==============
        public biz_Zhang_In_Order()
        {
        }

        //===========添加==============
        //@返回：true/false
        public static bool Add(o_Zhang_In_Order obj1)
        {
            db_Zhang_In_Order obj2 = new db_Zhang_In_Order();
            bool returnFlag = obj2.Insert(obj1);
            return returnFlag;
        }
        //自动ID
        // 返回新记录的自动ID
        public static bool Add(o_Zhang_In_Order obj1, ref int autoID)
        {
            db_Zhang_In_Order obj2 = new db_Zhang_In_Order();
            // autoID is passed by ref so that the value Insert writes into it reaches the caller;
            // what it holds after a false return is left to Insert.
            bool returnFlag = obj2.Insert(obj1, ref autoID);
            return returnFlag;
        }
        //===========修改============
        //更改字段：所有字段/指定字段
        //（1）若fieldList为null或""空
        //修改对象整条记录。
        //（2）fieldList不为空
        //修改对象中包含在fieldList内的字段。
        //对象中除主键外的其它字段若不含在fieldList内，则保持原值。
        public static bool Modify(o_Zhang_In_Order obj1)
        {
            db_Zhang_In_Order obj2 = new db_Zhang_In_Order();
            bool returnFlag = obj2.Update(obj1);
            return returnFlag;
        }
        /// <summary>
        /// 更新指定字段
        /// </summary>
        /// <param name="obj1">更新的实体</param>
        /// <param name="fieldList">需要更新的字段</param>
        public static bool Modify(o_Zhang_In_Order obj1, string fieldList)
        {
            db_Zhang_In_Order obj2 = new db_Zhang_In_Order();
            bool returnFlag = obj2.Update(obj1, fieldList);
            return returnFlag;
        }

        //===========删除==============
        //删除单表数据
        //条件：主键
        public static bool Delete(string str_订单帐ID)
        {
            db_Zhang_In_Order obj1 = new db_Zhang_In_Order();
            bool returnFlag = obj1.Delete(str_订单帐ID);         
            return returnFlag;
        }

        //===========查询==============
        /// <summary>
        ///查询All
        /// </summary>
        /// <returns>存储查询值的os</returns>
        public static　os_Zhang_In_Order QueryAll()
        {
            db_Zhang_In_Order obj1 = new db_Zhang_In_Order();
            DataSet ds1 = obj1.SelectAll();
            os_Zhang_In_Order objs1 = new os_Zhang_In_Order();
            // A false result from Mapping gives null rather than an empty collection, so callers
            // must check for null before using the result.
            return objs1.Mapping(ds1) ? objs1 : null;
        }
        /// <summary>
        ///根据主键,查询单表字段的记录。
        ///</summary>
        ///<param name="str_订单帐ID">主键。</param>
        ///<returns>存储查询值的o</returns>
        public static o_Zhang_In_Order Query_oByID(string str_订单帐ID)
        {
            db_Zhang_In_Order db1 = new db_Zhang_In_Order();
            DataSet ds1 = db1.SelectByID(str_订单帐ID);
            os_Zhang_In_Order objs1 = new os_Zhang_In_Order();
            // When Mapping succeeds, objs is read at index 0 with no count check, and only that
            // first object is returned.
            return objs1.Mapping(ds1) ? objs1.objs[0] : null;
        }
        /// <summary>
        ///根据cond条件，查询单表字段的记录
        ///</summary>
        ///<param name="cond">cond条件。</param>
        ///<returns>存储查询值的o</returns>
        public static o_Zhang_In_Order Query_oByCond(string cond)
        {
            db_Zhang_In_Order db1 = new db_Zhang_In_Order();
            DataSet ds1 = db1.SelectByCond(cond);
            os_Zhang_In_Order objs1 = new os_Zhang_In_Order();
            // cond is handed to SelectByCond as given; if it matches several rows, only the first
            // mapped object is returned and the rest are dropped.
            return objs1.Mapping(ds1) ? objs1.objs[0] : null;
        }
        /// <summary>
        ///根据cond,查询记录
        ///</summary>
        ///<returns>存储查询记录的os</returns>
        public static　os_Zhang_In_Order Query_osByCond(string cond)
        {
            db_Zhang_In_Order db1 = new db_Zhang_In_Order();
            DataSet ds1 = db1.SelectByCond(cond);
            os_Zhang_In_Order objs1 = new os_Zhang_In_Order();
            // Same cond lookup as Query_oByCond, but the whole mapped collection is returned, or
            // null when Mapping reports false.
            return objs1.Mapping(ds1) ? objs1 : null;
        }
    }
}
