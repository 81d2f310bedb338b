/*
 * Static pass-through from callers to db_Bad_KillShenPi_Zhang. Each method creates a new
 * db_Bad_KillShenPi_Zhang, forwards its arguments and returns the result, so nothing is shared
 * between calls and they can run in any order. Writes return the bool from the db_ object. Reads
 * hand the DataSet to a new os_Bad_KillShenPi_Zhang and return null when its Mapping call reports
 * false.
 */
using System.Data;

namespace Parameters
{
    public class biz_Bad_KillShenPi_Zhang
    {
        public biz_Bad_KillShenPi_Zhang() { }
        public static bool Add(o_Bad_KillShenPi_Zhang obj1)
        {
            db_Bad_KillShenPi_Zhang fact = new db_Bad_KillShenPi_Zhang();
            return fact.Insert(obj1);
        }
        /// <summary>
        /// autoID is passed by ref straight into Insert, so any value Insert writes to it is what
        /// the caller sees afterwards.
        /// </summary>
        public static bool Add(o_Bad_KillShenPi_Zhang obj1, ref int autoID)
        {
            db_Bad_KillShenPi_Zhang fact = new db_Bad_KillShenPi_Zhang();
            return fact.Insert(obj1, ref autoID);
        }
        public static bool Modify(o_Bad_KillShenPi_Zhang obj1)
        {
            db_Bad_KillShenPi_Zhang fact = new db_Bad_KillShenPi_Zhang();
            return fact.Update(obj1);
        }
        /// <summary>
        /// fieldList reaches Update unchanged; the one-argument Modify calls a different Update
        /// overload.
        /// </summary>
        public static bool Modify(o_Bad_KillShenPi_Zhang obj1, string fieldList)
        {
            db_Bad_KillShenPi_Zhang fact = new db_Bad_KillShenPi_Zhang();
            return fact.Update(obj1, fieldList);
        }
        public static bool Delete(string str_销毁审批帐ID)
        {
            db_Bad_KillShenPi_Zhang fact = new db_Bad_KillShenPi_Zhang();
            return fact.Delete(str_销毁审批帐ID);
        }
        
        public static os_Bad_KillShenPi_Zhang QueryAll()
        {
            db_Bad_KillShenPi_Zhang fact = new db_Bad_KillShenPi_Zhang();
            DataSet ds = fact.SelectAll();
            os_Bad_KillShenPi_Zhang objs1 = new os_Bad_KillShenPi_Zhang();
            return objs1.Mapping(ds)?objs1:null;
        }
        public static o_Bad_KillShenPi_Zhang Query_oByID(string str_销毁审批帐ID)
        {
            db_Bad_KillShenPi_Zhang fact = new db_Bad_KillShenPi_Zhang();
            DataSet ds = fact.SelectByID(str_销毁审批帐ID);
            os_Bad_KillShenPi_Zhang objs1 = new os_Bad_KillShenPi_Zhang();
            // When Mapping reports true only objs[0] is returned, so any further rows in the
            // DataSet are dropped; false gives null.
            return objs1.Mapping(ds) ? objs1.objs[0] : null;
        }
        public static o_Bad_KillShenPi_Zhang Query_oByCond(string cond)
        {
            db_Bad_KillShenPi_Zhang fact = new db_Bad_KillShenPi_Zhang();
            DataSet ds = fact.SelectByCond(cond);
            os_Bad_KillShenPi_Zhang objs1 = new os_Bad_KillShenPi_Zhang();
            // cond goes to SelectByCond as given. With several matches only the first mapped
            // object is returned, unlike Query_osByCond, which returns them all.
            return objs1.Mapping(ds) ? objs1.objs[0] : null;
        }
        public static os_Bad_KillShenPi_Zhang Query_osByCond(string cond)
        {
            db_Bad_KillShenPi_Zhang fact = new db_Bad_KillShenPi_Zhang();
            DataSet ds = fact.SelectByCond(cond);
            os_Bad_KillShenPi_Zhang objs1 = new os_Bad_KillShenPi_Zhang();
            return objs1.Mapping(ds) ? objs1 : null;
        }
    }
}
