/*
 * Static pass-through methods over db_NowLib_Lock: each call creates a new db_NowLib_Lock,
 * forwards its arguments and returns that object's result, so no state carries between calls. The
 * query methods then pass the returned DataSet to os_NowLib_Lock.Mapping and return null when
 * Mapping returns false.
 */
namespace Parameters
{
    public class biz_NowLib_Lock
    {
        public biz_NowLib_Lock()
        {
        }

        public static bool Add(o_NowLib_Lock obj1)
        {
            db_NowLib_Lock db1 = new db_NowLib_Lock();
            bool isSucceed = db1.Insert(obj1);
            return isSucceed;
        }
        /// <summary>
        /// autoID is passed by reference into Insert, so whatever value Insert writes to it is what
        /// the caller sees afterwards.
        /// </summary>
        public static bool Add(o_NowLib_Lock obj1, ref int autoID)
        {
            db_NowLib_Lock db1 = new db_NowLib_Lock();
            bool isSucceed = db1.Insert(obj1, ref autoID);
            return isSucceed;
        }
        public static bool Modify(o_NowLib_Lock obj1)
        {
            db_NowLib_Lock db1 = new db_NowLib_Lock();
            bool isSucceed = db1.Update(obj1);
            return isSucceed;
        }
        /// <summary>
        /// fieldList is handed to Update without any checking or change, so its expected format is
        /// whatever Update accepts.
        /// </summary>
        public static bool Modify(o_NowLib_Lock obj1, string fieldList)
        {
            db_NowLib_Lock db1 = new db_NowLib_Lock();
            bool isSucceed = db1.Update(obj1, fieldList);
            return isSucceed;
        }
        public static bool Delete(string str_记录ID)
        {
            db_NowLib_Lock db1 = new db_NowLib_Lock();
            bool isSucceed = db1.Delete(str_记录ID);
            return isSucceed;
        }
        public static os_NowLib_Lock QueryAll()
        {
            db_NowLib_Lock db1 = new db_NowLib_Lock();
            System.Data.DataSet ds = db1.SelectAll();
            os_NowLib_Lock obj1 = new os_NowLib_Lock();
            if (obj1.Mapping(ds))
                return obj1;
            else
                return null;
        }
        /// <summary>
        /// When Mapping succeeds, only objs[0] is returned, so any extra rows that SelectByID
        /// yields are dropped.
        /// </summary>
        public static o_NowLib_Lock Query_oByID(string str_记录ID)
        {
            db_NowLib_Lock db1 = new db_NowLib_Lock();
            System.Data.DataSet ds = db1.SelectByID(str_记录ID);
            os_NowLib_Lock obj1 = new os_NowLib_Lock();
            if (obj1.Mapping(ds))
                return obj1.objs[0];
            else
                return null;
        }
        /// <summary>
        /// cond is passed to SelectByCond as it stands. When several rows match, only the first
        /// mapped object is returned; use Query_osByCond to get all of them.
        /// </summary>
        public static o_NowLib_Lock Query_oByCond(string cond)
        {
            db_NowLib_Lock db1 = new db_NowLib_Lock();
            System.Data.DataSet ds = db1.SelectByCond(cond);
            os_NowLib_Lock obj1 = new os_NowLib_Lock();
            if (obj1.Mapping(ds))
                return obj1.objs[0];
            else
                return null;
        }
        /// <summary>
        /// Returns the whole mapped collection, or null when Mapping returns false.
        /// </summary>
        public static os_NowLib_Lock Query_osByCond(string cond)
        {
            db_NowLib_Lock db1 = new db_NowLib_Lock();
            System.Data.DataSet ds = db1.SelectByCond(cond);
            os_NowLib_Lock obj1 = new os_NowLib_Lock();
            if (obj1.Mapping(ds))
                return obj1;
            else
                return null;
        }
    }
}
