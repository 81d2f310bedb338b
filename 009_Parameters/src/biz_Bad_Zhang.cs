/*
 * Static wrapper around db_Bad_Zhang. Every method builds its own db_Bad_Zhang, calls one method
 * on it and returns that result, so calls share no state. Query methods pass the returned DataSet
 * to a fresh os_Bad_Zhang and return null whenever Mapping returns false.
 */
using System.Data;

namespace Parameters
{
    public class biz_Bad_Zhang
    {
        public biz_Bad_Zhang() { }
        public static bool Add(o_Bad_Zhang obj1)
        {
            db_Bad_Zhang fact = new db_Bad_Zhang();
            return fact.Insert(obj1);
        }
        public static bool Add(o_Bad_Zhang obj1, ref int autoID)
        {
            db_Bad_Zhang fact = new db_Bad_Zhang();
            // Because autoID is a ref parameter forwarded to Insert, the caller receives whatever
            // Insert assigns to it.
            return fact.Insert(obj1, ref autoID);
        }
        public static bool Modify(o_Bad_Zhang obj1)
        {
            db_Bad_Zhang fact = new db_Bad_Zhang();
            return fact.Update(obj1);
        }
        public static bool Modify(o_Bad_Zhang obj1, string fieldList)
        {
            db_Bad_Zhang fact = new db_Bad_Zhang();
            return fact.Update(obj1, fieldList);
        }
        public static bool Delete(string str_不合格药品台账ID)
        {
            db_Bad_Zhang fact = new db_Bad_Zhang();
            return fact.Delete(str_不合格药品台账ID);
        }
        
        public static os_Bad_Zhang QueryAll()
        {
            db_Bad_Zhang fact = new db_Bad_Zhang();
            DataSet ds = fact.SelectAll();
            os_Bad_Zhang objs1 = new os_Bad_Zhang();
            // The whole collection object comes back, or null if Mapping fails, so callers must
            // check for null before reading objs.
            return objs1.Mapping(ds)?objs1:null;
        }
        public static o_Bad_Zhang Query_oByID(string str_不合格药品台账ID)
        {
            db_Bad_Zhang fact = new db_Bad_Zhang();
            DataSet ds = fact.SelectByID(str_不合格药品台账ID);
            os_Bad_Zhang objs1 = new os_Bad_Zhang();
            return objs1.Mapping(ds) ? objs1.objs[0] : null;
        }
        public static o_Bad_Zhang Query_oByCond(string cond)
        {
            db_Bad_Zhang fact = new db_Bad_Zhang();
            DataSet ds = fact.SelectByCond(cond);
            os_Bad_Zhang objs1 = new os_Bad_Zhang();
            // Only the first mapped object is returned, even when cond matches more than one row.
            return objs1.Mapping(ds) ? objs1.objs[0] : null;
        }
        public static os_Bad_Zhang Query_osByCond(string cond)
        {
            db_Bad_Zhang fact = new db_Bad_Zhang();
            DataSet ds = fact.SelectByCond(cond);
            os_Bad_Zhang objs1 = new os_Bad_Zhang();
            return objs1.Mapping(ds) ? objs1 : null;
        }
    }
}
