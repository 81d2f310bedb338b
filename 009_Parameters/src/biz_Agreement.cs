/*
 * Static facade over db_Agreement for agreement records: each call creates a fresh db_Agreement
 * and runs one insert, update, delete or select on it. For selects, the DataSet goes to a new
 * os_Agreement. List queries return that os_Agreement, and single queries return its first object,
 * or null when Mapping reports false. Writes return the data layer's Boolean. No state is kept
 * between calls.
 */
using System;
using System.Data;


namespace Parameters
{
    public class biz_Agreement
    {
        /// <summary>
        /// Calls SelectAgreementByCond, not the SelectByCond used by Query_osByCond below, and
        /// passes cond through unchanged.
        /// </summary>
        public static os_Agreement Query_osAgreementByCond(string cond)
        {
            db_Agreement db = new db_Agreement();
            DataSet ds = db.SelectAgreementByCond(cond);
            os_Agreement os = new os_Agreement();
            if (os.Mapping(ds)) return os;
            else return null;
        }

        public biz_Agreement()
        { }

        public static Boolean Add(o_Agreement obj1)
        {
            db_Agreement db = new db_Agreement();
            Boolean result = db.Insert(obj1);
            return result;
        }

        public static Boolean Modify(o_Agreement obj1)
        {
            db_Agreement db = new db_Agreement();
            Boolean result = db.Update(obj1);
            return result;
        }

        public static Boolean Modify(o_Agreement obj1,string fieldList)
        {
            db_Agreement db = new db_Agreement();
            Boolean result = db.Update(obj1,fieldList);
            return result;
        }

        public static Boolean Delete(string str_协议ID)
        {
            db_Agreement db = new db_Agreement();
            Boolean result = db.Delete(str_协议ID);
            return result;
        }

        public static os_Agreement QueryAll()
        {
            db_Agreement db = new db_Agreement();
            DataSet ds = db.SelectAll();
            os_Agreement os = new os_Agreement();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        public static o_Agreement Query_oByID(string str_协议ID)
        {
            db_Agreement db = new db_Agreement();
            DataSet ds = db.SelectByID(str_协议ID);
            os_Agreement os = new os_Agreement();
            // Only objs[0] is returned, so an ID that matches several rows still yields one
            // o_Agreement.
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }
        /// <summary>
        /// Same as Query_osByCond but keeps only objs[0]; further matched rows are dropped.
        /// </summary>
        public static o_Agreement Query_oByCond(string cond)
        {
            db_Agreement db = new db_Agreement();
            DataSet ds = db.SelectByCond(cond);
            os_Agreement os = new os_Agreement();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        public static os_Agreement Query_osByCond(string cond)
        {
            db_Agreement db = new db_Agreement();
            DataSet ds = db.SelectByCond(cond);
            os_Agreement os = new os_Agreement();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }
    }
}
