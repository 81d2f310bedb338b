/*
 * Business-layer entry points for the 销售退补价票 records. Each static method creates a new
 * db_BuJia_Piao_Out_Edit, forwards its argument, and returns the result, so no state is kept
 * between calls. Writes return the data layer's bool unchanged. Reads fetch a DataSet, map it into
 * an os_BuJia_Piao_Out_Edit, and return null when that mapping reports false, so callers must
 * check for null rather than an empty collection.
 */
using System.Data;
using Frame;

namespace Parameters
{
    public class biz_BuJia_Piao_Out_Edit
    {
        public biz_BuJia_Piao_Out_Edit()
        {
        }

        public static bool Add(o_BuJia_Piao_Out_Edit obj1)
        {
            db_BuJia_Piao_Out_Edit db = new db_BuJia_Piao_Out_Edit();

            bool bln = db.Insert(obj1);

            return bln;
        }

        /// <summary>
        /// autoID is passed by reference straight through to Insert, so any value the insert
        /// assigns to it reaches the caller.
        /// </summary>
        public static bool Add(o_BuJia_Piao_Out_Edit obj1, ref int autoID)
        {
            db_BuJia_Piao_Out_Edit db = new db_BuJia_Piao_Out_Edit();

            bool bln = db.Insert(obj1, ref autoID);

            return bln;
        }

        public static bool Modify(o_BuJia_Piao_Out_Edit obj1)
        {
            db_BuJia_Piao_Out_Edit db = new db_BuJia_Piao_Out_Edit();

            bool bln = db.Update(obj1);

            return bln;
        }

        /// <summary>
        /// fieldList is handed to Update unchanged, and this method does not check it.
        /// </summary>
        public static bool Modify(o_BuJia_Piao_Out_Edit obj1, string fieldList)
        {
            db_BuJia_Piao_Out_Edit db = new db_BuJia_Piao_Out_Edit();

            bool bln = db.Update(obj1, fieldList);

            return bln;
        }

        public static bool Delete(string str_销售退补价票ID)
        {
            db_BuJia_Piao_Out_Edit db = new db_BuJia_Piao_Out_Edit();

            bool bln = db.Delete(str_销售退补价票ID);

            return bln;
        }

        public static os_BuJia_Piao_Out_Edit QueryAll()
        {
            db_BuJia_Piao_Out_Edit db = new db_BuJia_Piao_Out_Edit();

            DataSet ds = db.SelectAll();

            os_BuJia_Piao_Out_Edit os = new os_BuJia_Piao_Out_Edit();

            if (os.Mapping(ds) == false) return null;

            return os;
        }

        /// <summary>
        /// Only the first mapped object is returned, so if the lookup yields several rows the rest
        /// are dropped.
        /// </summary>
        public static o_BuJia_Piao_Out_Edit Query_oByID(string str_销售退补价票ID)
        {
            db_BuJia_Piao_Out_Edit db = new db_BuJia_Piao_Out_Edit();

            DataSet ds = db.SelectByID(str_销售退补价票ID);

            os_BuJia_Piao_Out_Edit os = new os_BuJia_Piao_Out_Edit();

            if (os.Mapping(ds) == false) return null;

            return os.objs[0];
        }

        /// <summary>
        /// The cond text goes to SelectByCond as is, and a condition matching several rows still
        /// yields just objs[0].
        /// </summary>
        public static o_BuJia_Piao_Out_Edit Query_oByCond(string cond)
        {
            db_BuJia_Piao_Out_Edit db = new db_BuJia_Piao_Out_Edit();

            DataSet ds = db.SelectByCond(cond);

            os_BuJia_Piao_Out_Edit os = new os_BuJia_Piao_Out_Edit();

            if (os.Mapping(ds) == false) return null;

            return os.objs[0];
        }

        public static os_BuJia_Piao_Out_Edit Query_osByCond(string cond)
        {
            db_BuJia_Piao_Out_Edit db = new db_BuJia_Piao_Out_Edit();

            DataSet ds = db.SelectByCond(cond);

            os_BuJia_Piao_Out_Edit os = new os_BuJia_Piao_Out_Edit();

            if (os.Mapping(ds) == false) return null;

            return os;
        }
    }
}
