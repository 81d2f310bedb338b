/*
 * Static business layer for Customer_P_goods records: each method creates a fresh
 * db_Customer_P_goods, forwards its arguments to the matching data call, and for queries passes
 * the returned DataSet to os_Customer_P_goods.Mapping. Writes return the data call's bool
 * unchanged. Queries return null when Mapping reports false, and otherwise return the collection
 * or its first element. No state is kept between calls, so the methods can be called in any order.
 */
using System.Data;//引入该命名空间可以使用DataSet
using System.Windows.Forms;
using Data = Parameters;

namespace Parameters
{
    /// <summary>
    /// biz_Customer_P_goods 的摘要说明
    /// </summary>
    public class biz_Customer_P_goods
    {
        /// <summary>
        /// Public Constructor
        /// </summary>
        public biz_Customer_P_goods() { }

        /// <summary>
        /// 增加记录
        /// </summary>
        public static bool Add(o_Customer_P_goods obj1)
        {
            // A new data-access object is made for each call, so nothing is shared between
            // operations.
            Data.db_Customer_P_goods db1 = new Data.db_Customer_P_goods();
            
            return db1.Insert(obj1);

        }

        /// <summary>
        /// 增加记录，返回自动增加ID
        /// </summary>
        public static bool Add(o_Customer_P_goods obj1, ref int autoID)
        {
            Data.db_Customer_P_goods db1 = new Data.db_Customer_P_goods();

            // autoID is passed by ref so that Insert can write the new record's generated ID back
            // to the caller.
            return db1.Insert(obj1, ref autoID);

        }

        /// <summary>
        /// 更新记录
        /// </summary>
        public static bool Modify(o_Customer_P_goods obj1)
        {

            Data.db_Customer_P_goods db1 = new Data.db_Customer_P_goods();

            return db1.Update(obj1);

        }
        /// <summary>
        /// 更新指定字段
        /// </summary>
        public static bool Modify(o_Customer_P_goods obj1, string fieldList)
        {
            Data.db_Customer_P_goods db1 = new Data.db_Customer_P_goods();

            // fieldList is passed through untouched; the data layer's Update decides which fields
            // it names and what format it takes.
            return db1.Update(obj1, fieldList);

        }

        /// <summary>
        /// 删除记录
        /// </summary>
        public static bool Delete(string str_批发客户ID, string str_客户人员ID, string str_商品ID)
        {
            Data.db_Customer_P_goods db1 = new Data.db_Customer_P_goods();
            // A record is identified by the three keys together, and all three are passed as
            // strings.
            return db1.Delete(str_批发客户ID, str_客户人员ID, str_商品ID);
        }

        /// <summary>
        /// 查询所有记录ALL
        /// </summary>
        public static os_Customer_P_goods QueryAll()
        {

            Data.db_Customer_P_goods db1 = new Data.db_Customer_P_goods();
            System.Data.DataSet ds1 = db1.SelectAll();
            Parameters.os_Customer_P_goods os1 = new os_Customer_P_goods();
            
            if (os1.Mapping(ds1)) return os1; else return null;

        }

        /// <summary>
        /// 根据主键来查询单条记录
        /// </summary>
        public static o_Customer_P_goods Query_oByID(string str_批发客户ID, string str_客户人员ID, string str_商品ID)
        {

            Data.db_Customer_P_goods db1 = new Data.db_Customer_P_goods();
            System.Data.DataSet ds1 = db1.SelectByID(str_批发客户ID, str_客户人员ID, str_商品ID);
            Parameters.os_Customer_P_goods os1 = new os_Customer_P_goods();
            
            // Only the first mapped object is returned, so if the keys matched several rows the
            // others are dropped.
            if (os1.Mapping(ds1)) return os1.objs[0]; else return null;

        }

        /// <summary>
        /// 根据条件来查询单条记录
        /// </summary>
        public static o_Customer_P_goods Query_oByCond(string cond)
        {

            Data.db_Customer_P_goods db1 = new Data.db_Customer_P_goods();
            System.Data.DataSet ds1 = db1.SelectByCond(cond);
            Parameters.os_Customer_P_goods os1 = new os_Customer_P_goods();
            
            // Even when cond matches many rows, only objs[0] comes back; Query_osByCond returns
            // all of them.
            if (os1.Mapping(ds1)) return os1.objs[0]; else return null;

        }

        /// <summary>
        /// 根据条件来查询多条记录
        /// </summary>
        public static os_Customer_P_goods Query_osByCond(string cond)
        {

            Data.db_Customer_P_goods db1 = new Data.db_Customer_P_goods();
            DataSet ds1 = db1.SelectByCond(cond);
            os_Customer_P_goods os1 = new os_Customer_P_goods();
            
            // Runs the same query as Query_oByCond but returns the whole mapped collection.
            if (os1.Mapping(ds1)) return os1; else return null;
        }


        //end of class here
    }
}
