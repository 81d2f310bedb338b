/*
 * Gives static add, modify, delete and query calls for carrier company records; each call creates
 * a fresh db_CarrierCompanys, forwards its arguments unchanged and returns that call's result.
 * Reads go one step further: the DataSet from the data object goes to a new os_CarrierCompanys,
 * and its Mapping result decides between returning the mapped objects and returning null. No state
 * is kept between calls, so the methods can be used in any order.
 */
using System.Data;

using System.Resources;

namespace Parameters
{
    public class biz_CarrierCompanys
    {
        /// <summary>
        /// Every member is static, so an instance carries nothing and is never needed to call them.
        /// </summary>
        public biz_CarrierCompanys()
        {

        }

        /// <summary>
        /// 增加一条记录。
        /// object集合方式。
        /// </summary>
        public static bool Add(o_CarrierCompanys obj1)
        {
            // No db_CarrierCompanys instance is shared between calls; each method builds its own.
            db_CarrierCompanys dbs = new db_CarrierCompanys();
            return dbs.Insert(obj1);
        }

        /// <summary>
        /// 增加一条记录,并返回其主键ID的值
        /// 如果不是自增列，ID不返回；
        /// object集合方式。
        /// </summary>
        public static bool Add(o_CarrierCompanys obj1,ref int autoID)
        {
            db_CarrierCompanys dbs = new db_CarrierCompanys();
            // autoID is passed by reference straight through, so whatever Insert writes into it is
            // what the caller sees.
            return dbs.Insert(obj1,ref autoID);
        }

        /// <summary>
        /// 修改一条记录。
        /// 修改全部字段。
        /// object集合方式。
        /// </summary>
        public static bool Modify(o_CarrierCompanys obj1)
        {
            db_CarrierCompanys dbs = new db_CarrierCompanys();
            return dbs.Update(obj1);
        }

        /// <summary>
        /// 修改一条记录。
        /// 局部修改某些字段。
        /// object集合方式。
        /// </summary>
        public static bool Modify(o_CarrierCompanys obj1,string fieldList)
        {
            db_CarrierCompanys dbs = new db_CarrierCompanys();
            // fieldList is forwarded as given; its format is whatever Update expects.
            return dbs.Update(obj1,fieldList);
        }

        /// <summary>
        /// 删除一条记录。
        /// object集合方式。
        /// </summary>
        public static bool Delete(string str_承运方ID)
        {
            db_CarrierCompanys dbs = new db_CarrierCompanys();
            return dbs.Delete(str_承运方ID);
        }

        /// <summary>
        /// 批量读取记录。
        /// </summary>
        public static os_CarrierCompanys QueryAll()
        {
            db_CarrierCompanys dbs = new db_CarrierCompanys();
            DataSet ds = dbs.SelectAll();

            os_CarrierCompanys os = new os_CarrierCompanys();
            // Mapping's boolean is the only success test, and false yields null rather than an
            // empty collection, so callers must check for null.
            if (os.Mapping(ds) == true)
                return os;
            else
                return null;
        }

        /// <summary>
        /// 根据主键查询一条记录。
        /// </summary>
        public static o_CarrierCompanys Query_oByID(string str_承运方ID)
        {
            db_CarrierCompanys dbs = new db_CarrierCompanys();
            DataSet ds = dbs.SelectByID(str_承运方ID);

            os_CarrierCompanys os = new os_CarrierCompanys();
            // objs[0] is read only after Mapping reports true, and any further mapped objects are
            // dropped.
            if (os.Mapping(ds) == true)
                return os.objs[0];
            else
                return null;
        }

        /// <summary>
        /// 按条件查询一条记录。
        /// object集合方式。
        /// </summary>
        public static o_CarrierCompanys Query_oByCond(string cond)
        {
            db_CarrierCompanys dbs = new db_CarrierCompanys();
            DataSet ds = dbs.SelectByCond(cond);

            os_CarrierCompanys os = new os_CarrierCompanys();
            // Runs the same query as Query_osByCond but returns just objs[0], so when cond matches
            // several rows only the first survives.
            if (os.Mapping(ds) == true)
                return os.objs[0];
            else
                return null;
        }
        /// <summary>
        /// 按条件批量查询记录。
        /// object集合方式。
        /// </summary>
        public static os_CarrierCompanys Query_osByCond(string cond)
        {
            db_CarrierCompanys dbs = new db_CarrierCompanys();
            DataSet ds = dbs.SelectByCond(cond);

            os_CarrierCompanys os = new os_CarrierCompanys();
            if (os.Mapping(ds) == true)
                return os;
            else
                return null;
        }
    }
}
