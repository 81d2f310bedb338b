/*
 * Wraps db_BuJia_Zhang_Out behind static methods that each create a fresh db_BuJia_Zhang_Out, pass
 * their arguments through unchanged and return the result. Add, Modify and Delete return the
 * boolean from Insert, Update or Delete. Queries pass the DataSet from a Select call to
 * os_BuJia_Zhang_Out.Mapping and return null when Mapping reports false, so callers must check for
 * null first.
 */
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace Parameters
{
    public class biz_BuJia_Zhang_Out 
    {
        public biz_BuJia_Zhang_Out () { }

        public static bool Add(o_BuJia_Zhang_Out obj1)
        {
            db_BuJia_Zhang_Out db1 = new db_BuJia_Zhang_Out();
            bool ble = db1.Insert(obj1);
            return ble;
        }
        /// <summary>
        /// autoID is passed by ref to Insert, so any value Insert assigns to it reaches the caller
        /// once this returns.
        /// </summary>
        public static bool Add(o_BuJia_Zhang_Out obj1,ref int autoID )
        {
            db_BuJia_Zhang_Out db1 = new db_BuJia_Zhang_Out();
            bool ble = db1.Insert(obj1,ref autoID );
            return ble;
        }
        public static bool Modify(o_BuJia_Zhang_Out obj1)
        {
    
            db_BuJia_Zhang_Out db1 = new db_BuJia_Zhang_Out();
            bool ble = db1.Update(obj1);
            return ble;
        }
        /// <summary>
        /// fieldList is forwarded as-is to the two-argument Update, which decides how it is read.
        /// </summary>
        public static bool Modify(o_BuJia_Zhang_Out obj1,string fieldList)
        {
            db_BuJia_Zhang_Out db1 = new db_BuJia_Zhang_Out();
            bool ble = db1.Update(obj1,fieldList );
            return ble;
        }
        public static bool Delete(string str_销售退补价帐ID)
        {
            db_BuJia_Zhang_Out db1 = new db_BuJia_Zhang_Out();
            bool ble = db1.Delete(str_销售退补价帐ID);
            return ble;
        }

        public static os_BuJia_Zhang_Out QueryAll()
        {
            db_BuJia_Zhang_Out db=new db_BuJia_Zhang_Out();
            DataSet ds=db.SelectAll();
            os_BuJia_Zhang_Out  os1=new os_BuJia_Zhang_Out();
            if(os1.Mapping(ds)==false) return null;
            return os1;
        }
        /// <summary>
        /// On success only objs[0] is returned; a false Mapping gives null instead.
        /// </summary>
        public static o_BuJia_Zhang_Out Query_oByID(string str_销售退补价帐ID)
        {
            db_BuJia_Zhang_Out db1 = new db_BuJia_Zhang_Out();
            DataSet ds = db1.SelectByID(str_销售退补价帐ID);
            os_BuJia_Zhang_Out os1 = new os_BuJia_Zhang_Out();
            if (os1.Mapping(ds) == false) return null;
            return os1.objs [0] ;
        }
        /// <summary>
        /// Only objs[0] is returned, so any further mapped rows are dropped; Query_osByCond keeps
        /// them all.
        /// </summary>
        public static o_BuJia_Zhang_Out Query_oByCond(string cond)
        {
            db_BuJia_Zhang_Out db1=new db_BuJia_Zhang_Out ();
            DataSet ds=db1.SelectByCond (cond );
            os_BuJia_Zhang_Out os1 = new os_BuJia_Zhang_Out();
            if (os1.Mapping(ds) == false) return null;
            return os1.objs[0]; 
        }
        public static os_BuJia_Zhang_Out Query_osByCond(string cond)
        {
            db_BuJia_Zhang_Out db1 = new db_BuJia_Zhang_Out();
            DataSet ds = db1.SelectByCond(cond);
            os_BuJia_Zhang_Out os1 = new os_BuJia_Zhang_Out();
            if (os1.Mapping(ds) == false) return null;
            return os1;
        }

    }
}
