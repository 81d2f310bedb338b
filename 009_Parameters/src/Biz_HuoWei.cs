/*
 * Static methods that each create a new db_HuoWei, make one call on it and return the result, so
 * no state is kept between calls. The write methods return the boolean from Insert, Update or
 * Delete unchanged. The read methods pass the DataSet from a Select method to a new os_HuoWei.
 * They return that collection, or its first object, only when its Mapping returns true, and null
 * otherwise.
 */
using System.Data;

namespace Parameters
{
    public class biz_HuoWei
    {
        public biz_HuoWei()
        {
        }

        public static bool Add(o_HuoWei obj1)
        {
            db_HuoWei obj2 = new db_HuoWei();
            bool isSuccess = obj2.Insert(obj1);
            return isSuccess;
        }

		 /// <summary>
		 /// autoID is passed by ref into Insert, so any value Insert writes to it reaches the
		 /// caller.
		 /// </summary>
		 public static bool Add(o_HuoWei obj1,ref int autoID)
        {
            db_HuoWei obj2 = new db_HuoWei();
            bool isSuccess = obj2.Insert(obj1,ref autoID);
            return isSuccess;
        }		
		
        public static bool Modify(o_HuoWei obj1)
        {
            db_HuoWei obj2 = new db_HuoWei();
            bool isSuccess = obj2.Update(obj1);
            return isSuccess;
        }

        /// <summary>
        /// fieldList is passed unchanged to Update, which decides how it limits the columns that
        /// are written.
        /// </summary>
        public static bool Modify(o_HuoWei obj1,string fieldList)
        {
            db_HuoWei obj2 = new db_HuoWei();
            bool isSuccess = obj2.Update(obj1,fieldList);
            return isSuccess;
        }		

        public static bool Delete(string str_货位ID)
        {
            db_HuoWei obj2 = new db_HuoWei();
            bool isSuccess = obj2.Delete(str_货位ID);
            return isSuccess;
        }

        public static os_HuoWei QueryAll()
        {
            db_HuoWei obj2 = new db_HuoWei();
            DataSet ds = obj2.SelectAll();
            os_HuoWei obj1 = new os_HuoWei();
            return obj1.Mapping(ds) ? obj1 : null;
        }
		
        public static o_HuoWei Query_oByID(string str_货位ID)
        {
            db_HuoWei obj2 = new db_HuoWei();
            DataSet ds = obj2.SelectByID(str_货位ID);
            os_HuoWei obj1 = new os_HuoWei();
            // Only objs[0] is returned, so any later entries mapped from the same DataSet are
            // ignored.
            return obj1.Mapping(ds) ? obj1.objs[0] : null;
        }
		
        public static o_HuoWei Query_oByCond(string cond)
        {
            db_HuoWei obj2 = new db_HuoWei();
            DataSet ds = obj2.SelectByCond(cond);
            os_HuoWei obj1 = new os_HuoWei();
            // When the condition matches several rows, the caller gets only objs[0] of the mapped
            // result, or null when Mapping returns false.
            return obj1.Mapping(ds) ? obj1.objs[0] : null;
        }

        public static os_HuoWei Query_osByCond(string cond)
        {
            db_HuoWei obj2 = new db_HuoWei();
            DataSet ds = obj2.SelectByCond(cond);
            os_HuoWei obj1 = new os_HuoWei();
            return obj1.Mapping(ds) ? obj1 : null;
        }
    }
}
