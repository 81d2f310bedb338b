/*
 * Static front end for db_CarrierCompanys_Trucks. Each call makes a new db_CarrierCompanys_Trucks,
 * forwards its arguments to the matching Insert, Update, Delete or Select method and returns what
 * comes back. No state lives between calls. For reads, the DataSet is passed to a new
 * os_CarrierCompanys_Trucks, and the method returns null when Mapping returns false.
 */
using System.Data;

namespace Parameters
{
    public class biz_CarrierCompanys_Trucks
    {
        /// <summary>
        /// Every other member is static, so callers never need this empty constructor.
        /// </summary>
        public biz_CarrierCompanys_Trucks() { }
        public static bool Add(o_CarrierCompanys_Trucks obj1)
        {
            db_CarrierCompanys_Trucks fact = new db_CarrierCompanys_Trucks();
            return fact.Insert(obj1);
        }
        public static bool Add(o_CarrierCompanys_Trucks obj1, ref int autoID)
        {
            db_CarrierCompanys_Trucks fact = new db_CarrierCompanys_Trucks();
            // autoID is passed by ref to Insert, so the caller sees any value Insert stores in it.
            return fact.Insert(obj1, ref autoID);
        }
        public static bool Modify(o_CarrierCompanys_Trucks obj1)
        {
            db_CarrierCompanys_Trucks fact = new db_CarrierCompanys_Trucks();
            return fact.Update(obj1);
        }
        public static bool Modify(o_CarrierCompanys_Trucks obj1, string fieldList)
        {
            db_CarrierCompanys_Trucks fact = new db_CarrierCompanys_Trucks();
            // fieldList is forwarded to Update without change; Modify without it uses the other
            // Update overload.
            return fact.Update(obj1, fieldList);
        }
        public static bool Delete(string str_车辆ID)
        {
            db_CarrierCompanys_Trucks fact = new db_CarrierCompanys_Trucks();
            return fact.Delete(str_车辆ID);
        }
        
        public static os_CarrierCompanys_Trucks QueryAll()
        {
            db_CarrierCompanys_Trucks fact = new db_CarrierCompanys_Trucks();
            DataSet ds = fact.SelectAll();
            os_CarrierCompanys_Trucks objs1 = new os_CarrierCompanys_Trucks();
            return objs1.Mapping(ds)?objs1:null;
        }
        public static o_CarrierCompanys_Trucks Query_oByID(string str_车辆ID)
        {
            db_CarrierCompanys_Trucks fact = new db_CarrierCompanys_Trucks();
            DataSet ds = fact.SelectByID(str_车辆ID);
            os_CarrierCompanys_Trucks objs1 = new os_CarrierCompanys_Trucks();
            // Returns objs[0] when Mapping succeeds and null otherwise, so a caller cannot tell a
            // failed mapping from a missing row.
            return objs1.Mapping(ds) ? objs1.objs[0] : null;
        }
        public static o_CarrierCompanys_Trucks Query_oByCond(string cond)
        {
            db_CarrierCompanys_Trucks fact = new db_CarrierCompanys_Trucks();
            DataSet ds = fact.SelectByCond(cond);
            os_CarrierCompanys_Trucks objs1 = new os_CarrierCompanys_Trucks();
            return objs1.Mapping(ds) ? objs1.objs[0] : null;
        }
        public static os_CarrierCompanys_Trucks Query_osByCond(string cond)
        {
            db_CarrierCompanys_Trucks fact = new db_CarrierCompanys_Trucks();
            DataSet ds = fact.SelectByCond(cond);
            os_CarrierCompanys_Trucks objs1 = new os_CarrierCompanys_Trucks();
            // cond reaches SelectByCond untouched, and every mapped object is kept in the returned
            // collection.
            return objs1.Mapping(ds) ? objs1 : null;
        }
    }
}
