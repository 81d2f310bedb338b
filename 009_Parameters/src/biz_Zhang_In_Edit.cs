/*
 * Forwards add, modify, delete and query requests to db_Zhang_In_Edit, creating a new instance for
 * every call so no state is kept between calls. Query methods take the returned DataSet, hand it
 * to os_Zhang_In_Edit.Mapping, and return null whenever Mapping reports false.
 */
using System.Data;

namespace Parameters
{
    public class biz_Zhang_In_Edit
    {
        public biz_Zhang_In_Edit() { }
        public static bool Add(o_Zhang_In_Edit obj1)
        {
            db_Zhang_In_Edit dba = new db_Zhang_In_Edit();
            return dba.Insert(obj1);
        }
        /// <summary>
        /// autoID is passed by reference so Insert can write a value back into the caller's
        /// variable.
        /// </summary>
        public static bool Add(o_Zhang_In_Edit obj1, ref int autoID)
        {
            db_Zhang_In_Edit dba = new db_Zhang_In_Edit();
            return dba.Insert(obj1,ref autoID);
        }
        public static bool Modify(o_Zhang_In_Edit obj1)
        {
            db_Zhang_In_Edit dba = new db_Zhang_In_Edit();
            return dba.Update(obj1);
        }
        public static bool Modify(o_Zhang_In_Edit obj1, string fieldList)
        {
            db_Zhang_In_Edit dba = new db_Zhang_In_Edit();
            return dba.Update(obj1, fieldList);
        }
        public static bool Delete(string str_入库帐ID)
        {
            db_Zhang_In_Edit dba = new db_Zhang_In_Edit();
            return dba.Delete(str_入库帐ID);
        }
        public static os_Zhang_In_Edit QueryAll()
        {
            db_Zhang_In_Edit dba = new db_Zhang_In_Edit();
            DataSet ds = dba.SelectAll();
            os_Zhang_In_Edit obj = new os_Zhang_In_Edit();
            // A false mapping yields null, not an empty set, so callers must null-check the
            // result.
            if (obj.Mapping(ds))
                return obj;
            return null;
        }
        public static o_Zhang_In_Edit Query_oByID(string str_入库帐ID)
        {
            db_Zhang_In_Edit dba = new db_Zhang_In_Edit();
            DataSet ds = dba.SelectByID(str_入库帐ID);
            os_Zhang_In_Edit os = new os_Zhang_In_Edit();
            // Only the first mapped object is returned; any further rows for the same ID are
            // dropped.
            if (os.Mapping(ds))
                return os.objs[0];
            return null;
        }
        public static o_Zhang_In_Edit Query_oByCond(string cond)
        {
            db_Zhang_In_Edit dba = new db_Zhang_In_Edit();
            DataSet ds = dba.SelectByCond(cond);
            os_Zhang_In_Edit os = new os_Zhang_In_Edit();
            // cond goes to SelectByCond unchanged; when several rows match, only the first is
            // returned, unlike Query_osByCond which returns them all.
            if (os.Mapping(ds))
                return os.objs[0];
            return null;
        }
        public static os_Zhang_In_Edit Query_osByCond(string cond)
        {
            db_Zhang_In_Edit dba = new db_Zhang_In_Edit();
            DataSet ds = dba.SelectByCond(cond);
            os_Zhang_In_Edit os = new os_Zhang_In_Edit();
            if (os.Mapping(ds))
                return os;
            return null;
        }
        /// <summary>
        /// All four values are passed straight through in the same order; this layer does no range
        /// checks.
        /// </summary>
        public static bool UpDate_税点_是否带票_付款方式(int int_入库票ID, decimal deci_税点, int int_是否带票, int int_付款方式)
        {
            db_Zhang_In_Edit dba = new db_Zhang_In_Edit();
            return dba.UpDate_税点_是否带票_付款方式(int_入库票ID, deci_税点, int_是否带票, int_付款方式);
        }

        public static bool DeleteByPiao(string str_采购票ID, string cond)
        {
            db_Zhang_In_Edit dba = new db_Zhang_In_Edit();
            return dba.DeleteByPiao(str_采购票ID, cond);
        }
    }
}
