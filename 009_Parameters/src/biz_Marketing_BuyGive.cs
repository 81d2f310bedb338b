/*
 * Routes buy-and-give records between callers and a db_Marketing_BuyGive created anew in each
 * static method, keeping no shared state. Inserts, updates and deletes return the data layer's
 * bool as is. Lookups map the DataSet into an os_Marketing_BuyGive and yield null when mapping
 * fails. The single-object lookups return just the first mapped entry. Two methods work by a
 * different key or return raw rows instead of objects.
 */
using System.Data;

namespace Parameters
{
    public class biz_Marketing_BuyGive
    {
        public biz_Marketing_BuyGive()
        {

        }

        /// <summary> 添加 </summary>
        public static bool Add(o_Marketing_BuyGive obj1)
        {
            //插入
            db_Marketing_BuyGive db1 = new db_Marketing_BuyGive();
            bool b1 = db1.Insert(obj1);
            return b1;
        }
        /// <summary> 修改 </summary>
        public static bool Modify(o_Marketing_BuyGive obj1)
        {
            //更新
            db_Marketing_BuyGive db1 = new db_Marketing_BuyGive();
            bool b1 = db1.Update(obj1);
            return b1;
        }

        /// <summary> 修改 </summary>
        public static bool Modify(o_Marketing_BuyGive obj1, string fieldList)
        {
            //更新
            db_Marketing_BuyGive db1 = new db_Marketing_BuyGive();
            // fieldList is forwarded untouched, and the data layer decides which fields of obj1 it
            // writes.
            bool b1 = db1.Update(obj1, fieldList);
            return b1;
        }


        public static bool Delete(string str_买赠记录ID)
        {
            //删除
            db_Marketing_BuyGive db1 = new db_Marketing_BuyGive();
            bool b1 = db1.Delete(str_买赠记录ID);
            return b1;
        }

        /// <summary> 查询所有 </summary>
        public static os_Marketing_BuyGive QueryAll()
        {
            //查询
            db_Marketing_BuyGive db1 = new db_Marketing_BuyGive();
            DataSet ds = db1.SelectAll();
            os_Marketing_BuyGive os1 = new os_Marketing_BuyGive();
            // Null means Mapping returned false for the DataSet that SelectAll produced.
            if (os1.Mapping(ds)) return os1;
            else return null;
        }

        /// <summary>根据编号 获取对象实体 </summary>
        public static o_Marketing_BuyGive Query_oByID(string str_买赠记录ID)
        {
            //操作数据库
            db_Marketing_BuyGive db1 = new db_Marketing_BuyGive();
            DataSet ds = db1.SelectByID(str_买赠记录ID);
            os_Marketing_BuyGive os1 = new os_Marketing_BuyGive();
            // Returns only the first mapped object, even if more rows come back.
            if (os1.Mapping(ds)) return os1.objs[0];
            else return null;
        }

        /// <summary>根据条件 获取对象实体 </summary>
        public static o_Marketing_BuyGive Query_oByCond(string cond)
        {
            //操作数据库
            db_Marketing_BuyGive db1 = new db_Marketing_BuyGive();
            DataSet ds = db1.SelectByCond(cond);
            os_Marketing_BuyGive os1 = new os_Marketing_BuyGive();
            // With several matching rows, the first row of the DataSet is chosen, so the query's
            // row order decides which record is returned.
            if (os1.Mapping(ds)) return os1.objs[0];
            else return null;
        }

        public static os_Marketing_BuyGive Query_osByCond(string cond)
        {
            //操作数据库
            db_Marketing_BuyGive db1 = new db_Marketing_BuyGive();
            DataSet ds = db1.SelectByCond(cond);
            os_Marketing_BuyGive os1 = new os_Marketing_BuyGive();
            if (os1.Mapping(ds)) return os1;
            else return null;
        }

        public static DataSet QueryNameByCond(string cond)
        {
            db_Marketing_BuyGive db1 = new db_Marketing_BuyGive();
            // Unlike the other lookups, this returns the raw DataSet from Select_买赠商品 without
            // mapping it to objects.
            DataSet ds = db1.Select_买赠商品(cond);
            return ds;
        }

        /// <summary>根据编号 删除对象实体 </summary>
        public static bool DeleteByItem(string str_促销项ID)
        {
            //操作数据库
            db_Marketing_BuyGive db1 = new db_Marketing_BuyGive();
            // Deletes by 促销项ID rather than by the record's own 买赠记录ID as Delete does, removing
            // whatever rows db1.DeleteByItem matches for that key.
            bool b1 = db1.DeleteByItem(str_促销项ID);
            return b1;
        }
    }  
}
