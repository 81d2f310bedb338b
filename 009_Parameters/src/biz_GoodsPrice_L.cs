/*
 * Passes goods retail price operations straight to a new db_GoodsPrice_L created in each call. For
 * queries, it maps the returned DataSet or DataView into an os_GoodsPrice_L collection. All
 * members are static and keep no state between calls, so the order of calls does not matter. Write
 * methods return the data layer's bool unchanged. Query methods return null whenever the
 * collection's Mapping reports failure, and the single-object queries return only the first mapped
 * object.
 */
using System.Data;
using Frame;

namespace Parameters
{
    public class biz_GoodsPrice_L
    {
        public static os_GoodsPrice_L Query_osByDataView(DataView dv)
        {
            os_GoodsPrice_L os = new os_GoodsPrice_L();
            // A false result from Mapping becomes null, so callers must check for null before
            // reading objs.
            if (os.Mapping(dv)) return os;
            else return null;
        }

        public static DataSet QueryriceBycond(string cond, string str_top)
        {
            db_GoodsPrice_L db = new db_GoodsPrice_L();
            // Returns the data layer's DataSet unmapped, with cond and str_top passed through
            // exactly as given.
            DataSet ds = db.SelectPriceBycond(cond, str_top);
            return ds;
        }

        public biz_GoodsPrice_L()
        {

        }

        /// <summary> 添加 </summary>
        public static bool Add(o_GoodsPrice_L obj1)
        {
            //插入
            db_GoodsPrice_L db1 = new db_GoodsPrice_L();
            bool b1 = db1.Insert(obj1);
            return b1;
        }

        /// <summary> 添加 </summary>
        public static bool Add(o_GoodsPrice_L obj1, ref int autoID)
        {
            //插入
            db_GoodsPrice_L db1 = new db_GoodsPrice_L();
            // autoID is passed by reference, so whatever db1.Insert writes into it is visible to
            // the caller after the call returns.
            bool b1 = db1.Insert(obj1,ref autoID);
            return b1;
        }

        /// <summary> 修改 </summary>
        public static bool Modify(o_GoodsPrice_L obj1)
        {
            //更新
            db_GoodsPrice_L db1 = new db_GoodsPrice_L();
            bool b1 = db1.Update(obj1);
            return b1;
        }

        /// <summary> 修改 </summary>
        public static bool Modify(o_GoodsPrice_L obj1, string fieldList)
        {
            //更新
            db_GoodsPrice_L db1 = new db_GoodsPrice_L();
            // fieldList goes to the data layer unchanged, so its format is the one
            // db_GoodsPrice_L.Update expects.
            bool b1 = db1.Update(obj1, fieldList);
            return b1;
        }


        public static bool Delete(string str_零售价记录ID)
        {
            //删除
            db_GoodsPrice_L db1 = new db_GoodsPrice_L();
            bool b1 = db1.Delete(str_零售价记录ID);
            return b1;
        }

        /// <summary> 查询所有 </summary>
        public static os_GoodsPrice_L QueryAll()
        {
            //查询
            db_GoodsPrice_L db1 = new db_GoodsPrice_L();
            DataSet ds = db1.SelectAll();
            os_GoodsPrice_L os1 = new os_GoodsPrice_L();
            if (os1.Mapping(ds)) return os1;
            else return null;
        }

        /// <summary>根据编号 获取对象实体 </summary>
        public static o_GoodsPrice_L Query_oByID(string str_零售价记录ID)
        {
            //操作数据库
            db_GoodsPrice_L db1 = new db_GoodsPrice_L();
            DataSet ds = db1.SelectByID(str_零售价记录ID);
            os_GoodsPrice_L os1 = new os_GoodsPrice_L();
            // Only objs[0] is returned, and any further rows the lookup yields are discarded.
            if (os1.Mapping(ds)) return os1.objs[0];
            else return null;
        }

        /// <summary>根据条件 获取对象实体 </summary>
        public static o_GoodsPrice_L Query_oByCond(string cond)
        {
            //操作数据库
            db_GoodsPrice_L db1 = new db_GoodsPrice_L();
            DataSet ds = db1.SelectByCond(cond);
            os_GoodsPrice_L os1 = new os_GoodsPrice_L();
            // When cond matches several rows, the first row in the DataSet wins, so the query's
            // row order decides which record comes back.
            if (os1.Mapping(ds)) return os1.objs[0];
            else return null;
        }

        public static os_GoodsPrice_L Query_osByCond(string cond)
        {
            //操作数据库
            db_GoodsPrice_L db1 = new db_GoodsPrice_L();
            DataSet ds = db1.SelectByCond(cond);
            os_GoodsPrice_L os1 = new os_GoodsPrice_L();
            if (os1.Mapping(ds)) return os1;
            else return null;
        }
    }
}
