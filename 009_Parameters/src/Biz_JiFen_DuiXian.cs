/*
 * Passes each request for o_JiFen_DuiXian records straight to a new db_JiFen_DuiXian created for
 * that call, so calls share no state. Write methods return the data layer's bool as it is. Query
 * methods fetch a DataSet, hand it to os_JiFen_DuiXian.Mapping, and return null whenever Mapping
 * reports false, so callers must test for null before use.
 */
namespace Parameters
{
    public class biz_JiFen_DuiXian
    {
        public biz_JiFen_DuiXian()
        {

        }
        public static bool Add(o_JiFen_DuiXian obj1)
        {
            db_JiFen_DuiXian dbobj = new db_JiFen_DuiXian();

            bool flag = dbobj.Insert(obj1);
            return flag;
        }
        /// <summary>
        /// autoID is passed by ref, so dbobj.Insert can write a value back into the caller's
        /// variable. Its value afterwards is decided by the data layer, not here.
        /// </summary>
        public static bool Add(o_JiFen_DuiXian obj1, ref int autoID)
        {
            db_JiFen_DuiXian dbobj = new db_JiFen_DuiXian();

            bool flag = dbobj.Insert(obj1, ref autoID);
            return flag;
        }
        public static bool Modify(o_JiFen_DuiXian obj1)
        {
            db_JiFen_DuiXian dbobj = new db_JiFen_DuiXian();
            bool flag = dbobj.Update(obj1);
            return flag;
        }
        public static bool Modify(o_JiFen_DuiXian obj1, string fieldList)
        {
            db_JiFen_DuiXian dbobj = new db_JiFen_DuiXian();
            bool flag = dbobj.Update(obj1, fieldList);
            return flag;
        }
        public static bool Delete(string str_兑现记录ID)
        {
            db_JiFen_DuiXian dbobj = new db_JiFen_DuiXian();

            bool flag = dbobj.Delete(str_兑现记录ID);
            return flag;
        }
        public static os_JiFen_DuiXian QueryAll()
        {
            db_JiFen_DuiXian dbobj = new db_JiFen_DuiXian();
            System.Data.DataSet ds = dbobj.SelectAll();
            os_JiFen_DuiXian oss = new os_JiFen_DuiXian();

            // The collection comes back only when Mapping succeeds. A false result yields null
            // rather than an empty collection.
            if (oss.Mapping(ds))     return oss;
            return null;
        }
        public static o_JiFen_DuiXian Query_oByID(string str_兑现记录ID)
        {
            db_JiFen_DuiXian dbobj = new db_JiFen_DuiXian();
            System.Data.DataSet ds = dbobj.SelectByID(str_兑现记录ID);
            os_JiFen_DuiXian obja = new os_JiFen_DuiXian();

            // Only the first mapped object is returned. If the data set holds several rows, the
            // rest are dropped.
            if (obja.Mapping(ds))   return obja.objs[0];
            return null;
        }
        public static o_JiFen_DuiXian Query_oByCond(string cond)
        {
            db_JiFen_DuiXian dbobj = new db_JiFen_DuiXian();
            System.Data.DataSet ds = dbobj.SelectByCond(cond);
            os_JiFen_DuiXian oss = new os_JiFen_DuiXian();

            // cond goes to SelectByCond unchanged. As in Query_oByID, only objs[0] is kept out of
            // all matching rows.
            if (oss.Mapping(ds))    return oss.objs[0];
            return null;
        }
        public static os_JiFen_DuiXian Query_osByCond(string cond)
        {
            db_JiFen_DuiXian dbobj = new db_JiFen_DuiXian();
            System.Data.DataSet ds = dbobj.SelectByCond(cond);
            os_JiFen_DuiXian oss = new os_JiFen_DuiXian();

            if (oss.Mapping(ds))    return oss;
            return null;
        }
    }
}
