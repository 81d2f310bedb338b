/*
 * Wraps the o_Zhang_In_TuiHuo_Order data layer in static calls. Each call builds a fresh
 * db_Zhang_In_TuiHuo_Order and passes its arguments through unchanged, and writes return the data
 * layer's bool directly. Reads turn the DataSet into an os_Zhang_In_TuiHuo_Order. Its Mapping
 * fails on a null set, a set with no tables, or a first table with no rows, and each of these
 * cases comes back as null, so an empty result and a missing one look the same to callers.
 */
using System.Data;



namespace Parameters
{
    public class biz_Zhang_In_TuiHuo_Order
    {
        public biz_Zhang_In_TuiHuo_Order()
        {
        }


        public static bool Add(o_Zhang_In_TuiHuo_Order obj1)
        {
            db_Zhang_In_TuiHuo_Order db = new db_Zhang_In_TuiHuo_Order();
            bool rst = db.Insert(obj1);
            return rst;
        }


        /// <summary>
        /// The ref parameter lets db.Insert overwrite the caller's autoID. Its final value comes
        /// from the data layer, not from this method.
        /// </summary>
        public static bool Add(o_Zhang_In_TuiHuo_Order obj1, ref int autoID)
        {
            db_Zhang_In_TuiHuo_Order db = new db_Zhang_In_TuiHuo_Order();
            bool rst = db.Insert(obj1, ref autoID);

            return rst;
        }

        public static bool Modify(o_Zhang_In_TuiHuo_Order obj1)
        {
            db_Zhang_In_TuiHuo_Order db = new db_Zhang_In_TuiHuo_Order();
            bool rst = db.Update(obj1);
            return rst;
        }

        /// <summary>
        /// fieldList is handed to db.Update as it is; this layer neither checks nor parses it.
        /// </summary>
        public static bool Modify(o_Zhang_In_TuiHuo_Order obj1, string fieldList)
        {
            db_Zhang_In_TuiHuo_Order db = new db_Zhang_In_TuiHuo_Order();
            bool rst = db.Update(obj1, fieldList);
            return rst;
        }

        public static bool Delete(string str_订单帐ID)
        {
            db_Zhang_In_TuiHuo_Order db = new db_Zhang_In_TuiHuo_Order();
            bool rst = db.Delete(str_订单帐ID);
            return rst;
        }

        public static os_Zhang_In_TuiHuo_Order QueryAll()
        {
            db_Zhang_In_TuiHuo_Order db = new db_Zhang_In_TuiHuo_Order();
            DataSet ds = db.SelectAll();
            os_Zhang_In_TuiHuo_Order objs = new os_Zhang_In_TuiHuo_Order();
            if (objs.Mapping(ds) == false) return null;

            return objs;

        }

        public static o_Zhang_In_TuiHuo_Order Query_oByID(string str_订单帐ID)
        {
            db_Zhang_In_TuiHuo_Order db = new db_Zhang_In_TuiHuo_Order();
            DataSet ds = db.SelectByID(str_订单帐ID);
            os_Zhang_In_TuiHuo_Order objs = new os_Zhang_In_TuiHuo_Order();
            if (objs.Mapping(ds) == false) return null;                

            // A successful Mapping guarantees at least one row, so objs[0] exists. When the ID
            // matches several rows, only the object built from row 0 of table 0 is returned.
            return objs.objs[0];

        }

        public static o_Zhang_In_TuiHuo_Order Query_oByCond(string cond)
        {
            db_Zhang_In_TuiHuo_Order db = new db_Zhang_In_TuiHuo_Order();
            DataSet ds = db.SelectByCond(cond);
            os_Zhang_In_TuiHuo_Order objs = new os_Zhang_In_TuiHuo_Order();
            if (objs.Mapping(ds) == false) return null;

            // The same first-row rule as Query_oByID applies: a cond matching 5 rows still returns
            // one object, the one built from row 0.
            return objs.objs[0];

        }

        public static os_Zhang_In_TuiHuo_Order Query_osByCond(string cond)
        {
            db_Zhang_In_TuiHuo_Order db = new db_Zhang_In_TuiHuo_Order();
            DataSet ds = db.SelectByCond(cond);
            os_Zhang_In_TuiHuo_Order objs = new os_Zhang_In_TuiHuo_Order();
            if (objs.Mapping(ds) == false) return null;

            return objs;

        }
    }
}
