/*
 * Static methods that each create a new db_Lib_WenShiDu, make a single call on it and return the
 * result, keeping no state between calls. Add, Modify and Delete return the boolean from Insert,
 * Update or Delete as it is. The Query methods wrap the DataSet from a Select method in a new
 * os_Lib_WenShiDu. They return the collection, or its first object, when Mapping returns true, and
 * null when it returns false. QueryByCond skips mapping and returns the DataSet itself.
 */
using System.Data;

namespace Parameters
{
    public class biz_Lib_WenShiDu
    {
        public biz_Lib_WenShiDu()
        {
        }

        public static bool Add(o_Lib_WenShiDu obj1)
        {
            db_Lib_WenShiDu obj2 = new db_Lib_WenShiDu();
            bool isSuccess = obj2.Insert(obj1);
            return isSuccess;
        }

		 /// <summary>
		 /// autoID is a ref parameter handed on to Insert, so any value Insert stores in it is
		 /// visible to the caller afterwards.
		 /// </summary>
		 public static bool Add(o_Lib_WenShiDu obj1,ref int autoID)
        {
            db_Lib_WenShiDu obj2 = new db_Lib_WenShiDu();
            bool isSuccess = obj2.Insert(obj1,ref autoID);
            return isSuccess;
        }		
		
        public static bool Modify(o_Lib_WenShiDu obj1)
        {
            db_Lib_WenShiDu obj2 = new db_Lib_WenShiDu();
            bool isSuccess = obj2.Update(obj1);
            return isSuccess;
        }

        /// <summary>
        /// fieldList goes straight to Update. Any limit on which columns change is applied there.
        /// </summary>
        public static bool Modify(o_Lib_WenShiDu obj1,string fieldList)
        {
            db_Lib_WenShiDu obj2 = new db_Lib_WenShiDu();
            bool isSuccess = obj2.Update(obj1,fieldList);
            return isSuccess;
        }		

        public static bool Delete(string str_温度ID)
        {
            db_Lib_WenShiDu obj2 = new db_Lib_WenShiDu();
            bool isSuccess = obj2.Delete(str_温度ID);
            return isSuccess;
        }

        public static os_Lib_WenShiDu QueryAll()
        {
            db_Lib_WenShiDu obj2 = new db_Lib_WenShiDu();
            DataSet ds = obj2.SelectAll();
            os_Lib_WenShiDu obj1 = new os_Lib_WenShiDu();
            return obj1.Mapping(ds) ? obj1 : null;
        }
		
        public static o_Lib_WenShiDu Query_oByID(string str_温度ID)
        {
            db_Lib_WenShiDu obj2 = new db_Lib_WenShiDu();
            DataSet ds = obj2.SelectByID(str_温度ID);
            os_Lib_WenShiDu obj1 = new os_Lib_WenShiDu();
            // Returns objs[0] only. Further entries mapped from the DataSet are dropped.
            return obj1.Mapping(ds) ? obj1.objs[0] : null;
        }
		
        public static o_Lib_WenShiDu Query_oByCond(string cond)
        {
            db_Lib_WenShiDu obj2 = new db_Lib_WenShiDu();
            DataSet ds = obj2.SelectByCond(cond);
            os_Lib_WenShiDu obj1 = new os_Lib_WenShiDu();
            // A condition that matches many rows still yields one object here, objs[0]. Use
            // Query_osByCond to get all of them.
            return obj1.Mapping(ds) ? obj1.objs[0] : null;
        }

        public static os_Lib_WenShiDu Query_osByCond(string cond)
        {
            db_Lib_WenShiDu obj2 = new db_Lib_WenShiDu();
            DataSet ds = obj2.SelectByCond(cond);
            os_Lib_WenShiDu obj1 = new os_Lib_WenShiDu();
            return obj1.Mapping(ds) ? obj1 : null;
        }
		

        /// <summary>
        /// Returns whatever SelectByCond gives without passing it through Mapping. The
        /// null-on-failure rule of the other Query methods therefore does not apply, and the caller
        /// must check the DataSet itself.
        /// </summary>
        public static DataSet QueryByCond(string cond)
        {
            db_Lib_WenShiDu obj = new db_Lib_WenShiDu();
            return obj.SelectByCond(cond);
        }		
    }
}
