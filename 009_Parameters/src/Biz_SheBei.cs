/*
 * Static methods that each create a new db_SheBei, make one call on it and return what it gives
 * back, sharing no state between calls. Writes return the boolean from Insert, Update or Delete.
 * The Query methods feed the DataSet from a Select method to a new os_SheBei. They return the
 * collection or its first object when Mapping returns true, and null when it returns false.
 * QueryByCond returns an unmapped DataSet from a different select method.
 */
using System.Data;

namespace Parameters
{
    public class biz_SheBei
    {
        public biz_SheBei()
        {
        }

        public static bool Add(o_SheBei obj1)
        {
            db_SheBei obj2 = new db_SheBei();
            bool isSuccess = obj2.Insert(obj1);
            return isSuccess;
        }

		 /// <summary>
		 /// autoID is passed by ref to Insert, so a value Insert assigns to it comes back to the
		 /// caller.
		 /// </summary>
		 public static bool Add(o_SheBei obj1,ref int autoID)
        {
            db_SheBei obj2 = new db_SheBei();
            bool isSuccess = obj2.Insert(obj1,ref autoID);
            return isSuccess;
        }		
		
        public static bool Modify(o_SheBei obj1)
        {
            db_SheBei obj2 = new db_SheBei();
            bool isSuccess = obj2.Update(obj1);
            return isSuccess;
        }

        public static bool Modify(o_SheBei obj1,string fieldList)
        {
            db_SheBei obj2 = new db_SheBei();
            bool isSuccess = obj2.Update(obj1,fieldList);
            return isSuccess;
        }		

        public static bool Delete(string str_设备ID)
        {
            db_SheBei obj2 = new db_SheBei();
            bool isSuccess = obj2.Delete(str_设备ID);
            return isSuccess;
        }

        public static os_SheBei QueryAll()
        {
            db_SheBei obj2 = new db_SheBei();
            DataSet ds = obj2.SelectAll();
            os_SheBei obj1 = new os_SheBei();
            return obj1.Mapping(ds) ? obj1 : null;
        }
		
        public static o_SheBei Query_oByID(string str_设备ID)
        {
            db_SheBei obj2 = new db_SheBei();
            DataSet ds = obj2.SelectByID(str_设备ID);
            os_SheBei obj1 = new os_SheBei();
            // Only objs[0] is returned. Later entries mapped from the DataSet are not used.
            return obj1.Mapping(ds) ? obj1.objs[0] : null;
        }
		
        public static o_SheBei Query_oByCond(string cond)
        {
            db_SheBei obj2 = new db_SheBei();
            DataSet ds = obj2.SelectByCond(cond);
            os_SheBei obj1 = new os_SheBei();
            // Several matching rows still produce a single result, objs[0]. Query_osByCond returns
            // them all.
            return obj1.Mapping(ds) ? obj1.objs[0] : null;
        }

        public static os_SheBei Query_osByCond(string cond)
        {
            db_SheBei obj2 = new db_SheBei();
            DataSet ds = obj2.SelectByCond(cond);
            os_SheBei obj1 = new os_SheBei();
            return obj1.Mapping(ds) ? obj1 : null;
        }
		

        /// <summary>
        /// Calls SelectByCond_门店 rather than the SelectByCond used by Query_osByCond, so the same
        /// cond string can return a different result set. The DataSet is returned without Mapping
        /// and without a null fallback.
        /// </summary>
        public static DataSet QueryByCond(string cond)
        {
            db_SheBei obj = new db_SheBei();
            return obj.SelectByCond_门店(cond);
        }		
    }
}
