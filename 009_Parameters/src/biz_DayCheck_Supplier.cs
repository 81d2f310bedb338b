/*
 * Forwards add, modify, delete and query requests for supplier day-check records to
 * db_DayCheck_Supplier, creating a new instance of it in every method so nothing is kept between
 * calls. Write methods pass that class's boolean result back unchanged. Read methods fetch a
 * DataSet, give it to os_DayCheck_Supplier.Mapping and return either the whole mapped collection
 * or only its first object. They return null when mapping reports failure. All members are static,
 * and the public constructor does nothing.
 */
using System.Data;
using Frame;

namespace Parameters
{
    /// <summary>
    /// 往来账水单业务类
    /// </summary>
    public class biz_DayCheck_Supplier
    {
        public biz_DayCheck_Supplier()
        {
          
        }
        /// <summary>
        /// 添加一条往来账水单记录
        /// </summary>
        /// <param name="obj1">往来账水单对象</param>
        /// <returns>true-成功，false-失败</returns>
        public static bool Add(o_DayCheck_Supplier obj1)
        {
            // The insert result is passed straight back, and obj1 is not checked at this layer.
            db_DayCheck_Supplier db1 = new db_DayCheck_Supplier();
            return db1.Insert(obj1);
        }
        /// <summary>
        /// 添加一条往来账水单记录
        /// </summary>
        /// <param name="obj1">往来账水单对象</param>
        /// <param name="autoID">数据库自增ID</param>
        /// <returns>true-成功，false-失败</returns>
        public static bool Add(o_DayCheck_Supplier obj1, ref int autoID)
        {
            db_DayCheck_Supplier db1 = new db_DayCheck_Supplier();
            // autoID is passed through by reference, so whatever db1.Insert assigns to it reaches
            // the caller.
            return db1.Insert(obj1, ref autoID);
        }
        /// <summary>
        /// 修改一条往来账水单记录
        /// </summary>
        /// <param name="obj1">往来账水单对象</param>
        /// <returns>true-成功，false-失败</returns>
        public static bool Modify(o_DayCheck_Supplier obj1)
        {
            db_DayCheck_Supplier db1 = new db_DayCheck_Supplier();
            return db1.Update(obj1);
        }
        /// <summary>
        /// 修改一条往来账水单记录
        /// </summary>
        /// <param name="obj1">往来账水单对象</param>
        /// <param name="fieldList">字段列表(逗号分隔)</param>
        /// <returns>true-成功，false-失败</returns>
        public static bool Modify(o_DayCheck_Supplier obj1, string fieldList)
        {
            db_DayCheck_Supplier db1 = new db_DayCheck_Supplier();
            // fieldList is handed over untouched; splitting and checking the comma-separated names
            // is left to db1.Update.
            return db1.Update(obj1, fieldList);
        }
        /// <summary>
        /// 删除一条往来账水单记录
        /// </summary>
        /// <param name="str_供应商ID">关联ID的具体值</param>
        /// <returns>true-成功，false-失败</returns>
        public static bool Delete(string str_供应商ID)
        {
            db_DayCheck_Supplier db1 = new db_DayCheck_Supplier();
            // The key is forwarded as a string, and any parsing of it is done by db1.Delete.
            return db1.Delete(str_供应商ID);
        }
        /// <summary>
        /// 读取所有往来账水单记录
        /// </summary>
        /// <returns>往来账水单对象数组</returns>
        public static os_DayCheck_Supplier QueryAll()
        {
            db_DayCheck_Supplier db1 = new db_DayCheck_Supplier();
            DataSet ds1 = db1.SelectAll();
            os_DayCheck_Supplier os1 = new os_DayCheck_Supplier();
            // When Mapping returns false the caller gets null rather than an empty collection, so
            // callers must check for null.
            if (os1.Mapping(ds1))
                return os1;
            else
                return null;
        }
        /// <summary>
        /// 读取供应商ID为#str_供应商ID#的往来账水单记录
        /// </summary>
        /// <param name="str_供应商ID">供应商ID</param>
        /// <returns>往来账水单对象</returns>
        public static o_DayCheck_Supplier Query_oByID(string str_供应商ID)
        {
            db_DayCheck_Supplier db1 = new db_DayCheck_Supplier();
            DataSet ds1 = db1.SelectByID( str_供应商ID);
            os_DayCheck_Supplier os1 = new os_DayCheck_Supplier();
            // Only objs[0] is returned, so if the key matches several rows the others are dropped.
            if (os1.Mapping(ds1))
                return os1.objs[0];
            else
                return null;
        }

        /// <summary>
        /// Returns the first record matching the raw WHERE condition cond, or null when Mapping
        /// fails; any further matches are ignored.
        /// </summary>
        public static o_DayCheck_Supplier Query_oByCond(string cond)
        {
            db_DayCheck_Supplier db1 = new db_DayCheck_Supplier();
            DataSet ds1 = db1.SelectByCond(cond);
            os_DayCheck_Supplier os1 = new os_DayCheck_Supplier();
            if (os1.Mapping(ds1))
                return os1.objs[0];
            else
                return null;
        }

        /// <summary>
        /// Runs the same query as Query_oByCond but returns the whole mapped collection, or null
        /// when Mapping fails.
        /// </summary>
        public static os_DayCheck_Supplier Query_osByCond(string cond)
        {
            db_DayCheck_Supplier db1 = new db_DayCheck_Supplier();
            DataSet ds1 = db1.SelectByCond(cond);
            os_DayCheck_Supplier os1 = new os_DayCheck_Supplier();
            if (os1.Mapping(ds1))
                return os1;
            else
                return null;
        }

        //以上为为标准FrmEditor提供的调用。备注:+Query_oByID,注意ID必须是int型
/////////////////////////以下手工添加///////////////////////////////////////////////

    }
}
